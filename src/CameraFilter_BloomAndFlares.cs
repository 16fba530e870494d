/*
 * Stores 31 settings (enums, floats, ints, a bool, struct-typed colors, a texture, shaders and an
 * action) as a property bag for the behaviac designer, each public property wrapping one private
 * backing field with no logic or validation. The attributes give each property its kind, the
 * category "Property", DisplayMode.NoDisplay, no flags, and an order index running 0 to 30 in
 * declaration order. It shares many property names with CameraFilter_Bloom, but several types
 * differ and shared names often sit at different indices, so values cannot be copied by index or,
 * for the enums, without casts. No member reads or combines the values.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// ClassDesc(true, false) matches the attribute on CameraFilter_Bloom. As there, the class
    /// declares no constructor or methods, so every field starts at its type's default (zero,
    /// false, or the enum value 0).
    /// </summary>
    [ClassDesc(true, false)]
    public class CameraFilter_BloomAndFlares
    {
        #region field_and_property

        /// <summary>
        /// CameraFilter_TweakMode34 is a different enum type from the CameraFilter_TweakMode that
        /// CameraFilter_Bloom uses for the same property name, so assigning between the two classes
        /// needs an explicit cast.
        /// </summary>
        private CameraFilter_TweakMode34 _tweakMode;

        /// <summary>
        /// The first two strings repeat the property name as display name and description, so a
        /// rename must update them to keep the editor text in step. The indices run 0 to 30 without
        /// gaps, and an insertion in the middle shifts every later index.
        /// </summary>
        [DesignerEnum("tweakMode", "tweakMode", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraFilter_TweakMode34 tweakMode
        {
            get { return this._tweakMode; }
            set { this._tweakMode = value; }
        }
        /// <summary>
        /// screenBlendMode and hdr use the same enum types and the same indices (1 and 2) as in
        /// CameraFilter_Bloom, so these two values carry over between the classes without
        /// conversion.
        /// </summary>
        private CameraFilter_BloomScreenBlendMode _screenBlendMode;

        [DesignerEnum("screenBlendMode", "screenBlendMode", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraFilter_BloomScreenBlendMode screenBlendMode
        {
            get { return this._screenBlendMode; }
            set { this._screenBlendMode = value; }
        }
        private CameraFilter_HDRBloomMode _hdr;

        [DesignerEnum("hdr", "hdr", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraFilter_HDRBloomMode hdr
        {
            get { return this._hdr; }
            set { this._hdr = value; }
        }
        private float _sepBlurSpread;

        [DesignerFloat("sepBlurSpread", "sepBlurSpread", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float sepBlurSpread
        {
            get { return this._sepBlurSpread; }
            set { this._sepBlurSpread = value; }
        }
        /// <summary>
        /// useSrcAlphaAsMask is stored as a float, not a bool, so any float including fractions,
        /// negatives or NaN is kept as given. It takes index 4, which CameraFilter_Bloom gives to
        /// quality, a property this class lacks.
        /// </summary>
        private float _useSrcAlphaAsMask;

        [DesignerFloat("useSrcAlphaAsMask", "useSrcAlphaAsMask", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public float useSrcAlphaAsMask
        {
            get { return this._useSrcAlphaAsMask; }
            set { this._useSrcAlphaAsMask = value; }
        }
        private float _bloomIntensity;

        [DesignerFloat("bloomIntensity", "bloomIntensity", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public float bloomIntensity
        {
            get { return this._bloomIntensity; }
            set { this._bloomIntensity = value; }
        }
        private float _bloomThreshold;

        [DesignerFloat("bloomThreshold", "bloomThreshold", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public float bloomThreshold
        {
            get { return this._bloomThreshold; }
            set { this._bloomThreshold = value; }
        }
        /// <summary>
        /// bloomBlurIterations sits at index 7 here but at 8 in CameraFilter_Bloom, because this
        /// class has no bloomThresholdColor. The setter applies no clamping, so zero or a negative
        /// count is stored unchanged.
        /// </summary>
        private int _bloomBlurIterations;

        [DesignerInteger("bloomBlurIterations", "bloomBlurIterations", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public int bloomBlurIterations
        {
            get { return this._bloomBlurIterations; }
            set { this._bloomBlurIterations = value; }
        }
        /// <summary>
        /// lensflares is the only bool in either class and the only property using DesignerBoolean.
        /// It defaults to false. Nothing here ties it to lensflareMode, lensflareIntensity or
        /// lensflareThreshold, which keep their stored values whatever this flag holds.
        /// </summary>
        private bool _lensflares;

        [DesignerBoolean("lensflares", "lensflares", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public bool lensflares
        {
            get { return this._lensflares; }
            set { this._lensflares = value; }
        }
        /// <summary>
        /// hollywoodFlareBlurIterations keeps index 9 in both classes, because the extra
        /// useSrcAlphaAsMask and lensflares here balance the quality and bloomThresholdColor found
        /// only in CameraFilter_Bloom.
        /// </summary>
        private int _hollywoodFlareBlurIterations;

        [DesignerInteger("hollywoodFlareBlurIterations", "hollywoodFlareBlurIterations", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public int hollywoodFlareBlurIterations
        {
            get { return this._hollywoodFlareBlurIterations; }
            set { this._hollywoodFlareBlurIterations = value; }
        }
        /// <summary>
        /// CameraFilter_LensflareStyle34 is distinct from the CameraFilter_LensFlareStyle used by
        /// CameraFilter_Bloom, so moving this value between the classes needs an explicit cast.
        /// </summary>
        private CameraFilter_LensflareStyle34 _lensflareMode;

        [DesignerEnum("lensflareMode", "lensflareMode", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraFilter_LensflareStyle34 lensflareMode
        {
            get { return this._lensflareMode; }
            set { this._lensflareMode = value; }
        }
        private float _hollyStretchWidth;

        [DesignerFloat("hollyStretchWidth", "hollyStretchWidth", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
        public float hollyStretchWidth
        {
            get { return this._hollyStretchWidth; }
            set { this._hollyStretchWidth = value; }
        }
        /// <summary>
        /// Like every float here, lensflareIntensity and lensflareThreshold accept any value
        /// without range checks.
        /// </summary>
        private float _lensflareIntensity;

        [DesignerFloat("lensflareIntensity", "lensflareIntensity", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
        public float lensflareIntensity
        {
            get { return this._lensflareIntensity; }
            set { this._lensflareIntensity = value; }
        }
        private float _lensflareThreshold;

        [DesignerFloat("lensflareThreshold", "lensflareThreshold", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
        public float lensflareThreshold
        {
            get { return this._lensflareThreshold; }
            set { this._lensflareThreshold = value; }
        }
        /// <summary>
        /// The four flare colors sit at indices 14 to 17 here against 16 to 19 in
        /// CameraFilter_Bloom, because this class has no flareRotation or lensFlareSaturation. Each
        /// color is stored separately.
        /// </summary>
        private CameraFilter_Color _flareColorA;

        [DesignerStruct("flareColorA", "flareColorA", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Color flareColorA
        {
            get { return this._flareColorA; }
            set { this._flareColorA = value; }
        }
        private CameraFilter_Color _flareColorB;

        [DesignerStruct("flareColorB", "flareColorB", "Property", DesignerProperty.DisplayMode.NoDisplay, 15, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Color flareColorB
        {
            get { return this._flareColorB; }
            set { this._flareColorB = value; }
        }
        private CameraFilter_Color _flareColorC;

        [DesignerStruct("flareColorC", "flareColorC", "Property", DesignerProperty.DisplayMode.NoDisplay, 16, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Color flareColorC
        {
            get { return this._flareColorC; }
            set { this._flareColorC = value; }
        }
        private CameraFilter_Color _flareColorD;

        [DesignerStruct("flareColorD", "flareColorD", "Property", DesignerProperty.DisplayMode.NoDisplay, 17, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Color flareColorD
        {
            get { return this._flareColorD; }
            set { this._flareColorD = value; }
        }
        /// <summary>
        /// The vignette mask at index 18 is the only texture-typed setting in the class.
        /// </summary>
        private CameraFilter_Texture2D _lensFlareVignetteMask;

        [DesignerStruct("lensFlareVignetteMask", "lensFlareVignetteMask", "Property", DesignerProperty.DisplayMode.NoDisplay, 18, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Texture2D lensFlareVignetteMask
        {
            get { return this._lensFlareVignetteMask; }
            set { this._lensFlareVignetteMask = value; }
        }
        /// <summary>
        /// Seven shader slots follow at indices 19 to 25. Each has its own field, so assigning one
        /// changes no other.
        /// </summary>
        private CameraFilter_Shader _lensFlareShader;

        [DesignerStruct("lensFlareShader", "lensFlareShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 19, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Shader lensFlareShader
        {
            get { return this._lensFlareShader; }
            set { this._lensFlareShader = value; }
        }
        /// <summary>
        /// vignetteShader, separableBlurShader, addBrightStuffOneOneShader and
        /// hollywoodFlaresShader have no counterpart in CameraFilter_Bloom, which in turn has a
        /// blurAndFlaresShader absent here.
        /// </summary>
        private CameraFilter_Shader _vignetteShader;

        [DesignerStruct("vignetteShader", "vignetteShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 20, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Shader vignetteShader
        {
            get { return this._vignetteShader; }
            set { this._vignetteShader = value; }
        }
        private CameraFilter_Shader _separableBlurShader;

        [DesignerStruct("separableBlurShader", "separableBlurShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 21, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Shader separableBlurShader
        {
            get { return this._separableBlurShader; }
            set { this._separableBlurShader = value; }
        }
        private CameraFilter_Shader _addBrightStuffOneOneShader;

        [DesignerStruct("addBrightStuffOneOneShader", "addBrightStuffOneOneShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 22, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Shader addBrightStuffOneOneShader
        {
            get { return this._addBrightStuffOneOneShader; }
            set { this._addBrightStuffOneOneShader = value; }
        }
        /// <summary>
        /// screenBlendShader and brightPassFilterShader exist in both classes but sit at indices 23
        /// and 25 here, against 22 and 24 in CameraFilter_Bloom.
        /// </summary>
        private CameraFilter_Shader _screenBlendShader;

        [DesignerStruct("screenBlendShader", "screenBlendShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 23, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Shader screenBlendShader
        {
            get { return this._screenBlendShader; }
            set { this._screenBlendShader = value; }
        }
        private CameraFilter_Shader _hollywoodFlaresShader;

        [DesignerStruct("hollywoodFlaresShader", "hollywoodFlaresShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 24, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Shader hollywoodFlaresShader
        {
            get { return this._hollywoodFlaresShader; }
            set { this._hollywoodFlaresShader = value; }
        }
        private CameraFilter_Shader _brightPassFilterShader;

        [DesignerStruct("brightPassFilterShader", "brightPassFilterShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 25, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Shader brightPassFilterShader
        {
            get { return this._brightPassFilterShader; }
            set { this._brightPassFilterShader = value; }
        }
        /// <summary>
        /// The four m_long floats (indices 26 to 29) repeat the names of those in
        /// CameraFilter_Bloom, each shifted one index later, and nothing in this class relates them
        /// to each other.
        /// </summary>
        private float _m_longOldStatus;

        [DesignerFloat("m_longOldStatus", "m_longOldStatus", "Property", DesignerProperty.DisplayMode.NoDisplay, 26, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longOldStatus
        {
            get { return this._m_longOldStatus; }
            set { this._m_longOldStatus = value; }
        }
        private float _m_longCurrentChangeNub;

        [DesignerFloat("m_longCurrentChangeNub", "m_longCurrentChangeNub", "Property", DesignerProperty.DisplayMode.NoDisplay, 27, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longCurrentChangeNub
        {
            get { return this._m_longCurrentChangeNub; }
            set { this._m_longCurrentChangeNub = value; }
        }
        private float _m_longChangeSpeed;

        [DesignerFloat("m_longChangeSpeed", "m_longChangeSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 28, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longChangeSpeed
        {
            get { return this._m_longChangeSpeed; }
            set { this._m_longChangeSpeed = value; }
        }
        private float _m_longIntensityChangeTime;

        [DesignerFloat("m_longIntensityChangeTime", "m_longIntensityChangeTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 29, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longIntensityChangeTime
        {
            get { return this._m_longIntensityChangeTime; }
            set { this._m_longIntensityChangeTime = value; }
        }
        /// <summary>
        /// The action at index 30 is the last entry, so any property added after it would take
        /// index 31.
        /// </summary>
        private CameraFilter_Action _m_pcOnWaitForChangeHandle;

        [DesignerStruct("m_pcOnWaitForChangeHandle", "m_pcOnWaitForChangeHandle", "Property", DesignerProperty.DisplayMode.NoDisplay, 30, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Action m_pcOnWaitForChangeHandle
        {
            get { return this._m_pcOnWaitForChangeHandle; }
            set { this._m_pcOnWaitForChangeHandle = value; }
        }
        #endregion  //field_and_property
    };
}
