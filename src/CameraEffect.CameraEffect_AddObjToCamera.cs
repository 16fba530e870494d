/*
 * Groups eight values as auto-properties, each tagged with a Behaviac designer attribute that
 * matches its type: string, float or struct. Every attribute repeats the property name twice, uses
 * the "Property" category, sets NoDisplay and carries an index from 0 to 7 in declaration order.
 * Nothing here validates the values or links them to each other. A new instance holds null for the
 * path and 0 for every float.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_CameraEffect_AddObjToCamera
	{
		private string _m_psObjPath;
		private float _m_longEmissionRate;
		private CameraEffect_FilterCircleWipe _m_pcFilterCircleWipe;
		private float _m_longOldStatus;
		private float _m_longCurrentChangeNub;
		private float _m_longChangeSpeed;
		private float _m_longIntensityChangeTime;
		private CameraEffect_Action _m_pcOnWaitForChangeHandle;

		/// <summary>
		/// m_psObjPath is a plain string with no format check: it starts null, and an empty string
		/// is stored as given.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("m_psObjPath", "m_psObjPath", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_psObjPath {
			get;
			set;
		}

		/// <summary>
		/// The float has no range check, so negative, zero or NaN values are stored exactly as set.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("m_longEmissionRate", "m_longEmissionRate", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longEmissionRate {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerStruct("m_pcFilterCircleWipe", "m_pcFilterCircleWipe", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_FilterCircleWipe m_pcFilterCircleWipe {
			get;
			set;
		}

		/// <summary>
		/// All four m_long members are float, so a fractional value such as 0.25 is kept rather
		/// than rounded.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("m_longOldStatus", "m_longOldStatus", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longOldStatus {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerFloat("m_longCurrentChangeNub", "m_longCurrentChangeNub", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longCurrentChangeNub {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerFloat("m_longChangeSpeed", "m_longChangeSpeed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longChangeSpeed {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerFloat("m_longIntensityChangeTime", "m_longIntensityChangeTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longIntensityChangeTime {
			get;
			set;
		}

		/// <summary>
		/// m_pcOnWaitForChangeHandle is the last member, at index 7, and follows the four floats it
		/// shares by name with CameraEffect_NoiseAndScratches.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("m_pcOnWaitForChangeHandle", "m_pcOnWaitForChangeHandle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_Action m_pcOnWaitForChangeHandle {
			get;
			set;
		}

	}
}
