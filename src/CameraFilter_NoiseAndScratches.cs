/*
 * Holds noise and scratches settings: a monochrome switch, grain and scratch intensity ranges, a
 * grain size, a scratch rate and jitter, two textures and two shaders. The same five trailing
 * change members as the other camera filter classes come last. Designer indices run 0 to 16
 * without gaps in declaration order. There is no logic here, so values are stored exactly as given
 * and every reference-typed member begins as null.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class CameraFilter_NoiseAndScratches
	{
		private bool _monochrome;

		/// <summary>
		/// This is index 0 and the only boolean in the class; with no initializer it starts false.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerBoolean("monochrome", "monochrome", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool monochrome
		{
			get;
			set;
		}

		private float _grainIntensityMin;

		/// <summary>
		/// The Min and Max intensities are independent floats, and nothing in this class keeps Min
		/// at or below Max. Both start at 0, so an untouched instance has a zero-width range for
		/// grain and for scratches alike.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("grainIntensityMin", "grainIntensityMin", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float grainIntensityMin
		{
			get;
			set;
		}

		private float _grainIntensityMax;

		[Behaviac.Design.Attributes.DesignerFloat("grainIntensityMax", "grainIntensityMax", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float grainIntensityMax
		{
			get;
			set;
		}

		private float _grainSize;

		/// <summary>
		/// Unlike the intensities around it, grain size is a single float rather than a min and max
		/// pair.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("grainSize", "grainSize", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float grainSize
		{
			get;
			set;
		}

		private float _scratchIntensityMin;

		[Behaviac.Design.Attributes.DesignerFloat("scratchIntensityMin", "scratchIntensityMin", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float scratchIntensityMin
		{
			get;
			set;
		}

		private float _scratchIntensityMax;

		[Behaviac.Design.Attributes.DesignerFloat("scratchIntensityMax", "scratchIntensityMax", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float scratchIntensityMax
		{
			get;
			set;
		}

		private float _scratchFPS;

		/// <summary>
		/// Only the scratch group has a rate and a jitter value; the grain group stops at its size.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("scratchFPS", "scratchFPS", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float scratchFPS
		{
			get;
			set;
		}

		private float _scratchJitter;
		/// <summary>
		/// Index 7 closes the scalar settings, and indices 8 to 11 switch to class-typed members
		/// tagged DesignerStruct.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("scratchJitter", "scratchJitter", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float scratchJitter
		{
			get;
			set;
		}

		private CameraFilter_Texture _grainTexture;

		/// <summary>
		/// grainTexture and scratchTexture share the CameraFilter_Texture type, one for each group,
		/// and both are null on a new instance.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("grainTexture", "grainTexture", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_Texture grainTexture
		{
			get;
			set;
		}

		private CameraFilter_Texture _scratchTexture;

		[Behaviac.Design.Attributes.DesignerStruct("scratchTexture", "scratchTexture", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_Texture scratchTexture
		{
			get;
			set;
		}

		private CameraFilter_Shader _shaderRGB;

		/// <summary>
		/// The two CameraFilter_Shader references, RGB then YUV, are held side by side; this class
		/// stores both and makes no choice between them.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("shaderRGB", "shaderRGB", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_Shader shaderRGB
		{
			get;
			set;
		}

		private CameraFilter_Shader _shaderYUV;

		[Behaviac.Design.Attributes.DesignerStruct("shaderYUV", "shaderYUV", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_Shader shaderYUV
		{
			get;
			set;
		}

		private float _m_longOldStatus;

		/// <summary>
		/// This property starts the five members shared by name and type with the other camera
		/// filter classes. They sit at indices 12 to 16 here, the same range they take in
		/// CameraFilter_FilterCircleWipe.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("m_longOldStatus", "m_longOldStatus", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longOldStatus
		{
			get;
			set;
		}

		private float _m_longCurrentChangeNub;

		[Behaviac.Design.Attributes.DesignerFloat("m_longCurrentChangeNub", "m_longCurrentChangeNub", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longCurrentChangeNub
		{
			get;
			set;
		}

		private float _m_longChangeSpeed;

		[Behaviac.Design.Attributes.DesignerFloat("m_longChangeSpeed", "m_longChangeSpeed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 14, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longChangeSpeed
		{
			get;
			set;
		}

		private float _m_longIntensityChangeTime;

		[Behaviac.Design.Attributes.DesignerFloat("m_longIntensityChangeTime", "m_longIntensityChangeTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 15, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longIntensityChangeTime
		{
			get;
			set;
		}

		private CameraFilter_Action _m_pcOnWaitForChangeHandle;

		[Behaviac.Design.Attributes.DesignerStruct("m_pcOnWaitForChangeHandle", "m_pcOnWaitForChangeHandle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 16, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_Action m_pcOnWaitForChangeHandle
		{
			get;
			set;
		}

	}
}
