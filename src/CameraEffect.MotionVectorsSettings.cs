/*
 * Carries six values, five floats and one int, each as a designer-tagged auto-property indexed 0
 * to 5 in declaration order. The values are independent of each other: no setter clamps,
 * normalizes or relates them. A fresh instance holds 0 in all six.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_MotionVectorsSettings
	{
		private float _sourceOpacity;
		private float _motionImageOpacity;
		private float _motionImageAmplitude;
		private float _motionVectorsOpacity;
		private int _motionVectorsResolution;
		private float _motionVectorsAmplitude;

		/// <summary>
		/// The opacity floats are not clamped, so a value such as 1.5 or -0.2 is stored exactly as
		/// set.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("sourceOpacity", "sourceOpacity", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float sourceOpacity {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerFloat("motionImageOpacity", "motionImageOpacity", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float motionImageOpacity {
			get;
			set;
		}

		/// <summary>
		/// The amplitude floats likewise take any value, including 0 and negatives.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("motionImageAmplitude", "motionImageAmplitude", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float motionImageAmplitude {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerFloat("motionVectorsOpacity", "motionVectorsOpacity", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float motionVectorsOpacity {
			get;
			set;
		}

		/// <summary>
		/// This is the only integer member, so it goes to the designer through DesignerInteger.
		/// Zero or negative values pass through unchecked, and fractional input cannot be held.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("motionVectorsResolution", "motionVectorsResolution", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public int motionVectorsResolution {
			get;
			set;
		}

		[Behaviac.Design.Attributes.DesignerFloat("motionVectorsAmplitude", "motionVectorsAmplitude", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float motionVectorsAmplitude {
			get;
			set;
		}

	}
}
