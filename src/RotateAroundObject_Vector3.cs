/*
 * Holds three float components, x, y and z, as a mutable class exposed to the Behaviac designer
 * through per-member attributes; RotateAroundObject_Param uses it for customAxis and
 * lookAtDirection.
 */
namespace XMLPluginBehaviac
{
    [Behaviac.Design.ClassDesc(true, false)]
    public class RotateAroundObject_Vector3
    {
        /// <summary>
        /// All three start at 0, so an unassigned instance is the zero vector, and nothing
        /// normalizes or checks length: (3, 4, 0) stays (3, 4, 0) rather than becoming unit length.
        /// </summary>
        private float _x;
        private float _y;
        private float _z;

        /// <summary>
        /// Indices 0, 1 and 2 follow x, y, z declaration order.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloat("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float x
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("z", "z", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float z
        {
            get
            {
                return _z;
            }
            set
            {
                _z = value;
            }
        }

        //Add SerEnd Tag
    }
}
