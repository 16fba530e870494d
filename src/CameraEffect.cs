/*
 * Holds two parameter records, BindView_Param and CameraEffect_Param, as plain property bags. Each
 * public property reads and writes one private backing field with no validation, conversion or
 * change notification. Every property carries a Behaviac designer attribute that matches its type:
 * string, boolean, integer, float, enum or struct. The fifth argument of that attribute is a
 * running index, starting at 0 within each class, which fixes the order the designer lists the
 * fields in. Both classes end with the same five properties, strName, bSyncGoOn, unParamVersion,
 * unAffectObjId and unAffectObjIds, whose indices carry on from the class's own fields.
 */
using Behaviac.Design.Attributes;
using System.Collections.Generic;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// Parameter record with nine designer-visible properties, indexed 0 to 8. The first four are
    /// specific to it and the last five are the shared tail.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class BindView_Param
    {
        /// <summary>
        /// Starts null until assigned. The position is kept as a raw string, and nothing in this
        /// class parses it or checks its format.
        /// </summary>
        private string _m_bindViewPos;

        /// <summary>
        /// Arguments are display name, description, category, display mode, ordering index and
        /// flags. The index 0 puts this property first, and the following properties count up by
        /// one.
        /// </summary>
        [DesignerString("m_bindViewPos", "m_bindViewPos", "Property", DesignerProperty.DisplayMode.Public, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_bindViewPos
        {
            get
            { return _m_bindViewPos; }
            set
            {
                _m_bindViewPos = value;
            }
        }
        /// <summary>
        /// Defaults to false. It is stored independently of m_duration, and nothing here makes one
        /// depend on the other.
        /// </summary>
        private bool _m_isForverView;

        [DesignerBoolean("m_isForverView", "m_isForverView", "Property", DesignerProperty.DisplayMode.Public, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isForverView
        {
            get
            { return _m_isForverView; }
            set
            {
                _m_isForverView = value;
            }
        }
        /// <summary>
        /// Defaults to 0. Any float is accepted unchanged, including zero, negative or NaN values.
        /// </summary>
        private float _m_duration;

        [DesignerFloat("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.Public, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_duration
        {
            get
            { return _m_duration; }
            set
            {
                _m_duration = value;
            }
        }
        /// <summary>
        /// Like m_bindViewPos, the rotation is an unparsed string that starts null.
        /// </summary>
        private string _m_bindViewRotation;

        [DesignerString("m_bindViewRotation", "m_bindViewRotation", "Property", DesignerProperty.DisplayMode.Public, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_bindViewRotation
        {
            get
            { return _m_bindViewRotation; }
            set
            {
                _m_bindViewRotation = value;
            }
        }
        /// <summary>
        /// First of the five shared tail properties. In this class the tail takes indices 4 to 8,
        /// while in CameraEffect_Param it takes 22 to 26.
        /// </summary>
        private string _strName;
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Public, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get
            { return _strName; }
            set
            {
                _strName = value;
            }
        }

        /// <summary>
        /// Defaults to false, and the value is stored exactly as set.
        /// </summary>
        private bool _bSyncGoOn;
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Public, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get
            { return _bSyncGoOn; }
            set
            {
                _bSyncGoOn = value;
            }
        }

        /// <summary>
        /// The explicit 0 equals the uint default. Because the type is unsigned, negative values
        /// cannot be represented, even though the designer attribute used is DesignerInteger.
        /// </summary>
        private uint _unParamVersion = 0;
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Public, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get
            { return _unParamVersion; }
            set
            {
                _unParamVersion = value;
            }
        }

        /// <summary>
        /// A single id held alongside the unAffectObjIds list. Nothing here keeps the two
        /// consistent, for example by requiring the id to appear in the list.
        /// </summary>
        private uint _unAffectObjId = 0;
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Public, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get
            { return _unAffectObjId; }
            set
            {
                _unAffectObjId = value;
            }
        }

        /// <summary>
        /// Created eagerly, so the getter returns an empty list rather than null unless the setter
        /// is given null. The getter hands out the live list, so adding through it changes this
        /// object. The setter replaces the reference instead of copying.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>(); // index:0 
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Public, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get
            { return _unAffectObjIds; }
            set
            {
                _unAffectObjIds = value;
            }
        }

    };

    /// <summary>
    /// Parameter record with 27 designer-visible properties, indexed 0 to 26. Unlike
    /// unAffectObjIds, its own list and object fields have no initializer and stay null until
    /// something assigns them.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class CameraEffect_Param
    {
        /// <summary>
        /// Starts null. The filter is held as a plain string with no check against any known set of
        /// names.
        /// </summary>
        private string _Filter;

        [DesignerString("Filter", "Filter", "Property", DesignerProperty.DisplayMode.Public, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string Filter
        {
            get
            { return _Filter; }
            set
            {
                _Filter = value;
            }
        }
        /// <summary>
        /// Holds a reference of type CameraEffect_EffectControler, null until set. The setter
        /// stores the same instance it is given, so later changes to that instance show through
        /// here.
        /// </summary>
        private CameraEffect_EffectControler _m_pcEffectControler;

        [DesignerStruct("m_pcEffectControler", "m_pcEffectControler", "Property", DesignerProperty.DisplayMode.Public, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_EffectControler m_pcEffectControler
        {
            get
            { return _m_pcEffectControler; }
            set
            {
                _m_pcEffectControler = value;
            }
        }
        /// <summary>
        /// A plain stored int. It is not computed from any of the lists below, and nothing keeps it
        /// in step with their lengths.
        /// </summary>
        private int _PropertyCount;

        [DesignerInteger("PropertyCount", "PropertyCount", "Property", DesignerProperty.DisplayMode.Public, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public int PropertyCount
        {
            get
            { return _PropertyCount; }
            set
            {
                _PropertyCount = value;
            }
        }
        /// <summary>
        /// Starts null, and the value is stored exactly as set.
        /// </summary>
        private string _EffectParamName;

        [DesignerString("EffectParamName", "EffectParamName", "Property", DesignerProperty.DisplayMode.Public, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public string EffectParamName
        {
            get
            { return _EffectParamName; }
            set
            {
                _EffectParamName = value;
            }
        }
        /// <summary>
        /// Key half of a pair of parallel lists, per the trailing comment, and null until assigned.
        /// Callers must set a list before adding keys to it.
        /// </summary>
        private List<string> _EffectParamDictKey;

        [DesignerStruct("EffectParamDictKey", "EffectParamDictKey", "Property", DesignerProperty.DisplayMode.Public, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public List<string> EffectParamDictKey
        {
            get
            { return _EffectParamDictKey; }
            set
            {
                _EffectParamDictKey = value;
            }
        } // dictionary, index:0 
        /// <summary>
        /// Value half of the pair, matched to EffectParamDictKey by position. Nothing here checks
        /// that the two lists have equal length or that the keys are unique.
        /// </summary>
        private List<string> _EffectParamDictValue;

        [DesignerStruct("EffectParamDictValue", "EffectParamDictValue", "Property", DesignerProperty.DisplayMode.Public, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public List<string> EffectParamDictValue
        {
            get
            { return _EffectParamDictValue; }
            set
            {
                _EffectParamDictValue = value;
            }
        } // dictionary, index:0 
        /// <summary>
        /// Key half of a second key/value pair of lists, null until assigned, with the same pairing
        /// by position.
        /// </summary>
        private List<string> _EffectParamToSilderDictKey;

        [DesignerStruct("EffectParamToSilderDictKey", "EffectParamToSilderDictKey", "Property", DesignerProperty.DisplayMode.Public, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public List<string> EffectParamToSilderDictKey
        {
            get
            { return _EffectParamToSilderDictKey; }
            set
            {
                _EffectParamToSilderDictKey = value;
            }
        } // dictionary, index:0 
        /// <summary>
        /// Values for EffectParamToSilderDictKey are ints, not strings. Nothing here checks the
        /// length match with the key list or any range on the numbers.
        /// </summary>
        private List<int> _EffectParamToSilderDictValue;

        [DesignerStruct("EffectParamToSilderDictValue", "EffectParamToSilderDictValue", "Property", DesignerProperty.DisplayMode.Public, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public List<int> EffectParamToSilderDictValue
        {
            get
            { return _EffectParamToSilderDictValue; }
            set
            {
                _EffectParamToSilderDictValue = value;
            }
        } // dictionary, index:0 
        /// <summary>
        /// A string list with no initializer, null until set. It is not linked to the dictionary
        /// lists above.
        /// </summary>
        private List<string> _ProtiesEffectsLists;

        [DesignerStruct("ProtiesEffectsLists", "ProtiesEffectsLists", "Property", DesignerProperty.DisplayMode.Public, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public List<string> ProtiesEffectsLists
        {
            get
            { return _ProtiesEffectsLists; }
            set
            {
                _ProtiesEffectsLists = value;
            }
        }
        /// <summary>
        /// A string list that is null until set. Its entries are not tied by any check to
        /// PropertyCount or to the other lists.
        /// </summary>
        private List<string> _DefaultValue;

        [DesignerStruct("DefaultValue", "DefaultValue", "Property", DesignerProperty.DisplayMode.Public, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public List<string> DefaultValue
        {
            get
            { return _DefaultValue; }
            set
            {
                _DefaultValue = value;
            }
        }
        /// <summary>
        /// Reference of type CameraEffect_Color, null until set. Like m_pcEffectControler, the
        /// reference is stored rather than copied.
        /// </summary>
        private CameraEffect_Color _FilterColor;
        [DesignerStruct("FilterColor", "FilterColor", "Property", DesignerProperty.DisplayMode.Public, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Color FilterColor
        {
            get
            { return _FilterColor; }
            set
            {
                _FilterColor = value;
            }
        }
        /// <summary>
        /// First of five independent float slider values, ValueSilder_1 to ValueSilder_5, all
        /// defaulting to 0 with no clamping.
        /// </summary>
        private float _ValueSilder_1;

        [DesignerFloat("ValueSilder_1", "ValueSilder_1", "Property", DesignerProperty.DisplayMode.Public, 11, DesignerProperty.DesignerFlags.NoFlags)]
        public float ValueSilder_1
        {
            get
            { return _ValueSilder_1; }
            set
            {
                _ValueSilder_1 = value;
            }
        }
        private float _ValueSilder_2;

        [DesignerFloat("ValueSilder_2", "ValueSilder_2", "Property", DesignerProperty.DisplayMode.Public, 12, DesignerProperty.DesignerFlags.NoFlags)]
        public float ValueSilder_2
        {
            get
            { return _ValueSilder_2; }
            set
            {
                _ValueSilder_2 = value;
            }
        }
        private float _ValueSilder_3;

        [DesignerFloat("ValueSilder_3", "ValueSilder_3", "Property", DesignerProperty.DisplayMode.Public, 13, DesignerProperty.DesignerFlags.NoFlags)]
        public float ValueSilder_3
        {
            get
            { return _ValueSilder_3; }
            set
            {
                _ValueSilder_3 = value;
            }
        }
        private float _ValueSilder_4;

        [DesignerFloat("ValueSilder_4", "ValueSilder_4", "Property", DesignerProperty.DisplayMode.Public, 14, DesignerProperty.DesignerFlags.NoFlags)]
        public float ValueSilder_4
        {
            get
            { return _ValueSilder_4; }
            set
            {
                _ValueSilder_4 = value;
            }
        }
        private float _ValueSilder_5;

        [DesignerFloat("ValueSilder_5", "ValueSilder_5", "Property", DesignerProperty.DisplayMode.Public, 15, DesignerProperty.DesignerFlags.NoFlags)]
        public float ValueSilder_5
        {
            get
            { return _ValueSilder_5; }
            set
            {
                _ValueSilder_5 = value;
            }
        }
        /// <summary>
        /// Defaults to false. ShakeLevel is stored whatever this flag holds, so a level can be set
        /// while the flag is off.
        /// </summary>
        private bool _HadShake;

        [DesignerBoolean("HadShake", "HadShake", "Property", DesignerProperty.DisplayMode.Public, 16, DesignerProperty.DesignerFlags.NoFlags)]
        public bool HadShake
        {
            get
            { return _HadShake; }
            set
            {
                _HadShake = value;
            }
        }
        /// <summary>
        /// An unassigned enum field holds the enum's zero value. The empty last argument is passed
        /// to DesignerEnum as given.
        /// </summary>
        private CameraEffect_EffectLevel _ShakeLevel;

        [DesignerEnum("ShakeLevel", "ShakeLevel", "Property", DesignerProperty.DisplayMode.Public, 17, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraEffect_EffectLevel ShakeLevel
        {
            get
            { return _ShakeLevel; }
            set
            {
                _ShakeLevel = value;
            }
        }
        /// <summary>
        /// Same flag and level pattern as HadShake and ShakeLevel, again with no link enforced
        /// between the two.
        /// </summary>
        private bool _HadDoubleVision;

        [DesignerBoolean("HadDoubleVision", "HadDoubleVision", "Property", DesignerProperty.DisplayMode.Public, 18, DesignerProperty.DesignerFlags.NoFlags)]
        public bool HadDoubleVision
        {
            get
            { return _HadDoubleVision; }
            set
            {
                _HadDoubleVision = value;
            }
        }
        private CameraEffect_EffectLevel _DoubleVisionLevel;

        [DesignerEnum("DoubleVisionLevel", "DoubleVisionLevel", "Property", DesignerProperty.DisplayMode.Public, 19, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraEffect_EffectLevel DoubleVisionLevel
        {
            get
            { return _DoubleVisionLevel; }
            set
            {
                _DoubleVisionLevel = value;
            }
        }
        /// <summary>
        /// Defaults to false. It is independent of time, which keeps its value whether or not
        /// looping is set.
        /// </summary>
        private bool _isLoop;

        [DesignerBoolean("isLoop", "isLoop", "Property", DesignerProperty.DisplayMode.Public, 20, DesignerProperty.DesignerFlags.NoFlags)]
        public bool isLoop
        {
            get
            { return _isLoop; }
            set
            {
                _isLoop = value;
            }
        }
        /// <summary>
        /// Defaults to 0. Any float is stored, including negative values.
        /// </summary>
        private float _time;

        [DesignerFloat("time", "time", "Property", DesignerProperty.DisplayMode.Public, 21, DesignerProperty.DesignerFlags.NoFlags)]
        public float time
        {
            get
            { return _time; }
            set
            {
                _time = value;
            }
        }
        /// <summary>
        /// Shared tail begins here, taking indices 22 to 26 in this class.
        /// </summary>
        private string _strName;
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.Public, 22, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get
            { return _strName; }
            set
            {
                _strName = value;
            }
        }

        private bool _bSyncGoOn;
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.Public, 23, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get
            { return _bSyncGoOn; }
            set
            {
                _bSyncGoOn = value;
            }
        }

        /// <summary>
        /// Same as in BindView_Param: an unsigned version that defaults to 0.
        /// </summary>
        private uint _unParamVersion = 0;
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.Public, 24, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get
            { return _unParamVersion; }
            set
            {
                _unParamVersion = value;
            }
        }

        private uint _unAffectObjId = 0;
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.Public, 25, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get
            { return _unAffectObjId; }
            set
            {
                _unAffectObjId = value;
            }
        }

        /// <summary>
        /// The only list in this class created eagerly, so it reads as empty rather than null until
        /// it is replaced.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>(); // index:0 
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Public, 26, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get
            { return _unAffectObjIds; }
            set
            {
                _unAffectObjIds = value;
            }
        }

    };
}
