/*
 * Collects 34 parameter values, each a property over a private field with no validation, with
 * designer attributes indexed 0 to 33 in declaration order. Ten are strings, ten are bools, two
 * are floats, one is an int and two are uints. Three are enums declared with
 * DesignerEnumAttribute, and six are objects or lists declared with DesignerStructAttribute,
 * including two EnSpeechRecognition_Color values and one EnSpeechRecognition_ThresholdParam. Some
 * bools sit beside related values, such as isTimeLimit before timeLimit, yet nothing here links
 * them, and the last five properties match the shared set in the other parameter classes.
 */
using System.Collections.Generic;



using Behaviac.Design;

using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class EnSpeechRecognition_Param
	{
	
		/// <summary>
		/// The five leading strings all start null. Nothing normalizes them, so an empty string and
		/// null stay distinct.
		/// </summary>
		private string _selectLanguage;
		[Behaviac.Design.Attributes.DesignerStringAttribute("selectLanguage", "selectLanguage", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string selectLanguage
		{
			get { return _selectLanguage; }
			set { _selectLanguage = value; }
		}
	
		/// <summary>
		/// recognitionContent is stored verbatim, with no trimming or case change, so whitespace
		/// differences survive into whatever reads it.
		/// </summary>
		private string _recognitionContent;
		[Behaviac.Design.Attributes.DesignerStringAttribute("recognitionContent", "recognitionContent", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public string recognitionContent
		{
			get { return _recognitionContent; }
			set { _recognitionContent = value; }
		}
	
		/// <summary>
		/// pinyinTextContent, pinyinInputTextContent and pinyinTempPreviewContent are three
		/// separate fields; setting one never updates the others.
		/// </summary>
		private string _pinyinTextContent;
		[Behaviac.Design.Attributes.DesignerStringAttribute("pinyinTextContent", "pinyinTextContent", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public string pinyinTextContent
		{
			get { return _pinyinTextContent; }
			set { _pinyinTextContent = value; }
		}
	
		private string _pinyinInputTextContent;
		[Behaviac.Design.Attributes.DesignerStringAttribute("pinyinInputTextContent", "pinyinInputTextContent", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public string pinyinInputTextContent
		{
			get { return _pinyinInputTextContent; }
			set { _pinyinInputTextContent = value; }
		}
	
		private string _pinyinTempPreviewContent;
		[Behaviac.Design.Attributes.DesignerStringAttribute("pinyinTempPreviewContent", "pinyinTempPreviewContent", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public string pinyinTempPreviewContent
		{
			get { return _pinyinTempPreviewContent; }
			set { _pinyinTempPreviewContent = value; }
		}
	
		/// <summary>
		/// An enum field defaults to its member with underlying value 0, so an instance that never
		/// had evaluationCriteria set reports that member, whatever it is named.
		/// </summary>
		private EnSpeechRecognition_ERecognitionCriteria _evaluationCriteria;
		[Behaviac.Design.Attributes.DesignerEnumAttribute("evaluationCriteria", "evaluationCriteria", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags, "")]
		public EnSpeechRecognition_ERecognitionCriteria evaluationCriteria
		{
			get { return _evaluationCriteria; }
			set { _evaluationCriteria = value; }
		}
	
		/// <summary>
		/// matchCriteria uses a different enum type from evaluationCriteria, so one cannot be
		/// assigned to the other without a cast.
		/// </summary>
		private EnSpeechRecognition_EMultiRecognitionCriteria _matchCriteria;
		[Behaviac.Design.Attributes.DesignerEnumAttribute("matchCriteria", "matchCriteria", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags, "")]
		public EnSpeechRecognition_EMultiRecognitionCriteria matchCriteria
		{
			get { return _matchCriteria; }
			set { _matchCriteria = value; }
		}
	
		/// <summary>
		/// reachScore is a float with no range check, so any value, including negatives or NaN, is
		/// kept. Any comparison against it is left to the code that reads this object.
		/// </summary>
		private float _reachScore;
		[Behaviac.Design.Attributes.DesignerFloatAttribute("reachScore", "reachScore", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public float reachScore
		{
			get { return _reachScore; }
			set { _reachScore = value; }
		}
	
		/// <summary>
		/// These three bools default to false and are independent of one another; for example,
		/// isShowPinyin can be true while isShowResult is false.
		/// </summary>
		private bool _isShowResult;
		[Behaviac.Design.Attributes.DesignerBooleanAttribute("isShowResult", "isShowResult", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isShowResult
		{
			get { return _isShowResult; }
			set { _isShowResult = value; }
		}
	
		private bool _isShowPinyin;
		[Behaviac.Design.Attributes.DesignerBooleanAttribute("isShowPinyin", "isShowPinyin", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isShowPinyin
		{
			get { return _isShowPinyin; }
			set { _isShowPinyin = value; }
		}
	
		private bool _isPlayResult;
		[Behaviac.Design.Attributes.DesignerBooleanAttribute("isPlayResult", "isPlayResult", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isPlayResult
		{
			get { return _isPlayResult; }
			set { _isPlayResult = value; }
		}
	
		/// <summary>
		/// isTimeLimit and timeLimit are separate fields. Setting isTimeLimit to false leaves
		/// timeLimit's value in place, and a timeLimit of 0 is stored even when isTimeLimit is
		/// true.
		/// </summary>
		private bool _isTimeLimit;
		[Behaviac.Design.Attributes.DesignerBooleanAttribute("isTimeLimit", "isTimeLimit", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isTimeLimit
		{
			get { return _isTimeLimit; }
			set { _isTimeLimit = value; }
		}
	
		private float _timeLimit;
		[Behaviac.Design.Attributes.DesignerFloatAttribute("timeLimit", "timeLimit", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
		public float timeLimit
		{
			get { return _timeLimit; }
			set { _timeLimit = value; }
		}
	
		/// <summary>
		/// evaluateMode also defaults to its zero-valued member. autoChangeEvaluateMode below is a
		/// separate bool, and no code here uses it to modify this field.
		/// </summary>
		private EnSpeechRecognition_EEvaluateMode _evaluateMode;
		[Behaviac.Design.Attributes.DesignerEnumAttribute("evaluateMode", "evaluateMode", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags, "")]
		public EnSpeechRecognition_EEvaluateMode evaluateMode
		{
			get { return _evaluateMode; }
			set { _evaluateMode = value; }
		}
	
		private bool _autoChangeEvaluateMode;
		[Behaviac.Design.Attributes.DesignerBooleanAttribute("autoChangeEvaluateMode", "autoChangeEvaluateMode", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]
		public bool autoChangeEvaluateMode
		{
			get { return _autoChangeEvaluateMode; }
			set { _autoChangeEvaluateMode = value; }
		}
	
		/// <summary>
		/// isRecordScores is independent of oralScoreVar and keywordScoreVar, which keep their
		/// strings, or null, whatever its value.
		/// </summary>
		private bool _isRecordScores;
		[Behaviac.Design.Attributes.DesignerBooleanAttribute("isRecordScores", "isRecordScores", "Property", DesignerProperty.DisplayMode.NoDisplay, 15, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isRecordScores
		{
			get { return _isRecordScores; }
			set { _isRecordScores = value; }
		}
	
		/// <summary>
		/// Both score fields are plain strings stored as given; nothing checks that they are
		/// non-empty or different from each other.
		/// </summary>
		private string _oralScoreVar;
		[Behaviac.Design.Attributes.DesignerStringAttribute("oralScoreVar", "oralScoreVar", "Property", DesignerProperty.DisplayMode.NoDisplay, 16, DesignerProperty.DesignerFlags.NoFlags)]
		public string oralScoreVar
		{
			get { return _oralScoreVar; }
			set { _oralScoreVar = value; }
		}
	
		private string _keywordScoreVar;
		[Behaviac.Design.Attributes.DesignerStringAttribute("keywordScoreVar", "keywordScoreVar", "Property", DesignerProperty.DisplayMode.NoDisplay, 17, DesignerProperty.DesignerFlags.NoFlags)]
		public string keywordScoreVar
		{
			get { return _keywordScoreVar; }
			set { _keywordScoreVar = value; }
		}
	
		/// <summary>
		/// Like every bool here, isFeedback is false until set, so a freshly created instance has
		/// every flag off.
		/// </summary>
		private bool _isFeedback;
		[Behaviac.Design.Attributes.DesignerBooleanAttribute("isFeedback", "isFeedback", "Property", DesignerProperty.DisplayMode.NoDisplay, 18, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isFeedback
		{
			get { return _isFeedback; }
			set { _isFeedback = value; }
		}
	

		/// <summary>
		/// This property is reference-typed and null on a new instance, so reading
		/// evaluationThreshold.type or evaluationThreshold.val before assigning an object throws
		/// NullReferenceException.
		/// </summary>
		private EnSpeechRecognition_ThresholdParam _evaluationThreshold;
		[Behaviac.Design.Attributes.DesignerStructAttribute("evaluationThreshold", "evaluationThreshold", "Property", DesignerProperty.DisplayMode.NoDisplay, 19, DesignerProperty.DesignerFlags.NoFlags)]
		public EnSpeechRecognition_ThresholdParam evaluationThreshold
		{
			get { return _evaluationThreshold; }
			set { _evaluationThreshold = value; }
		}
	

		/// <summary>
		/// correctColor and wrongColor are separate references. If the same
		/// EnSpeechRecognition_Color object is assigned to both, a change made through one is
		/// visible through the other.
		/// </summary>
		private EnSpeechRecognition_Color _correctColor;
		[Behaviac.Design.Attributes.DesignerStructAttribute("correctColor", "correctColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 20, DesignerProperty.DesignerFlags.NoFlags)]
		public EnSpeechRecognition_Color correctColor
		{
			get { return _correctColor; }
			set { _correctColor = value; }
		}
	

		private EnSpeechRecognition_Color _wrongColor;
		[Behaviac.Design.Attributes.DesignerStructAttribute("wrongColor", "wrongColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 21, DesignerProperty.DesignerFlags.NoFlags)]
		public EnSpeechRecognition_Color wrongColor
		{
			get { return _wrongColor; }
			set { _wrongColor = value; }
		}
	

		private EnSpeechRecognition_Vector2 _showPosition;
		[Behaviac.Design.Attributes.DesignerStructAttribute("showPosition", "showPosition", "Property", DesignerProperty.DisplayMode.NoDisplay, 22, DesignerProperty.DesignerFlags.NoFlags)]
		public EnSpeechRecognition_Vector2 showPosition
		{
			get { return _showPosition; }
			set { _showPosition = value; }
		}
	

		private EnSpeechRecognition_FontClass _fontClass;
		[Behaviac.Design.Attributes.DesignerStructAttribute("fontClass", "fontClass", "Property", DesignerProperty.DisplayMode.NoDisplay, 23, DesignerProperty.DesignerFlags.NoFlags)]
		public EnSpeechRecognition_FontClass fontClass
		{
			get { return _fontClass; }
			set { _fontClass = value; }
		}
	
		/// <summary>
		/// isRecordBranch and branchIndexVar are stored independently, so branchIndexVar keeps its
		/// string whatever isRecordBranch holds.
		/// </summary>
		private bool _isRecordBranch;
		[Behaviac.Design.Attributes.DesignerBooleanAttribute("isRecordBranch", "isRecordBranch", "Property", DesignerProperty.DisplayMode.NoDisplay, 24, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isRecordBranch
		{
			get { return _isRecordBranch; }
			set { _isRecordBranch = value; }
		}
	
		private string _branchIndexVar;
		[Behaviac.Design.Attributes.DesignerStringAttribute("branchIndexVar", "branchIndexVar", "Property", DesignerProperty.DisplayMode.NoDisplay, 25, DesignerProperty.DesignerFlags.NoFlags)]
		public string branchIndexVar
		{
			get { return _branchIndexVar; }
			set { _branchIndexVar = value; }
		}
	
		/// <summary>
		/// As far as this class goes, recordAudioName, recordAudioIndex and isRecordAudio are three
		/// unrelated fields. isRecordAudio comes after the other two in index order, at 28 against
		/// 26 and 27.
		/// </summary>
		private string _recordAudioName;
		[Behaviac.Design.Attributes.DesignerStringAttribute("recordAudioName", "recordAudioName", "Property", DesignerProperty.DisplayMode.NoDisplay, 26, DesignerProperty.DesignerFlags.NoFlags)]
		public string recordAudioName
		{
			get { return _recordAudioName; }
			set { _recordAudioName = value; }
		}
	
		/// <summary>
		/// recordAudioIndex is a signed int, unlike the uint ids below, so it can hold negative
		/// values such as -1; nothing here restricts it.
		/// </summary>
		private int _recordAudioIndex;
		[Behaviac.Design.Attributes.DesignerIntegerAttribute("recordAudioIndex", "recordAudioIndex", "Property", DesignerProperty.DisplayMode.NoDisplay, 27, DesignerProperty.DesignerFlags.NoFlags)]
		public int recordAudioIndex
		{
			get { return _recordAudioIndex; }
			set { _recordAudioIndex = value; }
		}
	
		private bool _isRecordAudio;
		[Behaviac.Design.Attributes.DesignerBooleanAttribute("isRecordAudio", "isRecordAudio", "Property", DesignerProperty.DisplayMode.NoDisplay, 28, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isRecordAudio
		{
			get { return _isRecordAudio; }
			set { _isRecordAudio = value; }
		}
	
		/// <summary>
		/// From strName on, the five properties match those of the other parameter classes in type
		/// and attribute, sitting at indexes 29 to 33 here.
		/// </summary>
		private string _strName;
		[Behaviac.Design.Attributes.DesignerStringAttribute("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 29, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
	
		private bool _bSyncGoOn;
		[Behaviac.Design.Attributes.DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 30, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}
	
		private uint _unParamVersion;
		[Behaviac.Design.Attributes.DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 31, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}
	
		/// <summary>
		/// unAffectObjId and unAffectObjIds both exist and are not kept in step, so one can be set
		/// while the other stays 0 or null.
		/// </summary>
		private uint _unAffectObjId;
		[Behaviac.Design.Attributes.DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 32, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}
	

		/// <summary>
		/// The list setter keeps the caller's object, so later additions to that list show here
		/// without another set.
		/// </summary>
		private List<uint> _unAffectObjIds;
		[Behaviac.Design.Attributes.DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 33, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds
		{
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
	}

}
