/*
 * Collects what the designer stores for one on-screen text or media display. That covers an image
 * size and path, lists of texture and video entries, a screen position, an effect type, a
 * show-forever flag with a display time and a font description, then the shared name, sync,
 * version and target fields. Nested values are separate objects built for each instance, so every
 * new param owns its own vectors, lists and font object. Nothing here checks that the image,
 * texture and video entries agree with one another.
 */
using Behaviac.Design.Attributes;
using System.Collections.Generic;

namespace XMLPluginBehaviac {
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class SayWordsNew_Param {
        /// <summary>
        /// imageSize and m_pos are distinct SayWordsNew_Vector2 objects even though they share a
        /// type; both start at x = 0, y = 0.
        /// </summary>
        private SayWordsNew_Vector2 _imageSize = new SayWordsNew_Vector2();
        private string _imagePath = "";
        /// <summary>
        /// Both lists start empty rather than null, so readers can loop over them straight away. An
        /// empty list means there are no entries, and a caller can still set either list to null.
        /// </summary>
        private System.Collections.Generic.List<SayWordsNew_TextureInfo> _listTextureInfo = new System.Collections.Generic.List<SayWordsNew_TextureInfo>();
        private System.Collections.Generic.List<SayWordsNew_VideoInfo> _listVideoInfo = new System.Collections.Generic.List<SayWordsNew_VideoInfo>();
        private SayWordsNew_Vector2 _m_pos = new SayWordsNew_Vector2();
        private SayWordsNew_EFFECT _m_enEffectType = SayWordsNew_EFFECT.FADE;
        private bool _m_bShowForever = false;
        private float _m_fShowTime = 0;
        private SayWordsNew_FontClass _m_fontClass = new SayWordsNew_FontClass();
        private string _strName = "";
        private bool _bSyncGoOn = false;
        private uint _unParamVersion = 0;
        private uint _unAffectObjId = 0;
        private System.Collections.Generic.List<uint> _unAffectObjIds = null;
        
        /// <summary>
        /// Getters for the struct and list properties return the live object, so adding to
        /// listTextureInfo or setting m_pos.x edits this param in place without calling a setter.
        /// </summary>
        [DesignerStruct("imageSize", "imageSize", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public SayWordsNew_Vector2 imageSize {
            get { return _imageSize; } set { _imageSize = value; }
        }
        [DesignerString("imagePath", "imagePath", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string imagePath {
            get { return _imagePath; } set { _imagePath = value; }
        }
        [DesignerStruct("listTextureInfo", "listTextureInfo", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<SayWordsNew_TextureInfo> listTextureInfo {
            get { return _listTextureInfo; } set { _listTextureInfo = value; }
        }
        [DesignerStruct("listVideoInfo", "listVideoInfo", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<SayWordsNew_VideoInfo> listVideoInfo {
            get { return _listVideoInfo; } set { _listVideoInfo = value; }
        }
        [DesignerStruct("m_pos", "m_pos", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public SayWordsNew_Vector2 m_pos {
            get { return _m_pos; } set { _m_pos = value; }
        }
        /// <summary>
        /// DesignerEnum takes one more argument than the other Designer attributes; here that
        /// argument is an empty string.
        /// </summary>
        [DesignerEnum("m_enEffectType", "m_enEffectType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
        public SayWordsNew_EFFECT m_enEffectType {
            get; set;
        }
        /// <summary>
        /// m_bShowForever and m_fShowTime are stored independently; both can be set at once, and
        /// nothing here decides which one takes effect. The flag starts false.
        /// </summary>
        [DesignerBoolean("m_bShowForever", "m_bShowForever", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bShowForever {
            get; set;
        }
        /// <summary>
        /// Starts at 0 with no lower bound, so zero or negative times pass through unchanged.
        /// </summary>
        [DesignerFloat("m_fShowTime", "m_fShowTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fShowTime {
            get; set;
        }
        /// <summary>
        /// The font struct, tagged with DesignerStruct like the vectors above; its field starts as
        /// a new instance.
        /// </summary>
        [DesignerStruct("m_fontClass", "m_fontClass", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public SayWordsNew_FontClass m_fontClass {
            get { return _m_fontClass; } set { _m_fontClass = value; }
        }
        /// <summary>
        /// The shared tail starts at slot 9 here because this class has nine properties before it.
        /// </summary>
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName {
            get { return _strName; } set { _strName = value; }
        }
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn {
            get; set;
        }
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion {
            get; set;
        }
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId {
            get; set;
        }
        /// <summary>
        /// Unlike the two media lists above, this list starts null, so it needs a null check before
        /// use.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds {
            get; set;
        }
    }
}
