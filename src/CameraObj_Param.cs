/*
 * Holds the settings for showing a model or an image through the camera. It has a flag and a
 * resource id for each, a duration with fade-in and fade-out times, a position, three separate
 * rotation angles, a scale, and the same five trailing fields as the other _Param classes here.
 * Properties are auto-implemented with designer indices 0 to 16 in declaration order. Nothing in
 * this class reads or checks them, so any agreement between flags, ids and times rests with the
 * code that uses this object.
 */
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	//---"相机显示model或者image"


	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraObj_Param
	{
		private bool _m_isModel;
		private CameraObj_ResId _m_objRes;
		private bool _m_isImg;
		private CameraObj_ResId _m_imgRes;
		private float _m_duration;
		private float _m_fadeInTime;
		private float _m_fadeOutTime;
		private CameraObj_Vector3 _m_pos;
		private float _m_rotX;
		private float _m_rotY;
		private float _m_rotZ;
		private float _m_scale;
		private string _strName;
		private bool _bSyncGoOn;
		private uint _unParamVersion;
		private uint _unAffectObjId;
		private System.Collections.Generic.List<uint> _unAffectObjIds;
		
		//---"是否为模型"
		[DesignerBoolean("m_isModel", "m_isModel", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isModel
		{
			// m_isModel and m_isImg are independent bools that each default to false, so both, one
			// or neither may be true.
			get;
			set;
		}
		
		//---"资源ID"
		[DesignerStruct("m_objRes", "m_objRes", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public CameraObj_ResId m_objRes
		{
			// m_objRes and m_imgRes have the same class type, so both could point to one shared
			// CameraObj_ResId instance; each starts null.
			get;
			set;
		}
		
		//---"是否为图片"
		[DesignerBoolean("m_isImg", "m_isImg", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isImg
		{
			get;
			set;
		}
		
		//---"图片Id"
		[DesignerStruct("m_imgRes", "m_imgRes", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public CameraObj_ResId m_imgRes
		{
			get;
			set;
		}
		
		//---"时间"
		[DesignerFloat("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_duration
		{
			// No rule ties the fade times to this value: m_duration 2 with m_fadeInTime 1.5 and
			// m_fadeOutTime 1.5 is kept exactly as set.
			get;
			set;
		}
		
		//---"淡入时间"
		[DesignerFloat("m_fadeInTime", "m_fadeInTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fadeInTime
		{
			get;
			set;
		}
		
		//---"淡出时间"
		[DesignerFloat("m_fadeOutTime", "m_fadeOutTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fadeOutTime
		{
			get;
			set;
		}
		
		/// <summary>
		/// Position is a CameraObj_Vector3 reference at designer index 7 and is null until
		/// assigned.
		/// </summary>
		[DesignerStruct("m_pos", "m_pos", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public CameraObj_Vector3 m_pos
		{
			get;
			set;
		}
		
		//---"角度X"
		[DesignerFloat("m_rotX", "m_rotX", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_rotX
		{
			// Rotation is split into three plain floats, m_rotX, m_rotY and m_rotZ, each
			// defaulting to 0, rather than using the vector type that m_pos uses.
			get;
			set;
		}
		
		//---"角度Y"
		[DesignerFloat("m_rotY", "m_rotY", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_rotY
		{
			get;
			set;
		}
		
		//---"角度Z"
		[DesignerFloat("m_rotZ", "m_rotZ", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_rotZ
		{
			get;
			set;
		}
		
		//---"大小"
		[DesignerFloat("m_scale", "m_scale", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_scale
		{
			// An unset scale reads as the float default 0; nothing here puts 1 in its place.
			get;
			set;
		}
		
		//---"参数备注名"
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get;
			set;
		}
		
		//---"是否进行同步等待"
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get;
			set;
		}
		
		//---"参数版本"
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get;
			set;
		}
		
		//---"受影响对象的ID"
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 15, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get;
			set;
		}
		
		//---"受影响的对象Id队列，支持范围控制，如果size为0，那么默认全部对象生效"
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 16, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds
		{
			// Null until assigned, which differs from the empty list described above.
			get;
			set;
		}
	}
}
