/*
 * Holds the settings for drawing text and an image on the camera. It has a CameraText_FontClass
 * for the words, a position and an image size as CameraText_Vector2, an image path string, an
 * image rotation as CameraText_Vector3, and the same five trailing fields as the other _Param
 * classes here. Designer indices run 0 to 9 in declaration order. Every nested value is a class
 * reference that starts null.
 */
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	//---"相机上写字，能显示图片和字幕"


	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraText_Param
	{
		private CameraText_FontClass _m_strWords;
		private CameraText_Vector2 _m_pos;
		private CameraText_Vector2 _imageSize;
		private string _imagePath;
		private CameraText_Vector3 _imageRotate;
		private string _strName;
		private bool _bSyncGoOn;
		private uint _unParamVersion;
		private uint _unAffectObjId;
		private System.Collections.Generic.List<uint> _unAffectObjIds;
		
		//---"strWords"
		[DesignerStruct("m_strWords", "m_strWords", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public CameraText_FontClass m_strWords
		{
			// The whole text block is one CameraText_FontClass reference, and that class holds the
			// list of styled runs.
			get;
			set;
		}
		
		//---"POS"
		[DesignerStruct("m_pos", "m_pos", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public CameraText_Vector2 m_pos
		{
			// m_pos and imageSize share the Vector2 type but are separate properties; an unset
			// size reads as null, not as 0 by 0.
			get;
			set;
		}
		
		//---"图片大小"
		[DesignerStruct("imageSize", "imageSize", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public CameraText_Vector2 imageSize
		{
			get;
			set;
		}
		
		//---"图片路径"
		[DesignerString("imagePath", "imagePath", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public string imagePath
		{
			get;
			set;
		}
		
		//---"图片旋转角度"
		[DesignerStruct("imageRotate", "imageRotate", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public CameraText_Vector3 imageRotate
		{
			// Rotation uses the three-component vector, while position and size use the
			// two-component one.
			get;
			set;
		}
		
		//---"参数备注名"
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get;
			set;
		}
		
		//---"是否进行同步等待"
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get;
			set;
		}
		
		//---"参数版本"
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get;
			set;
		}
		
		//---"受影响对象的ID"
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get;
			set;
		}
		
		//---"受影响的对象Id队列，支持范围控制，如果size为0，那么默认全部对象生效"
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds
		{
			// Null until assigned, which differs from an empty list.
			get;
			set;
		}
	}
}
