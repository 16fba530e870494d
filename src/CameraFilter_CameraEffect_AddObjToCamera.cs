/*
 * Holds, as a plain property bag for the Behaviac designer, one camera effect's settings: an
 * object path, an emission rate, a nested CameraFilter_FilterCircleWipe and a CameraFilter_Action.
 * There are no methods and no constructor, so every value starts at its type default until
 * something assigns it: null for the string and both class-typed members, and 0 for the floats.
 * The last five properties reappear with the same names and types at the end of both filter
 * classes that follow.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class CameraFilter_CameraEffect_AddObjToCamera
	{
		private string _m_psObjPath;

		/// <summary>
		/// Each property's designer attribute repeats the property name in its first two arguments
		/// and uses the category "Property". Its integer runs 0 to 7 in declaration order, so a new
		/// property appended here would continue the sequence at 8.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("m_psObjPath", "m_psObjPath", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_psObjPath
		{
			get;
			set;
		}

		private float _m_longEmissionRate;

		/// <summary>
		/// A plain float at index 1 that starts at 0; nothing here limits its range, so a negative
		/// value is stored as given.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("m_longEmissionRate", "m_longEmissionRate", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longEmissionRate
		{
			get;
			set;
		}

		private CameraFilter_FilterCircleWipe _m_pcFilterCircleWipe;

		/// <summary>
		/// Holds a whole CameraFilter_FilterCircleWipe object, so its seventeen properties travel
		/// with this one. It is tagged DesignerStruct, the same attribute this document uses for
		/// lists and other class-typed members.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("m_pcFilterCircleWipe", "m_pcFilterCircleWipe", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_FilterCircleWipe m_pcFilterCircleWipe
		{
			get;
			set;
		}

		private float _m_longOldStatus;

		/// <summary>
		/// This property begins the five-member tail shared with both filter classes. Here it sits
		/// at indices 3 to 7, and in those classes the same tail sits at 12 to 16.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("m_longOldStatus", "m_longOldStatus", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longOldStatus
		{
			get;
			set;
		}

		private float _m_longCurrentChangeNub;

		[Behaviac.Design.Attributes.DesignerFloat("m_longCurrentChangeNub", "m_longCurrentChangeNub", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longCurrentChangeNub
		{
			get;
			set;
		}

		private float _m_longChangeSpeed;

		[Behaviac.Design.Attributes.DesignerFloat("m_longChangeSpeed", "m_longChangeSpeed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longChangeSpeed
		{
			get;
			set;
		}

		private float _m_longIntensityChangeTime;

		[Behaviac.Design.Attributes.DesignerFloat("m_longIntensityChangeTime", "m_longIntensityChangeTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longIntensityChangeTime
		{
			get;
			set;
		}

		private CameraFilter_Action _m_pcOnWaitForChangeHandle;

		[Behaviac.Design.Attributes.DesignerStruct("m_pcOnWaitForChangeHandle", "m_pcOnWaitForChangeHandle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_Action m_pcOnWaitForChangeHandle
		{
			get;
			set;
		}

	}
}
