/*
 * Declares plain parameter classes whose properties are marked with Behaviac.Design attributes.
 * Each property reads and writes a private backing field, and each attribute repeats the property
 * name in its first two strings and gives an integer position that counts up from 0 within its
 * class. Every *_Param class ends with the same five properties: strName, bSyncGoOn,
 * unParamVersion, unAffectObjId and unAffectObjIds. The small classes
 * (Calculate_ParamItem_VarCalculate_Info, PlayMove_Vector3, NewPlayMove_PointMsg,
 * NewPlayMove_Vector3) are nested into them through DesignerStruct properties. No accessor
 * validates, copies or computes anything, so objects are filled and read only through setters and
 * getters, in any order.
 */
using System;
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
    /// <summary>
    /// Holds eight properties at positions 0 to 7, so the shared tail strName to unAffectObjIds
    /// occupies positions 3 to 7. Adding a property before that tail means renumbering every later
    /// attribute to keep the sequence unbroken.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class ObserveObj_Param
    {
        /// <summary>
        /// Typed as ObserveObj_ObserveType, whose declaration is not in this file. Without an
        /// assignment it holds that type's default value, which for an enum is the member equal to
        /// zero.
        /// </summary>
        private ObserveObj_ObserveType _m_eType;

        /// <summary>
        /// DesignerEnum takes one more argument than the other attributes here, the trailing string
        /// after the flags. All properties in this file use DisplayMode.NoDisplay and
        /// DesignerFlags.NoFlags.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerEnum("m_eType", "m_eType", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags, "")]  
		public ObserveObj_ObserveType m_eType
		{
			get { return _m_eType; }
			set { _m_eType = value; }
		}

        /// <summary>
        /// A float with no initializer, so it reads 0 until set. The setter accepts negative
        /// values, NaN and infinity unchanged.
        /// </summary>
        private float _m_fObserveTime;

        [Behaviac.Design.Attributes.DesignerFloat("m_fObserveTime", "m_fObserveTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]  
		public float m_fObserveTime
		{
			get { return _m_fObserveTime; }
			set { _m_fObserveTime = value; }
		}

        /// <summary>
        /// Defaults to false. The property just below stores and returns it without side effects.
        /// </summary>
        private bool _m_bLoop;

        [Behaviac.Design.Attributes.DesignerBoolean("m_bLoop", "m_bLoop", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool m_bLoop
		{
			get { return _m_bLoop; }
			set { _m_bLoop = value; }
		}

        /// <summary>
        /// A reference field with no initializer, so strName reads null, not an empty string, until
        /// something assigns it. The same holds for every string field in this file.
        /// </summary>
        private string _strName;

        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]  
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}

        /// <summary>
        /// Defaults to false. The same field name, type and accessor pair recur at the end of each
        /// *_Param class.
        /// </summary>
        private bool _bSyncGoOn;

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool bSyncGoOn
		{
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}

        /// <summary>
        /// UInt32 is unsigned, so values run from 0 to 4294967295 and a negative number cannot be
        /// stored. It is still described with DesignerInteger, the same attribute the signed int
        /// fields use.
        /// </summary>
        private UInt32 _unParamVersion;

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unParamVersion
		{
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}


        /// <summary>
        /// A single id, kept alongside the list in _unAffectObjIds. The two are separate fields,
        /// and nothing here keeps them consistent with each other.
        /// </summary>
        private UInt32 _unAffectObjId;

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unAffectObjId
		{
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}

        /// <summary>
        /// Starts null because there is no initializer, so callers must assign a list before adding
        /// ids. Duplicates and any count are accepted, since List&lt;UInt32&gt; enforces neither.
        /// </summary>
        private System.Collections.Generic.List<UInt32> _unAffectObjIds;

        /// <summary>
        /// A list property is described with DesignerStruct, not an integer attribute, even though
        /// its elements are UInt32.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]  
		public System.Collections.Generic.List<UInt32> unAffectObjIds
		{
			// Returns the stored reference itself, so changes made through the returned list show
			// up in this object.
			get { return _unAffectObjIds; }
			// Stores the caller's list reference without copying it, so the caller and this object
			// then share one list; assigning null is accepted.
			set { _unAffectObjIds = value; }
		}
    }

    
    /// <summary>
    /// Ten properties at positions 0 to 9. Because two more type-specific properties come first,
    /// the shared tail starts at 5 here instead of 3 as in ObserveObj_Param.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class PlayAnimPlayable_Param
    {
        /// <summary>
        /// A signed int, so negative values and zero are stored as given; nothing clamps them.
        /// </summary>
        private int _m_nTimes;

        [Behaviac.Design.Attributes.DesignerInteger("m_nTimes", "m_nTimes", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]  
		public int m_nTimes
		{
			get { return _m_nTimes; }
			set { _m_nTimes = value; }
		}

        /// <summary>
        /// A float that defaults to 0. It is a separate value from the duration fields in
        /// PlayMove_Param and NewPlayMove_Param.
        /// </summary>
        private float _fDuration;

        [Behaviac.Design.Attributes.DesignerFloat("fDuration", "fDuration", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]  
		public float fDuration
		{
			get { return _fDuration; }
			set { _fDuration = value; }
		}

        private string _m_strAnimName;

        [Behaviac.Design.Attributes.DesignerString("m_strAnimName", "m_strAnimName", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]  
		public string m_strAnimName
		{
			get { return _m_strAnimName; }
			set { _m_strAnimName = value; }
		}

        /// <summary>
        /// Stored as a plain string; nothing here checks its format.
        /// </summary>
        private string _m_strAnimGuID;

        [Behaviac.Design.Attributes.DesignerString("m_strAnimGuID", "m_strAnimGuID", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]  
		public string m_strAnimGuID
		{
			get { return _m_strAnimGuID; }
			set { _m_strAnimGuID = value; }
		}

        /// <summary>
        /// A plain int, not an enum, so any integer is accepted.
        /// </summary>
        private int _m_loopType;

        [Behaviac.Design.Attributes.DesignerInteger("m_loopType", "m_loopType", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]  
		public int m_loopType
		{
			get { return _m_loopType; }
			set { _m_loopType = value; }
		}

        /// <summary>
        /// Every position in this class is one higher than in a class with one fewer leading
        /// property. Copying this block into another class without renumbering would leave two
        /// properties with the same position.
        /// </summary>
        private string _strName;

        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]  
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}

        private bool _bSyncGoOn;

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool bSyncGoOn
		{
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}

        private UInt32 _unParamVersion;

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unParamVersion
		{
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}


        /// <summary>
        /// The shared tail again: unAffectObjId at 8 and the list at 9 in this class, compared with
        /// 6 and 7 in ObserveObj_Param.
        /// </summary>
        private UInt32 _unAffectObjId;

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unAffectObjId
		{
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}

        private System.Collections.Generic.List<UInt32> _unAffectObjIds;

        /// <summary>
        /// Same reference semantics as the other list properties: it starts null, and the setter
        /// keeps the caller's list.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]  
		public System.Collections.Generic.List<UInt32> unAffectObjIds
		{
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
    }

    
    /// <summary>
    /// Has only the five shared tail properties, so they take positions 0 to 4. It is the smallest
    /// *_Param class in the file.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class CloseCopy_Param
    {
        /// <summary>
        /// Null until assigned, as in the other classes.
        /// </summary>
        private string _strName;

        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]  
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}

        private bool _bSyncGoOn;

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool bSyncGoOn
		{
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}

        /// <summary>
        /// Same unsigned range as the other version fields, 0 to 4294967295.
        /// </summary>
        private UInt32 _unParamVersion;

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unParamVersion
		{
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}


        private UInt32 _unAffectObjId;

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unAffectObjId
		{
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}

        /// <summary>
        /// A fresh CloseCopy_Param has both this list and _strName null. Code reading it must check
        /// for null or set both first.
        /// </summary>
        private System.Collections.Generic.List<UInt32> _unAffectObjIds;

        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]  
		public System.Collections.Generic.List<UInt32> unAffectObjIds
		{
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
    }

    
    /// <summary>
    /// Eight properties. The nested m_Info struct comes first at position 0, then isfunctionmode at
    /// 1 and functionOp at 2, followed by the shared tail at 3 to 7.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Calculate_Param
    {
        /// <summary>
        /// A reference to a Calculate_ParamItem_VarCalculate_Info object, null by default. Reading
        /// m_Info.strFormula on a new Calculate_Param throws a NullReferenceException until m_Info
        /// is assigned.
        /// </summary>
        private Calculate_ParamItem_VarCalculate_Info _m_Info;

        /// <summary>
        /// DesignerStruct describes the nested object. Its own two properties carry their own
        /// positions 0 and 1, which are separate from this class's sequence.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("m_Info", "m_Info", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]  
		public Calculate_ParamItem_VarCalculate_Info m_Info
		{
			get { return _m_Info; }
			set { _m_Info = value; }
		}

        /// <summary>
        /// A bool defaulting to false. Nothing in this class ties it to functionOp or m_Info, so
        /// any combination of the three can be stored.
        /// </summary>
        private bool _isfunctionmode;

        [Behaviac.Design.Attributes.DesignerBoolean("isfunctionmode", "isfunctionmode", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool isfunctionmode
		{
			get { return _isfunctionmode; }
			set { _isfunctionmode = value; }
		}

        /// <summary>
        /// A plain string, null until assigned, with no check on its content.
        /// </summary>
        private string _functionOp;

        [Behaviac.Design.Attributes.DesignerString("functionOp", "functionOp", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]  
		public string functionOp
		{
			get { return _functionOp; }
			set { _functionOp = value; }
		}



        /// <summary>
        /// Position 3 here, because the three type-specific properties occupy 0 to 2.
        /// </summary>
        private string _strName;

        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]  
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}

        private bool _bSyncGoOn;

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool bSyncGoOn
		{
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}

        private UInt32 _unParamVersion;

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unParamVersion
		{
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}


        /// <summary>
        /// Position 6 in this class.
        /// </summary>
        private UInt32 _unAffectObjId;

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unAffectObjId
		{
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}

        /// <summary>
        /// Position 7, the last in this class. It starts null and shares the caller's list once
        /// set.
        /// </summary>
        private System.Collections.Generic.List<UInt32> _unAffectObjIds;

        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]  
		public System.Collections.Generic.List<UInt32> unAffectObjIds
		{
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
    }

    
    /// <summary>
    /// A two-string class embedded in Calculate_Param through its m_Info property. Its positions 0
    /// and 1 count only within this class.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Calculate_ParamItem_VarCalculate_Info
    {
        /// <summary>
        /// Null by default. Any string, including an empty one, is stored unchanged.
        /// </summary>
        private string _strResultName;

        [Behaviac.Design.Attributes.DesignerString("strResultName", "strResultName", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]  
		public string strResultName
		{
			get { return _strResultName; }
			set { _strResultName = value; }
		}

        /// <summary>
        /// Kept as raw text; nothing in this class parses or evaluates it.
        /// </summary>
        private string _strFormula;

        [Behaviac.Design.Attributes.DesignerString("strFormula", "strFormula", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]  
		public string strFormula
		{
			get { return _strFormula; }
			set { _strFormula = value; }
		}
    }

    
    /// <summary>
    /// Ten properties: flags at 0 through duration at 4, then the shared tail at 5 to 9.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class PlayMove_Param
    {
        /// <summary>
        /// A list of PlayMove_Vector3 objects, null until assigned. Because it holds references,
        /// each element can be null, and one vector instance can appear at several positions.
        /// </summary>
        private System.Collections.Generic.List<PlayMove_Vector3> _flags;

        [Behaviac.Design.Attributes.DesignerStruct("flags", "flags", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]  
		public System.Collections.Generic.List<PlayMove_Vector3> flags
		{
			get { return _flags; }
			set { _flags = value; }
		}

        private string _m_moveValue;

        /// <summary>
        /// m_moveValue is a string, not a number, so no numeric range applies.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("m_moveValue", "m_moveValue", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]  
		public string m_moveValue
		{
			get { return _m_moveValue; }
			set { _m_moveValue = value; }
		}

        /// <summary>
        /// Same name as the field in NewPlayMove_Param, but the two classes are unrelated types,
        /// and neither field is shared between them.
        /// </summary>
        private string _m_moveAction;

        [Behaviac.Design.Attributes.DesignerString("m_moveAction", "m_moveAction", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]  
		public string m_moveAction
		{
			get { return _m_moveAction; }
			set { _m_moveAction = value; }
		}

        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _m_startDraw;

        [Behaviac.Design.Attributes.DesignerBoolean("m_startDraw", "m_startDraw", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool m_startDraw
		{
			get { return _m_startDraw; }
			set { _m_startDraw = value; }
		}

        /// <summary>
        /// A float defaulting to 0, with no lower bound enforced, so negative values are kept.
        /// </summary>
        private float _duration;

        [Behaviac.Design.Attributes.DesignerFloat("duration", "duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]  
		public float duration
		{
			get { return _duration; }
			set { _duration = value; }
		}

        /// <summary>
        /// The shared tail begins at position 5 in this class.
        /// </summary>
        private string _strName;

        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]  
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}

        private bool _bSyncGoOn;

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool bSyncGoOn
		{
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}

        private UInt32 _unParamVersion;

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unParamVersion
		{
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}


        /// <summary>
        /// Position 8 in this class.
        /// </summary>
        private UInt32 _unAffectObjId;

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unAffectObjId
		{
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}

        /// <summary>
        /// Position 9, the last property of PlayMove_Param.
        /// </summary>
        private System.Collections.Generic.List<UInt32> _unAffectObjIds;

        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]  
		public System.Collections.Generic.List<UInt32> unAffectObjIds
		{
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
    }

    
    /// <summary>
    /// Three float properties at positions 0 to 2. NewPlayMove_Vector3 has the same layout, but the
    /// two are distinct classes, so a PlayMove_Vector3 cannot be stored where a NewPlayMove_Vector3
    /// is expected.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class PlayMove_Vector3
    {
        /// <summary>
        /// All three components default to 0, so a new instance reads (0, 0, 0).
        /// </summary>
        private float _x;

        [Behaviac.Design.Attributes.DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]  
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}

        private float _y;

        [Behaviac.Design.Attributes.DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]  
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}

        private float _z;

        [Behaviac.Design.Attributes.DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]  
		public float z
		{
			get { return _z; }
			set { _z = value; }
		}
    }

    
    /// <summary>
    /// The largest movement class, with fifteen properties: nine type-specific ones at 0 to 8,
    /// flagMsg at 9, then the shared tail at 10 to 14.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class NewPlayMove_Param
    {
        /// <summary>
        /// Plain int, like m_loopType and m_camLook, so any integer is stored without range checks.
        /// </summary>
        private int _m_moveType;

        [Behaviac.Design.Attributes.DesignerInteger("m_moveType", "m_moveType", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]  
		public int m_moveType
		{
			get { return _m_moveType; }
			set { _m_moveType = value; }
		}

        /// <summary>
        /// A float that defaults to 0. Any value, including a negative one, is stored as given.
        /// </summary>
        private float _m_moveSpeed;

        [Behaviac.Design.Attributes.DesignerFloat("m_moveSpeed", "m_moveSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]  
		public float m_moveSpeed
		{
			get { return _m_moveSpeed; }
			set { _m_moveSpeed = value; }
		}

        private string _m_moveAction;

        [Behaviac.Design.Attributes.DesignerString("m_moveAction", "m_moveAction", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]  
		public string m_moveAction
		{
			get { return _m_moveAction; }
			set { _m_moveAction = value; }
		}

        /// <summary>
        /// An int, not a bool, so values other than 0 and 1 are kept as they are.
        /// </summary>
        private int _m_camLook;

        [Behaviac.Design.Attributes.DesignerInteger("m_camLook", "m_camLook", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]  
		public int m_camLook
		{
			get { return _m_camLook; }
			set { _m_camLook = value; }
		}

        private bool _m_startDraw;

        [Behaviac.Design.Attributes.DesignerBoolean("m_startDraw", "m_startDraw", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool m_startDraw
		{
			get { return _m_startDraw; }
			set { _m_startDraw = value; }
		}

        /// <summary>
        /// Defaults to false. It is stored independently of m_upMax and m_lowMin below, which keep
        /// their values whichever way this is set.
        /// </summary>
        private bool _m_isRandom;

        [Behaviac.Design.Attributes.DesignerBoolean("m_isRandom", "m_isRandom", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool m_isRandom
		{
			get { return _m_isRandom; }
			set { _m_isRandom = value; }
		}

        /// <summary>
        /// Nothing requires m_upMax to be at least m_lowMin. Setting m_upMax to 1 and m_lowMin to 5
        /// is stored exactly like that.
        /// </summary>
        private float _m_upMax;

        [Behaviac.Design.Attributes.DesignerFloat("m_upMax", "m_upMax", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]  
		public float m_upMax
		{
			get { return _m_upMax; }
			set { _m_upMax = value; }
		}

        private float _m_lowMin;

        [Behaviac.Design.Attributes.DesignerFloat("m_lowMin", "m_lowMin", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]  
		public float m_lowMin
		{
			get { return _m_lowMin; }
			set { _m_lowMin = value; }
		}

        /// <summary>
        /// Same name and type as PlayMove_Param.duration, but a separate field on a separate class.
        /// </summary>
        private float _duration;

        [Behaviac.Design.Attributes.DesignerFloat("duration", "duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]  
		public float duration
		{
			get { return _duration; }
			set { _duration = value; }
		}

        /// <summary>
        /// A list of NewPlayMove_PointMsg objects, each holding two nested vectors. The list, each
        /// element and each vector inside an element can all be null independently.
        /// </summary>
        private System.Collections.Generic.List<NewPlayMove_PointMsg> _flagMsg;

        [Behaviac.Design.Attributes.DesignerStruct("flagMsg", "flagMsg", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]  
		public System.Collections.Generic.List<NewPlayMove_PointMsg> flagMsg
		{
			get { return _flagMsg; }
			set { _flagMsg = value; }
		}

        /// <summary>
        /// The shared tail starts here at position 10.
        /// </summary>
        private string _strName;

        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]  
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}

        private bool _bSyncGoOn;

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool bSyncGoOn
		{
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}

        private UInt32 _unParamVersion;

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unParamVersion
		{
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}


        /// <summary>
        /// Position 13 in this class.
        /// </summary>
        private UInt32 _unAffectObjId;

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unAffectObjId
		{
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}

        /// <summary>
        /// Position 14, the last property of NewPlayMove_Param.
        /// </summary>
        private System.Collections.Generic.List<UInt32> _unAffectObjIds;

        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]  
		public System.Collections.Generic.List<UInt32> unAffectObjIds
		{
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
    }

    
    /// <summary>
    /// Holds two NewPlayMove_Vector3 references, flagPos at 0 and ctrlPos at 1. Both are null on a
    /// new instance.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class NewPlayMove_PointMsg
    {
        /// <summary>
        /// Assigning the same vector object to both flagPos and ctrlPos makes them one shared
        /// instance, so changing x through one changes it through the other.
        /// </summary>
        private NewPlayMove_Vector3 _flagPos;

        [Behaviac.Design.Attributes.DesignerStruct("flagPos", "flagPos", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]  
		public NewPlayMove_Vector3 flagPos
		{
			get { return _flagPos; }
			set { _flagPos = value; }
		}

        private NewPlayMove_Vector3 _ctrlPos;

        [Behaviac.Design.Attributes.DesignerStruct("ctrlPos", "ctrlPos", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]  
		public NewPlayMove_Vector3 ctrlPos
		{
			get { return _ctrlPos; }
			set { _ctrlPos = value; }
		}
    }

    
    /// <summary>
    /// Same three-float layout as PlayMove_Vector3, with positions 0 to 2.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class NewPlayMove_Vector3
    {
        private float _x;

        [Behaviac.Design.Attributes.DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]  
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}

        private float _y;

        [Behaviac.Design.Attributes.DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]  
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}

        /// <summary>
        /// Like x and y, it defaults to 0 and accepts any float.
        /// </summary>
        private float _z;

        [Behaviac.Design.Attributes.DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]  
		public float z
		{
			get { return _z; }
			set { _z = value; }
		}
    }

    
    /// <summary>
    /// Eighteen properties, the most in this file: positions 0 to 12 are specific to this class,
    /// and strName through unAffectObjIds take 13 to 17.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class PlaySoundBySecond_Param
    {
        /// <summary>
        /// Typed as PlaySoundBySecond_ResId, whose declaration is not in this file. Being a
        /// DesignerStruct reference, it starts null.
        /// </summary>
        private PlaySoundBySecond_ResId _m_resSoundId;

        [Behaviac.Design.Attributes.DesignerStruct("m_resSoundId", "m_resSoundId", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]  
		public PlaySoundBySecond_ResId m_resSoundId
		{
			get { return _m_resSoundId; }
			set { _m_resSoundId = value; }
		}

        /// <summary>
        /// A signed int, so zero and negative values are stored unchanged.
        /// </summary>
        private int _m_nSecond;

        [Behaviac.Design.Attributes.DesignerInteger("m_nSecond", "m_nSecond", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]  
		public int m_nSecond
		{
			get { return _m_nSecond; }
			set { _m_nSecond = value; }
		}

        /// <summary>
        /// The two flags m_isFadeStart and m_isFadeEnd are stored separately from the lengths
        /// m_fadeStartLen and m_fadeEndLen. Setting a length does not change its flag, and the
        /// reverse also holds.
        /// </summary>
        private bool _m_isFadeStart;

        [Behaviac.Design.Attributes.DesignerBoolean("m_isFadeStart", "m_isFadeStart", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool m_isFadeStart
		{
			get { return _m_isFadeStart; }
			set { _m_isFadeStart = value; }
		}

        private bool _m_isFadeEnd;

        [Behaviac.Design.Attributes.DesignerBoolean("m_isFadeEnd", "m_isFadeEnd", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool m_isFadeEnd
		{
			get { return _m_isFadeEnd; }
			set { _m_isFadeEnd = value; }
		}

        /// <summary>
        /// A float that defaults to 0, with no lower bound enforced.
        /// </summary>
        private float _m_fadeStartLen;

        [Behaviac.Design.Attributes.DesignerFloat("m_fadeStartLen", "m_fadeStartLen", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]  
		public float m_fadeStartLen
		{
			get { return _m_fadeStartLen; }
			set { _m_fadeStartLen = value; }
		}

        private float _m_fadeEndLen;

        [Behaviac.Design.Attributes.DesignerFloat("m_fadeEndLen", "m_fadeEndLen", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]  
		public float m_fadeEndLen
		{
			get { return _m_fadeEndLen; }
			set { _m_fadeEndLen = value; }
		}

        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _m_isPlayKTV;

        [Behaviac.Design.Attributes.DesignerBoolean("m_isPlayKTV", "m_isPlayKTV", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool m_isPlayKTV
		{
			get { return _m_isPlayKTV; }
			set { _m_isPlayKTV = value; }
		}

        /// <summary>
        /// Both colour fields are plain strings with no format check, null until assigned.
        /// </summary>
        private string _m_color;

        [Behaviac.Design.Attributes.DesignerString("m_color", "m_color", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]  
		public string m_color
		{
			get { return _m_color; }
			set { _m_color = value; }
		}

        private string _m_color2;

        [Behaviac.Design.Attributes.DesignerString("m_color2", "m_color2", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]  
		public string m_color2
		{
			get { return _m_color2; }
			set { _m_color2 = value; }
		}

        /// <summary>
        /// Defaults to false; nothing here links it to m_color2.
        /// </summary>
        private bool _m_isDoubleLine;

        [Behaviac.Design.Attributes.DesignerBoolean("m_isDoubleLine", "m_isDoubleLine", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool m_isDoubleLine
		{
			get { return _m_isDoubleLine; }
			set { _m_isDoubleLine = value; }
		}

        /// <summary>
        /// The m_pos1 and m_pos2 properties use PlaySoundBySecond_Vector3, a third vector type
        /// separate from the two declared above. Both start null.
        /// </summary>
        private PlaySoundBySecond_Vector3 _m_pos1;

        [Behaviac.Design.Attributes.DesignerStruct("m_pos1", "m_pos1", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]  
		public PlaySoundBySecond_Vector3 m_pos1
		{
			get { return _m_pos1; }
			set { _m_pos1 = value; }
		}

        private PlaySoundBySecond_Vector3 _m_pos2;

        [Behaviac.Design.Attributes.DesignerStruct("m_pos2", "m_pos2", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]  
		public PlaySoundBySecond_Vector3 m_pos2
		{
			get { return _m_pos2; }
			set { _m_pos2 = value; }
		}

        /// <summary>
        /// Free text stored without checks.
        /// </summary>
        private string _m_input;

        [Behaviac.Design.Attributes.DesignerString("m_input", "m_input", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]  
		public string m_input
		{
			get { return _m_input; }
			set { _m_input = value; }
		}

        /// <summary>
        /// Position 13 in this class.
        /// </summary>
        private string _strName;

        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]  
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}

        private bool _bSyncGoOn;

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]  
		public bool bSyncGoOn
		{
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}

        /// <summary>
        /// Position 15; the same unsigned range applies.
        /// </summary>
        private UInt32 _unParamVersion;

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 15, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unParamVersion
		{
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}


        private UInt32 _unAffectObjId;

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 16, DesignerProperty.DesignerFlags.NoFlags)]  
		public UInt32 unAffectObjId
		{
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}

        /// <summary>
        /// Position 17, the final property in the file. It is null by default and shares the
        /// caller's list once assigned.
        /// </summary>
        private System.Collections.Generic.List<UInt32> _unAffectObjIds;

        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 17, DesignerProperty.DesignerFlags.NoFlags)]  
		public System.Collections.Generic.List<UInt32> unAffectObjIds
		{
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
    }
}
