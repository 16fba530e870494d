/*
 * Holds four float channels, r, g, b and a, as a mutable class that RotateAround_Param uses for
 * color; it mirrors RotateAroundObject_Color member for member but is a separate type, so
 * converting between them means copying each channel.
 */
namespace XMLPluginBehaviac
{
    [Behaviac.Design.ClassDesc(true, false)]
    public class RotateAround_Color
    {
        /// <summary>
        /// Each channel starts at 0 and no setter clamps, so a value such as 255 or -1 is stored as
        /// given rather than limited to any range.
        /// </summary>
        private float _r;
        private float _g;
        private float _b;
        private float _a;

        /// <summary>
        /// Indices 0 to 3 follow r, g, b, a order.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloat("r", "r", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float r
        {
            get
            {
                return _r;
            }
            set
            {
                _r = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("g", "g", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float g
        {
            get
            {
                return _g;
            }
            set
            {
                _g = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("b", "b", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float b
        {
            get
            {
                return _b;
            }
            set
            {
                _b = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("a", "a", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float a
        {
            get
            {
                return _a;
            }
            set
            {
                _a = value;
            }
        }

        //Add SerEnd Tag
    }
}
