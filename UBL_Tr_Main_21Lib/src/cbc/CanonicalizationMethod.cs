using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    /// <summary>
    ///  An algorithm applied to the XML Signature element containing either a processing instruction, and identified by a URI, or a process that is performed prior to the signature calculation.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Unspecified, "CanonicalizationMethod", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class CanonicalizationMethod : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {

        #region Member Variables


        #region 'LanguageID' Property Member Variable Declarations
        /// <summary>
        /// Tracks whether languageID is present. The empty string is a legal set value, so the
        /// string cannot mark absence.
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
        /// The element text. It starts as the empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #endregion

        #region Public Constructors

        /// <summary>
        ///  Initializes a new instance of the CanonicalizationMethod class.
         /// </summary>
        public CanonicalizationMethod() { _elementName = "CanonicalizationMethod"; Init(); }

        #endregion
        #region Public Constructors

        /// <summary>
        ///  Initializes a new instance of the CanonicalizationMethod class with the supplied element name.
         /// </summary>
        public CanonicalizationMethod(string elementName) { _elementName = elementName; Init(); }

        #endregion

        /// <summary>
        /// Initializes Structure.
        /// </summary>
        protected override void Init()
        {
            // Runs on every construction, ahead of the field defaults.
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
            // The text defaults to the empty string.
            _primitiveValue = "";
            #endregion

        }

        /// <summary>
        /// Returns a deep copy of an instance of  CanonicalizationMethod.
        /// </summary>
        /// <returns>A new instance CanonicalizationMethod with duplicate data</returns>
        public override Object Clone()
        {
            // Copies fields directly, bypassing the setters. Whitespace handling is not repeated
            // and the IsValid flags carry over unchanged, so absent attributes stay absent.
            CanonicalizationMethod newCanonicalizationMethod = new CanonicalizationMethod(this._elementName)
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

            // Strings are immutable, so the copy does not share mutable state with the original.
            return newCanonicalizationMethod;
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
				// Must match Namespace below. The attributes carry an empty namespace in their
				// AttributeInfoPrimitive entries.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
        }
        #endregion



        #region XML Attribute Properties

        #region LanguageID - This property must have HasValue=true for the element to be valid


        /// <summary>
        /// Identifier of the language used.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Throws LtInvalidStateException when the attribute is absent. Check
                // IsValidLanguageID before reading.
                if (!this.m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // Collapses whitespace before storing. For example, " en  US" becomes "en US".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, even an empty string.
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
                // Only a change of state clears the value. Setting the current state again keeps
                // the string.
                if (value != this.m_IsValidLanguageID)
                {
                    // The setter forces the flag true as a side effect. The next line has to
                    // follow it so that false ends false.
                    this.LanguageID = "";
                    // Setting true gives a present, empty attribute. Setting false gives an
                    // absent, cleared one.
                    this.m_IsValidLanguageID = value;
                }
            }
        }

        #endregion

        #region LanguageLocaleID - This property must have HasValue=true for the element to be valid


        /// <summary>
        /// Locale code identifier, as specified in RFC 3066.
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
                // Collapses whitespace the same way LanguageID does.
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
                // A repeated set with the same value leaves the stored string alone.
                if (value != this.m_IsValidLanguageLocaleID)
                {
                    // The setter turns the flag true. The line after it must run second so that a
                    // false value is kept.
                    this.LanguageLocaleID = "";
                    // true leaves the attribute present and empty. false leaves it absent.
                    this.m_IsValidLanguageLocaleID = value;
                }
            }
        }

        #endregion

        #endregion

        #region XML Element Properties

        #region primitiveValue - This property must be set

        /// <summary>
        /// Primitive Value
        /// </summary>

        public string PrimitiveValue
        {
            // No validity check. An unset element returns the empty string.
            get { return _primitiveValue; }
            // Preserve keeps the text's whitespace exactly, unlike the collapsed attributes.
            set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
        }
        #endregion


        #endregion XML Element Properties

/// <summary>
/// Same string as TargetNamespace. Update both together.
/// </summary>
public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        public override XmlObjectBase GetBase()
        {
           // The instance is its own base object.
           return this;
        }
    }
}
