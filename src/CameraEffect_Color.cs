/*
 * Holds a color as four float channels named r, g, b and a for the Behaviac designer. Each channel
 * has a DesignerFloat attribute with an index from 0 to 3. Other effect classes hold this type by
 * reference for their tint and flare colors.
 */
namespace XMLPluginBehaviac
{
    using System.Xml.Serialization;
    using Behaviac.Design.Attributes;


    [Behaviac.Design.ClassDesc(true,false)]
    public class CameraEffect_Color
	{
        #region 生成的成员属性
		
        private float _r;

		
        private float _g;

		
        private float _b;

		
        private float _a;

        #endregion 生成的成员属性

        #region 生成的成员函数

        #endregion 生成的成员函数

        #region 生成的属性

        #region r property

        /// <summary>
        /// The channels are unclamped floats. A value such as 1.5 or -0.2 is stored exactly as
        /// given.
        /// </summary>
        [DesignerFloat("r", "r", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float r
        {
            get;
            set;
        }

        #endregion

        #region g property

        [DesignerFloat("g", "g", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float g
        {
            get;
            set;
        }

        #endregion

        #region b property

        [DesignerFloat("b", "b", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float b
        {
            get;
            set;
        }

        #endregion

        #region a property

        /// <summary>
        /// A new CameraEffect_Color has all four channels at 0, and that includes a. Callers
        /// wanting a visible default must set a themselves.
        /// </summary>
        [DesignerFloat("a", "a", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float a
        {
            get;
            set;
        }

        #endregion

        #endregion 生成的属性
	}

}
