/*
 * Describes one sound entry for the delete-sound parameters: an affected-object id, an action id,
 * a resource id wrapper, a self-sound flag, a begin time, a delete flag and a spare float.
 * Instances are collected in the m_listDelSoundNewData list of DelSoundNew_Param. Every property
 * is a pass-through without checks, so the values are only as consistent as whatever filled them
 * in.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// Without a constructor, m_resSoundId starts as null. Reading m_resSoundId.m_strValue on a
    /// fresh instance therefore throws NullReferenceException.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class DelSoundNew_DelSoundNewData
    {
        private uint _unAffectObjId;
        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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

        private uint _unActionId;
        [Behaviac.Design.Attributes.DesignerInteger("unActionId", "unActionId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unActionId
        {
            get
            {
                return _unActionId;
            }
            set
            {
                _unActionId = value;
            }
        }

        /// <summary>
        /// Holds a DelSoundNew_ResId, which wraps a single string. Assigning stores the reference,
        /// so two entries can share one id object.
        /// </summary>
        private DelSoundNew_ResId _m_resSoundId;
        [Behaviac.Design.Attributes.DesignerStruct("m_resSoundId", "m_resSoundId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public DelSoundNew_ResId m_resSoundId
        {
            get
            {
                return _m_resSoundId;
            }
            set
            {
                _m_resSoundId = value;
            }
        }

        /// <summary>
        /// Both this entry type and DelSoundNew_HandleData carry bSelfSound, and nothing here
        /// copies the flag from one to the other.
        /// </summary>
        private bool _bSelfSound;
        [Behaviac.Design.Attributes.DesignerBoolean("bSelfSound", "bSelfSound", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSelfSound
        {
            get
            {
                return _bSelfSound;
            }
            set
            {
                _bSelfSound = value;
            }
        }

        /// <summary>
        /// Stores any float. A negative or NaN begin time is accepted.
        /// </summary>
        private float _fBeginTime;
        [Behaviac.Design.Attributes.DesignerFloat("fBeginTime", "fBeginTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float fBeginTime
        {
            get
            {
                return _fBeginTime;
            }
            set
            {
                _fBeginTime = value;
            }
        }

        /// <summary>
        /// Defaults to false, and the flag is independent of bSelfSound.
        /// </summary>
        private bool _bDelSound;
        [Behaviac.Design.Attributes.DesignerBoolean("bDelSound", "bDelSound", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bDelSound
        {
            get
            {
                return _bDelSound;
            }
            set
            {
                _bDelSound = value;
            }
        }

        private float _temp;
        [Behaviac.Design.Attributes.DesignerFloat("temp", "temp", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float temp
        {
            get
            {
                return _temp;
            }
            set
            {
                _temp = value;
            }
        }

    }
}
