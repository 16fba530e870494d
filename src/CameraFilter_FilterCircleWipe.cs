/*
 * Groups the circle wipe settings: a size, a feather amount, a center point split into X and Y, a
 * boolean and a further float. Start and end copies of the size and center follow, then the five
 * change members shared with the other camera filter classes. An instance of this class is stored
 * whole in CameraFilter_CameraEffect_AddObjToCamera.m_pcFilterCircleWipe. The class holds only
 * auto-properties with no constructor and checks nothing, so floats start at 0, the flag at false
 * and the action reference at null.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class CameraFilter_FilterCircleWipe
	{
		private float _SizeValue;

		/// <summary>
		/// SizeValue, centerPosX and centerPosY each have an OriginalValues and an EndValues
		/// counterpart further down, at indices 6 to 11. FeatherValue has none, so only three of
		/// the four leading floats are mirrored.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("SizeValue", "SizeValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float SizeValue
		{
			get;
			set;
		}

		private float _FeatherValue;

		[Behaviac.Design.Attributes.DesignerFloat("FeatherValue", "FeatherValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float FeatherValue
		{
			get;
			set;
		}

		private float _centerPosX;

		/// <summary>
		/// The center is kept as two separate floats rather than a vector type. X and Y are read
		/// and written independently, so one can change without the other.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("centerPosX", "centerPosX", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float centerPosX
		{
			get;
			set;
		}

		private float _centerPosY;

		[Behaviac.Design.Attributes.DesignerFloat("centerPosY", "centerPosY", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float centerPosY
		{
			get;
			set;
		}

		private bool _m_boIsAreaChange;

		/// <summary>
		/// This is the only boolean in the class; with no initializer it is false on a new
		/// instance.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerBoolean("m_boIsAreaChange", "m_boIsAreaChange", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_boIsAreaChange
		{
			get;
			set;
		}

		private float _m_longHollowLastTime;

		[Behaviac.Design.Attributes.DesignerFloat("m_longHollowLastTime", "m_longHollowLastTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longHollowLastTime
		{
			get;
			set;
		}

		private float _m_longOriginalValues_SizeValue;

		/// <summary>
		/// This property begins the OriginalValues trio at indices 6 to 8, in the order Size, X, Y,
		/// which matches the three leading properties it mirrors.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("m_longOriginalValues_SizeValue", "m_longOriginalValues_SizeValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longOriginalValues_SizeValue
		{
			get;
			set;
		}

		private float _m_longOriginalValues_centerPosX;

		[Behaviac.Design.Attributes.DesignerFloat("m_longOriginalValues_centerPosX", "m_longOriginalValues_centerPosX", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longOriginalValues_centerPosX
		{
			get;
			set;
		}

		private float _m_longOriginalValues_centerPosY;

		[Behaviac.Design.Attributes.DesignerFloat("m_longOriginalValues_centerPosY", "m_longOriginalValues_centerPosY", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longOriginalValues_centerPosY
		{
			get;
			set;
		}

		private float _m_longEndValues_SizeValue;

		/// <summary>
		/// This property begins the EndValues trio at indices 9 to 11, in the same order as the
		/// OriginalValues trio, so subtracting three from an index gives the matching original. For
		/// example, m_longEndValues_centerPosX at 10 pairs with m_longOriginalValues_centerPosX at
		/// 7.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("m_longEndValues_SizeValue", "m_longEndValues_SizeValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longEndValues_SizeValue
		{
			get;
			set;
		}

		private float _m_longEndValues_centerPosX;

		[Behaviac.Design.Attributes.DesignerFloat("m_longEndValues_centerPosX", "m_longEndValues_centerPosX", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longEndValues_centerPosX
		{
			get;
			set;
		}

		private float _m_longEndValues_centerPosY;

		[Behaviac.Design.Attributes.DesignerFloat("m_longEndValues_centerPosY", "m_longEndValues_centerPosY", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longEndValues_centerPosY
		{
			get;
			set;
		}

		private float _m_longOldStatus;

		/// <summary>
		/// From here to the end, names and types match the closing members of
		/// CameraFilter_CameraEffect_AddObjToCamera and CameraFilter_NoiseAndScratches. Only the
		/// index differs: 12 to 16 here, against 3 to 7 in the effect class.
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

		/// <summary>
		/// The sole CameraFilter_Action reference is null until set, so code that reads it from a
		/// fresh instance has to allow for null.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("m_pcOnWaitForChangeHandle", "m_pcOnWaitForChangeHandle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 16, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_Action m_pcOnWaitForChangeHandle
		{
			get;
			set;
		}

	}
}
