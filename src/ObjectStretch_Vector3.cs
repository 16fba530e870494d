/*
 * Stores the three floats x, y and z with designer indices 0 to 2, as the type of
 * ObjectStretch_Param.m_lastVal.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class ObjectStretch_Vector3
	{
		/// <summary>
		/// Each component starts at 0 and is stored as given, with no normalising or range check,
		/// so a new instance is the zero vector.
		/// </summary>
		float _x;
		[DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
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

		float _y;
		[DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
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

		float _z;
		[DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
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
	}
}
