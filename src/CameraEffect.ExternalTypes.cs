namespace XMLPluginBehaviac
{
	/// <summary>
	/// Types that the CameraEffect classes name and no file describes. No member of any of them is
	/// named anywhere, so each is registered with none.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_Action
	{
	}
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_Shader
	{
	}
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_Texture
	{
	}
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_Texture2D
	{
	}
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_Type
	{
	}
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_VignetteAndChromaticAberration
	{
	}
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_ColorCorrectionCurves
	{
	}
}
