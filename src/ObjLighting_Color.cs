/*
 * Stores a four-channel colour as the floats r, g, b and a, with designer indices 0 to 3;
 * ObjLighting_Param uses this type for both its base colour and its changed colour.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class ObjLighting_Color
	{
		/// <summary>
		/// No channel is clamped, so values outside 0 to 1, including negatives, are kept as set. A
		/// new instance has all four channels at 0, alpha included.
		/// </summary>
		float _r;
		[DesignerFloat("r", "r", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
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

		float _g;
		[DesignerFloat("g", "g", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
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

		float _b;
		[DesignerFloat("b", "b", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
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

		float _a;
		[DesignerFloat("a", "a", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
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
	}
}
