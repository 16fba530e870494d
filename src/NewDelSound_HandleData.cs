/*
 * Pairs an unsigned handle with a boolean flag as two pass-through properties, tagged for the
 * Behaviac designer with indices 0 and 1; a new instance holds 0 and false.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class NewDelSound_HandleData
	{
		/// <summary>
		/// Unsigned 32-bit, so no negative handle can be stored.
		/// </summary>
		uint _unHandle;
		[DesignerInteger("unHandle", "unHandle", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unHandle
		{
			get 
	        {
	        	return _unHandle; 
			}
			set 
	        {
	            _unHandle = value;
	        }
		}

		bool _bSelfSound;
		[DesignerBoolean("bSelfSound", "bSelfSound", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSelfSound
		{
			get 
	        {
	        	return _bSelfSound; 
			}
			set 
	        {
	            _bSelfSound = value;
	        }
		}
	}
}
