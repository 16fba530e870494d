/*
 * Stores 30 settings (enums, floats, ints, struct-typed colors, a texture, shaders and an action)
 * as a plain property bag for the behaviac designer, each public property wrapping one private
 * backing field with no logic or validation. The Designer* attribute on each property gives the
 * editor its kind, the category "Property", DisplayMode.NoDisplay, no flags, and an order index
 * running 0 to 29 in declaration order. No member reads or combines the values, so there is no
 * call order and no shared state beyond the fields. Every value starts at its type's default until
 * a setter assigns it.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// ClassDesc(true, false) is what exposes this class to the behaviac designer. The class
    /// declares no constructor and no methods, so an instance is only the sum of the backing fields
    /// below: zero for numbers and the value 0 for each enum until set.
    /// </summary>
    [ClassDesc(true, false)]
    public class CameraFilter_Bloom
    {
        #region field_and_property

        /// <summary>
        /// Each backing field is touched only by its own property's get and set, so a value changes
        /// only through that setter and two properties never share storage.
        /// </summary>
        private CameraFilter_TweakMode _tweakMode;

        /// <summary>
        /// The first two strings repeat the property name and serve as its display name and
        /// description, so renaming the property leaves the editor text unchanged unless these
        /// strings are edited too. Order index 0 puts this first. The indices run 0 to 29 without
        /// gaps, so a property inserted in the middle needs every later index shifted to keep the
        /// editor order matching the source.
        /// </summary>
        [DesignerEnum("tweakMode", "tweakMode", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraFilter_TweakMode tweakMode
        {
            get { return this._tweakMode; }
            set { this._tweakMode = value; }
        }
        private CameraFilter_BloomScreenBlendMode _screenBlendMode;

        /// <summary>
        /// The trailing empty string appears on every DesignerEnum in this class and on none of the
        /// float, integer or struct attributes.
        /// </summary>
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
        /// <summary>
        /// The setter stores whatever float it is given, including negative values, NaN or
        /// infinity, and the same holds for every float property in this class; no range is
        /// enforced here.
        /// </summary>
        private float _sepBlurSpread;

        [DesignerFloat("sepBlurSpread", "sepBlurSpread", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float sepBlurSpread
        {
            get { return this._sepBlurSpread; }
            set { this._sepBlurSpread = value; }
        }
        private CameraFilter_BloomQuality _quality;

        [DesignerEnum("quality", "quality", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraFilter_BloomQuality quality
        {
            get { return this._quality; }
            set { this._quality = value; }
        }
        private float _bloomIntensity;

        [DesignerFloat("bloomIntensity", "bloomIntensity", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public float bloomIntensity
        {
            get { return this._bloomIntensity; }
            set { this._bloomIntensity = value; }
        }
        /// <summary>
        /// bloomThreshold (index 6) and bloomThresholdColor (index 7) are independent fields, so
        /// setting one leaves the other untouched.
        /// </summary>
        private float _bloomThreshold;

        [DesignerFloat("bloomThreshold", "bloomThreshold", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public float bloomThreshold
        {
            get { return this._bloomThreshold; }
            set { this._bloomThreshold = value; }
        }
        private CameraFilter_Color _bloomThresholdColor;

        /// <summary>
        /// Color, texture, shader and action types are declared with DesignerStruct rather than a
        /// scalar attribute; the four flare colors, the vignette mask, the four shaders and the
        /// action below follow the same pattern.
        /// </summary>
        [DesignerStruct("bloomThresholdColor", "bloomThresholdColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Color bloomThresholdColor
        {
            get { return this._bloomThresholdColor; }
            set { this._bloomThresholdColor = value; }
        }
        /// <summary>
        /// Iteration counts are plain ints with no clamping, so zero or a negative count is stored
        /// exactly as given, for this property and for hollywoodFlareBlurIterations at index 9.
        /// </summary>
        private int _bloomBlurIterations;

        [DesignerInteger("bloomBlurIterations", "bloomBlurIterations", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public int bloomBlurIterations
        {
            get { return this._bloomBlurIterations; }
            set { this._bloomBlurIterations = value; }
        }
        private int _hollywoodFlareBlurIterations;

        [DesignerInteger("hollywoodFlareBlurIterations", "hollywoodFlareBlurIterations", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public int hollywoodFlareBlurIterations
        {
            get { return this._hollywoodFlareBlurIterations; }
            set { this._hollywoodFlareBlurIterations = value; }
        }
        /// <summary>
        /// flareRotation at index 10 has no counterpart in CameraFilter_BloomAndFlares, which is
        /// why the shared names after it sit at different indices in the two classes.
        /// </summary>
        private float _flareRotation;

        [DesignerFloat("flareRotation", "flareRotation", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public float flareRotation
        {
            get { return this._flareRotation; }
            set { this._flareRotation = value; }
        }
        /// <summary>
        /// CameraFilter_LensFlareStyle and the CameraFilter_LensflareStyle34 of the other class are
        /// distinct enum types, so a value copied between them needs an explicit cast.
        /// </summary>
        private CameraFilter_LensFlareStyle _lensflareMode;

        [DesignerEnum("lensflareMode", "lensflareMode", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraFilter_LensFlareStyle lensflareMode
        {
            get { return this._lensflareMode; }
            set { this._lensflareMode = value; }
        }
        private float _hollyStretchWidth;

        [DesignerFloat("hollyStretchWidth", "hollyStretchWidth", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
        public float hollyStretchWidth
        {
            get { return this._hollyStretchWidth; }
            set { this._hollyStretchWidth = value; }
        }
        private float _lensflareIntensity;

        [DesignerFloat("lensflareIntensity", "lensflareIntensity", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
        public float lensflareIntensity
        {
            get { return this._lensflareIntensity; }
            set { this._lensflareIntensity = value; }
        }
        private float _lensflareThreshold;

        [DesignerFloat("lensflareThreshold", "lensflareThreshold", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]
        public float lensflareThreshold
        {
            get { return this._lensflareThreshold; }
            set { this._lensflareThreshold = value; }
        }
        /// <summary>
        /// lensFlareSaturation (index 15) exists only in this class, so the flare colors that
        /// follow sit two indices later here than in CameraFilter_BloomAndFlares (16 against 14).
        /// </summary>
        private float _lensFlareSaturation;

        [DesignerFloat("lensFlareSaturation", "lensFlareSaturation", "Property", DesignerProperty.DisplayMode.NoDisplay, 15, DesignerProperty.DesignerFlags.NoFlags)]
        public float lensFlareSaturation
        {
            get { return this._lensFlareSaturation; }
            set { this._lensFlareSaturation = value; }
        }
        /// <summary>
        /// The four flare colors occupy consecutive indices 16 to 19 and are stored separately;
        /// nothing here ties them together or derives one from another.
        /// </summary>
        private CameraFilter_Color _flareColorA;

        [DesignerStruct("flareColorA", "flareColorA", "Property", DesignerProperty.DisplayMode.NoDisplay, 16, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Color flareColorA
        {
            get { return this._flareColorA; }
            set { this._flareColorA = value; }
        }
        private CameraFilter_Color _flareColorB;

        [DesignerStruct("flareColorB", "flareColorB", "Property", DesignerProperty.DisplayMode.NoDisplay, 17, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Color flareColorB
        {
            get { return this._flareColorB; }
            set { this._flareColorB = value; }
        }
        private CameraFilter_Color _flareColorC;

        [DesignerStruct("flareColorC", "flareColorC", "Property", DesignerProperty.DisplayMode.NoDisplay, 18, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Color flareColorC
        {
            get { return this._flareColorC; }
            set { this._flareColorC = value; }
        }
        private CameraFilter_Color _flareColorD;

        [DesignerStruct("flareColorD", "flareColorD", "Property", DesignerProperty.DisplayMode.NoDisplay, 19, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Color flareColorD
        {
            get { return this._flareColorD; }
            set { this._flareColorD = value; }
        }
        /// <summary>
        /// The vignette mask at index 20 is the only texture-typed setting in the class.
        /// </summary>
        private CameraFilter_Texture2D _lensFlareVignetteMask;

        [DesignerStruct("lensFlareVignetteMask", "lensFlareVignetteMask", "Property", DesignerProperty.DisplayMode.NoDisplay, 20, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Texture2D lensFlareVignetteMask
        {
            get { return this._lensFlareVignetteMask; }
            set { this._lensFlareVignetteMask = value; }
        }
        /// <summary>
        /// Four shader slots follow at indices 21 to 24, all of the same type but each with its own
        /// field, so assigning one slot changes no other.
        /// </summary>
        private CameraFilter_Shader _lensFlareShader;

        [DesignerStruct("lensFlareShader", "lensFlareShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 21, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Shader lensFlareShader
        {
            get { return this._lensFlareShader; }
            set { this._lensFlareShader = value; }
        }
        private CameraFilter_Shader _screenBlendShader;

        [DesignerStruct("screenBlendShader", "screenBlendShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 22, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Shader screenBlendShader
        {
            get { return this._screenBlendShader; }
            set { this._screenBlendShader = value; }
        }
        private CameraFilter_Shader _blurAndFlaresShader;

        [DesignerStruct("blurAndFlaresShader", "blurAndFlaresShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 23, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Shader blurAndFlaresShader
        {
            get { return this._blurAndFlaresShader; }
            set { this._blurAndFlaresShader = value; }
        }
        private CameraFilter_Shader _brightPassFilterShader;

        [DesignerStruct("brightPassFilterShader", "brightPassFilterShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 24, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Shader brightPassFilterShader
        {
            get { return this._brightPassFilterShader; }
            set { this._brightPassFilterShader = value; }
        }
        /// <summary>
        /// The four m_long floats (indices 25 to 28) are exposed exactly like the filter settings,
        /// and nothing in this class relates them to each other or updates one from another.
        /// </summary>
        private float _m_longOldStatus;

        [DesignerFloat("m_longOldStatus", "m_longOldStatus", "Property", DesignerProperty.DisplayMode.NoDisplay, 25, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longOldStatus
        {
            get { return this._m_longOldStatus; }
            set { this._m_longOldStatus = value; }
        }
        private float _m_longCurrentChangeNub;

        [DesignerFloat("m_longCurrentChangeNub", "m_longCurrentChangeNub", "Property", DesignerProperty.DisplayMode.NoDisplay, 26, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longCurrentChangeNub
        {
            get { return this._m_longCurrentChangeNub; }
            set { this._m_longCurrentChangeNub = value; }
        }
        private float _m_longChangeSpeed;

        [DesignerFloat("m_longChangeSpeed", "m_longChangeSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 27, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longChangeSpeed
        {
            get { return this._m_longChangeSpeed; }
            set { this._m_longChangeSpeed = value; }
        }
        private float _m_longIntensityChangeTime;

        [DesignerFloat("m_longIntensityChangeTime", "m_longIntensityChangeTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 28, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longIntensityChangeTime
        {
            get { return this._m_longIntensityChangeTime; }
            set { this._m_longIntensityChangeTime = value; }
        }
        /// <summary>
        /// The action at index 29 is the last entry, so a property added after it would take index
        /// 30.
        /// </summary>
        private CameraFilter_Action _m_pcOnWaitForChangeHandle;

        [DesignerStruct("m_pcOnWaitForChangeHandle", "m_pcOnWaitForChangeHandle", "Property", DesignerProperty.DisplayMode.NoDisplay, 29, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraFilter_Action m_pcOnWaitForChangeHandle
        {
            get { return this._m_pcOnWaitForChangeHandle; }
            set { this._m_pcOnWaitForChangeHandle = value; }
        }
        #endregion  //field_and_property
    };
}
