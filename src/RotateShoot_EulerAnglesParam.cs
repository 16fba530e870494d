/*
 * Pairs an Euler angle vector with an isValid flag so that a rotation setting can be marked
 * present or absent; RotateShoot_Param holds two of these, one for the start and one for the end.
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac {
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class RotateShoot_EulerAnglesParam {
        private bool _isValid = false;
        /// <summary>
        /// Each instance gets its own vector, starting at 0, 0, 0, and isValid starts false.
        /// </summary>
        private RotateShoot_Vector3 _eulerAngles = new RotateShoot_Vector3();
        
        [DesignerBoolean("isValid", "isValid", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool isValid {
            get; set;
        }
        [DesignerStruct("eulerAngles", "eulerAngles", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public RotateShoot_Vector3 eulerAngles {
            get { return _eulerAngles; } set { _eulerAngles = value; }
        }
    }
}
