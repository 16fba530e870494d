namespace XMLPluginBehaviac
{
	/// <summary>
	/// Types that the CameraFilter classes name and no file describes. No member of any of them is
	/// named anywhere, so each is registered with none.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_Action
	{
	}
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_Shader
	{
	}
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_Texture
	{
	}
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_Texture2D
	{
	}
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_Type
	{
	}
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_VignetteAndChromaticAberration
	{
	}
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_ColorCorrectionCurves
	{
	}
}
