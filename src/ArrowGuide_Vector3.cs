/*
 * Three float properties, x, y and z, each over a private field with no logic, ordered 0 to 2 for
 * the designer. ArrowGuide_Param uses this type for its Target property.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Nodes;

namespace XMLPluginBehaviac
{
    [Behaviac.Design.ClassDescAttribute(true, false)]  
	public class ArrowGuide_Vector3
	{
        private float _x;
        private float _y;
        private float _z;

        /// <summary>
        /// Although it matches AddMoviePlayer_Vector3 field for field, it is a separate class, and
        /// neither can be assigned where the other is expected.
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
