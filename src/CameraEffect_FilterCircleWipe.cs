/*
 * Holds the settings of a circle-wipe camera filter as plain values that the Behaviac designer can
 * read and write through attribute-tagged properties. The values cover size, feather, a centre
 * position, a boolean flag, several timing and status numbers, matching original and end values
 * for size and centre, and a reference of type CameraEffect_Action. Every property only passes a
 * value to or from its private backing field, with no checks and no side effects. Nothing here
 * computes or sequences the wipe, and no property depends on another. The order arguments run from
 * 0 to 16 in declaration order, so a property inserted mid-list shifts the numbers after it.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// No constructor is declared, so a new instance starts with every float at 0, the flag false
    /// and the action reference null. Code that reads it before anything is assigned sees exactly
    /// those values.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class CameraEffect_FilterCircleWipe
    {
        /// <summary>
        /// The explicit 0 matches the C# default for float, so removing the initializer would not
        /// change the starting value.
        /// </summary>
        private float _SizeValue=0;
        /// <summary>
        /// The designer attribute gives display name and description as the same text, category
        /// "Property" and order 0, which places this property first.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloat("SizeValue", "SizeValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float SizeValue
        {
            get
            {
                return _SizeValue;
            }
            // Any float is stored as given, including negatives, infinity or NaN, because no range
            // is checked on the way in.
            set
            {
                _SizeValue = value;
            }
        }

        /// <summary>
        /// Unlike its neighbours this field has no initializer, but it still starts at 0 because
        /// that is the C# default for float fields.
        /// </summary>
        private float _FeatherValue;
        [Behaviac.Design.Attributes.DesignerFloat("FeatherValue", "FeatherValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float FeatherValue
        {
            get
            {
                return _FeatherValue;
            }
            set
            {
                _FeatherValue = value;
            }
        }

        /// <summary>
        /// The centre X and Y values are stored separately, so setting one never changes the other
        /// or the size.
        /// </summary>
        private float _centerPosX=0;
        [Behaviac.Design.Attributes.DesignerFloat("centerPosX", "centerPosX", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float centerPosX
        {
            get
            {
                return _centerPosX;
            }
            set
            {
                _centerPosX = value;
            }
        }

        private float _centerPosY=0;
        [Behaviac.Design.Attributes.DesignerFloat("centerPosY", "centerPosY", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float centerPosY
        {
            get
            {
                return _centerPosY;
            }
            set
            {
                _centerPosY = value;
            }
        }

        /// <summary>
        /// Defaults to false. The setter stores the value without raising any event, so nothing
        /// else on this object reacts when it changes.
        /// </summary>
        private bool _m_boIsAreaChange=false;
        [Behaviac.Design.Attributes.DesignerBoolean("m_boIsAreaChange", "m_boIsAreaChange", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_boIsAreaChange
        {
            get
            {
                return _m_boIsAreaChange;
            }
            set
            {
                _m_boIsAreaChange = value;
            }
        }

        /// <summary>
        /// Holds a plain float with no unit or range enforced here.
        /// </summary>
        private float _m_longHollowLastTime=0;
        [Behaviac.Design.Attributes.DesignerFloat("m_longHollowLastTime", "m_longHollowLastTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longHollowLastTime
        {
            get
            {
                return _m_longHollowLastTime;
            }
            set
            {
                _m_longHollowLastTime = value;
            }
        }

        /// <summary>
        /// Original size, centre X and centre Y form a set that lines up field by field with the
        /// end values declared further down. Nothing keeps the two sets consistent. On an untouched
        /// instance both sizes are 0, so the original and end states are identical.
        /// </summary>
        private float _m_longOriginalValues_SizeValue=0;
        [Behaviac.Design.Attributes.DesignerFloat("m_longOriginalValues_SizeValue", "m_longOriginalValues_SizeValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longOriginalValues_SizeValue
        {
            get
            {
                return _m_longOriginalValues_SizeValue;
            }
            set
            {
                _m_longOriginalValues_SizeValue = value;
            }
        }

        private float _m_longOriginalValues_centerPosX=0;
        [Behaviac.Design.Attributes.DesignerFloat("m_longOriginalValues_centerPosX", "m_longOriginalValues_centerPosX", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longOriginalValues_centerPosX
        {
            get
            {
                return _m_longOriginalValues_centerPosX;
            }
            set
            {
                _m_longOriginalValues_centerPosX = value;
            }
        }

        private float _m_longOriginalValues_centerPosY=0;
        [Behaviac.Design.Attributes.DesignerFloat("m_longOriginalValues_centerPosY", "m_longOriginalValues_centerPosY", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longOriginalValues_centerPosY
        {
            get
            {
                return _m_longOriginalValues_centerPosY;
            }
            set
            {
                _m_longOriginalValues_centerPosY = value;
            }
        }

        /// <summary>
        /// End size, with order 9, is the counterpart of the original size at order 6. Each end
        /// value sits three positions after its original.
        /// </summary>
        private float _m_longEndValues_SizeValue=0;
        [Behaviac.Design.Attributes.DesignerFloat("m_longEndValues_SizeValue", "m_longEndValues_SizeValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longEndValues_SizeValue
        {
            get
            {
                return _m_longEndValues_SizeValue;
            }
            set
            {
                _m_longEndValues_SizeValue = value;
            }
        }

        private float _m_longEndValues_centerPosX=0;
        [Behaviac.Design.Attributes.DesignerFloat("m_longEndValues_centerPosX", "m_longEndValues_centerPosX", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longEndValues_centerPosX
        {
            get
            {
                return _m_longEndValues_centerPosX;
            }
            set
            {
                _m_longEndValues_centerPosX = value;
            }
        }

        private float _m_longEndValues_centerPosY=0;
        [Behaviac.Design.Attributes.DesignerFloat("m_longEndValues_centerPosY", "m_longEndValues_centerPosY", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longEndValues_centerPosY
        {
            get
            {
                return _m_longEndValues_centerPosY;
            }
            set
            {
                _m_longEndValues_centerPosY = value;
            }
        }

        /// <summary>
        /// These four status and rate values are floats, so whole numbers above 16,777,216 (2 to
        /// the power 24) can no longer be held exactly.
        /// </summary>
        private float _m_longOldStatus=0;
        [Behaviac.Design.Attributes.DesignerFloat("m_longOldStatus", "m_longOldStatus", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longOldStatus
        {
            get
            {
                return _m_longOldStatus;
            }
            set
            {
                _m_longOldStatus = value;
            }
        }

        private float _m_longCurrentChangeNub=0;
        [Behaviac.Design.Attributes.DesignerFloat("m_longCurrentChangeNub", "m_longCurrentChangeNub", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longCurrentChangeNub
        {
            get
            {
                return _m_longCurrentChangeNub;
            }
            set
            {
                _m_longCurrentChangeNub = value;
            }
        }

        /// <summary>
        /// A zero, negative or NaN value is stored unchanged, because this setter does no
        /// validation.
        /// </summary>
        private float _m_longChangeSpeed=0;
        [Behaviac.Design.Attributes.DesignerFloat("m_longChangeSpeed", "m_longChangeSpeed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 14, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longChangeSpeed
        {
            get
            {
                return _m_longChangeSpeed;
            }
            set
            {
                _m_longChangeSpeed = value;
            }
        }

        private float _m_longIntensityChangeTime=0;
        [Behaviac.Design.Attributes.DesignerFloat("m_longIntensityChangeTime", "m_longIntensityChangeTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 15, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longIntensityChangeTime
        {
            get
            {
                return _m_longIntensityChangeTime;
            }
            set
            {
                _m_longIntensityChangeTime = value;
            }
        }


        /// <summary>
        /// Starts as null, so callers must check it before use. Because it holds an object type
        /// rather than a number, it is tagged with DesignerStruct instead of DesignerFloat.
        /// </summary>
        private CameraEffect_Action _m_pcOnWaitForChangeHandle=null;
        [Behaviac.Design.Attributes.DesignerStruct("m_pcOnWaitForChangeHandle", "m_pcOnWaitForChangeHandle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 16, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Action m_pcOnWaitForChangeHandle
        {
            get
            {
                return _m_pcOnWaitForChangeHandle;
            }
            set
            {
                _m_pcOnWaitForChangeHandle = value;
            }
        }

        
    }
}
