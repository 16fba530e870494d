/*
 * Declares seven option sets for EnSpeechRecognition under the "EnSpeechRecognition::" prefix in
 * Behaviac design attributes. Four of them repeat the ALIGN, EFFECT, FontStyle and ORDER sets used
 * for Answer, CameraText and Countdown. The three E-prefixed sets are specific to this file. Every
 * value is explicit and starts at 0.
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region EnSpeechRecognition class extensions
    /// <summary>
    /// LEFT at 0 is the default. The values match the other ALIGN enums, but this is a separate
    /// type.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("EnSpeechRecognition::ALIGN", "ALIGN", "ALIGN")]
    public enum EnSpeechRecognition_ALIGN
    {
        [Behaviac.Design.EnumMemberDescAttribute("LEFT", "LEFT", "LEFT")]
        LEFT = 0,
        [Behaviac.Design.EnumMemberDescAttribute("RIGHT", "RIGHT", "RIGHT")]
        RIGHT = 1,
        [Behaviac.Design.EnumMemberDescAttribute("CENTER", "CENTER", "CENTER")]
        CENTER = 2,
    }

    /// <summary>
    /// Three modes numbered 0 to 2, with Mode_Sentence as the default.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("EnSpeechRecognition::EEvaluateMode", "EEvaluateMode", "EEvaluateMode")]
    public enum EnSpeechRecognition_EEvaluateMode
    {
        [Behaviac.Design.EnumMemberDescAttribute("Mode_Sentence", "Mode_Sentence", "Mode_Sentence")]
        Mode_Sentence = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Mode_Keyword", "Mode_Keyword", "Mode_Keyword")]
        Mode_Keyword = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Mode_BranchKeyword", "Mode_BranchKeyword", "Mode_BranchKeyword")]
        Mode_BranchKeyword = 2,
    }

    /// <summary>
    /// FADE, RISE and ROUT take 0, 1 and 2.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("EnSpeechRecognition::EFFECT", "EFFECT", "EFFECT")]
    public enum EnSpeechRecognition_EFFECT
    {
        [Behaviac.Design.EnumMemberDescAttribute("FADE", "FADE", "FADE")]
        FADE = 0,
        [Behaviac.Design.EnumMemberDescAttribute("RISE", "RISE", "RISE")]
        RISE = 1,
        [Behaviac.Design.EnumMemberDescAttribute("ROUT", "ROUT", "ROUT")]
        ROUT = 2,
    }

    /// <summary>
    /// Has only Criteria_Match at 0, so every default-initialized field already holds it. Any other
    /// integer cast in has no name.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("EnSpeechRecognition::EMultiRecognitionCriteria", "EMultiRecognitionCriteria", "EMultiRecognitionCriteria")]
    public enum EnSpeechRecognition_EMultiRecognitionCriteria
    {
        [Behaviac.Design.EnumMemberDescAttribute("Criteria_Match", "Criteria_Match", "Criteria_Match")]
        Criteria_Match = 0,
    }

    /// <summary>
    /// Four criteria numbered 0 to 3, with Criteria_Overall at 0 as the default. The members are
    /// single values, not flags to combine.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("EnSpeechRecognition::ERecognitionCriteria", "ERecognitionCriteria", "ERecognitionCriteria")]
    public enum EnSpeechRecognition_ERecognitionCriteria
    {
        [Behaviac.Design.EnumMemberDescAttribute("Criteria_Overall", "Criteria_Overall", "Criteria_Overall")]
        Criteria_Overall = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Criteria_Integrity", "Criteria_Integrity", "Criteria_Integrity")]
        Criteria_Integrity = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Criteria_Accuracy", "Criteria_Accuracy", "Criteria_Accuracy")]
        Criteria_Accuracy = 2,
        [Behaviac.Design.EnumMemberDescAttribute("Criteria_Fluency", "Criteria_Fluency", "Criteria_Fluency")]
        Criteria_Fluency = 3,
    }

    /// <summary>
    /// BoldAndItalic at 3 equals Bold (1) | Italic (2) numerically, though the enum is not marked
    /// Flags.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("EnSpeechRecognition::FontStyle", "FontStyle", "FontStyle")]
    public enum EnSpeechRecognition_FontStyle
    {
        [Behaviac.Design.EnumMemberDescAttribute("Normal", "Normal", "Normal")]
        Normal = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Bold", "Bold", "Bold")]
        Bold = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Italic", "Italic", "Italic")]
        Italic = 2,
        [Behaviac.Design.EnumMemberDescAttribute("BoldAndItalic", "BoldAndItalic", "BoldAndItalic")]
        BoldAndItalic = 3,
    }

    /// <summary>
    /// HORIZONTAL is 0 and VERTICAL is 1.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("EnSpeechRecognition::ORDER", "ORDER", "ORDER")]
    public enum EnSpeechRecognition_ORDER
    {
        [Behaviac.Design.EnumMemberDescAttribute("HORIZONTAL", "HORIZONTAL", "HORIZONTAL")]
        HORIZONTAL = 0,
        [Behaviac.Design.EnumMemberDescAttribute("VERTICAL", "VERTICAL", "VERTICAL")]
        VERTICAL = 1,
    }
    #endregion EnSpeechRecognition class extensions
}
