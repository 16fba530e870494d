/*
 * Holds x, y and z floats as a mutable class that RotateAround_Param uses for point; it has the
 * same members as RotateAroundObject_Vector3 but is a distinct type, so one cannot be assigned
 * where the other is expected.
 */
namespace XMLPluginBehaviac
{
    [Behaviac.Design.ClassDesc(true, false)]
    public class RotateAround_Vector3
    {
        /// <summary>
        /// Components start at 0 and take any float, NaN included, without checks.
        /// </summary>
        private float _x;
        private float _y;
        private float _z;

        /// <summary>
        /// Indices 0, 1 and 2 match x, y, z in declaration order.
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
