/*
 * Holds four float channels, r, g, b and a, as a mutable class exposed to the Behaviac designer
 * through per-member attributes; RotateAroundObject_Param keeps two instances of it, in color and
 * lineColor.
 */
namespace XMLPluginBehaviac
{
    [Behaviac.Design.ClassDesc(true, false)]
    public class RotateAroundObject_Color
    {
        /// <summary>
        /// All four channels start at 0 because nothing initializes them, and no setter clamps, so
        /// 2.5, -1 or NaN are kept exactly as assigned.
        /// </summary>
        private float _r;
        private float _g;
        private float _b;
        private float _a;

        /// <summary>
        /// The index argument runs 0, 1, 2, 3 across r, g, b and a in declaration order.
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
