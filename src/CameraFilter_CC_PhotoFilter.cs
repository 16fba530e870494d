/*
 * Holds the settings of one photo-filter step as a plain property bag for the Behaviac designer: a
 * CameraFilter_Color, the brightness, contrast and Saturation floats, four further floats, and a
 * CameraFilter_Action handle. Each property only stores and returns its backing field, so any rule
 * about range or order lies with the code that fills and reads it.
 * CameraFilter_EffectControler.mPhotoFilter holds an instance, which links it to a
 * CameraFilter_Param.
 */
namespace XMLPluginBehaviac
{
	/// <summary>
	/// The trailing integer on each property attribute counts up from 0 in declaration order, here
	/// 0 to 8.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_CC_PhotoFilter
	{
		/// <summary>
		/// The empty constructor leaves every float at 0 and color at null, so color must be
		/// assigned before its r, g, b or a are read.
		/// </summary>
		public CameraFilter_CC_PhotoFilter()
		{
		}

		#region Fields

		/// <summary>
		/// The getter hands back this same CameraFilter_Color instance, so changing its components
		/// through the property changes this filter's colour too.
		/// </summary>
		private CameraFilter_Color _color;

		private float _brightness = 0;

		private float _contrast = 0;

		private float _Saturation = 0;

		/// <summary>
		/// These four floats start at 0 and accept any value, negative or NaN included; nothing
		/// here ties them to each other or to the values above.
		/// </summary>
		private float _m_longOldStatus = 0;

		private float _m_longCurrentChangeNub = 0;

		private float _m_longChangeSpeed = 0;

		private float _m_longIntensityChangeTime = 0;

		/// <summary>
		/// Stored and returned as given; nothing in this class calls or checks it.
		/// </summary>
		private CameraFilter_Action _m_pcOnWaitForChangeHandle;

		#endregion Fields

		#region Properties

		[Behaviac.Design.Attributes.DesignerStruct("color", "color", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_Color color
		{
			get { return _color; }
			set { _color = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("brightness", "brightness", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float brightness
		{
			get { return _brightness; }
			set { _brightness = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("contrast", "contrast", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float contrast
		{
			get { return _contrast; }
			set { _contrast = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("Saturation", "Saturation", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float Saturation
		{
			get { return _Saturation; }
			set { _Saturation = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("m_longOldStatus", "m_longOldStatus", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longOldStatus
		{
			get { return _m_longOldStatus; }
			set { _m_longOldStatus = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("m_longCurrentChangeNub", "m_longCurrentChangeNub", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longCurrentChangeNub
		{
			get { return _m_longCurrentChangeNub; }
			set { _m_longCurrentChangeNub = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("m_longChangeSpeed", "m_longChangeSpeed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longChangeSpeed
		{
			get { return _m_longChangeSpeed; }
			set { _m_longChangeSpeed = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("m_longIntensityChangeTime", "m_longIntensityChangeTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_longIntensityChangeTime
		{
			get { return _m_longIntensityChangeTime; }
			set { _m_longIntensityChangeTime = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("m_pcOnWaitForChangeHandle", "m_pcOnWaitForChangeHandle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_Action m_pcOnWaitForChangeHandle
		{
			get { return _m_pcOnWaitForChangeHandle; }
			set { _m_pcOnWaitForChangeHandle = value; }
		}

		#endregion Properties
	}
}
