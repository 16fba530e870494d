/*
 * Holds the settings for a fade-in: one float fade time followed by the same five trailing fields
 * as the other _Param classes here, at designer indices 0 to 5. Nothing in the class reads or
 * checks these values.
 */
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	//---"由黑入明的效果"

	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class ColorFadeIn_Param
	{
		private float _m_fadeTime;
		private string _strName;
		private bool _bSyncGoOn;
		private uint _unParamVersion;
		private uint _unAffectObjId;
		private System.Collections.Generic.List<uint> _unAffectObjIds;
		
		//---"time"
		[DesignerFloat("m_fadeTime", "m_fadeTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fadeTime
		{
			// A float with no lower bound, so 0 or a negative time can be stored, and 0 is what an
			// unset instance holds.
			get;
			set;
		}
		
		//---"参数备注名"
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get;
			set;
		}
		
		//---"是否进行同步等待"
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get;
			set;
		}
		
		//---"参数版本"
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			// A uint, so versions run from 0 to 4294967295, and an unset instance reports 0.
			get;
			set;
		}
		
		//---"受影响对象的ID"
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get;
			set;
		}
		
		//---"受影响的对象Id队列，支持范围控制，如果size为0，那么默认全部对象生效"
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds
		{
			// Null until assigned, which differs from the empty list described above.
			get;
			set;
		}
	}
}
