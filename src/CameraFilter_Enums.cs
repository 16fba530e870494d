/*
 * Declares twelve option sets for CameraFilter as enums with Behaviac design attributes qualified
 * by "CameraFilter::". Ten of them match the CameraEffect sets member for member.
 * EffectLevel_Filter carries the EffectLevel members under a new name, and EffectType has no
 * CameraEffect counterpart. Every value is explicit and starts at 0, so a default-initialized
 * field holds the first member.
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region CameraFilter class extensions
    /// <summary>
    /// Although it matches CameraEffect_AberrationMode, a value of one type must be cast before it
    /// can be assigned to the other.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraFilter::AberrationMode", "AberrationMode", "AberrationMode")]
    public enum CameraFilter_AberrationMode
    {
        [Behaviac.Design.EnumMemberDescAttribute("Simple", "Simple", "Simple")]
        Simple = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Advanced", "Advanced", "Advanced")]
        Advanced = 1,
    }

    /// <summary>
    /// Cheap is 0, so an unset field reads Cheap; High is 1.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraFilter::BloomQuality", "BloomQuality", "BloomQuality")]
    public enum CameraFilter_BloomQuality
    {
        [Behaviac.Design.EnumMemberDescAttribute("Cheap", "Cheap", "Cheap")]
        Cheap = 0,
        [Behaviac.Design.EnumMemberDescAttribute("High", "High", "High")]
        High = 1,
    }

    /// <summary>
    /// Screen is 0 and Add is 1. The enum is not marked Flags, so the two are alternatives, not
    /// bits to combine.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraFilter::BloomScreenBlendMode", "BloomScreenBlendMode", "BloomScreenBlendMode")]
    public enum CameraFilter_BloomScreenBlendMode
    {
        [Behaviac.Design.EnumMemberDescAttribute("Screen", "Screen", "Screen")]
        Screen = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Add", "Add", "Add")]
        Add = 1,
    }

    /// <summary>
    /// Has the same members as CameraFilter_AberrationMode but is kept as a separate type.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraFilter::ColorCorrectionMode", "ColorCorrectionMode", "ColorCorrectionMode")]
    public enum CameraFilter_ColorCorrectionMode
    {
        [Behaviac.Design.EnumMemberDescAttribute("Simple", "Simple", "Simple")]
        Simple = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Advanced", "Advanced", "Advanced")]
        Advanced = 1,
    }

    /// <summary>
    /// Tagged as "CameraFilter::EffectLevel_Filter" rather than EffectLevel. Slight, Medium and
    /// Strong take 0, 1 and 2.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraFilter::EffectLevel_Filter", "EffectLevel_Filter", "EffectLevel_Filter")]
    public enum CameraFilter_EffectLevel_Filter
    {
        [Behaviac.Design.EnumMemberDescAttribute("Slight", "Slight", "Slight")]
        Slight = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Medium", "Medium", "Medium")]
        Medium = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Strong", "Strong", "Strong")]
        Strong = 2,
    }

    /// <summary>
    /// Auto at 0 is the unset value; On is 1 and Off is 2.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraFilter::HDRBloomMode", "HDRBloomMode", "HDRBloomMode")]
    public enum CameraFilter_HDRBloomMode
    {
        [Behaviac.Design.EnumMemberDescAttribute("Auto", "Auto", "Auto")]
        Auto = 0,
        [Behaviac.Design.EnumMemberDescAttribute("On", "On", "On")]
        On = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Off", "Off", "Off")]
        Off = 2,
    }

    /// <summary>
    /// Members 0 to 2 match CameraFilter_LensflareStyle34 exactly.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraFilter::LensFlareStyle", "LensFlareStyle", "LensFlareStyle")]
    public enum CameraFilter_LensFlareStyle
    {
        [Behaviac.Design.EnumMemberDescAttribute("Ghosting", "Ghosting", "Ghosting")]
        Ghosting = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Anamorphic", "Anamorphic", "Anamorphic")]
        Anamorphic = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Combined", "Combined", "Combined")]
        Combined = 2,
    }

    /// <summary>
    /// Differs from LensFlareStyle only in its tagged name, which uses a lowercase "flare" and the
    /// "34" suffix.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraFilter::LensflareStyle34", "LensflareStyle34", "LensflareStyle34")]
    public enum CameraFilter_LensflareStyle34
    {
        [Behaviac.Design.EnumMemberDescAttribute("Ghosting", "Ghosting", "Ghosting")]
        Ghosting = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Anamorphic", "Anamorphic", "Anamorphic")]
        Anamorphic = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Combined", "Combined", "Combined")]
        Combined = 2,
    }

    /// <summary>
    /// Ten members numbered 0 through 9 with no gap, and None at 0 is the default. Casting an int
    /// outside that range still compiles but gives a value with no named member, for which
    /// Enum.IsDefined returns false.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraFilter::Mode", "Mode", "Mode")]
    public enum CameraFilter_Mode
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
    /// Basic is 0 and Complex is 1, so an unset field reads Basic.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraFilter::TweakMode", "TweakMode", "TweakMode")]
    public enum CameraFilter_TweakMode
    {
        [Behaviac.Design.EnumMemberDescAttribute("Basic", "Basic", "Basic")]
        Basic = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Complex", "Complex", "Complex")]
        Complex = 1,
    }

    /// <summary>
    /// Has the same two members as TweakMode under a separate "34" tag.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraFilter::TweakMode34", "TweakMode34", "TweakMode34")]
    public enum CameraFilter_TweakMode34
    {
        [Behaviac.Design.EnumMemberDescAttribute("Basic", "Basic", "Basic")]
        Basic = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Complex", "Complex", "Complex")]
        Complex = 1,
    }

    /// <summary>
    /// Declared last in the file and numbered on its own from 0: Dynamic 0, Color 1, Special 2.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraFilter::EffectType", "EffectType", "EffectType")]
    public enum CameraFilter_EffectType
    {
        [Behaviac.Design.EnumMemberDescAttribute("Dynamic", "Dynamic", "Dynamic")]
        Dynamic = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Color", "Color", "Color")]
        Color = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Special", "Special", "Special")]
        Special = 2,
    }
    #endregion CameraFilter class extensions
}
