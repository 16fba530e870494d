/*
 * Bundles four float components, r, g, b and a, each starting at 0 and stored and returned
 * unchanged with no clamping, so values outside any range pass through as written.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_Color
	{
		/// <summary>
		/// Because this is a class, CameraFilter_CC_PhotoFilter.color and
		/// CameraFilter_Param.FilterColor share one object when given the same instance, and a
		/// change through either shows in both.
		/// </summary>
		public CameraFilter_Color()
		{
		}

		#region Fields

		private float _r = 0;

		private float _g = 0;

		private float _b = 0;

		private float _a = 0;

		#endregion Fields

		#region Properties

		[Behaviac.Design.Attributes.DesignerFloat("r", "r", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float r
		{
			get { return _r; }
			set { _r = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("g", "g", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float g
		{
			get { return _g; }
			set { _g = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("b", "b", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float b
		{
			get { return _b; }
			set { _b = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("a", "a", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float a
		{
			get { return _a; }
			set { _a = value; }
		}

		#endregion Properties
	}
}
