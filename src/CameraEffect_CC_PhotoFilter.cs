/*
 * Holds the settings of a photo-filter camera effect for the Behaviac designer: one tint color,
 * three float adjustments, and the same five trailing members as CameraEffect_Bloom. Each value is
 * a public auto-property whose Designer attribute gives its name and a position index from 0 to 8.
 * No validation or derived values exist here.
 */
namespace XMLPluginBehaviac
{
    using System.Xml.Serialization;
    using Behaviac.Design.Attributes;


    [Behaviac.Design.ClassDesc(true,false)]
    public class CameraEffect_CC_PhotoFilter
	{
        #region 生成的成员属性
		
        /// <summary>
        /// These fields match the properties below by type and by name minus the underscore. This
        /// includes the capital S in _Saturation.
        /// </summary>
        private CameraEffect_Color _color;

		
        private float _brightness;

		
        private float _contrast;

		
        private float _Saturation;

		
        private float _m_longOldStatus;

		
        private float _m_longCurrentChangeNub;

		
        private float _m_longChangeSpeed;

		
        private float _m_longIntensityChangeTime;

		
        private CameraEffect_Action _m_pcOnWaitForChangeHandle;

        #endregion 生成的成员属性

        #region 生成的成员函数

        #endregion 生成的成员函数

        #region 生成的属性

        #region color property

        /// <summary>
        /// color is a CameraEffect_Color reference and is null until set. Code reading its channels
        /// must assign it first or check it.
        /// </summary>
        [DesignerStruct("color", "color", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Color color
        {
            get;
            set;
        }

        #endregion

        #region brightness property

        /// <summary>
        /// brightness and contrast are floats that start at 0 and accept any value. No neutral
        /// value is applied by this class.
        /// </summary>
        [DesignerFloat("brightness", "brightness", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float brightness
        {
            get;
            set;
        }

        #endregion

        #region contrast property

        [DesignerFloat("contrast", "contrast", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float contrast
        {
            get;
            set;
        }

        #endregion

        #region Saturation property

        /// <summary>
        /// The capital S is part of the property name and also of the name string in its attribute.
        /// Both must stay identical if either one changes.
        /// </summary>
        [DesignerFloat("Saturation", "Saturation", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float Saturation
        {
            get;
            set;
        }

        #endregion

        #region m_longOldStatus property

        /// <summary>
        /// The four float members and the action member use the names and types found in
        /// CameraEffect_Bloom. Here they take indices 4 to 8, while in that class they take 25 to
        /// 29.
        /// </summary>
        [DesignerFloat("m_longOldStatus", "m_longOldStatus", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longOldStatus
        {
            get;
            set;
        }

        #endregion

        #region m_longCurrentChangeNub property

        [DesignerFloat("m_longCurrentChangeNub", "m_longCurrentChangeNub", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longCurrentChangeNub
        {
            get;
            set;
        }

        #endregion

        #region m_longChangeSpeed property

        [DesignerFloat("m_longChangeSpeed", "m_longChangeSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longChangeSpeed
        {
            get;
            set;
        }

        #endregion

        #region m_longIntensityChangeTime property

        [DesignerFloat("m_longIntensityChangeTime", "m_longIntensityChangeTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longIntensityChangeTime
        {
            get;
            set;
        }

        #endregion

        #region m_pcOnWaitForChangeHandle property

        /// <summary>
        /// Index 8 ends this class's sequence.
        /// </summary>
        [DesignerStruct("m_pcOnWaitForChangeHandle", "m_pcOnWaitForChangeHandle", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Action m_pcOnWaitForChangeHandle
        {
            get;
            set;
        }

        #endregion

        #endregion 生成的属性
	}

}
