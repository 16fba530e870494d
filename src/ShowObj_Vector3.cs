/*
 * A plain x, y, z float triple used for the offset in ShowObj_Param. It has the same shape as
 * RotateShoot_Vector3 but is a separate type, so a value of one cannot be assigned to the other
 * without copying its components.
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac {
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class ShowObj_Vector3 {
        private float _x = 0;
        private float _y = 0;
        private float _z = 0;
        
        /// <summary>
        /// Each component starts at 0 and accepts any float.
        /// </summary>
        [DesignerFloat("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float x {
            get; set;
        }
        [DesignerFloat("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float y {
            get; set;
        }
        [DesignerFloat("z", "z", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float z {
            get; set;
        }
    }
}
