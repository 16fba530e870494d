/*
 * A plain property bag of seventeen values, each a public property over a private field with no
 * logic in its getter or setter. Designer attributes give each one a name, the "Property" category
 * and an index from 0 to 16. Three properties hold AddMoviePlayer_Vector3 objects, which the
 * designer treats as nested structs of x, y and z. The last five properties are the block shared
 * by every _Param class here. Nothing is validated: the ints and floats take any value, including
 * negatives.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Nodes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// With no constructor, the field initializers are all a new instance starts with.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]  
	public class AddMoviePlayer_Param
	{
        private string _m_strMovieName;
        private int _m_borderEffect;
        private bool _m_isLoop;
        private int _m_loopTime;
        private float _m_playTime;
        private bool _m_isPlayOnObj;
        private bool _m_isStandalone;
        private float _m_fDragTime;
        /// <summary>
        /// Each of the three vectors gets its own instance, so editing m_pos.x leaves m_rot and
        /// m_scal alone; if the setters are later given one shared object, the three properties
        /// alias it.
        /// </summary>
        private AddMoviePlayer_Vector3 _m_pos = new AddMoviePlayer_Vector3();
        private AddMoviePlayer_Vector3 _m_rot = new AddMoviePlayer_Vector3();
        private AddMoviePlayer_Vector3 _m_scal = new AddMoviePlayer_Vector3();
        private bool _m_progressBar;
        private string _strName;
        private bool _bSyncGoOn;
        /// <summary>
        /// Starts at 1, so a new instance reports version 1 before any edit.
        /// </summary>
        private uint _unParamVersion = 1;
        private uint _unAffectObjId;
        /// <summary>
        /// Created empty up front so the getter never hands back null on a fresh instance.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

        /// <summary>
        /// Index 0 of a gap-free run from 0 to 16; a new property needs the next index, or the ones
        /// after it must be renumbered.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("m_strMovieName", "m_strMovieName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_strMovieName
        {
            get { return _m_strMovieName; }
            set { _m_strMovieName = value; }
        }
        /// <summary>
        /// A plain int with no range check, so any value the designer accepts is stored as given.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerInteger("m_borderEffect", "m_borderEffect", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_borderEffect
        {
            get { return _m_borderEffect; }
            set { _m_borderEffect = value; }
        }

        /// <summary>
        /// The flag and the loop count below are stored separately; nothing in this class ties one
        /// to the other or clears one when the other changes.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBoolean("m_isLoop", "m_isLoop", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isLoop
        {
            get { return _m_isLoop; }
            set { _m_isLoop = value; }
        }
        [Behaviac.Design.Attributes.DesignerInteger("m_loopTime", "m_loopTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_loopTime
        {
            get { return _m_loopTime; }
            set { _m_loopTime = value; }
        }
        [Behaviac.Design.Attributes.DesignerFloat("m_playTime", "m_playTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_playTime
        {
            get { return _m_playTime; }
            set { _m_playTime = value; }
        }
        [Behaviac.Design.Attributes.DesignerBoolean("m_isPlayOnObj", "m_isPlayOnObj", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isPlayOnObj
        {
            get { return _m_isPlayOnObj; }
            set { _m_isPlayOnObj = value; }
        }
        [Behaviac.Design.Attributes.DesignerBoolean("m_isStandalone", "m_isStandalone", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isStandalone
        {
            get { return _m_isStandalone; }
            set { _m_isStandalone = value; }
        }
        /// <summary>
        /// A float with no bounds; zero, which is also the default, is stored like any other value.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloat("m_fDragTime", "m_fDragTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fDragTime
        {
            get { return _m_fDragTime; }
            set { _m_fDragTime = value; }
        }

        /// <summary>
        /// DesignerStruct, not a scalar attribute, so this property appears as a nested object
        /// whose own attributes give its x, y and z their indices 0 to 2.
        /// </summary>
        [DesignerStruct("m_pos", "m_pos", "Property", DesignerProperty.DisplayMode.Property, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public AddMoviePlayer_Vector3 m_pos
        {
            get { return _m_pos; }
            set { _m_pos = value; }
        }

        [DesignerStruct("m_rot", "m_rot", "Property", DesignerProperty.DisplayMode.Property, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public AddMoviePlayer_Vector3 m_rot
        {
            get { return _m_rot; }
            set { _m_rot = value; }
        }
        
        /// <summary>
        /// Third vector, index 10; like m_pos and m_rot it is never null on a new instance, but the
        /// setter accepts null.
        /// </summary>
        [DesignerStruct("m_scal", "m_scal", "Property", DesignerProperty.DisplayMode.Property, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public AddMoviePlayer_Vector3 m_scal
        {
            get { return _m_scal; }
            set { _m_scal = value; }
        }
        [Behaviac.Design.Attributes.DesignerBoolean("m_progressBar", "m_progressBar", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 11, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_progressBar
        {
            get { return _m_progressBar; }
            set { _m_progressBar = value; }
        }

        
        /// <summary>
        /// The shared trailing block starts here at index 12, after this class's own twelve
        /// properties.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 12, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return _strName; }
            set { _strName = value; }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 13, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
        {
            get { return _bSyncGoOn; }
            set { _bSyncGoOn = value; }
        }
        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 14, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return _unParamVersion; }
            set { _unParamVersion = value; }
        }
        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 15, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return _unAffectObjId; }
            set { _unAffectObjId = value; }
        }

        /// <summary>
        /// The setter stores the reference it is given rather than a copy, so a list passed in
        /// stays shared with whoever passed it.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Property, 16, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get { return _unAffectObjIds; }
            set { _unAffectObjIds = value; }
        }
	}
}
