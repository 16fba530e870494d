/*
 * Holds x, y and z floats as a mutable class that RotateToObj_Param uses for m_forwardDirect,
 * exposed to the Behaviac designer member by member.
 */
namespace XMLPluginBehaviac
{
    [Behaviac.Design.ClassDesc(true, false)]
    public class RotateToObj_Vector3
    {
        /// <summary>
        /// All three start at 0, so a fresh instance is the zero vector; no setter normalizes, so
        /// (0, 2, 0) is kept rather than scaled to (0, 1, 0).
        /// </summary>
        private float _x;
        private float _y;
        private float _z;

        /// <summary>
        /// Indices run 0 to 2 in x, y, z order.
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
