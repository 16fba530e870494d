/*
 * A two-float x, y pair used for sizes, positions and pivots in the SayWordsNew types; both
 * components start at 0 and take any float value.
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac {
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class SayWordsNew_Vector2 {
        private float _x = 0;
        private float _y = 0;
        
        /// <summary>
        /// Slot 0 is x and slot 1 is y.
        /// </summary>
        [DesignerFloat("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float x {
            get; set;
        }
        [DesignerFloat("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float y {
            get; set;
        }
    }
}
