/*
 * Gathers the pieces of one camera effect setup into a single designer-visible object: a
 * CameraFilter_CC_PhotoFilter, eight more effect objects of their own types, four style strings,
 * two lists and two flags. Every property is a plain store and return with no checks, so the
 * object holds whatever was last written and none of its members updates another. A
 * CameraFilter_Param reaches one instance through m_pcEffectControler, which places this class
 * between the parameter set and the photo-filter settings. The System.Collections.Generic import
 * serves the two List fields.
 */
using System.Collections.Generic;

namespace XMLPluginBehaviac
{
	/// <summary>
	/// The trailing integer on each property attribute runs from 0 to 16 in declaration order: the
	/// effect objects take 0 to 8, the strings 9 to 12, the lists 13 and 14 and the flags 15 and
	/// 16.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_EffectControler
	{
		/// <summary>
		/// The empty constructor leaves mPhotoFilter and both lists null and the four strings
		/// empty, so a caller must create and assign them before reading through them.
		/// </summary>
		public CameraFilter_EffectControler()
		{
		}

		#region Fields

		/// <summary>
		/// Null until set; the getter returns the held CameraFilter_CC_PhotoFilter itself, so edits
		/// made through it change the object this controller holds.
		/// </summary>
		private CameraFilter_CC_PhotoFilter _mPhotoFilter;

		/// <summary>
		/// Each of these eight effect fields keeps whatever its setter receives; no code here
		/// creates them or compares one against another.
		/// </summary>
		private CameraFilter_Bloom _m_pcBloom;

		private CameraFilter_BloomAndFlares _m_pcBloomAndFlares;

		private CameraFilter_VignetteAndChromaticAberration _m_pcVigAndChro;

		private CameraFilter_ColorCorrectionCurves _m_pcColorCorrectionCurve;

		private CameraFilter_PostProcessingBehaviour _m_pcPostProcessingBehaviour;

		private CameraFilter_NoiseAndScratches _m_pcNoiseAndScratches;

		private CameraFilter_CameraEffect_AddObjToCamera _m_pcCameraEffect_AddObjToCamera;

		/// <summary>
		/// Nothing links this field to m_boIsHasFilterCircleWipe: setting one leaves the other
		/// unchanged, so any agreement between them has to be kept by the code that writes them.
		/// </summary>
		private CameraFilter_FilterCircleWipe _m_pcFilterCircleWipe;

		/// <summary>
		/// The four style strings start as "" rather than null, though a setter call can still
		/// store null.
		/// </summary>
		private string _m_psEffectShowType = @"";

		private string _m_psEffectDisappearType = @"";

		private string _m_psEffectHollowStyle = @"";

		private string _m_psEffectHollowSideStyle = @"";

		/// <summary>
		/// As a List, entries keep insertion order, may repeat, and are found by index or by
		/// scanning; the field starts null.
		/// </summary>
		private List<CameraFilter_Type> _m_pcPropertityDict;

		/// <summary>
		/// Starts null; as a List&lt;string&gt; it allows duplicate and null names and keeps them
		/// in the order added.
		/// </summary>
		private List<string> _m_pcOnChooseEffectList;

		/// <summary>
		/// Both flags start false and change only through their setters; no member here reads them
		/// to choose anything.
		/// </summary>
		private bool _m_boIsHasFilterCircleWipe = false;

		private bool _m_boIsFilterCircleChange = false;

		#endregion Fields

		#region Properties

		[Behaviac.Design.Attributes.DesignerStruct("mPhotoFilter", "mPhotoFilter", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_CC_PhotoFilter mPhotoFilter
		{
			get { return _mPhotoFilter; }
			set { _mPhotoFilter = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("m_pcBloom", "m_pcBloom", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_Bloom m_pcBloom
		{
			get { return _m_pcBloom; }
			set { _m_pcBloom = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("m_pcBloomAndFlares", "m_pcBloomAndFlares", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_BloomAndFlares m_pcBloomAndFlares
		{
			get { return _m_pcBloomAndFlares; }
			set { _m_pcBloomAndFlares = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("m_pcVigAndChro", "m_pcVigAndChro", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_VignetteAndChromaticAberration m_pcVigAndChro
		{
			get { return _m_pcVigAndChro; }
			set { _m_pcVigAndChro = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("m_pcColorCorrectionCurve", "m_pcColorCorrectionCurve", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_ColorCorrectionCurves m_pcColorCorrectionCurve
		{
			get { return _m_pcColorCorrectionCurve; }
			set { _m_pcColorCorrectionCurve = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("m_pcPostProcessingBehaviour", "m_pcPostProcessingBehaviour", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_PostProcessingBehaviour m_pcPostProcessingBehaviour
		{
			get { return _m_pcPostProcessingBehaviour; }
			set { _m_pcPostProcessingBehaviour = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("m_pcNoiseAndScratches", "m_pcNoiseAndScratches", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_NoiseAndScratches m_pcNoiseAndScratches
		{
			get { return _m_pcNoiseAndScratches; }
			set { _m_pcNoiseAndScratches = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("m_pcCameraEffect_AddObjToCamera", "m_pcCameraEffect_AddObjToCamera", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_CameraEffect_AddObjToCamera m_pcCameraEffect_AddObjToCamera
		{
			get { return _m_pcCameraEffect_AddObjToCamera; }
			set { _m_pcCameraEffect_AddObjToCamera = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("m_pcFilterCircleWipe", "m_pcFilterCircleWipe", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_FilterCircleWipe m_pcFilterCircleWipe
		{
			get { return _m_pcFilterCircleWipe; }
			set { _m_pcFilterCircleWipe = value; }
		}

		[Behaviac.Design.Attributes.DesignerString("m_psEffectShowType", "m_psEffectShowType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_psEffectShowType
		{
			get { return _m_psEffectShowType; }
			set { _m_psEffectShowType = value; }
		}

		[Behaviac.Design.Attributes.DesignerString("m_psEffectDisappearType", "m_psEffectDisappearType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_psEffectDisappearType
		{
			get { return _m_psEffectDisappearType; }
			set { _m_psEffectDisappearType = value; }
		}

		[Behaviac.Design.Attributes.DesignerString("m_psEffectHollowStyle", "m_psEffectHollowStyle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_psEffectHollowStyle
		{
			get { return _m_psEffectHollowStyle; }
			set { _m_psEffectHollowStyle = value; }
		}

		[Behaviac.Design.Attributes.DesignerString("m_psEffectHollowSideStyle", "m_psEffectHollowSideStyle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_psEffectHollowSideStyle
		{
			get { return _m_psEffectHollowSideStyle; }
			set { _m_psEffectHollowSideStyle = value; }
		}

		/// <summary>
		/// The getter returns the list object itself, so Add or Remove through it changes the
		/// controller's stored list; on a fresh object it returns null.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("m_pcPropertityDict", "m_pcPropertityDict", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<CameraFilter_Type> m_pcPropertityDict
		{
			get { return _m_pcPropertityDict; }
			set { _m_pcPropertityDict = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("m_pcOnChooseEffectList", "m_pcOnChooseEffectList", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 14, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<string> m_pcOnChooseEffectList
		{
			get { return _m_pcOnChooseEffectList; }
			set { _m_pcOnChooseEffectList = value; }
		}

		[Behaviac.Design.Attributes.DesignerBoolean("m_boIsHasFilterCircleWipe", "m_boIsHasFilterCircleWipe", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 15, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_boIsHasFilterCircleWipe
		{
			get { return _m_boIsHasFilterCircleWipe; }
			set { _m_boIsHasFilterCircleWipe = value; }
		}

		[Behaviac.Design.Attributes.DesignerBoolean("m_boIsFilterCircleChange", "m_boIsFilterCircleChange", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 16, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_boIsFilterCircleChange
		{
			get { return _m_boIsFilterCircleChange; }
			set { _m_boIsFilterCircleChange = value; }
		}

		#endregion Properties
	}
}
