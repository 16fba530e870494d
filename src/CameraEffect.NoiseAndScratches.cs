/*
 * Bundles seventeen values as designer-tagged auto-properties indexed 0 to 16: one bool, eleven
 * floats, two CameraEffect_Texture values, two CameraEffect_Shader values and one
 * CameraEffect_Action. The first seven floats cover grain and scratch settings, and the other four
 * are the change-timing values. No member checks or adjusts another: min/max pairs are not
 * ordered, and rates and sizes have no bounds. A new instance holds false for monochrome and 0 for
 * every float, and each setter simply stores what it is given. The class declares no base type, so
 * it stays separate from CameraEffect_CameraEffect_AddObjToCamera even though the two share their
 * last five members.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_NoiseAndScratches
	{
		private bool _monochrome;
		private float _grainIntensityMin;
		private float _grainIntensityMax;
		private float _grainSize;
		private float _scratchIntensityMin;
		private float _scratchIntensityMax;
		private float _scratchFPS;
		private float _scratchJitter;
		private CameraEffect_Texture _grainTexture;
		private CameraEffect_Texture _scratchTexture;
		private CameraEffect_Shader _shaderRGB;
		private CameraEffect_Shader _shaderYUV;
		private float _m_longOldStatus;
		private float _m_longCurrentChangeNub;
		private float _m_longChangeSpeed;
		private float _m_longIntensityChangeTime;
		private CameraEffect_Action _m_pcOnWaitForChangeHandle;

		/// <summary>
		/// Setting monochrome changes nothing else in this class, and both shaderRGB and shaderYUV
		/// stay stored whatever its value.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerBoolean("monochrome", "monochrome", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool monochrome {
			get;
			set;
		}

		/// <summary>
		/// grainIntensityMin and grainIntensityMax are two separate floats: Min 0.8 with Max 0.3 is
		/// accepted, so any reader that needs an ordered range must sort or clamp the pair itself.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("grainIntensityMin", "grainIntensityMin", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float grainIntensityMin {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerFloat("grainIntensityMax", "grainIntensityMax", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float grainIntensityMax {
			get;
			set;
		}

		/// <summary>
		/// grainSize is not checked, so zero or negative sizes are kept.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("grainSize", "grainSize", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float grainSize {
			get;
			set;
		}

		/// <summary>
		/// This is the same unordered min/max pair as the grain intensities, with no check that Min
		/// is at most Max.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("scratchIntensityMin", "scratchIntensityMin", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float scratchIntensityMin {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerFloat("scratchIntensityMax", "scratchIntensityMax", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float scratchIntensityMax {
			get;
			set;
		}

		/// <summary>
		/// scratchFPS has no lower bound, so 0 or a negative rate is stored unchanged.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("scratchFPS", "scratchFPS", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float scratchFPS {
			get;
			set;
		}

		/// <summary>
		/// scratchJitter is likewise unbounded, and 0 and negative values are kept.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("scratchJitter", "scratchJitter", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float scratchJitter {
			get;
			set;
		}

		/// <summary>
		/// grainTexture and scratchTexture share the type CameraEffect_Texture but are separate
		/// properties, so setting one leaves the other as it was.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("grainTexture", "grainTexture", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_Texture grainTexture {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerStruct("scratchTexture", "scratchTexture", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_Texture scratchTexture {
			get;
			set;
		}

		/// <summary>
		/// Both shaders are stored side by side, and nothing in this class picks one of them or
		/// clears the other.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("shaderRGB", "shaderRGB", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_Shader shaderRGB {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerStruct("shaderYUV", "shaderYUV", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_Shader shaderYUV {
			get;
			set;
		}

		/// <summary>
		/// From here on the members match the last five of CameraEffect_CameraEffect_AddObjToCamera
		/// in name and type. All four m_long values are float and start at 0.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("m_longOldStatus", "m_longOldStatus", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longOldStatus {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerFloat("m_longCurrentChangeNub", "m_longCurrentChangeNub", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longCurrentChangeNub {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerFloat("m_longChangeSpeed", "m_longChangeSpeed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 14, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longChangeSpeed {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerFloat("m_longIntensityChangeTime", "m_longIntensityChangeTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 15, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longIntensityChangeTime {
			get;
			set;
		}

		/// <summary>
		/// This is the final member, at index 16, placed after the four change-timing floats just
		/// as in CameraEffect_CameraEffect_AddObjToCamera.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("m_pcOnWaitForChangeHandle", "m_pcOnWaitForChangeHandle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 16, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_Action m_pcOnWaitForChangeHandle {
			get;
			set;
		}

	}
}
