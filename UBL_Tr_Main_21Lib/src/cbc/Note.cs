/*
 * Holds a text value with two optional attributes, languageID and languageLocaleID, in two classes
 * with identical members, Note and NoteType, that differ in default element name. Each attribute
 * pairs a string with a validity flag: the setter collapses whitespace and marks it present, the
 * getter throws LtInvalidStateException while it is absent, and changing the flag resets the
 * string to empty. The text itself is stored with whitespace preserved and starts as an empty
 * string. Clone copies all five fields onto a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Maps Note to its element with string conversion, matching the string _primitiveValue.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.kSingle, XmlObjectBase.XmlElementType.kElement, "Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.kXmlString, null, false)]
	public class Note : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		#region Note Constructors
        public Note()
		{
			this._elementName = "Note";
			Init();
		}
		public Note(string elementName)
		{
            _elementName = elementName;
            this.Init();
        }
		#endregion
	   #region Note Methods
		/// <summary>
		/// Resets the shared static Registration.iRegistrationIndicator to 0, then leaves both
		/// attributes absent and empty and the text empty.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		public override Object Clone()
		{
			// Init has already run in the constructor, so these assignments replace its reset
			// values, including both presence flags.
			return new Note(_elementName) 
			{m_LanguageID = m_LanguageID
			, m_IsValidLanguageID = m_IsValidLanguageID
			, m_LanguageLocaleID = m_LanguageLocaleID
			, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID
			, _primitiveValue = _primitiveValue
			};
		}
		protected override string TargetNamespace
		{
		  get
		  {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		  }
		}
		#endregion
	   #region Note Properties
		protected bool m_IsValidLanguageID;
		protected String m_LanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.kXmlString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public String LanguageID
		{
		  get
		  {
			// Reading languageID before it is set throws rather than returning "", so check
			// IsValidLanguageID first.
			if (!m_IsValidLanguageID)
			{
			  throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID; 
		  }
		  set
		  {
			// Whitespace is collapsed before storing, and setting any value, including "", marks
			// languageID present.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidLanguageID = true;
			m_LanguageID = value;
		  }
		}
		public bool IsValidLanguageID
		{
		  get
		  {
			return m_IsValidLanguageID;
		  }
		  set
		  {
			// Acts only on a change. Example: with languageID "en" present, IsValidLanguageID =
			// false stores "" and clears the flag; setting it true again gives a present empty ID,
			// not "en".
			if (value != m_IsValidLanguageID)
			{
			  LanguageID = "";
			  m_IsValidLanguageID = value;
			} 
		  }		
		}
		protected bool m_IsValidLanguageLocaleID;
		protected String m_LanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.kXmlString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public String LanguageLocaleID
		{
		  get
		  {
			if (!m_IsValidLanguageLocaleID)
			{
			  throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			return m_LanguageLocaleID; 
		  }
		  set
		  {
			value = WhitespaceUtils.Collapse(value);
			m_IsValidLanguageLocaleID = true;
			m_LanguageLocaleID = value;
		  }
		}
		public bool IsValidLanguageLocaleID
		{
		  get
		  {
			return m_IsValidLanguageLocaleID;
		  }
		  set
		  {
			// A change resets the locale ID to "" through the setter before the new flag is
			// stored.
			if (value != m_IsValidLanguageLocaleID)
			{
			  LanguageLocaleID = "";
			  m_IsValidLanguageLocaleID = value;
			} 
		  }		
		}
		/// <summary>
		/// Init sets this to "", so a fresh Note holds empty text; the class has no flag telling
		/// that apart from text that was set to "".
		/// </summary>
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve is applied on every set, unlike the Collapse used by the two attribute
			// setters.
			set {_primitiveValue = WhitespaceUtils.Preserve(value);}
		}
		public override string Namespace{get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
		#endregion
		
		/// Base Support
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // end of Note
	/// <summary>
	/// NoteType has the same members and behaviour as Note, with NoteType as its default element
	/// name, so changes to one class need the same change in the other.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.kSingle, XmlObjectBase.XmlElementType.kElement, "NoteType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.kXmlString, null, false)]
    public class NoteType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType

	{
		#region NoteType Constructors
        public NoteType()
		{
			this._elementName = "NoteType";
			Init();
		}
		public NoteType(string elementName)
		{
            _elementName = elementName;
            this.Init();
        }
		#endregion
	   #region NoteType Methods
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		public override Object Clone()
		{
			// The constructor's Init runs first; the initializer then copies both flags and
			// strings and the text.
			return new NoteType(_elementName) 
			{m_LanguageID = m_LanguageID
			, m_IsValidLanguageID = m_IsValidLanguageID
			, m_LanguageLocaleID = m_LanguageLocaleID
			, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID
			, _primitiveValue = _primitiveValue
			};
		}
		protected override string TargetNamespace
		{
		  get
		  {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		  }
		}
		#endregion
	   #region NoteType Properties
		protected bool m_IsValidLanguageID;
		protected String m_LanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.kXmlString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public String LanguageID
		{
		  get
		  {
			if (!m_IsValidLanguageID)
			{
			  throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID; 
		  }
		  set
		  {
			value = WhitespaceUtils.Collapse(value);
			m_IsValidLanguageID = true;
			m_LanguageID = value;
		  }
		}
		public bool IsValidLanguageID
		{
		  get
		  {
			return m_IsValidLanguageID;
		  }
		  set
		  {
			// Same change-only reset as in Note: the ID becomes "" whichever way the flag moves.
			if (value != m_IsValidLanguageID)
			{
			  LanguageID = "";
			  m_IsValidLanguageID = value;
			} 
		  }		
		}
		protected bool m_IsValidLanguageLocaleID;
		protected String m_LanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.kXmlString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public String LanguageLocaleID
		{
		  get
		  {
			if (!m_IsValidLanguageLocaleID)
			{
			  throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			return m_LanguageLocaleID; 
		  }
		  set
		  {
			value = WhitespaceUtils.Collapse(value);
			m_IsValidLanguageLocaleID = true;
			m_LanguageLocaleID = value;
		  }
		}
		public bool IsValidLanguageLocaleID
		{
		  get
		  {
			return m_IsValidLanguageLocaleID;
		  }
		  set
		  {
			if (value != m_IsValidLanguageLocaleID)
			{
			  LanguageLocaleID = "";
			  m_IsValidLanguageLocaleID = value;
			} 
		  }		
		}
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Text keeps its whitespace as given, while the attributes above are collapsed.
			set {_primitiveValue = WhitespaceUtils.Preserve(value);}
		}
		public override string Namespace{get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
		#endregion
		
		/// Base Support
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // end of NoteType
} // End of namespace
