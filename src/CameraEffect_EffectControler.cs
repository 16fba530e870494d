/*
 * Groups the settings for a set of camera effects under one object for the Behaviac designer. It
 * holds one reference per effect settings type, four strings, two lists and two flags, with
 * Designer position indices from 0 to 16. The class has no methods, so how the strings, lists and
 * flags are read or acted on is decided by code outside it. Of the nine effect types referenced,
 * only the photo-filter and bloom classes are defined among these files.
 */
namespace XMLPluginBehaviac
{
    using System.Xml.Serialization;
    using Behaviac.Design.Attributes;
    using System.Collections.Generic;	


    /// <summary>
    /// List properties carry DesignerStruct, the same attribute kind as the class-typed effect
    /// members.
    /// </summary>
    [Behaviac.Design.ClassDesc(true,false)]
    public class CameraEffect_EffectControler
	{
        #region 生成的成员属性
		
        /// <summary>
        /// The fields in this region pair one to one with the properties below. Each has the same
        /// type, and its name adds a leading underscore.
        /// </summary>
        private CameraEffect_CC_PhotoFilter _mPhotoFilter;

		
        private CameraEffect_Bloom _m_pcBloom;

		
        private CameraFilter_BloomAndFlares _m_pcBloomAndFlares;

		
        private CameraEffect_VignetteAndChromaticAberration _m_pcVigAndChro;

		
        private CameraEffect_ColorCorrectionCurves _m_pcColorCorrectionCurve;

		
        private CameraFilter_PostProcessingBehaviour _m_pcPostProcessingBehaviour;

		
        private CameraEffect_NoiseAndScratches _m_pcNoiseAndScratches;

		
        private CameraEffect_CameraEffect_AddObjToCamera _m_pcCameraEffect_AddObjToCamera;

		
        private CameraEffect_FilterCircleWipe _m_pcFilterCircleWipe;

		
        private string _m_psEffectShowType;

		
        private string _m_psEffectDisappearType;

		
        private string _m_psEffectHollowStyle;

		
        private string _m_psEffectHollowSideStyle;

		
        private List<CameraEffect_Type> _m_pcPropertityDict;

		
        private List<string> _m_pcOnChooseEffectList;

		
        private bool _m_boIsHasFilterCircleWipe;

		
        private bool _m_boIsFilterCircleChange;

        #endregion 生成的成员属性

        #region 生成的成员函数

        #endregion 生成的成员函数

        #region 生成的属性

        #region mPhotoFilter property

        /// <summary>
        /// Indices 0 to 8 hold the effect settings objects in declaration order. mPhotoFilter is a
        /// reference to CameraEffect_CC_PhotoFilter and stays null until it is assigned.
        /// </summary>
        [DesignerStruct("mPhotoFilter", "mPhotoFilter", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_CC_PhotoFilter mPhotoFilter
        {
            get;
            set;
        }

        #endregion

        #region m_pcBloom property

        /// <summary>
        /// m_pcBloom is a reference to CameraEffect_Bloom. Through it the controller reaches all 30
        /// bloom settings, and it is null until set.
        /// </summary>
        [DesignerStruct("m_pcBloom", "m_pcBloom", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Bloom m_pcBloom
        {
            get;
            set;
        }

        #endregion

        #region m_pcBloomAndFlares property

        [DesignerStruct("m_pcBloomAndFlares", "m_pcBloomAndFlares", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_BloomAndFlares m_pcBloomAndFlares
        {
            get;
            set;
        }

        #endregion

        #region m_pcVigAndChro property

        [DesignerStruct("m_pcVigAndChro", "m_pcVigAndChro", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_VignetteAndChromaticAberration m_pcVigAndChro
        {
            get;
            set;
        }

        #endregion

        #region m_pcColorCorrectionCurve property

        [DesignerStruct("m_pcColorCorrectionCurve", "m_pcColorCorrectionCurve", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_ColorCorrectionCurves m_pcColorCorrectionCurve
        {
            get;
            set;
        }

        #endregion

        #region m_pcPostProcessingBehaviour property

        [DesignerStruct("m_pcPostProcessingBehaviour", "m_pcPostProcessingBehaviour", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_PostProcessingBehaviour m_pcPostProcessingBehaviour
        {
            get;
            set;
        }

        #endregion

        #region m_pcNoiseAndScratches property

        [DesignerStruct("m_pcNoiseAndScratches", "m_pcNoiseAndScratches", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_NoiseAndScratches m_pcNoiseAndScratches
        {
            get;
            set;
        }

        #endregion

        #region m_pcCameraEffect_AddObjToCamera property

        [DesignerStruct("m_pcCameraEffect_AddObjToCamera", "m_pcCameraEffect_AddObjToCamera", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_CameraEffect_AddObjToCamera m_pcCameraEffect_AddObjToCamera
        {
            get;
            set;
        }

        #endregion

        #region m_pcFilterCircleWipe property

        [DesignerStruct("m_pcFilterCircleWipe", "m_pcFilterCircleWipe", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_FilterCircleWipe m_pcFilterCircleWipe
        {
            get;
            set;
        }

        #endregion

        #region m_psEffectShowType property

        /// <summary>
        /// The four style strings at indices 9 to 12 are plain strings, null by default. No list of
        /// allowed values is enforced here.
        /// </summary>
        [DesignerString("m_psEffectShowType", "m_psEffectShowType", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_psEffectShowType
        {
            get;
            set;
        }

        #endregion

        #region m_psEffectDisappearType property

        [DesignerString("m_psEffectDisappearType", "m_psEffectDisappearType", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_psEffectDisappearType
        {
            get;
            set;
        }

        #endregion

        #region m_psEffectHollowStyle property

        [DesignerString("m_psEffectHollowStyle", "m_psEffectHollowStyle", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_psEffectHollowStyle
        {
            get;
            set;
        }

        #endregion

        #region m_psEffectHollowSideStyle property

        [DesignerString("m_psEffectHollowSideStyle", "m_psEffectHollowSideStyle", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_psEffectHollowSideStyle
        {
            get;
            set;
        }

        #endregion

        #region m_pcPropertityDict property

        /// <summary>
        /// This is a List, not a keyed collection, despite the name. It keeps insertion order and
        /// allows duplicates. It is also null until assigned, so code must create a list before
        /// calling Add.
        /// </summary>
        [DesignerStruct("m_pcPropertityDict", "m_pcPropertityDict", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
        
        public List<CameraEffect_Type> m_pcPropertityDict
        {
            get;
            set;
        }

        #endregion

        #region m_pcOnChooseEffectList property

        /// <summary>
        /// A list of strings at index 14. Like the list above, it starts as null and may hold the
        /// same string more than once.
        /// </summary>
        [DesignerStruct("m_pcOnChooseEffectList", "m_pcOnChooseEffectList", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]
        
        public List<string> m_pcOnChooseEffectList
        {
            get;
            set;
        }

        #endregion

        #region m_boIsHasFilterCircleWipe property

        /// <summary>
        /// Both flags default to false and are independent. Setting one has no effect on the other
        /// or on m_pcFilterCircleWipe.
        /// </summary>
        [DesignerBoolean("m_boIsHasFilterCircleWipe", "m_boIsHasFilterCircleWipe", "Property", DesignerProperty.DisplayMode.NoDisplay, 15, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_boIsHasFilterCircleWipe
        {
            get;
            set;
        }

        #endregion

        #region m_boIsFilterCircleChange property

        /// <summary>
        /// Index 16 is the last position in this class.
        /// </summary>
        [DesignerBoolean("m_boIsFilterCircleChange", "m_boIsFilterCircleChange", "Property", DesignerProperty.DisplayMode.NoDisplay, 16, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_boIsFilterCircleChange
        {
            get;
            set;
        }

        #endregion

        #endregion 生成的属性
	}

}
