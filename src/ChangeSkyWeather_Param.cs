/*
 * Carries the parameters for changing sky and weather: a sky name, two float time values, two
 * slider values, a weather type string, a loop flag and a list of float strengths. These are
 * followed by the same name, sync, version and affected-object group that ends the other parameter
 * classes in this document. Every property only reads or writes its backing field, so no slider is
 * clamped and no time is checked for sign. The order arguments run from 0 to 12 in declaration
 * order. A fresh instance holds null strings and a null list until they are assigned.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// No constructor is declared, so every field starts at its C# default: null for the strings
    /// and the list, false for the flags and 0 for the numbers.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class ChangeSkyWeather_Param
    {
        /// <summary>
        /// Null until set. An empty string and null are stored as two different values.
        /// </summary>
        private string _currentSky;
        [Behaviac.Design.Attributes.DesignerString("currentSky", "currentSky", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string currentSky
        {
            get
            {
                return _currentSky;
            }
            set
            {
                _currentSky = value;
            }
        }

        /// <summary>
        /// Both time values are plain floats, so a count such as 3 is stored as 3.0, and a
        /// fractional or negative value is accepted without complaint.
        /// </summary>
        private float _playTimes;
        [Behaviac.Design.Attributes.DesignerFloat("playTimes", "playTimes", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float playTimes
        {
            get
            {
                return _playTimes;
            }
            set
            {
                _playTimes = value;
            }
        }

        private float _weatherTimes;
        [Behaviac.Design.Attributes.DesignerFloat("weatherTimes", "weatherTimes", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float weatherTimes
        {
            get
            {
                return _weatherTimes;
            }
            set
            {
                _weatherTimes = value;
            }
        }

        /// <summary>
        /// The slider values are not clamped. A value such as 1.5 or -0.2 is kept exactly as
        /// written.
        /// </summary>
        private float _skySlider;
        [Behaviac.Design.Attributes.DesignerFloat("skySlider", "skySlider", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float skySlider
        {
            get
            {
                return _skySlider;
            }
            set
            {
                _skySlider = value;
            }
        }

        private float _windSlider;
        [Behaviac.Design.Attributes.DesignerFloat("windSlider", "windSlider", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float windSlider
        {
            get
            {
                return _windSlider;
            }
            set
            {
                _windSlider = value;
            }
        }

        /// <summary>
        /// A single type string sits beside a list of strengths, and nothing here ties the list
        /// length to that string. A list of three strengths is stored even when the type names one
        /// weather.
        /// </summary>
        private string _weatherType;
        [Behaviac.Design.Attributes.DesignerString("weatherType", "weatherType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string weatherType
        {
            get
            {
                return _weatherType;
            }
            set
            {
                _weatherType = value;
            }
        }

        /// <summary>
        /// Defaults to false. The flag only records a choice, and nothing in this class acts on it.
        /// </summary>
        private bool _isLoop;
        [Behaviac.Design.Attributes.DesignerBoolean("isLoop", "isLoop", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool isLoop
        {
            get
            {
                return _isLoop;
            }
            set
            {
                _isLoop = value;
            }
        }

        /// <summary>
        /// The List reference is stored directly, so the object shares the list with whoever
        /// assigned it. It stays null until a list is set.
        /// </summary>
        private System.Collections.Generic.List<float> _weatherTypeStrength;
        [Behaviac.Design.Attributes.DesignerStruct("weatherTypeStrength", "weatherTypeStrength", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<float> weatherTypeStrength
        {
            get
            {
                return _weatherTypeStrength;
            }
            set
            {
                _weatherTypeStrength = value;
            }
        }

        private string _strName;
        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get
            {
                return _strName;
            }
            set
            {
                _strName = value;
            }
        }

        private bool _bSyncGoOn;
        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get
            {
                return _bSyncGoOn;
            }
            set
            {
                _bSyncGoOn = value;
            }
        }

        /// <summary>
        /// Order 10 keeps this version number in the same relative position as in the other
        /// parameter classes, after the name and the sync flag.
        /// </summary>
        private uint _unParamVersion;
        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get
            {
                return _unParamVersion;
            }
            set
            {
                _unParamVersion = value;
            }
        }

        private uint _unAffectObjId;
        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get
            {
                return _unAffectObjId;
            }
            set
            {
                _unAffectObjId = value;
            }
        }

        /// <summary>
        /// As in the other parameter classes, this list is independent of the single id above and
        /// may be null, empty or contain duplicates.
        /// </summary>
        private System.Collections.Generic.List<uint> _unAffectObjIds;
        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get
            {
                return _unAffectObjIds;
            }
            set
            {
                _unAffectObjIds = value;
            }
        }

    }
}
