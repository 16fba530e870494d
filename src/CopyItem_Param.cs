/*
 * Holds the settings for copying an item for the Behaviac designer: a target object name, a
 * radius, a distance, a count, a time and the shared trailing fields. Each property stores and
 * returns its private field with no validation, so m_nNum can be 0 or negative and the floats can
 * take any value. Designer indexes run from 0 to 9 in declaration order.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CopyItem_Param  
	{
		/// <summary>
		/// _m_strObjectName and _strName are separate strings that both start as null, and nothing
		/// here keeps them in step.
		/// </summary>
		private string _m_strObjectName;
		private float _m_fRadius;
		private float _m_distance;
		/// <summary>
		/// m_nNum is a signed int, so a count such as -3 is stored as -3. No value is computed from
		/// m_nNum, m_fRadius, m_distance or m_fTime inside this class.
		/// </summary>
		private int _m_nNum;
		private float _m_fTime;
		private string _strName;
		private bool _bSyncGoOn;
		private uint _unParamVersion;
		private uint _unAffectObjId;
		private System.Collections.Generic.List<uint> _unAffectObjIds;
		[DesignerString("m_strObjectName", "m_strObjectName", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_strObjectName
		{
			get
			{
				return this._m_strObjectName;
			}
			set
			{
				this._m_strObjectName = value;
			}
		}

		/// <summary>
		/// m_fRadius and m_distance are independent floats, so setting one leaves the other as it
		/// was.
		/// </summary>
		[DesignerFloat("m_fRadius", "m_fRadius", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fRadius
		{
			get
			{
				return this._m_fRadius;
			}
			set
			{
				this._m_fRadius = value;
			}
		}

		[DesignerFloat("m_distance", "m_distance", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_distance
		{
			get
			{
				return this._m_distance;
			}
			set
			{
				this._m_distance = value;
			}
		}

		[DesignerInteger("m_nNum", "m_nNum", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_nNum
		{
			get
			{
				return this._m_nNum;
			}
			set
			{
				this._m_nNum = value;
			}
		}

		[DesignerFloat("m_fTime", "m_fTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fTime
		{
			get
			{
				return this._m_fTime;
			}
			set
			{
				this._m_fTime = value;
			}
		}

		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get
			{
				return this._strName;
			}
			set
			{
				this._strName = value;
			}
		}

		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get
			{
				return this._bSyncGoOn;
			}
			set
			{
				this._bSyncGoOn = value;
			}
		}

		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get
			{
				return this._unParamVersion;
			}
			set
			{
				this._unParamVersion = value;
			}
		}

		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get
			{
				return this._unAffectObjId;
			}
			set
			{
				this._unAffectObjId = value;
			}
		}

		/// <summary>
		/// The list getter returns the stored reference, so changes made through it alter this
		/// object's state. The setter does not copy.
		/// </summary>
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds
		{
			get
			{
				return this._unAffectObjIds;
			}
			set
			{
				this._unAffectObjIds = value;
			}
		}


	}
}
