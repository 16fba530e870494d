/*
 * Declares eleven option sets for CameraEffect as enums with Behaviac design attributes, each
 * named "CameraEffect::" plus the enum name. Every member's integer is written out, starting from
 * 0. The same member names appear in several of these enums and in the CameraFilter enums. Each is
 * still a separate C# type, so a value moves between them only through an explicit cast.
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region CameraEffect class extensions
    /// <summary>
    /// Simple is 0 and so is the value of a default-initialized field; Advanced is 1.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraEffect::AberrationMode", "AberrationMode", "AberrationMode")]
    public enum CameraEffect_AberrationMode
    {
        [Behaviac.Design.EnumMemberDescAttribute("Simple", "Simple", "Simple")]
        Simple = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Advanced", "Advanced", "Advanced")]
        Advanced = 1,
    }

    /// <summary>
    /// Two values; Cheap at 0 is the default.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraEffect::BloomQuality", "BloomQuality", "BloomQuality")]
    public enum CameraEffect_BloomQuality
    {
        [Behaviac.Design.EnumMemberDescAttribute("Cheap", "Cheap", "Cheap")]
        Cheap = 0,
        [Behaviac.Design.EnumMemberDescAttribute("High", "High", "High")]
        High = 1,
    }

    /// <summary>
    /// Screen is 0 and Add is 1, and the declared order matches the numbers.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraEffect::BloomScreenBlendMode", "BloomScreenBlendMode", "BloomScreenBlendMode")]
    public enum CameraEffect_BloomScreenBlendMode
    {
        [Behaviac.Design.EnumMemberDescAttribute("Screen", "Screen", "Screen")]
        Screen = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Add", "Add", "Add")]
        Add = 1,
    }

    /// <summary>
    /// Has the same member names and numbers as CameraEffect_AberrationMode but is a distinct type,
    /// so comparing the two needs a cast.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraEffect::ColorCorrectionMode", "ColorCorrectionMode", "ColorCorrectionMode")]
    public enum CameraEffect_ColorCorrectionMode
    {
        [Behaviac.Design.EnumMemberDescAttribute("Simple", "Simple", "Simple")]
        Simple = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Advanced", "Advanced", "Advanced")]
        Advanced = 1,
    }

    /// <summary>
    /// Three ordered values from 0 to 2, so Slight &lt; Medium &lt; Strong holds when they are
    /// compared as integers.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraEffect::EffectLevel", "EffectLevel", "EffectLevel")]
    public enum CameraEffect_EffectLevel
    {
        [Behaviac.Design.EnumMemberDescAttribute("Slight", "Slight", "Slight")]
        Slight = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Medium", "Medium", "Medium")]
        Medium = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Strong", "Strong", "Strong")]
        Strong = 2,
    }

    /// <summary>
    /// Auto at 0 is what an unset field holds; Off is 2, not 0.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraEffect::HDRBloomMode", "HDRBloomMode", "HDRBloomMode")]
    public enum CameraEffect_HDRBloomMode
    {
        [Behaviac.Design.EnumMemberDescAttribute("Auto", "Auto", "Auto")]
        Auto = 0,
        [Behaviac.Design.EnumMemberDescAttribute("On", "On", "On")]
        On = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Off", "Off", "Off")]
        Off = 2,
    }

    /// <summary>
    /// Shares its three members and values with CameraEffect_LensflareStyle34, which differs only
    /// in its name, including the casing of "flare".
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraEffect::LensFlareStyle", "LensFlareStyle", "LensFlareStyle")]
    public enum CameraEffect_LensFlareStyle
    {
        [Behaviac.Design.EnumMemberDescAttribute("Ghosting", "Ghosting", "Ghosting")]
        Ghosting = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Anamorphic", "Anamorphic", "Anamorphic")]
        Anamorphic = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Combined", "Combined", "Combined")]
        Combined = 2,
    }

    /// <summary>
    /// Tagged as "CameraEffect::LensflareStyle34", a name that differs from
    /// "CameraEffect::LensFlareStyle" only in casing and in the "34" suffix.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraEffect::LensflareStyle34", "LensflareStyle34", "LensflareStyle34")]
    public enum CameraEffect_LensflareStyle34
    {
        [Behaviac.Design.EnumMemberDescAttribute("Ghosting", "Ghosting", "Ghosting")]
        Ghosting = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Anamorphic", "Anamorphic", "Anamorphic")]
        Anamorphic = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Combined", "Combined", "Combined")]
        Combined = 2,
    }

    /// <summary>
    /// Ten members numbered 0 to 9 with no gaps, and None at 0 is the default. Casting 10 or more
    /// gives a value with no named member.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraEffect::Mode", "Mode", "Mode")]
    public enum CameraEffect_Mode
    {
        [Behaviac.Design.EnumMemberDescAttribute("None", "None", "None")]
        None = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Depth", "Depth", "Depth")]
        Depth = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Normals", "Normals", "Normals")]
        Normals = 2,
        [Behaviac.Design.EnumMemberDescAttribute("MotionVectors", "MotionVectors", "MotionVectors")]
        MotionVectors = 3,
        [Behaviac.Design.EnumMemberDescAttribute("AmbientOcclusion", "AmbientOcclusion", "AmbientOcclusion")]
        AmbientOcclusion = 4,
        [Behaviac.Design.EnumMemberDescAttribute("EyeAdaptation", "EyeAdaptation", "EyeAdaptation")]
        EyeAdaptation = 5,
        [Behaviac.Design.EnumMemberDescAttribute("FocusPlane", "FocusPlane", "FocusPlane")]
        FocusPlane = 6,
        [Behaviac.Design.EnumMemberDescAttribute("PreGradingLog", "PreGradingLog", "PreGradingLog")]
        PreGradingLog = 7,
        [Behaviac.Design.EnumMemberDescAttribute("LogLut", "LogLut", "LogLut")]
        LogLut = 8,
        [Behaviac.Design.EnumMemberDescAttribute("UserLut", "UserLut", "UserLut")]
        UserLut = 9,
    }

    /// <summary>
    /// Two members, Basic 0 and Complex 1, the same as CameraEffect_TweakMode34.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraEffect::TweakMode", "TweakMode", "TweakMode")]
    public enum CameraEffect_TweakMode
    {
        [Behaviac.Design.EnumMemberDescAttribute("Basic", "Basic", "Basic")]
        Basic = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Complex", "Complex", "Complex")]
        Complex = 1,
    }

    /// <summary>
    /// Tagged separately from TweakMode under the "34" suffix, although the members match.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraEffect::TweakMode34", "TweakMode34", "TweakMode34")]
    public enum CameraEffect_TweakMode34
    {
        [Behaviac.Design.EnumMemberDescAttribute("Basic", "Basic", "Basic")]
        Basic = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Complex", "Complex", "Complex")]
        Complex = 1,
    }
    #endregion CameraEffect class extensions
}
