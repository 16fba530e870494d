/*
 * Describes the settings of a bloom and lens-flare camera effect as a data class for the Behaviac
 * designer, with no behaviour of its own. Each setting is a public auto-property tagged with a
 * Designer attribute. The attribute's position index runs from 0 to 29 in declaration order, and
 * the attribute kind follows the property's type. Nothing here checks ranges or links one value to
 * another, so whatever is assigned is kept as is. The class is reached through the m_pcBloom
 * property of CameraEffect_EffectControler. Its last five members have the same names and types as
 * the last five members of CameraEffect_CC_PhotoFilter.
 */
namespace XMLPluginBehaviac
{
    using System.Xml.Serialization;
    using Behaviac.Design.Attributes;


    /// <summary>
    /// ClassDesc marks the class for the Behaviac designer. Each property below carries its own
    /// Designer attribute: DesignerEnum for the mode and quality types, DesignerFloat for float,
    /// DesignerInteger for int and DesignerStruct for the remaining types.
    /// </summary>
    [Behaviac.Design.ClassDesc(true,false)]
    public class CameraEffect_Bloom
	{
        #region 生成的成员属性
		
        /// <summary>
        /// Each underscore-prefixed field in this region has the same type as the property of the
        /// same name without the underscore. The properties are auto-implemented, so they keep
        /// their values in their own compiler storage.
        /// </summary>
        private CameraEffect_TweakMode _tweakMode;

		
        private CameraEffect_BloomScreenBlendMode _screenBlendMode;

		
        private CameraEffect_HDRBloomMode _hdr;

		
        private float _sepBlurSpread;

		
        private CameraEffect_BloomQuality _quality;

		
        private float _bloomIntensity;

		
        private float _bloomThreshold;

		
        private CameraEffect_Color _bloomThresholdColor;

		
        private int _bloomBlurIterations;

		
        private int _hollywoodFlareBlurIterations;

		
        private float _flareRotation;

		
        private CameraEffect_LensFlareStyle _lensflareMode;

		
        private float _hollyStretchWidth;

		
        private float _lensflareIntensity;

		
        private float _lensflareThreshold;

		
        private float _lensFlareSaturation;

		
        private CameraEffect_Color _flareColorA;

		
        private CameraEffect_Color _flareColorB;

		
        private CameraEffect_Color _flareColorC;

		
        private CameraEffect_Color _flareColorD;

		
        private CameraEffect_Texture2D _lensFlareVignetteMask;

		
        private CameraEffect_Shader _lensFlareShader;

		
        private CameraEffect_Shader _screenBlendShader;

		
        private CameraEffect_Shader _blurAndFlaresShader;

		
        private CameraEffect_Shader _brightPassFilterShader;

		
        /// <summary>
        /// These four float fields and the action field below appear with identical names and types
        /// in CameraEffect_CC_PhotoFilter.
        /// </summary>
        private float _m_longOldStatus;

		
        private float _m_longCurrentChangeNub;

		
        private float _m_longChangeSpeed;

		
        private float _m_longIntensityChangeTime;

		
        private CameraEffect_Action _m_pcOnWaitForChangeHandle;

        #endregion 生成的成员属性

        #region 生成的成员函数

        #endregion 生成的成员函数

        #region 生成的属性

        #region tweakMode property

        /// <summary>
        /// Every Designer attribute in this class has the same argument layout. It gives the
        /// property name twice, the category "Property", DisplayMode.NoDisplay, a position index
        /// and NoFlags. DesignerEnum attributes also take a trailing empty string. This first
        /// property has index 0.
        /// </summary>
        [DesignerEnum("tweakMode", "tweakMode", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraEffect_TweakMode tweakMode
        {
            // The get/set pair has no body, so reads return exactly the last value assigned. No
            // check or conversion runs on either side.
            get;
            set;
        }

        #endregion

        #region screenBlendMode property

        [DesignerEnum("screenBlendMode", "screenBlendMode", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraEffect_BloomScreenBlendMode screenBlendMode
        {
            get;
            set;
        }

        #endregion

        #region hdr property

        [DesignerEnum("hdr", "hdr", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraEffect_HDRBloomMode hdr
        {
            get;
            set;
        }

        #endregion

        #region sepBlurSpread property

        /// <summary>
        /// A float auto-property starts at 0. Nothing here limits it, so negative or very large
        /// values are stored unchanged.
        /// </summary>
        [DesignerFloat("sepBlurSpread", "sepBlurSpread", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float sepBlurSpread
        {
            get;
            set;
        }

        #endregion

        #region quality property

        [DesignerEnum("quality", "quality", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraEffect_BloomQuality quality
        {
            get;
            set;
        }

        #endregion

        #region bloomIntensity property

        [DesignerFloat("bloomIntensity", "bloomIntensity", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public float bloomIntensity
        {
            get;
            set;
        }

        #endregion

        #region bloomThreshold property

        /// <summary>
        /// The threshold is a plain float next to bloomThresholdColor. The class does not connect
        /// the two; any relation between them is up to whoever reads them.
        /// </summary>
        [DesignerFloat("bloomThreshold", "bloomThreshold", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public float bloomThreshold
        {
            get;
            set;
        }

        #endregion

        #region bloomThresholdColor property

        /// <summary>
        /// CameraEffect_Color is a class, so this property holds a reference and is null until
        /// something assigns it. Editing the r, g, b or a of the assigned object changes what this
        /// property returns.
        /// </summary>
        [DesignerStruct("bloomThresholdColor", "bloomThresholdColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Color bloomThresholdColor
        {
            get;
            set;
        }

        #endregion

        #region bloomBlurIterations property

        /// <summary>
        /// Iteration counts are plain ints with default 0. The setter accepts zero and negative
        /// values without clamping.
        /// </summary>
        [DesignerInteger("bloomBlurIterations", "bloomBlurIterations", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public int bloomBlurIterations
        {
            get;
            set;
        }

        #endregion

        #region hollywoodFlareBlurIterations property

        /// <summary>
        /// This count is stored on its own and is not tied to bloomBlurIterations. The two can be
        /// set to different values, for example 2 and 4.
        /// </summary>
        [DesignerInteger("hollywoodFlareBlurIterations", "hollywoodFlareBlurIterations", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public int hollywoodFlareBlurIterations
        {
            get;
            set;
        }

        #endregion

        #region flareRotation property

        [DesignerFloat("flareRotation", "flareRotation", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public float flareRotation
        {
            get;
            set;
        }

        #endregion

        #region lensflareMode property

        /// <summary>
        /// The lens-flare style sits at index 11. It falls between the flare rotation and stretch
        /// values, which appear in that same order in the designer metadata.
        /// </summary>
        [DesignerEnum("lensflareMode", "lensflareMode", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags, "")]
        public CameraEffect_LensFlareStyle lensflareMode
        {
            get;
            set;
        }

        #endregion

        #region hollyStretchWidth property

        [DesignerFloat("hollyStretchWidth", "hollyStretchWidth", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
        public float hollyStretchWidth
        {
            get;
            set;
        }

        #endregion

        #region lensflareIntensity property

        [DesignerFloat("lensflareIntensity", "lensflareIntensity", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
        public float lensflareIntensity
        {
            get;
            set;
        }

        #endregion

        #region lensflareThreshold property

        [DesignerFloat("lensflareThreshold", "lensflareThreshold", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]
        public float lensflareThreshold
        {
            get;
            set;
        }

        #endregion

        #region lensFlareSaturation property

        [DesignerFloat("lensFlareSaturation", "lensFlareSaturation", "Property", DesignerProperty.DisplayMode.NoDisplay, 15, DesignerProperty.DesignerFlags.NoFlags)]
        public float lensFlareSaturation
        {
            get;
            set;
        }

        #endregion

        #region flareColorA property

        /// <summary>
        /// The four flare colors A to D have indices 16 to 19. Each is a separate
        /// CameraEffect_Color reference, and each is null until it is set on its own.
        /// </summary>
        [DesignerStruct("flareColorA", "flareColorA", "Property", DesignerProperty.DisplayMode.NoDisplay, 16, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Color flareColorA
        {
            get;
            set;
        }

        #endregion

        #region flareColorB property

        [DesignerStruct("flareColorB", "flareColorB", "Property", DesignerProperty.DisplayMode.NoDisplay, 17, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Color flareColorB
        {
            get;
            set;
        }

        #endregion

        #region flareColorC property

        [DesignerStruct("flareColorC", "flareColorC", "Property", DesignerProperty.DisplayMode.NoDisplay, 18, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Color flareColorC
        {
            get;
            set;
        }

        #endregion

        #region flareColorD property

        [DesignerStruct("flareColorD", "flareColorD", "Property", DesignerProperty.DisplayMode.NoDisplay, 19, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Color flareColorD
        {
            get;
            set;
        }

        #endregion

        #region lensFlareVignetteMask property

        [DesignerStruct("lensFlareVignetteMask", "lensFlareVignetteMask", "Property", DesignerProperty.DisplayMode.NoDisplay, 20, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Texture2D lensFlareVignetteMask
        {
            get;
            set;
        }

        #endregion

        #region lensFlareShader property

        /// <summary>
        /// The four shader properties take indices 21 to 24 and all use DesignerStruct, like the
        /// texture mask before them. Each one is stored and returned unchanged.
        /// </summary>
        [DesignerStruct("lensFlareShader", "lensFlareShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 21, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Shader lensFlareShader
        {
            get;
            set;
        }

        #endregion

        #region screenBlendShader property

        [DesignerStruct("screenBlendShader", "screenBlendShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 22, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Shader screenBlendShader
        {
            get;
            set;
        }

        #endregion

        #region blurAndFlaresShader property

        [DesignerStruct("blurAndFlaresShader", "blurAndFlaresShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 23, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Shader blurAndFlaresShader
        {
            get;
            set;
        }

        #endregion

        #region brightPassFilterShader property

        [DesignerStruct("brightPassFilterShader", "brightPassFilterShader", "Property", DesignerProperty.DisplayMode.NoDisplay, 24, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Shader brightPassFilterShader
        {
            get;
            set;
        }

        #endregion

        #region m_longOldStatus property

        /// <summary>
        /// The four m_long members are declared as float, not as an integer type. They take indices
        /// 25 to 28, and each starts at 0.
        /// </summary>
        [DesignerFloat("m_longOldStatus", "m_longOldStatus", "Property", DesignerProperty.DisplayMode.NoDisplay, 25, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longOldStatus
        {
            get;
            set;
        }

        #endregion

        #region m_longCurrentChangeNub property

        [DesignerFloat("m_longCurrentChangeNub", "m_longCurrentChangeNub", "Property", DesignerProperty.DisplayMode.NoDisplay, 26, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longCurrentChangeNub
        {
            get;
            set;
        }

        #endregion

        #region m_longChangeSpeed property

        [DesignerFloat("m_longChangeSpeed", "m_longChangeSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 27, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longChangeSpeed
        {
            get;
            set;
        }

        #endregion

        #region m_longIntensityChangeTime property

        [DesignerFloat("m_longIntensityChangeTime", "m_longIntensityChangeTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 28, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_longIntensityChangeTime
        {
            get;
            set;
        }

        #endregion

        #region m_pcOnWaitForChangeHandle property

        /// <summary>
        /// Index 29 is the last position in this class. A new property would continue the sequence
        /// at 30.
        /// </summary>
        [DesignerStruct("m_pcOnWaitForChangeHandle", "m_pcOnWaitForChangeHandle", "Property", DesignerProperty.DisplayMode.NoDisplay, 29, DesignerProperty.DesignerFlags.NoFlags)]
        public CameraEffect_Action m_pcOnWaitForChangeHandle
        {
            get;
            set;
        }

        #endregion

        #endregion 生成的属性
	}

}
