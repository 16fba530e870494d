/*
 * Places one texture by file path, with a 3D position, a 2D size delta and a 2D pivot;
 * SayWordsNew_Param keeps a list of these. Every vector gets its own new instance, so entries in
 * that list never share position, size or pivot objects unless a caller assigns one object to
 * several entries.
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac {
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class SayWordsNew_TextureInfo {
        /// <summary>
        /// path starts as the empty string, and nothing here checks that it names an existing file.
        /// </summary>
        private string _path = "";
        private SayWordsNew_Vector3 _position = new SayWordsNew_Vector3();
        private SayWordsNew_Vector2 _sizeDelta = new SayWordsNew_Vector2();
        private SayWordsNew_Vector2 _pivot = new SayWordsNew_Vector2();
        
        [DesignerString("path", "path", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string path {
            get { return _path; } set { _path = value; }
        }
        [DesignerStruct("position", "position", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public SayWordsNew_Vector3 position {
            get { return _position; } set { _position = value; }
        }
        /// <summary>
        /// sizeDelta and pivot share the Vector2 type but are separate objects, each starting at 0,
        /// 0.
        /// </summary>
        [DesignerStruct("sizeDelta", "sizeDelta", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public SayWordsNew_Vector2 sizeDelta {
            get { return _sizeDelta; } set { _sizeDelta = value; }
        }
        [DesignerStruct("pivot", "pivot", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public SayWordsNew_Vector2 pivot {
            get { return _pivot; } set { _pivot = value; }
        }
    }
}
