/*
 * Declares data-only classes that the Behaviac designer reads. Each class with members exposes
 * public auto-properties, and each property carries one Designer attribute (Integer, Float,
 * Boolean, String, Enum or Struct) from Behaviac.Design.Attributes. That attribute gives the
 * property name twice (as name and as description), the category "Property",
 * DisplayMode.NoDisplay, NoFlags and an order number. There are no methods, so nothing runs here:
 * values move only by setting and reading properties, and no call order is needed. The *_Param
 * classes sit at the top, several holding lists and objects of the smaller classes, and most end
 * with the same five members: strName, bSyncGoOn, unParamVersion, unAffectObjId and
 * unAffectObjIds.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;
using System;
using System.Collections.Generic;
namespace XMLPluginBehaviac
{
	/// <summary>
	/// Holds two Int32 values, SceneID and Layer. No property of any class here has this type, so
	/// it is not reached from ChangeScene_Param or any other class in this document.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class ChangeScene_LoadingMap
	{
		private System.Int32 _SceneID;
		private System.Int32 _Layer;
	
	
		/// <summary>
		/// The fifth argument, 0, puts SceneID first. Every class here numbers its properties 0, 1,
		/// 2 and so on in declaration order, so keeping that pattern when a property is inserted
		/// means renumbering the ones after it.
		/// </summary>
		[DesignerInteger("SceneID", "SceneID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Int32 SceneID { get; set ; }
	
		/// <summary>
		/// Layer comes second at order 1. The attribute gives no bounds, so any Int32 from
		/// -2147483648 to 2147483647 can be stored, and a new object holds 0.
		/// </summary>
		[DesignerInteger("Layer", "Layer", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Int32 Layer { get; set ; }
	}
	public partial class ChangeScene_Param
	{
		private XMLPluginBehaviac.ChangeScene_SceneType _type;
		private bool _bEnableLoadScene;
	
	
		/// <summary>
		/// type holds a ChangeScene_SceneType enum and starts at that enum's zero value.
		/// DesignerEnum takes one more argument than the other attributes; every enum property in
		/// the document passes an empty string there. This declaration of ChangeScene_Param carries
		/// no ClassDescAttribute, unlike the other classes here.
		/// </summary>
		[DesignerEnum("type", "type", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.ChangeScene_SceneType type { get; set ; }
	
		/// <summary>
		/// bEnableLoadScene is a Boolean at order 1 and starts false. This class has none of the
		/// five shared trailing members the other *_Param classes end with.
		/// </summary>
		[DesignerBoolean("bEnableLoadScene", "bEnableLoadScene", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean bEnableLoadScene { get; set ; }
	}
	/// <summary>
	/// Top-level parameter set: a List&lt;UInt32&gt; in vtCharactersId and one CharaShake_ShakeInfo
	/// object, followed by the shared trailing members at orders 2 to 6.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class CharaShake_Param
	{
		private System.Collections.Generic.List<System.UInt32> _vtCharactersId;
		private XMLPluginBehaviac.CharaShake_ShakeInfo _shakeInfo;
		private System.String _strName;
		private System.Boolean _bSyncGoOn;
		private System.UInt32 _unParamVersion;
		private System.UInt32 _unAffectObjId;
		private System.Collections.Generic.List<System.UInt32> _unAffectObjIds;
	
	
		/// <summary>
		/// vtCharactersId is a List&lt;UInt32&gt; but is tagged DesignerStruct, the attribute also
		/// used for class-typed members, as every list property in this document is. It has no
		/// initializer, so code must handle null before counting or iterating.
		/// </summary>
		[DesignerStruct("vtCharactersId", "vtCharactersId", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.UInt32> vtCharactersId { get; set ; }
	
		/// <summary>
		/// shakeInfo holds a CharaShake_ShakeInfo by reference and is null until assigned. Two
		/// parameter objects given the same instance share one set of shake values, so a change
		/// through one shows through the other.
		/// </summary>
		[DesignerStruct("shakeInfo", "shakeInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.CharaShake_ShakeInfo shakeInfo { get; set ; }
	
		/// <summary>
		/// strName opens the shared trailing group. Here it sits at order 2 because the two
		/// class-specific members come first; in other *_Param classes the same member has a
		/// different order number.
		/// </summary>
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strName { get; set ; }
	
		/// <summary>
		/// bSyncGoOn is a Boolean at order 3 and holds false on a newly created object.
		/// </summary>
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean bSyncGoOn { get; set ; }
	
		/// <summary>
		/// unParamVersion is a UInt32 tagged DesignerInteger, as every unsigned member in this
		/// document is. It therefore ranges from 0 to 4294967295, cannot hold a negative number,
		/// and starts at 0.
		/// </summary>
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unParamVersion { get; set ; }
	
		/// <summary>
		/// unAffectObjId holds a single UInt32, while unAffectObjIds below holds a list of them.
		/// Nothing in this class keeps the two in step, so either can be set without the other.
		/// </summary>
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unAffectObjId { get; set ; }
	
		/// <summary>
		/// unAffectObjIds closes the class at order 6, the last of the seven orders 0 to 6 declared
		/// here.
		/// </summary>
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.UInt32> unAffectObjIds { get; set ; }
	}
	/// <summary>
	/// Holds the values that CharaShake_Param.shakeInfo points to: three Int32 values (duration,
	/// pointid_in, repeat), one UInt32 (unit) and three Single values (X, Y, Z).
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class CharaShake_ShakeInfo
	{
		private System.Int32 _duration;
		private System.Int32 _pointid_in;
		private System.Int32 _repeat;
		private System.UInt32 _unit;
		private System.Single _X;
		private System.Single _Y;
		private System.Single _Z;
	
	
		/// <summary>
		/// duration is signed, so unlike unit at order 3 it can hold negative numbers. The
		/// attribute gives neither bounds nor a unit.
		/// </summary>
		[DesignerInteger("duration", "duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Int32 duration { get; set ; }
	
		/// <summary>
		/// pointid_in keeps its underscore, and both attribute strings repeat that exact spelling.
		/// </summary>
		[DesignerInteger("pointid_in", "pointid_in", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Int32 pointid_in { get; set ; }
	
		/// <summary>
		/// repeat is an Int32 at order 2 and starts at 0 when a ShakeInfo is created.
		/// </summary>
		[DesignerInteger("repeat", "repeat", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Int32 repeat { get; set ; }
	
		/// <summary>
		/// unit is the only unsigned member of this class. A UInt32 cannot be negative, so its
		/// range is 0 to 4294967295.
		/// </summary>
		[DesignerInteger("unit", "unit", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unit { get; set ; }
	
		/// <summary>
		/// X, Y and Z at orders 4 to 6 are Single values tagged DesignerFloat. Each starts at 0.0,
		/// so a fresh ShakeInfo holds the zero vector (0, 0, 0).
		/// </summary>
		[DesignerFloat("X", "X", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single X { get; set ; }
	
		[DesignerFloat("Y", "Y", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single Y { get; set ; }
	
		/// <summary>
		/// Z closes the class at order 6, matching the seven members declared, orders 0 through 6.
		/// </summary>
		[DesignerFloat("Z", "Z", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single Z { get; set ; }
	}
	/// <summary>
	/// Holds two lists: m_lsIDs of UInt32 and m_lsContents of String. Nothing here requires the
	/// lists to have equal lengths or pairs their items. Code that matches them by index must check
	/// both counts; for example, 3 ids and 2 strings leave index 2 with no string.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class ChatBubbleContent
	{
		private System.Collections.Generic.List<System.UInt32> _m_lsIDs;
		private System.Collections.Generic.List<System.String> _m_lsContents;
	
	
		/// <summary>
		/// m_lsIDs at order 0 allows repeated ids, since List&lt;UInt32&gt; does not reject
		/// duplicates, and it keeps insertion order.
		/// </summary>
		[DesignerStruct("m_lsIDs", "m_lsIDs", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.UInt32> m_lsIDs { get; set ; }
	
		/// <summary>
		/// m_lsContents is a List&lt;String&gt;: both the list itself and any entry in it can be
		/// null.
		/// </summary>
		[DesignerStruct("m_lsContents", "m_lsContents", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.String> m_lsContents { get; set ; }
	}
	/// <summary>
	/// Holds eight settings at orders 0 to 7, mixing UInt32, Int32, Boolean and String values with
	/// one List&lt;UInt32&gt;. No member has type ChatBubbleContent, so nothing in this class
	/// reaches that one.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class ChatBubbleConfig
	{
		private System.UInt32 _m_unThemeID;
		private System.Collections.Generic.List<System.UInt32> _m_lsChatTips;
		private System.Boolean _m_bUseUICanvas;
		private System.String _m_strFollowTail;
		private System.UInt32 _m_unFollowObjID;
		private System.Int32 _m_n32BoundWidth;
		private System.Int32 _m_n32BoundHeight;
		private System.Int32 _m_n32WaitToDisappearTimeInSec;
	
	
		/// <summary>
		/// m_unThemeID is unsigned (0 to 4294967295) and starts at 0 on a new config.
		/// </summary>
		[DesignerInteger("m_unThemeID", "m_unThemeID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 m_unThemeID { get; set ; }
	
		/// <summary>
		/// m_lsChatTips is a List&lt;UInt32&gt; that keeps insertion order and allows repeats. It
		/// has no initializer, so an unset list reads as null.
		/// </summary>
		[DesignerStruct("m_lsChatTips", "m_lsChatTips", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.UInt32> m_lsChatTips { get; set ; }
	
		/// <summary>
		/// m_bUseUICanvas is the only Boolean in this class and starts false.
		/// </summary>
		[DesignerBoolean("m_bUseUICanvas", "m_bUseUICanvas", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean m_bUseUICanvas { get; set ; }
	
		/// <summary>
		/// m_strFollowTail is a string at order 3. An empty string and null are distinct values,
		/// and this class does not turn one into the other.
		/// </summary>
		[DesignerString("m_strFollowTail", "m_strFollowTail", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String m_strFollowTail { get; set ; }
	
		/// <summary>
		/// m_unFollowObjID is a UInt32 like m_unThemeID. Both use DesignerInteger although their
		/// type is unsigned, the same pairing used for unsigned members across the document.
		/// </summary>
		[DesignerInteger("m_unFollowObjID", "m_unFollowObjID", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 m_unFollowObjID { get; set ; }
	
		/// <summary>
		/// m_n32BoundWidth and m_n32BoundHeight are signed Int32 values, so zero and negative sizes
		/// can be stored; no check here rejects them.
		/// </summary>
		[DesignerInteger("m_n32BoundWidth", "m_n32BoundWidth", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Int32 m_n32BoundWidth { get; set ; }
	
		[DesignerInteger("m_n32BoundHeight", "m_n32BoundHeight", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Int32 m_n32BoundHeight { get; set ; }
	
		/// <summary>
		/// m_n32WaitToDisappearTimeInSec is the last member, at order 7. As an Int32 it can hold
		/// anything from -2147483648 to 2147483647, and a new config starts at 0.
		/// </summary>
		[DesignerInteger("m_n32WaitToDisappearTimeInSec", "m_n32WaitToDisappearTimeInSec", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Int32 m_n32WaitToDisappearTimeInSec { get; set ; }
	}
	/// <summary>
	/// Element type of the m_listPointData lists in both LocationTransform_Param and
	/// LocationTransform_CurveMovePoint. A change to this class reshapes both lists at once.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class LocationTransform_PointData
	{
		private System.UInt32 _locationEcUnitId;
		private System.Boolean _m_bEnableAutoRotation;
		private System.String _m_strAutoRotationObject;
	
	
		/// <summary>
		/// locationEcUnitId is the only numeric member: a UInt32 that starts at 0.
		/// </summary>
		[DesignerInteger("locationEcUnitId", "locationEcUnitId", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 locationEcUnitId { get; set ; }
	
		/// <summary>
		/// m_bEnableAutoRotation and m_strAutoRotationObject sit at orders 1 and 2. Nothing here
		/// requires the string to be set when the flag is true, or cleared when it is false.
		/// </summary>
		[DesignerBoolean("m_bEnableAutoRotation", "m_bEnableAutoRotation", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean m_bEnableAutoRotation { get; set ; }
	
		[DesignerString("m_strAutoRotationObject", "m_strAutoRotationObject", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String m_strAutoRotationObject { get; set ; }
	}
	/// <summary>
	/// The largest parameter set here, with fifteen members at orders 0 to 14. It holds three
	/// enums, four Single values, a list of PointData, the nested PointMoveTypeStruct and
	/// CurveMovePoint objects, and the five shared trailing members from order 10.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class LocationTransform_Param
	{
		private XMLPluginBehaviac.LocationTransform_ChangeType _m_eChangeType;
		private System.Single _m_fRadius;
		private System.Collections.Generic.List<XMLPluginBehaviac.LocationTransform_PointData> _m_listPointData;
		private System.Single _m_fTransformAccTime;
		private System.Single _m_FTransformSpeed;
		private System.Single _m_FTransformHoldOnTime;
		private XMLPluginBehaviac.LocationTransform_RotateDir _m_eRotateDir;
		private XMLPluginBehaviac.LocationTransform_MoveState _m_eMoveState;
		private XMLPluginBehaviac.LocationTransform_PointMoveTypeStruct _SPointMoveType;
		private XMLPluginBehaviac.LocationTransform_CurveMovePoint _SCurveMoveData;
		private System.String _strName;
		private System.Boolean _bSyncGoOn;
		private System.UInt32 _unParamVersion;
		private System.UInt32 _unAffectObjId;
		private System.Collections.Generic.List<System.UInt32> _unAffectObjIds;
	
	
		/// <summary>
		/// m_eChangeType is the first of three enum members. Like the others, it starts at its
		/// enum's zero value on a new object.
		/// </summary>
		[DesignerEnum("m_eChangeType", "m_eChangeType", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.LocationTransform_ChangeType m_eChangeType { get; set ; }
	
		/// <summary>
		/// m_fRadius and the three timing values after it have the same names and types as members
		/// of LocationTransform_CurveMovePoint. The same kind of value can therefore be held at the
		/// top level and inside SCurveMoveData, and nothing in these classes chooses between the
		/// two.
		/// </summary>
		[DesignerFloat("m_fRadius", "m_fRadius", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_fRadius { get; set ; }
	
		/// <summary>
		/// m_listPointData is a List&lt;LocationTransform_PointData&gt; at order 2. Its elements
		/// are references, so one PointData object can sit in this list and in
		/// SCurveMoveData.m_listPointData at the same time.
		/// </summary>
		[DesignerStruct("m_listPointData", "m_listPointData", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<XMLPluginBehaviac.LocationTransform_PointData> m_listPointData { get; set ; }
	
		[DesignerFloat("m_fTransformAccTime", "m_fTransformAccTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_fTransformAccTime { get; set ; }
	
		/// <summary>
		/// m_FTransformSpeed and m_FTransformHoldOnTime use an upper-case F, while
		/// m_fTransformAccTime and m_fRadius use a lower-case f. Lookups by name through reflection
		/// are case-sensitive by default, so they must match each spelling exactly.
		/// </summary>
		[DesignerFloat("m_FTransformSpeed", "m_FTransformSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_FTransformSpeed { get; set ; }
	
		[DesignerFloat("m_FTransformHoldOnTime", "m_FTransformHoldOnTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_FTransformHoldOnTime { get; set ; }
	
		/// <summary>
		/// m_eRotateDir and m_eMoveState at orders 6 and 7 are enums. Each starts at the value 0 of
		/// its enum, whether or not that enum names a member for 0.
		/// </summary>
		[DesignerEnum("m_eRotateDir", "m_eRotateDir", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.LocationTransform_RotateDir m_eRotateDir { get; set ; }
	
		[DesignerEnum("m_eMoveState", "m_eMoveState", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.LocationTransform_MoveState m_eMoveState { get; set ; }
	
		/// <summary>
		/// SPointMoveType holds a LocationTransform_PointMoveTypeStruct by reference and is null
		/// until assigned. Despite the word Struct in its type name, that type is declared as a
		/// class, so copies share one object.
		/// </summary>
		[DesignerStruct("SPointMoveType", "SPointMoveType", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.LocationTransform_PointMoveTypeStruct SPointMoveType { get; set ; }
	
		/// <summary>
		/// SCurveMoveData at order 9 is the last member specific to this class; the shared group
		/// follows from strName at order 10.
		/// </summary>
		[DesignerStruct("SCurveMoveData", "SCurveMoveData", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.LocationTransform_CurveMovePoint SCurveMoveData { get; set ; }
	
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strName { get; set ; }
	
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean bSyncGoOn { get; set ; }
	
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unParamVersion { get; set ; }
	
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unAffectObjId { get; set ; }
	
		/// <summary>
		/// unAffectObjIds ends the class at order 14 as its fifteenth member.
		/// </summary>
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.UInt32> unAffectObjIds { get; set ; }
	}
	/// <summary>
	/// Pairs a LocationTransform_PointMoveType enum with a LocationTransform_LinearMovePoint object
	/// and a Single offset. It is reached through LocationTransform_Param.SPointMoveType.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class LocationTransform_PointMoveTypeStruct
	{
		private XMLPluginBehaviac.LocationTransform_PointMoveType _PointMoveType;
		private XMLPluginBehaviac.LocationTransform_LinearMovePoint _PointMoveData;
		private System.Single _fOffsetDis;
	
	
		/// <summary>
		/// PointMoveType at order 0 starts at the enum's zero value on a new object.
		/// </summary>
		[DesignerEnum("PointMoveType", "PointMoveType", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.LocationTransform_PointMoveType PointMoveType { get; set ; }
	
		/// <summary>
		/// PointMoveData's type declares no members, so the only thing this property can record is
		/// whether an object is present (non-null) or absent (null).
		/// </summary>
		[DesignerStruct("PointMoveData", "PointMoveData", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.LocationTransform_LinearMovePoint PointMoveData { get; set ; }
	
		/// <summary>
		/// fOffsetDis is a Single at order 2 and starts at 0.0; its attribute gives no bounds.
		/// </summary>
		[DesignerFloat("fOffsetDis", "fOffsetDis", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single fOffsetDis { get; set ; }
	}
	/// <summary>
	/// Holds the settings reached through LocationTransform_Param.SCurveMoveData: separate X and Z
	/// speeds and hold-on times, a general acceleration time, speed and hold-on time, a radius, and
	/// its own list of PointData.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class LocationTransform_CurveMovePoint
	{
		private System.Single _m_fRadius;
		private System.Single _m_fXTransformSpeed;
		private System.Single _m_FXTransformHoldOnTime;
		private System.Single _m_fZTransformSpeed;
		private System.Single _m_FZTransformHoldOnTime;
		private System.Single _m_fTransformAccTime;
		private System.Single _m_FTransformSpeed;
		private System.Single _m_FTransformHoldOnTime;
		private System.Collections.Generic.List<XMLPluginBehaviac.LocationTransform_PointData> _m_listPointData;
	
	
		/// <summary>
		/// This m_fRadius is separate from LocationTransform_Param.m_fRadius, so setting one leaves
		/// the other unchanged.
		/// </summary>
		[DesignerFloat("m_fRadius", "m_fRadius", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_fRadius { get; set ; }
	
		/// <summary>
		/// m_fXTransformSpeed and m_fZTransformSpeed use a lower-case f, while
		/// m_FXTransformHoldOnTime and m_FZTransformHoldOnTime use an upper-case F. The attribute
		/// strings copy each spelling exactly.
		/// </summary>
		[DesignerFloat("m_fXTransformSpeed", "m_fXTransformSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_fXTransformSpeed { get; set ; }
	
		[DesignerFloat("m_FXTransformHoldOnTime", "m_FXTransformHoldOnTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_FXTransformHoldOnTime { get; set ; }
	
		[DesignerFloat("m_fZTransformSpeed", "m_fZTransformSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_fZTransformSpeed { get; set ; }
	
		[DesignerFloat("m_FZTransformHoldOnTime", "m_FZTransformHoldOnTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_FZTransformHoldOnTime { get; set ; }
	
		/// <summary>
		/// Orders 5 to 7 reuse the names held at orders 3 to 5 in LocationTransform_Param:
		/// m_fTransformAccTime, m_FTransformSpeed and m_FTransformHoldOnTime, each again a Single.
		/// </summary>
		[DesignerFloat("m_fTransformAccTime", "m_fTransformAccTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_fTransformAccTime { get; set ; }
	
		[DesignerFloat("m_FTransformSpeed", "m_FTransformSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_FTransformSpeed { get; set ; }
	
		[DesignerFloat("m_FTransformHoldOnTime", "m_FTransformHoldOnTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_FTransformHoldOnTime { get; set ; }
	
		/// <summary>
		/// m_listPointData closes the class at order 8. It is a separate list from the one in
		/// LocationTransform_Param, though both hold the same element type.
		/// </summary>
		[DesignerStruct("m_listPointData", "m_listPointData", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<XMLPluginBehaviac.LocationTransform_PointData> m_listPointData { get; set ; }
	}
	/// <summary>
	/// No file names a member of this point, so it has none.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class LocationTransform_LinearMovePoint
	{
	}
	/// <summary>
	/// Holds a list of NoticeBoard1_NoticeBoard1InfoStruct entries, three enum settings and one
	/// Int32, followed by the shared trailing members at orders 5 to 9.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class NoticeBoard1_Param
	{
		private System.Collections.Generic.List<XMLPluginBehaviac.NoticeBoard1_NoticeBoard1InfoStruct> _listPinkInfo;
		private XMLPluginBehaviac.NoticeBoard1_NOTICEBOARD_TYPE _noticeboardType;
		private XMLPluginBehaviac.NoticeBoard1_CONTROL_TYPE _controlType;
		private XMLPluginBehaviac.NoticeBoard1_AUTOMATIC_POP _automaticPopType;
		private System.Int32 _autoGivUpTime;
		private System.String _strName;
		private System.Boolean _bSyncGoOn;
		private System.UInt32 _unParamVersion;
		private System.UInt32 _unAffectObjId;
		private System.Collections.Generic.List<System.UInt32> _unAffectObjIds;
	
	
		/// <summary>
		/// listPinkInfo is the only path from this class to the InfoStruct entries. Each entry
		/// carries its own nested info objects, so one parameter set can hold many complete
		/// entries.
		/// </summary>
		[DesignerStruct("listPinkInfo", "listPinkInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<XMLPluginBehaviac.NoticeBoard1_NoticeBoard1InfoStruct> listPinkInfo { get; set ; }
	
		/// <summary>
		/// noticeboardType, controlType and automaticPopType at orders 1 to 3 each start at their
		/// enum's zero value.
		/// </summary>
		[DesignerEnum("noticeboardType", "noticeboardType", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.NoticeBoard1_NOTICEBOARD_TYPE noticeboardType { get; set ; }
	
		[DesignerEnum("controlType", "controlType", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.NoticeBoard1_CONTROL_TYPE controlType { get; set ; }
	
		[DesignerEnum("automaticPopType", "automaticPopType", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.NoticeBoard1_AUTOMATIC_POP automaticPopType { get; set ; }
	
		/// <summary>
		/// autoGivUpTime is a signed Int32, so a negative value can be stored; it starts at 0.
		/// </summary>
		[DesignerInteger("autoGivUpTime", "autoGivUpTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Int32 autoGivUpTime { get; set ; }
	
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strName { get; set ; }
	
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean bSyncGoOn { get; set ; }
	
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unParamVersion { get; set ; }
	
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unAffectObjId { get; set ; }
	
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.UInt32> unAffectObjIds { get; set ; }
	}
	/// <summary>
	/// Entry type of NoticeBoard1_Param.listPinkInfo, with thirteen members. It holds a condition
	/// enum, unID and unPinkNum, an edit enum, two strings, and seven nested objects: SRamdomInfo,
	/// SFontInfo, SCcodeInfo, SPinkTimingInfo, SPinkUserInfo, SPinkClubInfo and SPinkCityInfo.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class NoticeBoard1_NoticeBoard1InfoStruct
	{
		private XMLPluginBehaviac.NoticeBoard1_NoticeBoard1CondType _PinkCondType;
		private XMLPluginBehaviac.NoticeBoard1_NoticeBoard1RandomInfo _SRamdomInfo;
		private System.Int32 _unID;
		private System.UInt32 _unPinkNum;
		private XMLPluginBehaviac.NoticeBoard1_FontClass _SFontInfo;
		private XMLPluginBehaviac.NoticeBoard1_EDITTYPE _editType;
		private System.String _strDefaultFont;
		private System.String _strToolTips;
		private XMLPluginBehaviac.NoticeBoard1_NoticeBoard1CCodeInfo _SCcodeInfo;
		private XMLPluginBehaviac.NoticeBoard1_NoticeBoard1TimingInfo _SPinkTimingInfo;
		private XMLPluginBehaviac.NoticeBoard1_NoticeBoard1UserInfo _SPinkUserInfo;
		private XMLPluginBehaviac.NoticeBoard1_NoticeBoard1ClubInfo _SPinkClubInfo;
		private XMLPluginBehaviac.NoticeBoard1_NoticeBoard1CityInfo _SPinkCityInfo;
	
	
		/// <summary>
		/// PinkCondType is an enum, and the info objects below are independent properties. Nothing
		/// here clears them or requires them based on its value, so each can be set whichever
		/// condition is chosen.
		/// </summary>
		[DesignerEnum("PinkCondType", "PinkCondType", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.NoticeBoard1_NoticeBoard1CondType PinkCondType { get; set ; }
	
		/// <summary>
		/// SRamdomInfo keeps the spelling shown, in both the property and its attribute, and holds
		/// a NoticeBoard1_NoticeBoard1RandomInfo reference.
		/// </summary>
		[DesignerStruct("SRamdomInfo", "SRamdomInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.NoticeBoard1_NoticeBoard1RandomInfo SRamdomInfo { get; set ; }
	
		/// <summary>
		/// unID is a signed Int32, while unPinkNum after it is an unsigned UInt32. The two
		/// therefore take different ranges: -2147483648 to 2147483647 for unID and 0 to 4294967295
		/// for unPinkNum.
		/// </summary>
		[DesignerInteger("unID", "unID", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Int32 unID { get; set ; }
	
		[DesignerInteger("unPinkNum", "unPinkNum", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unPinkNum { get; set ; }
	
		/// <summary>
		/// SFontInfo's type, NoticeBoard1_FontClass, has no members, whereas SayWordsNew_FontClass
		/// holds full font settings. The two classes share a suffix but no members or base type.
		/// </summary>
		[DesignerStruct("SFontInfo", "SFontInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.NoticeBoard1_FontClass SFontInfo { get; set ; }
	
		[DesignerEnum("editType", "editType", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.NoticeBoard1_EDITTYPE editType { get; set ; }
	
		/// <summary>
		/// strDefaultFont and strToolTips are plain strings at orders 6 and 7, stored as given with
		/// no format check.
		/// </summary>
		[DesignerString("strDefaultFont", "strDefaultFont", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strDefaultFont { get; set ; }
	
		[DesignerString("strToolTips", "strToolTips", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strToolTips { get; set ; }
	
		/// <summary>
		/// SCcodeInfo through SPinkCityInfo, at orders 8 to 12, are separate object references, and
		/// any of them may be null while the others are set.
		/// </summary>
		[DesignerStruct("SCcodeInfo", "SCcodeInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.NoticeBoard1_NoticeBoard1CCodeInfo SCcodeInfo { get; set ; }
	
		[DesignerStruct("SPinkTimingInfo", "SPinkTimingInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.NoticeBoard1_NoticeBoard1TimingInfo SPinkTimingInfo { get; set ; }
	
		[DesignerStruct("SPinkUserInfo", "SPinkUserInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.NoticeBoard1_NoticeBoard1UserInfo SPinkUserInfo { get; set ; }
	
		[DesignerStruct("SPinkClubInfo", "SPinkClubInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.NoticeBoard1_NoticeBoard1ClubInfo SPinkClubInfo { get; set ; }
	
		[DesignerStruct("SPinkCityInfo", "SPinkCityInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.NoticeBoard1_NoticeBoard1CityInfo SPinkCityInfo { get; set ; }
	}
	/// <summary>
	/// No file names a member of this font, so it has none.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class NoticeBoard1_FontClass
	{
	}
	/// <summary>
	/// Holds two strings, strAchievementHUIID and strFunctionHUIID, reached through
	/// NoticeBoard1_NoticeBoard1InfoStruct.SCcodeInfo. Neither is checked for format or emptiness.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class NoticeBoard1_NoticeBoard1CCodeInfo
	{
		private System.String _strAchievementHUIID;
		private System.String _strFunctionHUIID;
	
	
		[DesignerString("strAchievementHUIID", "strAchievementHUIID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strAchievementHUIID { get; set ; }
	
		[DesignerString("strFunctionHUIID", "strFunctionHUIID", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strFunctionHUIID { get; set ; }
	}
	/// <summary>
	/// Wraps a single Int32, unCityID, at order 0. Because it is a class rather than a bare number,
	/// SPinkCityInfo can be null as well as hold a city value of 0, and readers must tell those two
	/// cases apart.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class NoticeBoard1_NoticeBoard1CityInfo
	{
		private System.Int32 _unCityID;
	
	
		[DesignerInteger("unCityID", "unCityID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Int32 unCityID { get; set ; }
	}
	/// <summary>
	/// Same shape as NoticeBoard1_NoticeBoard1CityInfo, with one Int32 at order 0, here named
	/// unClubID. It is reached through SPinkClubInfo.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class NoticeBoard1_NoticeBoard1ClubInfo
	{
		private System.Int32 _unClubID;
	
	
		[DesignerInteger("unClubID", "unClubID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Int32 unClubID { get; set ; }
	}
	/// <summary>
	/// Holds one Double, dPinkChance. It is the only Double in the document, yet it uses
	/// DesignerFloat, the attribute the other members give to Single values.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class NoticeBoard1_NoticeBoard1RandomInfo
	{
		private System.Double _dPinkChance;
	
	
		/// <summary>
		/// No range check applies here. Any Double can be stored, including negatives, values above
		/// 1, NaN and infinity.
		/// </summary>
		[DesignerFloat("dPinkChance", "dPinkChance", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Double dPinkChance { get; set ; }
	}
	/// <summary>
	/// Holds three UInt32 values: unBeginTime, unEndTime and unDuration. Nothing in the class
	/// checks that unBeginTime is not after unEndTime or that unDuration agrees with them, so all
	/// three are set independently.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class NoticeBoard1_NoticeBoard1TimingInfo
	{
		private System.UInt32 _unBeginTime;
		private System.UInt32 _unEndTime;
		private System.UInt32 _unDuration;
	
	
		/// <summary>
		/// Each value here is unsigned, from 0 to 4294967295. In an unchecked context, subtracting
		/// unBeginTime from unEndTime wraps when the end is earlier; for example, 5 minus 10 gives
		/// 4294967291.
		/// </summary>
		[DesignerInteger("unBeginTime", "unBeginTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unBeginTime { get; set ; }
	
		[DesignerInteger("unEndTime", "unEndTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unEndTime { get; set ; }
	
		[DesignerInteger("unDuration", "unDuration", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unDuration { get; set ; }
	}
	/// <summary>
	/// Holds a leading UInt32 unTargetUserID and four strings. strPUser, strPGuild and strPeak are
	/// each followed by a Boolean (b_displayPUser, b_displayPGuild, b_displayPeak), while strPList
	/// at the end has no flag.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class NoticeBoard1_NoticeBoard1UserInfo
	{
		private System.UInt32 _unTargetUserID;
		private System.String _strPUser;
		private System.Boolean _b_displayPUser;
		private System.String _strPGuild;
		private System.Boolean _b_displayPGuild;
		private System.String _strPeak;
		private System.Boolean _b_displayPeak;
		private System.String _strPList;
	
	
		/// <summary>
		/// unTargetUserID is a UInt32 at order 0 and starts at 0.
		/// </summary>
		[DesignerInteger("unTargetUserID", "unTargetUserID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unTargetUserID { get; set ; }
	
		[DesignerString("strPUser", "strPUser", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strPUser { get; set ; }
	
		/// <summary>
		/// b_displayPUser starts false. Only their adjacent orders 1 and 2 link it to strPUser, so
		/// the flag can be true while its string is null, and the same holds for the guild and peak
		/// pairs.
		/// </summary>
		[DesignerBoolean("b_displayPUser", "b_displayPUser", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean b_displayPUser { get; set ; }
	
		[DesignerString("strPGuild", "strPGuild", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strPGuild { get; set ; }
	
		[DesignerBoolean("b_displayPGuild", "b_displayPGuild", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean b_displayPGuild { get; set ; }
	
		[DesignerString("strPeak", "strPeak", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strPeak { get; set ; }
	
		[DesignerBoolean("b_displayPeak", "b_displayPeak", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean b_displayPeak { get; set ; }
	
		/// <summary>
		/// strPList at order 7 is the only string in this class without a matching b_display flag.
		/// </summary>
		[DesignerString("strPList", "strPList", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strPList { get; set ; }
	}
	/// <summary>
	/// Its first five members have the same types, in the same order, as the two
	/// NoticeBoard2_Behaviac_AGENT classes, but different names (dataSaver against vtPanelShow, and
	/// so on). Code that moves values between them must pair members by position or by an explicit
	/// name map, since matching by name finds nothing in common.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class NoticeBoard2_Param
	{
		/// <summary>
		/// dataSaver keeps its NoticeBoard2_ShowPanelState entries in list order and is null until
		/// a list is assigned.
		/// </summary>
		private System.Collections.Generic.List<XMLPluginBehaviac.NoticeBoard2_ShowPanelState> _dataSaver;
		private System.Single _dataFloat;
		private System.Collections.Generic.List<System.Single> _dataFloats;
		private System.String _dataString;
		private System.Collections.Generic.List<System.String> _dataStrings;
		private XMLPluginBehaviac.NoticeBoard2_NoticeBoard2Type _eNoticeBoard2Type;
		private System.String _strName;
		private System.Boolean _bSyncGoOn;
		private System.UInt32 _unParamVersion;
		private System.UInt32 _unAffectObjId;
		private System.Collections.Generic.List<System.UInt32> _unAffectObjIds;
	
	
		[DesignerStruct("dataSaver", "dataSaver", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<XMLPluginBehaviac.NoticeBoard2_ShowPanelState> dataSaver { get; set ; }
	
		/// <summary>
		/// dataFloat holds one Single, while dataFloats holds a list of them. The two are
		/// independent: a new object has dataFloat at 0.0 and dataFloats null.
		/// </summary>
		[DesignerFloat("dataFloat", "dataFloat", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single dataFloat { get; set ; }
	
		[DesignerStruct("dataFloats", "dataFloats", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.Single> dataFloats { get; set ; }
	
		/// <summary>
		/// dataString and dataStrings follow the same single-and-list pattern for strings, at
		/// orders 3 and 4.
		/// </summary>
		[DesignerString("dataString", "dataString", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String dataString { get; set ; }
	
		[DesignerStruct("dataStrings", "dataStrings", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.String> dataStrings { get; set ; }
	
		/// <summary>
		/// eNoticeBoard2Type at order 5 is the only enum in this class and the last member before
		/// the shared group, which starts at order 6.
		/// </summary>
		[DesignerEnum("eNoticeBoard2Type", "eNoticeBoard2Type", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.NoticeBoard2_NoticeBoard2Type eNoticeBoard2Type { get; set ; }
	
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strName { get; set ; }
	
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean bSyncGoOn { get; set ; }
	
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unParamVersion { get; set ; }
	
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unAffectObjId { get; set ; }
	
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.UInt32> unAffectObjIds { get; set ; }
	}
	/// <summary>
	/// Holds five members at orders 0 to 4: a list of NoticeBoard2_ShowPanelState, one Single, a
	/// list of Single, one string and a list of strings. No property of any class here has this
	/// type.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class NoticeBoard2_Behaviac_AGENT_NodeShowDataStruct
	{
		private System.Collections.Generic.List<XMLPluginBehaviac.NoticeBoard2_ShowPanelState> _vtPanelShow;
		private System.Single _fPanelData;
		private System.Collections.Generic.List<System.Single> _vtPanelData;
		private System.String _strSaySth;
		private System.Collections.Generic.List<System.String> _vtSaySth;
	
	
		/// <summary>
		/// vtPanelShow, vtPanelData and vtSaySth are lists with no initializer. fPanelData and
		/// strSaySth hold single values that start at 0.0 and null.
		/// </summary>
		[DesignerStruct("vtPanelShow", "vtPanelShow", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<XMLPluginBehaviac.NoticeBoard2_ShowPanelState> vtPanelShow { get; set ; }
	
		[DesignerFloat("fPanelData", "fPanelData", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single fPanelData { get; set ; }
	
		[DesignerStruct("vtPanelData", "vtPanelData", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.Single> vtPanelData { get; set ; }
	
		[DesignerString("strSaySth", "strSaySth", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strSaySth { get; set ; }
	
		[DesignerStruct("vtSaySth", "vtSaySth", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.String> vtSaySth { get; set ; }
	}
	/// <summary>
	/// Declares the same five members, with the same names, types and orders, as
	/// NoticeBoard2_Behaviac_AGENT_NodeShowDataStruct. The two are still distinct types, so an
	/// instance of one cannot be assigned to a property typed as the other without copying each
	/// member.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class NoticeBoard2_Behaviac_AGENT_NodeUpdateDataStruct
	{
		private System.Collections.Generic.List<XMLPluginBehaviac.NoticeBoard2_ShowPanelState> _vtPanelShow;
		private System.Single _fPanelData;
		private System.Collections.Generic.List<System.Single> _vtPanelData;
		private System.String _strSaySth;
		private System.Collections.Generic.List<System.String> _vtSaySth;
	
	
		[DesignerStruct("vtPanelShow", "vtPanelShow", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<XMLPluginBehaviac.NoticeBoard2_ShowPanelState> vtPanelShow { get; set ; }
	
		[DesignerFloat("fPanelData", "fPanelData", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single fPanelData { get; set ; }
	
		[DesignerStruct("vtPanelData", "vtPanelData", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.Single> vtPanelData { get; set ; }
	
		[DesignerString("strSaySth", "strSaySth", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strSaySth { get; set ; }
	
		[DesignerStruct("vtSaySth", "vtSaySth", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.String> vtSaySth { get; set ; }
	}
	/// <summary>
	/// Holds three Single components, x, y and z, at orders 0 to 2, and is the type of
	/// SayWordsNew_VideoInfo.position. It has the same members as SurroundShoot_Vector3 but is a
	/// separate type, so values cross between the two only by copying.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class SayWordsNew_Vector3
	{
		private System.Single _x;
		private System.Single _y;
		private System.Single _z;
	
	
		[DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single x { get; set ; }
	
		[DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single y { get; set ; }
	
		[DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single z { get; set ; }
	}
	/// <summary>
	/// Groups a path string with one SayWordsNew_Vector3 (position) and two SayWordsNew_Vector2
	/// values (sizeDelta and pivot). No property of any class here has this type.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class SayWordsNew_VideoInfo
	{
		private System.String _path;
		private XMLPluginBehaviac.SayWordsNew_Vector3 _position;
		private XMLPluginBehaviac.SayWordsNew_Vector2 _sizeDelta;
		private XMLPluginBehaviac.SayWordsNew_Vector2 _pivot;
	
	
		/// <summary>
		/// path is stored as given; nothing here confirms that it is non-empty or points at an
		/// existing file.
		/// </summary>
		[DesignerString("path", "path", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String path { get; set ; }
	
		[DesignerStruct("position", "position", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.SayWordsNew_Vector3 position { get; set ; }
	
		/// <summary>
		/// sizeDelta and pivot share the type SayWordsNew_Vector2 but are separate references.
		/// Assigning the same object to both makes a change through one visible through the other.
		/// </summary>
		[DesignerStruct("sizeDelta", "sizeDelta", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.SayWordsNew_Vector2 sizeDelta { get; set ; }
	
		[DesignerStruct("pivot", "pivot", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.SayWordsNew_Vector2 pivot { get; set ; }
	}
	/// <summary>
	/// Holds eleven members at orders 0 to 10: a list of SayWordsNew_FontInfo entries, outline
	/// settings, a fontColor object, three layout enums, a showtime value, a list of strings in
	/// m_recentUse and a fontGuid string.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class SayWordsNew_FontClass
	{
		private System.Collections.Generic.List<XMLPluginBehaviac.SayWordsNew_FontInfo> _m_listFontInfo;
		private System.Boolean _isOutline;
		private XMLPluginBehaviac.SayWordsNew_Color _outlineColor;
		private System.Single _outlineWidth;
		private XMLPluginBehaviac.SayWordsNew_Color _fontColor;
		private XMLPluginBehaviac.SayWordsNew_ALIGN _aligntype;
		private XMLPluginBehaviac.SayWordsNew_ORDER _ordertype;
		private XMLPluginBehaviac.SayWordsNew_EFFECT _effecttype;
		private System.Single _showtime;
		private System.Collections.Generic.List<System.String> _m_recentUse;
		private System.String _fontGuid;
	
	
		/// <summary>
		/// m_listFontInfo keeps its FontInfo entries in order. Each entry has its own FontColor
		/// string, separate from the fontColor object below.
		/// </summary>
		[DesignerStruct("m_listFontInfo", "m_listFontInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<XMLPluginBehaviac.SayWordsNew_FontInfo> m_listFontInfo { get; set ; }
	
		/// <summary>
		/// isOutline is a Boolean. outlineColor and outlineWidth are stored whatever its value, so
		/// setting it to false does not clear them.
		/// </summary>
		[DesignerBoolean("isOutline", "isOutline", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean isOutline { get; set ; }
	
		[DesignerStruct("outlineColor", "outlineColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.SayWordsNew_Color outlineColor { get; set ; }
	
		/// <summary>
		/// outlineWidth is a Single whose attribute gives no bounds, so 0.0 and negative values are
		/// accepted.
		/// </summary>
		[DesignerFloat("outlineWidth", "outlineWidth", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single outlineWidth { get; set ; }
	
		[DesignerStruct("fontColor", "fontColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.SayWordsNew_Color fontColor { get; set ; }
	
		/// <summary>
		/// aligntype, ordertype and effecttype at orders 5 to 7 are enums, each starting at its
		/// zero value.
		/// </summary>
		[DesignerEnum("aligntype", "aligntype", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.SayWordsNew_ALIGN aligntype { get; set ; }
	
		[DesignerEnum("ordertype", "ordertype", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.SayWordsNew_ORDER ordertype { get; set ; }
	
		[DesignerEnum("effecttype", "effecttype", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.SayWordsNew_EFFECT effecttype { get; set ; }
	
		/// <summary>
		/// showtime is a Single at order 8 and starts at 0.0.
		/// </summary>
		[DesignerFloat("showtime", "showtime", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single showtime { get; set ; }
	
		/// <summary>
		/// m_recentUse is a List&lt;String&gt; that allows duplicates and keeps insertion order;
		/// nothing here limits its length.
		/// </summary>
		[DesignerStruct("m_recentUse", "m_recentUse", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.String> m_recentUse { get; set ; }
	
		/// <summary>
		/// fontGuid is a plain string; nothing in this class parses it or checks its format.
		/// </summary>
		[DesignerString("fontGuid", "fontGuid", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String fontGuid { get; set ; }
	}
	/// <summary>
	/// Entry type of SayWordsNew_FontClass.m_listFontInfo. It holds a Context string, a TextFont
	/// string, an Int32 FontSize, a FontStyle enum, a FontColor string and four Boolean flags.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class SayWordsNew_FontInfo
	{
		private System.String _Context;
		private System.String _TextFont;
		private System.Int32 _FontSize;
		private XMLPluginBehaviac.SayWordsNew_FontStyle _FontStyle;
		private System.String _FontColor;
		private System.Boolean _IsBold;
		private System.Boolean _IsItalic;
		private System.Boolean _IsFormula;
		private System.Boolean _IsExpression;
	
	
		[DesignerString("Context", "Context", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String Context { get; set ; }
	
		[DesignerString("TextFont", "TextFont", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String TextFont { get; set ; }
	
		/// <summary>
		/// FontSize is a signed Int32 whose attribute gives no bounds, so zero and negative sizes
		/// can be stored; a new entry starts at 0.
		/// </summary>
		[DesignerInteger("FontSize", "FontSize", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Int32 FontSize { get; set ; }
	
		/// <summary>
		/// FontStyle holds a SayWordsNew_FontStyle enum, while IsBold and IsItalic below are
		/// separate Booleans. Nothing here keeps the enum and the flags consistent with each other.
		/// </summary>
		[DesignerEnum("FontStyle", "FontStyle", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags, "")]
		public XMLPluginBehaviac.SayWordsNew_FontStyle FontStyle { get; set ; }
	
		/// <summary>
		/// FontColor here is a String, unlike SayWordsNew_FontClass.fontColor, which is a
		/// SayWordsNew_Color object with float channels. The two names differ only in the case of
		/// the F.
		/// </summary>
		[DesignerString("FontColor", "FontColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String FontColor { get; set ; }
	
		[DesignerBoolean("IsBold", "IsBold", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean IsBold { get; set ; }
	
		[DesignerBoolean("IsItalic", "IsItalic", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean IsItalic { get; set ; }
	
		/// <summary>
		/// IsFormula and IsExpression are independent flags at orders 7 and 8, so both can be true
		/// at once.
		/// </summary>
		[DesignerBoolean("IsFormula", "IsFormula", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean IsFormula { get; set ; }
	
		[DesignerBoolean("IsExpression", "IsExpression", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean IsExpression { get; set ; }
	}
	/// <summary>
	/// Holds four Single channels, r, g, b and a, at orders 0 to 3. A new Color has all four at
	/// 0.0, and this class enforces no range for them.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class SayWordsNew_Color
	{
		private System.Single _r;
		private System.Single _g;
		private System.Single _b;
		private System.Single _a;
	
	
		[DesignerFloat("r", "r", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single r { get; set ; }
	
		[DesignerFloat("g", "g", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single g { get; set ; }
	
		[DesignerFloat("b", "b", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single b { get; set ; }
	
		[DesignerFloat("a", "a", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single a { get; set ; }
	}
	/// <summary>
	/// Holds a SpeakToSing_ResId, a SpeakToSing_SoundTouchParams, a volume, a loop flag and a clip
	/// length, then the shared trailing members from order 5.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class SpeakToSing_Param
	{
		private XMLPluginBehaviac.SpeakToSing_ResId _resSoundId;
		private XMLPluginBehaviac.SpeakToSing_SoundTouchParams _voiceType;
		private System.Single _volume;
		private System.Boolean _isLoop;
		private System.Single _clipLength;
		private System.String _strName;
		private System.Boolean _bSyncGoOn;
		private System.UInt32 _unParamVersion;
		private System.UInt32 _unAffectObjId;
		private System.Collections.Generic.List<System.UInt32> _unAffectObjIds;
	
	
		/// <summary>
		/// resSoundId wraps its string in a SpeakToSing_ResId object. It can therefore be null as a
		/// whole or hold a null m_strValue, two cases that code reading it must tell apart.
		/// </summary>
		[DesignerStruct("resSoundId", "resSoundId", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.SpeakToSing_ResId resSoundId { get; set ; }
	
		/// <summary>
		/// voiceType holds a SpeakToSing_SoundTouchParams object (a name string and five Single
		/// values) and is null until assigned.
		/// </summary>
		[DesignerStruct("voiceType", "voiceType", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.SpeakToSing_SoundTouchParams voiceType { get; set ; }
	
		/// <summary>
		/// volume and clipLength are Single values whose attributes give no bounds; both start at
		/// 0.0.
		/// </summary>
		[DesignerFloat("volume", "volume", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single volume { get; set ; }
	
		/// <summary>
		/// isLoop sits at order 3, between volume and clipLength, and starts false on a new object.
		/// </summary>
		[DesignerBoolean("isLoop", "isLoop", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean isLoop { get; set ; }
	
		[DesignerFloat("clipLength", "clipLength", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single clipLength { get; set ; }
	
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strName { get; set ; }
	
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean bSyncGoOn { get; set ; }
	
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unParamVersion { get; set ; }
	
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unAffectObjId { get; set ; }
	
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.UInt32> unAffectObjIds { get; set ; }
	}
	/// <summary>
	/// Wraps one string, m_strValue, at order 0. Its only use in this document is
	/// SpeakToSing_Param.resSoundId.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class SpeakToSing_ResId
	{
		private System.String _m_strValue;
	
	
		[DesignerString("m_strValue", "m_strValue", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String m_strValue { get; set ; }
	}
	/// <summary>
	/// Holds a name string followed by five Single values (tempo, pitch, loBand, medBand and
	/// hiBand) at orders 1 to 5. Each float starts at 0.0, and no bounds are set.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class SpeakToSing_SoundTouchParams
	{
		private System.String _name;
		private System.Single _tempo;
		private System.Single _pitch;
		private System.Single _loBand;
		private System.Single _medBand;
		private System.Single _hiBand;
	
	
		[DesignerString("name", "name", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String name { get; set ; }
	
		[DesignerFloat("tempo", "tempo", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single tempo { get; set ; }
	
		[DesignerFloat("pitch", "pitch", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single pitch { get; set ; }
	
		[DesignerFloat("loBand", "loBand", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single loBand { get; set ; }
	
		[DesignerFloat("medBand", "medBand", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single medBand { get; set ; }
	
		[DesignerFloat("hiBand", "hiBand", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single hiBand { get; set ; }
	}
	/// <summary>
	/// The editor list for this class starts at order 0, with m_pcShootTargetData.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class SurroundShoot_Param
	{
		private XMLPluginBehaviac.SurroundShoot_DataSavingClass _m_pcShootTargetData;
		private System.String _m_shootTarget;
		private XMLPluginBehaviac.SurroundShoot_DataSavingClass _m_pcShootPlaceData;
		private System.String _m_shootPlace;
		private System.Single _m_duration;
		private System.String _m_shootTemplate;
		private System.Single _m_speed;
		private System.Boolean _m_reverse;
		private System.String _strName;
		private System.Boolean _bSyncGoOn;
		private System.UInt32 _unParamVersion;
		private System.UInt32 _unAffectObjId;
		private System.Collections.Generic.List<System.UInt32> _unAffectObjIds;
	
	
		/// <summary>
		/// m_pcShootTargetData and m_pcShootPlaceData share the type SurroundShoot_DataSavingClass,
		/// and each is followed by a string: m_shootTarget at order 1 and m_shootPlace at order 3.
		/// Nothing here keeps each object in agreement with its string.
		/// </summary>
		[DesignerStruct("m_pcShootTargetData", "m_pcShootTargetData", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.SurroundShoot_DataSavingClass m_pcShootTargetData { get; set ; }
	
		[DesignerString("m_shootTarget", "m_shootTarget", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String m_shootTarget { get; set ; }
	
		[DesignerStruct("m_pcShootPlaceData", "m_pcShootPlaceData", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.SurroundShoot_DataSavingClass m_pcShootPlaceData { get; set ; }
	
		[DesignerString("m_shootPlace", "m_shootPlace", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String m_shootPlace { get; set ; }
	
		/// <summary>
		/// m_duration and m_speed are Single values at orders 4 and 6, with the string
		/// m_shootTemplate between them; no bounds are given for either.
		/// </summary>
		[DesignerFloat("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_duration { get; set ; }
	
		[DesignerString("m_shootTemplate", "m_shootTemplate", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String m_shootTemplate { get; set ; }
	
		[DesignerFloat("m_speed", "m_speed", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_speed { get; set ; }
	
		/// <summary>
		/// m_reverse is a Boolean at order 7 that starts false. It is the last member specific to
		/// this class before the shared group at orders 8 to 12.
		/// </summary>
		[DesignerBoolean("m_reverse", "m_reverse", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean m_reverse { get; set ; }
	
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strName { get; set ; }
	
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean bSyncGoOn { get; set ; }
	
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unParamVersion { get; set ; }
	
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unAffectObjId { get; set ; }
	
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.UInt32> unAffectObjIds { get; set ; }
	}
	/// <summary>
	/// Type of both SurroundShoot_Param.m_pcShootTargetData and m_pcShootPlaceData. It holds a
	/// string, a UInt32, two SurroundShoot_Vector3 references, a Single and a Boolean.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class SurroundShoot_DataSavingClass
	{
		private System.String _m_psType;
		private System.UInt32 _m_n32ID;
		private XMLPluginBehaviac.SurroundShoot_Vector3 _m_vcPos;
		private XMLPluginBehaviac.SurroundShoot_Vector3 _m_vcAngle;
		private System.Single _m_longDistance;
		private System.Boolean _m_boIfHasPos;
	
	
		/// <summary>
		/// m_psType is a free string; nothing here limits it to a fixed set of values.
		/// </summary>
		[DesignerString("m_psType", "m_psType", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String m_psType { get; set ; }
	
		/// <summary>
		/// m_n32ID is declared UInt32, so it ranges from 0 to 4294967295 and cannot be negative.
		/// </summary>
		[DesignerInteger("m_n32ID", "m_n32ID", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 m_n32ID { get; set ; }
	
		/// <summary>
		/// m_vcPos and m_vcAngle are separate Vector3 references. m_boIfHasPos at order 5 is an
		/// independent Boolean, so m_vcPos can be set while the flag stays false, and the flag can
		/// be true while m_vcPos is null.
		/// </summary>
		[DesignerStruct("m_vcPos", "m_vcPos", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.SurroundShoot_Vector3 m_vcPos { get; set ; }
	
		[DesignerStruct("m_vcAngle", "m_vcAngle", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.SurroundShoot_Vector3 m_vcAngle { get; set ; }
	
		/// <summary>
		/// m_longDistance is a Single at order 4 and starts at 0.0.
		/// </summary>
		[DesignerFloat("m_longDistance", "m_longDistance", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single m_longDistance { get; set ; }
	
		[DesignerBoolean("m_boIfHasPos", "m_boIfHasPos", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean m_boIfHasPos { get; set ; }
	}
	/// <summary>
	/// Holds three Single components, x, y and z, at orders 0 to 2, and is the type of
	/// DataSavingClass.m_vcPos and m_vcAngle. Each component starts at 0.0.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class SurroundShoot_Vector3
	{
		private System.Single _x;
		private System.Single _y;
		private System.Single _z;
	
	
		[DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single x { get; set ; }
	
		[DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single y { get; set ; }
	
		[DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Single z { get; set ; }
	}
	/// <summary>
	/// The one *_Param class whose own member, listActionId, sits inside the shared group instead
	/// of before it. strName is at order 0, listActionId at 1, and the rest of the group runs from
	/// 2 to 5.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class TreeTemplate_Param
	{
		private System.String _strName;
		private System.Collections.Generic.List<System.UInt32> _listActionId;
		private System.Boolean _bSyncGoOn;
		private System.UInt32 _unParamVersion;
		private System.UInt32 _unAffectObjId;
		private System.Collections.Generic.List<System.UInt32> _unAffectObjIds;
	
	
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strName { get; set ; }
	
		/// <summary>
		/// listActionId is a List&lt;UInt32&gt; that keeps order and allows repeated ids; an unset
		/// list reads as null.
		/// </summary>
		[DesignerStruct("listActionId", "listActionId", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.UInt32> listActionId { get; set ; }
	
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean bSyncGoOn { get; set ; }
	
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unParamVersion { get; set ; }
	
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unAffectObjId { get; set ; }
	
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.UInt32> unAffectObjIds { get; set ; }
	}
	/// <summary>
	/// Holds only the five shared trailing members, at orders 0 to 4, with nothing specific to this
	/// class.
	/// </summary>
	[ClassDescAttribute(true, false)]
	public class Turn_Param
	{
		private System.String _strName;
		private System.Boolean _bSyncGoOn;
		private System.UInt32 _unParamVersion;
		private System.UInt32 _unAffectObjId;
		private System.Collections.Generic.List<System.UInt32> _unAffectObjIds;
	
	
		/// <summary>
		/// strName here has the same name, type and attribute kind as in the other *_Param classes;
		/// only its order number, 0, differs.
		/// </summary>
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.String strName { get; set ; }
	
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Boolean bSyncGoOn { get; set ; }
	
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unParamVersion { get; set ; }
	
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public System.UInt32 unAffectObjId { get; set ; }
	
		/// <summary>
		/// unAffectObjIds is the final member, at order 4. Like every list here it has no
		/// initializer, so callers must handle null before iterating.
		/// </summary>
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<System.UInt32> unAffectObjIds { get; set ; }
	}
}
