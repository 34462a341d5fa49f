using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    /// <summary>
    ///  Text that represents a statement which may be attached to a document for legal purposes describing liability.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Unspecified, "CandidateStatementType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class CandidateStatementType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {

        #region Member Variables


        #region 'LanguageID' Property Member Variable Declarations
        /// <summary>
        /// Tracks whether languageID is present. The string alone cannot, because the empty string
        /// is a legal set value.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        #endregion

        #region 'LanguageLocaleID' Property Member Variable Declarations
        /// <summary>
        /// Tracks whether languageLocaleID is present, separately from its string.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        #endregion


        #region 'primitiveValue' Property Member Variable Declarations	
        /// <summary>
        /// The text content. It starts as the empty string, not null.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #endregion

        #region Public Constructors

        /// <summary>
        ///  Initializes a new instance of the CandidateStatementType class.
         /// </summary>
        public CandidateStatementType() { _elementName = "CandidateStatementType"; Init(); }

        #endregion
        #region Public Constructors

        /// <summary>
        ///  Initializes a new instance of the CandidateStatementType class with the supplied element name.
         /// </summary>
        public CandidateStatementType(string elementName) { _elementName = elementName; Init(); }

        #endregion

        /// <summary>
        /// Initializes Structure.
        /// </summary>
        protected override void Init()
        {
            // Runs on every construction, before any field defaults are set.
            Registration.iRegistrationIndicator = 0;
            #region 'LanguageID' Property Initializations
            m_LanguageID = "";
            // Both attributes start absent, so reading them before assignment throws.
            m_IsValidLanguageID = false; ;
            #endregion

            #region 'LanguageLocaleID' Property Initializations
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            #endregion

            #region 'primitiveValue' Property Initializations
            // The text defaults to the empty string after construction.
            _primitiveValue = "";
            #endregion

        }

        /// <summary>
        /// Returns a deep copy of an instance of  CandidateStatementType.
        /// </summary>
        /// <returns>A new instance CandidateStatementType with duplicate data</returns>
        public override Object Clone()
        {
            // Copies fields directly, skipping the setters. The whitespace rules are not run again
            // and the IsValid flags carry over unchanged. The default element name here is the
            // type name.
            CandidateStatementType newCandidateStatementType = new CandidateStatementType(this._elementName)
            {// Copy variables to new element
            #region 'LanguageID' Property Clone Code
                m_LanguageID = this.m_LanguageID,
                m_IsValidLanguageID = this.m_IsValidLanguageID,
            #endregion

            #region 'LanguageLocaleID' Property Clone Code
                m_LanguageLocaleID = this.m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
            #endregion

            #region 'primitiveValue' Property Clone Code
                _primitiveValue = this._primitiveValue,
            #endregion


            };

            // Strings are immutable, so the copy stays independent of the original.
            return newCandidateStatementType;
        }
        #region STATIC INTERFACES

        #endregion

        #region INTERFACES
        /// <summary>
        /// The name space of this element
        /// </summary>
        protected override string TargetNamespace
        {
			get
			{
				// Must match Namespace below. The attributes use an empty namespace in their
				// AttributeInfoPrimitive entries.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
        }
        #endregion



        #region XML Attribute Properties

        #region LanguageID - This property must have HasValue=true for the element to be valid


        /// <summary>
        /// Identification of the language used for the statement.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Throws LtInvalidStateException when the attribute is absent. Check
                // IsValidLanguageID first.
                if (!this.m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // Collapses whitespace before storing. For example, " tr  TR " becomes "tr TR".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, including the empty string, marks the attribute present.
                this.m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>
        /// Set HasValue to true to indicate that the element must be set, set to false to reset. If HasValue is false then this instance of the object will not be serialized when the Save method is called.
        /// </summary>
        /// <remarks>HasValue is also set if any data exists within the object in the derived class, but this mechanism is provided to allow the class user to activate the element or reset it
        /// </remarks>
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set
            {
                // Does nothing when the requested value equals the current one, so the stored
                // string is kept.
                if (value != this.m_IsValidLanguageID)
                {
                    // The setter forces the flag true. The next line must run after it, or a false
                    // value would not stick.
                    this.LanguageID = "";
                    // Setting true yields a present, empty attribute. Setting false yields an
                    // absent, cleared one.
                    this.m_IsValidLanguageID = value;
                }
            }
        }

        #endregion

        #region LanguageLocaleID - This property must have HasValue=true for the element to be valid


        /// <summary>
        /// Identifies the locale of the statement (e.g. country identification).
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                // Throws when the attribute is absent. Check IsValidLanguageLocaleID first.
                if (!this.m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                return m_LanguageLocaleID;
            }
            set
            {
                // Collapses whitespace as LanguageID does.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present.
                this.m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        /// <summary>
        /// Set HasValue to true to indicate that the element must be set, set to false to reset. If HasValue is false then this instance of the object will not be serialized when the Save method is called.
        /// </summary>
        /// <remarks>HasValue is also set if any data exists within the object in the derived class, but this mechanism is provided to allow the class user to activate the element or reset it
        /// </remarks>
        public bool IsValidLanguageLocaleID
        {
            get { return m_IsValidLanguageLocaleID; }
            set
            {
                // A repeated set with the same value is ignored, so the string survives.
                if (value != this.m_IsValidLanguageLocaleID)
                {
                    // This setter call turns the flag true. The line after it must follow so that
                    // a false value is kept.
                    this.LanguageLocaleID = "";
                    // true leaves the attribute present and empty. false leaves it absent.
                    this.m_IsValidLanguageLocaleID = value;
                }
            }
        }

        #endregion

        #endregion

        #region XML Properties

        #region primitiveValue - This property must be set

        /// <summary>
        /// Primitive Value
        /// </summary>
        public string PrimitiveValue
        {
            // No validity check. An unset element reads as the empty string.
            get { return _primitiveValue; }
            // Preserve keeps the text's whitespace as given, unlike the collapsed attributes.
            set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
        }
        #endregion


        #endregion

/// <summary>
/// Same string as TargetNamespace. Keep the two in step.
/// </summary>
public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        public override XmlObjectBase GetBase()
        {
           // The instance serves as its own base object.
           return this;
        }
    }
}
