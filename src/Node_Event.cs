/*
 * Declares nine parameter classes for the Behaviac designer. Each class carries the
 * ClassDescAttribute and holds only auto-properties. Each property is tagged with a Designer
 * attribute that supplies a name, a description, the category "Property", the default display
 * mode, a position index and no flags. The classes hold no logic and share no state, so values are
 * stored and read back exactly as set, with nothing validated or derived. Every class ends with
 * the same five properties: strName, bSyncGoOn, unParamVersion, unAffectObjId and unAffectObjIds.
 * They follow any fields of the class's own, so their indices continue that class's count.
 */
using System;
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// The collider parameters put their own fields at indices 0 to 3, and the shared five run from
    /// 4 to 8. m_colType and m_count are int while m_objId is UInt32, yet all three use
    /// DesignerInteger, so the same attribute serves signed and unsigned values here.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class ColliderTriggle_Param
    {

        /// <summary>
        /// The name and description arguments both repeat the property name, as on every property
        /// in this file, so no separate description text is supplied. The index 0 marks the start
        /// of this class's sequence, which runs without gaps.
        /// </summary>
        [DesignerInteger("m_colType", "m_colType", "Property", DesignerProperty.DisplayMode.Default, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public int m_colType
        {
            get;
            set;
        }

        /// <summary>
        /// Unsigned, so this id cannot hold a negative number. It reads as zero until something
        /// assigns it.
        /// </summary>
        [DesignerInteger("m_objId", "m_objId", "Property", DesignerProperty.DisplayMode.Default, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 m_objId
        {
            get;
            set;
        }

        /// <summary>
        /// A plain int with no range check, so zero or a negative count is stored as given.
        /// </summary>
        [DesignerInteger("m_count", "m_count", "Property", DesignerProperty.DisplayMode.Default, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public int m_count
        {
            get;
            set;
        }

        [DesignerBoolean("m_isEffect", "m_isEffect", "Property", DesignerProperty.DisplayMode.Default, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isEffect
        {
            get;
            set;
        }

        /// <summary>
        /// First of the shared tail. As a string auto-property it is null, not empty, until
        /// assigned, so anything reading it must allow for null.
        /// </summary>
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Default, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to false until set. Nothing in this class reads it or acts on it.
        /// </summary>
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Default, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get;
            set;
        }

        /// <summary>
        /// An unsigned version number that starts at zero. Nothing here compares, checks or
        /// increments it, so it changes only when assigned.
        /// </summary>
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Default, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unParamVersion
        {
            get;
            set;
        }

        /// <summary>
        /// A single id kept beside the list unAffectObjIds. Nothing ties the two together, so they
        /// may hold different or unrelated values.
        /// </summary>
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Default, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unAffectObjId
        {
            get;
            set;
        }

        /// <summary>
        /// DesignerStruct is used here for a list. The property has no initializer, so it is null
        /// until a list is assigned, and code that adds ids must create the list first.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Default, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public List<UInt32> unAffectObjIds
        {
            get;
            set;
        }

    }

    /// <summary>
    /// The distance trigger's own fields take indices 0 to 7 and the shared tail 8 to 12. Its
    /// object references MyAimObjId and targetObjId are strings, whereas the collider class holds
    /// m_objId as UInt32, so ids are not kept in one type across these classes.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class DistenceTrigger_Param
    {

        [DesignerInteger("m_colType", "m_colType", "Property", DesignerProperty.DisplayMode.Default, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public int m_colType
        {
            get;
            set;
        }

        /// <summary>
        /// Held as a string, so nothing here checks that the text is a number or names an existing
        /// object.
        /// </summary>
        [DesignerString("MyAimObjId", "MyAimObjId", "Property", DesignerProperty.DisplayMode.Default, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public string MyAimObjId
        {
            get;
            set;
        }

        [DesignerString("aimPlane", "aimPlane", "Property", DesignerProperty.DisplayMode.Default, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public string aimPlane
        {
            get;
            set;
        }

        [DesignerString("targetObjId", "targetObjId", "Property", DesignerProperty.DisplayMode.Default, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public string targetObjId
        {
            get;
            set;
        }

        /// <summary>
        /// A float with no bound, so zero or a negative distance is kept exactly as entered.
        /// </summary>
        [DesignerFloat("triggerDistence", "triggerDistence", "Property", DesignerProperty.DisplayMode.Default, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public float triggerDistence
        {
            get;
            set;
        }

        [DesignerInteger("m_triggerType", "m_triggerType", "Property", DesignerProperty.DisplayMode.Default, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public int m_triggerType
        {
            get;
            set;
        }

        /// <summary>
        /// A rotation kept as text. Nothing in this class parses it, so whatever is entered is
        /// stored unchanged.
        /// </summary>
        [DesignerString("m_vStartRotate", "m_vStartRotate", "Property", DesignerProperty.DisplayMode.Default, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_vStartRotate
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to 0. Like the other floats in this file, it has no minimum enforced.
        /// </summary>
        [DesignerFloat("stayTime", "stayTime", "Property", DesignerProperty.DisplayMode.Default, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public float stayTime
        {
            get;
            set;
        }

        /// <summary>
        /// The shared tail begins here at index 8, right after the eight distance-specific fields.
        /// </summary>
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Default, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get;
            set;
        }

        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Default, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get;
            set;
        }

        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Default, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unParamVersion
        {
            get;
            set;
        }

        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Default, 11, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unAffectObjId
        {
            get;
            set;
        }

        /// <summary>
        /// Index 12 is the last in this class, so a field added after it would take 13.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Default, 12, DesignerProperty.DesignerFlags.NoFlags)]
        public List<UInt32> unAffectObjIds
        {
            get;
            set;
        }

    }

    /// <summary>
    /// Three focus-specific fields take indices 0 to 2, and the shared five follow at 3 to 7.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class FocusSelect_Param
    {

        [DesignerFloat("m_fTimeSet", "m_fTimeSet", "Property", DesignerProperty.DisplayMode.Default, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fTimeSet
        {
            get;
            set;
        }

        [DesignerBoolean("m_bIsLoop", "m_bIsLoop", "Property", DesignerProperty.DisplayMode.Default, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bIsLoop
        {
            get;
            set;
        }

        /// <summary>
        /// A second float beside m_fTimeSet. No relation between the two is enforced, so either may
        /// be larger, zero or negative.
        /// </summary>
        [DesignerFloat("timeCD", "timeCD", "Property", DesignerProperty.DisplayMode.Default, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float timeCD
        {
            get;
            set;
        }

        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Default, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get;
            set;
        }

        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Default, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get;
            set;
        }

        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Default, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unParamVersion
        {
            get;
            set;
        }

        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Default, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unAffectObjId
        {
            get;
            set;
        }

        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Default, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public List<UInt32> unAffectObjIds
        {
            get;
            set;
        }

    }

    /// <summary>
    /// Loop flag and interval sit at indices 0 and 1, and the shared five run from 2 to 6.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Timer_Param
    {

        [DesignerBoolean("bIsLoop", "bIsLoop", "Property", DesignerProperty.DisplayMode.Default, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bIsLoop
        {
            get;
            set;
        }

        /// <summary>
        /// Starts at 0 and has no lower bound here, so a zero or negative interval is stored as
        /// given.
        /// </summary>
        [DesignerFloat("fInterval", "fInterval", "Property", DesignerProperty.DisplayMode.Default, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float fInterval
        {
            get;
            set;
        }

        /// <summary>
        /// The shared tail starts at 2 in this class, so its indices differ from the same property
        /// in other classes.
        /// </summary>
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Default, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get;
            set;
        }

        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Default, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get;
            set;
        }

        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Default, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unParamVersion
        {
            get;
            set;
        }

        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Default, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unAffectObjId
        {
            get;
            set;
        }

        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Default, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public List<UInt32> unAffectObjIds
        {
            get;
            set;
        }

    }

    /// <summary>
    /// An unsigned id and an enum action take indices 0 and 1, and the shared five run from 2 to 6.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class UIControl_Param
    {

        [DesignerInteger("unId", "unId", "Property", DesignerProperty.DisplayMode.Default, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unId
        {
            get;
            set;
        }

        /// <summary>
        /// DesignerEnum takes an extra final argument, passed here as an empty string. Until set,
        /// the property holds the enum's zero value, whether or not a member is defined for it.
        /// </summary>
        [DesignerEnum("controlAction", "controlAction", "Property", DesignerProperty.DisplayMode.Default, 1, DesignerProperty.DesignerFlags.NoFlags, "")]
        public UIControl_EventUIControlAction controlAction
        {
            get;
            set;
        }

        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Default, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get;
            set;
        }

        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Default, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get;
            set;
        }

        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Default, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unParamVersion
        {
            get;
            set;
        }

        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Default, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unAffectObjId
        {
            get;
            set;
        }

        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Default, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public List<UInt32> unAffectObjIds
        {
            get;
            set;
        }

    }

    /// <summary>
    /// Three trigger fields take indices 0 to 2, and the shared five run from 3 to 7.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class UITrigger_Param
    {

        [DesignerInteger("m_uiObjID", "m_uiObjID", "Property", DesignerProperty.DisplayMode.Default, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 m_uiObjID
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as a plain string rather than System.Guid, so no format check happens on assignment
        /// and null is the starting value.
        /// </summary>
        [DesignerString("guid", "guid", "Property", DesignerProperty.DisplayMode.Default, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public string guid
        {
            get;
            set;
        }

        /// <summary>
        /// An enum property like controlAction, also with an empty final attribute argument. It
        /// reads as zero until assigned.
        /// </summary>
        [DesignerEnum("triggerType", "triggerType", "Property", DesignerProperty.DisplayMode.Default, 2, DesignerProperty.DesignerFlags.NoFlags, "")]
        public UITrigger_EventUITriggerType triggerType
        {
            get;
            set;
        }

        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Default, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get;
            set;
        }

        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Default, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get;
            set;
        }

        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Default, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unParamVersion
        {
            get;
            set;
        }

        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Default, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unAffectObjId
        {
            get;
            set;
        }

        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Default, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public List<UInt32> unAffectObjIds
        {
            get;
            set;
        }

    }

    /// <summary>
    /// The largest class: ten device fields take indices 0 to 9, and the shared five run from 10 to
    /// 14.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class DeviceInput_Param
    {

        [DesignerEnum("triggerType", "triggerType", "Property", DesignerProperty.DisplayMode.Default, 0, DesignerProperty.DesignerFlags.NoFlags, "")]
        public DeviceInput_TriggerType triggerType
        {
            get;
            set;
        }

        [DesignerString("assignObjId", "assignObjId", "Property", DesignerProperty.DisplayMode.Default, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public string assignObjId
        {
            get;
            set;
        }

        /// <summary>
        /// deviceType and keyType are plain ints rather than enums, so any integer, including a
        /// negative one, is accepted.
        /// </summary>
        [DesignerInteger("deviceType", "deviceType", "Property", DesignerProperty.DisplayMode.Default, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public int deviceType
        {
            get;
            set;
        }

        [DesignerInteger("keyType", "keyType", "Property", DesignerProperty.DisplayMode.Default, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public int keyType
        {
            get;
            set;
        }

        /// <summary>
        /// Two free-text strings follow at 4 and 5. Both are null until set, and nothing here
        /// relates one to the other.
        /// </summary>
        [DesignerString("HowToTrigger", "HowToTrigger", "Property", DesignerProperty.DisplayMode.Default, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public string HowToTrigger
        {
            get;
            set;
        }

        [DesignerString("HowToTriggerDetail", "HowToTriggerDetail", "Property", DesignerProperty.DisplayMode.Default, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public string HowToTriggerDetail
        {
            get;
            set;
        }

        /// <summary>
        /// A flag paired with gearVRInput below. Nothing links them, so the list may be filled
        /// while the flag is false, or null while it is true.
        /// </summary>
        [DesignerBoolean("gearVREnable", "gearVREnable", "Property", DesignerProperty.DisplayMode.Default, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public bool gearVREnable
        {
            get;
            set;
        }

        /// <summary>
        /// A list of ints edited through DesignerStruct. It has no initializer, so it is null until
        /// assigned.
        /// </summary>
        [DesignerStruct("gearVRInput", "gearVRInput", "Property", DesignerProperty.DisplayMode.Default, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public List<int> gearVRInput
        {
            get;
            set;
        }

        /// <summary>
        /// Same pairing as gearVREnable, this time with gearCtrlInput. Each flag and its list are
        /// set independently.
        /// </summary>
        [DesignerBoolean("gearCtrlEnable", "gearCtrlEnable", "Property", DesignerProperty.DisplayMode.Default, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public bool gearCtrlEnable
        {
            get;
            set;
        }

        /// <summary>
        /// Null until assigned, just like gearVRInput and unAffectObjIds.
        /// </summary>
        [DesignerStruct("gearCtrlInput", "gearCtrlInput", "Property", DesignerProperty.DisplayMode.Default, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public List<int> gearCtrlInput
        {
            get;
            set;
        }

        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Default, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get;
            set;
        }

        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Default, 11, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get;
            set;
        }

        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Default, 12, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unParamVersion
        {
            get;
            set;
        }

        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Default, 13, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unAffectObjId
        {
            get;
            set;
        }

        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Default, 14, DesignerProperty.DesignerFlags.NoFlags)]
        public List<UInt32> unAffectObjIds
        {
            get;
            set;
        }

    }

    /// <summary>
    /// Another object id and a float distance take indices 0 and 1, and the shared five run from 2
    /// to 6.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Distance_Param
    {

        [DesignerInteger("m_unOtherObjId", "m_unOtherObjId", "Property", DesignerProperty.DisplayMode.Default, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 m_unOtherObjId
        {
            get;
            set;
        }

        /// <summary>
        /// A float with no range check, so zero or a negative value is stored unchanged.
        /// </summary>
        [DesignerFloat("m_fDistance", "m_fDistance", "Property", DesignerProperty.DisplayMode.Default, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fDistance
        {
            get;
            set;
        }

        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Default, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get;
            set;
        }

        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Default, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get;
            set;
        }

        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Default, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unParamVersion
        {
            get;
            set;
        }

        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Default, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unAffectObjId
        {
            get;
            set;
        }

        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Default, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public List<UInt32> unAffectObjIds
        {
            get;
            set;
        }

    }

    /// <summary>
    /// Holds only the shared five fields at indices 0 to 4. An instance of this class carries
    /// nothing beyond the common tail.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class EnterGame_Param
    {

        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Default, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get;
            set;
        }

        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Default, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get;
            set;
        }

        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Default, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unParamVersion
        {
            get;
            set;
        }

        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Default, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public UInt32 unAffectObjId
        {
            get;
            set;
        }

        /// <summary>
        /// Index 4 ends this class. The list is null until assigned, as in every other class here.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Default, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public List<UInt32> unAffectObjIds
        {
            get;
            set;
        }

    }
}
