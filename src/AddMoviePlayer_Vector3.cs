/*
 * Three float properties, x, y and z, each over a private field with no logic in its accessors,
 * with designer indices 0 to 2. AddMoviePlayer_Param uses this type for its three vector
 * properties.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Nodes;

namespace XMLPluginBehaviac
{
    [Behaviac.Design.ClassDescAttribute(true, false)]  
	public class AddMoviePlayer_Vector3
	{
        private float _x;
        private float _y;
        private float _z;

        /// <summary>
        /// All three components default to 0 and take any float, including NaN or infinity.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloat("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        [Behaviac.Design.Attributes.DesignerFloat("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float y
        {
            get { return _y; }
            set { _y = value; }
        }
        [Behaviac.Design.Attributes.DesignerFloat("z", "z", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float z
        {
            get { return _z; }
            set { _z = value; }
        }
	}
}
