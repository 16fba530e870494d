/*
 * Holds the settings for one camera-move-to-object step as plain auto-implemented properties, each
 * tagged with a Behaviac designer attribute whose index argument counts 0 to 8 in declaration
 * order. A local position and a rotation are nested CamMoveToObj_Vector3 objects, next to an angle
 * flag and a scene-object id. It ends with the five fields shared in the same order by all four
 * _Param classes here: name, sync flag, version, one affected id and a list of affected ids.
 * Nothing here links or checks the values, and each keeps its language default until set.
 */
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	//---"相机移动到指定物体"


	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CamMoveToObj_Param
	{
		private CamMoveToObj_Vector3 _m_vec3LocalPos;
		private bool _m_bIsOringinalAngle;
		private CamMoveToObj_Vector3 _m_vec3Rotation;
		private uint _uPreSceneObjID;
		private string _strName;
		private bool _bSyncGoOn;
		private uint _unParamVersion;
		private uint _unAffectObjId;
		private System.Collections.Generic.List<uint> _unAffectObjIds;

		//---"m_vec3LocalPos"
		[DesignerStruct("m_vec3LocalPos", "m_vec3LocalPos", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public CamMoveToObj_Vector3 m_vec3LocalPos
		{
			// Class-typed, so this starts null and a set stores a reference: two params given the
			// same vector instance both see later edits to it.
			get;
			set;
		}
		
		//---"m_bIsOringinalAngle"
		[DesignerBoolean("m_bIsOringinalAngle", "m_bIsOringinalAngle", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_bIsOringinalAngle
		{
			// Defaults to false, and nothing in this class makes m_vec3Rotation depend on it.
			get;
			set;
		}
		
		//---"m_vec3Rotation"
		[DesignerStruct("m_vec3Rotation", "m_vec3Rotation", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public CamMoveToObj_Vector3 m_vec3Rotation
		{
			// Kept apart from m_vec3LocalPos even though both use the same vector class.
			get;
			set;
		}
		
		//---"uPreSceneObjID"
		[DesignerInteger("uPreSceneObjID", "uPreSceneObjID", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public uint uPreSceneObjID
		{
			get;
			set;
		}
		
		//---"参数备注名"
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get;
			set;
		}
		
		//---"是否进行同步等待"
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get;
			set;
		}
		
		//---"参数版本"
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get;
			set;
		}
		
		//---"受影响对象的ID"
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get;
			set;
		}
		
		//---"受影响的对象Id队列，支持范围控制，如果size为0，那么默认全部对象生效"
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds
		{
			// Starts null, not empty, so a null list and a zero-size list are two different states
			// for code that reads it.
			get;
			set;
		}
	}
}
