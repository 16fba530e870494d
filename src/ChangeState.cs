/*
 * Declares four parameter records: ChangeState_Param, AtachToOther_Param,
 * AttachToParentCancel_Param and BindToObj_Param. Each is a bag of properties that store values in
 * private fields, with no checks and nothing derived. Every property carries a Behaviac designer
 * attribute whose ordering index starts at 0 in each class. Every class ends with the same five
 * properties: strName, bSyncGoOn, unParamVersion, unAffectObjId and unAffectObjIds.
 * AttachToParentCancel_Param consists of only those five.
 */
using System.Collections.Generic;


using Behaviac.Design.Attributes;


namespace XMLPluginBehaviac
{
    /// <summary>
    /// One own property, nState, at index 0, followed by the shared tail at indices 1 to 5.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
 public class ChangeState_Param
{
 /// <summary>
 /// Defaults to 0. Any int, negative ones included, is stored without range checks.
 /// </summary>
 private
 int _nState;
 [DesignerInteger("nState", "nState", "Property", DesignerProperty.DisplayMode.Public, 0, DesignerProperty.DesignerFlags.NoFlags)]
 public int nState
{
get{return _nState;}
set{
_nState=value; 
}
}
 /// <summary>
 /// Starts null and is stored as given.
 /// </summary>
 private
 string _strName;
 [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Public, 1, DesignerProperty.DesignerFlags.NoFlags)]
 public string strName
{
get{return _strName;}
set{
_strName=value; 
}
}
 private
 bool _bSyncGoOn;
 [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Public, 2, DesignerProperty.DesignerFlags.NoFlags)]
 public bool bSyncGoOn
{
get{return _bSyncGoOn;}
set{
_bSyncGoOn=value; 
}
}
 /// <summary>
 /// Explicit 0 is the uint default, and the type rules out negative versions.
 /// </summary>
 private
 uint _unParamVersion=0;
 [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Public, 3, DesignerProperty.DesignerFlags.NoFlags)]
 public uint unParamVersion
{
get{return _unParamVersion;}
set{
_unParamVersion=value; 
}
}
 private
 uint _unAffectObjId=0;
 [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Public, 4, DesignerProperty.DesignerFlags.NoFlags)]
 public uint unAffectObjId
{
get{return _unAffectObjId;}
set{
_unAffectObjId=value; 
}
}
 /// <summary>
 /// Created empty so the getter does not return null at first. The setter swaps in the caller's
 /// list itself rather than a copy.
 /// </summary>
 private
 List<uint> _unAffectObjIds=new List<uint>(); // index:0 
 [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Public, 5, DesignerProperty.DesignerFlags.NoFlags)]
 public List<uint> unAffectObjIds
{
get{return _unAffectObjIds;}
set{
_unAffectObjIds=value; 
}
}
}
// A semicolon after a class body is an empty declaration in C# and has no effect.
;


    /// <summary>
    /// One own property, a target id, followed by the shared tail at indices 1 to 5.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
 public class AtachToOther_Param
{
 /// <summary>
 /// Unsigned id that defaults to 0. Nothing here checks that it refers to an existing object or
 /// differs from unAffectObjId.
 /// </summary>
 private
 uint _m_targetID;
 [DesignerInteger("m_targetID", "m_targetID", "Property", DesignerProperty.DisplayMode.Public, 0, DesignerProperty.DesignerFlags.NoFlags)]
 public uint m_targetID
{
get{return _m_targetID;}
set{
_m_targetID=value; 
}
}
 private
 string _strName;
 [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Public, 1, DesignerProperty.DesignerFlags.NoFlags)]
 public string strName
{
get{return _strName;}
set{
_strName=value; 
}
}
 private
 bool _bSyncGoOn;
 [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Public, 2, DesignerProperty.DesignerFlags.NoFlags)]
 public bool bSyncGoOn
{
get{return _bSyncGoOn;}
set{
_bSyncGoOn=value; 
}
}
 private
 uint _unParamVersion=0;
 [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Public, 3, DesignerProperty.DesignerFlags.NoFlags)]
 public uint unParamVersion
{
get{return _unParamVersion;}
set{
_unParamVersion=value; 
}
}
 private
 uint _unAffectObjId=0;
 [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Public, 4, DesignerProperty.DesignerFlags.NoFlags)]
 public uint unAffectObjId
{
get{return _unAffectObjId;}
set{
_unAffectObjId=value; 
}
}
 private
 List<uint> _unAffectObjIds=new List<uint>(); // index:0 
 [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Public, 5, DesignerProperty.DesignerFlags.NoFlags)]
 public List<uint> unAffectObjIds
{
get{return _unAffectObjIds;}
set{
_unAffectObjIds=value; 
}
}
}
;


    /// <summary>
    /// Holds nothing but the shared tail, so its indices run 0 to 4.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
 public class AttachToParentCancel_Param
{
 private
 string _strName;
 [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Public, 0, DesignerProperty.DesignerFlags.NoFlags)]
 public string strName
{
get{return _strName;}
set{
_strName=value; 
}
}
 private
 bool _bSyncGoOn;
 [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Public, 1, DesignerProperty.DesignerFlags.NoFlags)]
 public bool bSyncGoOn
{
get{return _bSyncGoOn;}
set{
_bSyncGoOn=value; 
}
}
 private
 uint _unParamVersion=0;
 [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Public, 2, DesignerProperty.DesignerFlags.NoFlags)]
 public uint unParamVersion
{
get{return _unParamVersion;}
set{
_unParamVersion=value; 
}
}
 /// <summary>
 /// A single id kept beside the list below, with no consistency rule between them.
 /// </summary>
 private
 uint _unAffectObjId=0;
 [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Public, 3, DesignerProperty.DesignerFlags.NoFlags)]
 public uint unAffectObjId
{
get{return _unAffectObjId;}
set{
_unAffectObjId=value; 
}
}
 private
 List<uint> _unAffectObjIds=new List<uint>(); // index:0 
 [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Public, 4, DesignerProperty.DesignerFlags.NoFlags)]
 public List<uint> unAffectObjIds
{
get{return _unAffectObjIds;}
set{
_unAffectObjIds=value; 
}
}
}
;


    /// <summary>
    /// Four own properties at indices 0 to 3, followed by the shared tail at indices 4 to 8.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
 public class BindToObj_Param
{
 /// <summary>
 /// Parent and child ids are both unsigned and default to 0. Nothing here stops them being equal or
 /// left at 0.
 /// </summary>
 private
 uint _m_parentID;
 [DesignerInteger("m_parentID", "m_parentID", "Property", DesignerProperty.DisplayMode.Public, 0, DesignerProperty.DesignerFlags.NoFlags)]
 public uint m_parentID
{
get{return _m_parentID;}
set{
_m_parentID=value; 
}
}
 private
 uint _m_childID;
 [DesignerInteger("m_childID", "m_childID", "Property", DesignerProperty.DisplayMode.Public, 1, DesignerProperty.DesignerFlags.NoFlags)]
 public uint m_childID
{
get{return _m_childID;}
set{
_m_childID=value; 
}
}
 /// <summary>
 /// Defaults to false. m_fShowTime is stored separately and keeps its value whatever this flag
 /// holds.
 /// </summary>
 private
 bool _m_bShowForever;
 [DesignerBoolean("m_bShowForever", "m_bShowForever", "Property", DesignerProperty.DisplayMode.Public, 2, DesignerProperty.DesignerFlags.NoFlags)]
 public bool m_bShowForever
{
get{return _m_bShowForever;}
set{
_m_bShowForever=value; 
}
}
 /// <summary>
 /// Defaults to 0. Any float, negative values included, is accepted.
 /// </summary>
 private
 float _m_fShowTime;
 [DesignerFloat("m_fShowTime", "m_fShowTime", "Property", DesignerProperty.DisplayMode.Public, 3, DesignerProperty.DesignerFlags.NoFlags)]
 public float m_fShowTime
{
get{return _m_fShowTime;}
set{
_m_fShowTime=value; 
}
}
 private
 string _strName;
 [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Public, 4, DesignerProperty.DesignerFlags.NoFlags)]
 public string strName
{
get{return _strName;}
set{
_strName=value; 
}
}
 private
 bool _bSyncGoOn;
 [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Public, 5, DesignerProperty.DesignerFlags.NoFlags)]
 public bool bSyncGoOn
{
get{return _bSyncGoOn;}
set{
_bSyncGoOn=value; 
}
}
 private
 uint _unParamVersion=0;
 [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Public, 6, DesignerProperty.DesignerFlags.NoFlags)]
 public uint unParamVersion
{
get{return _unParamVersion;}
set{
_unParamVersion=value; 
}
}
 private
 uint _unAffectObjId=0;
 [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Public, 7, DesignerProperty.DesignerFlags.NoFlags)]
 public uint unAffectObjId
{
get{return _unAffectObjId;}
set{
_unAffectObjId=value; 
}
}
 /// <summary>
 /// Same eager empty list as the other classes. The getter exposes the live list for direct edits.
 /// </summary>
 private
 List<uint> _unAffectObjIds=new List<uint>(); // index:0 
 [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Public, 8, DesignerProperty.DesignerFlags.NoFlags)]
 public List<uint> unAffectObjIds
{
get{return _unAffectObjIds;}
set{
_unAffectObjIds=value; 
}
}
}
;
}
