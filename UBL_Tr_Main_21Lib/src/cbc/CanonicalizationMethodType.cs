using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    /// <summary>
    ///  An algorithm applied to the XML Signature element to select the method to be applied to the XML signature.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Unspecified, "CanonicalizationMethodType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class CanonicalizationMethodType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {

        #region Member Variables


        #region 'LanguageID' Property Member Variable Declarations
        /// <summary>
        /// Tracks whether languageID is present. The empty string cannot mark absence because it is
        /// a legal value.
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
        /// The element text. It starts as the empty string.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #endregion

        #region Public Constructors

        /// <summary>
        ///  Initializes a new instance of the CanonicalizationMethodType class.
         /// </summary>
        public CanonicalizationMethodType() { _elementName = "CanonicalizationMethodType"; Init(); }

        #endregion
        #region Public Constructors

        /// <summary>
        ///  Initializes a new instance of the CanonicalizationMethodType class with the supplied element name.
         /// </summary>
        public CanonicalizationMethodType(string elementName) { _elementName = elementName; Init(); }

        #endregion

        /// <summary>
        /// Initializes Structure.
        /// </summary>
        protected override void Init()
        {
            // Runs on every construction, before the field defaults.
            Registration.iRegistrationIndicator = 0;
            #region 'LanguageID' Property Initializations
            m_LanguageID = "";
            // Both attributes start absent, so reading them first throws.
            m_IsValidLanguageID = false; ;
            #endregion

            #region 'LanguageLocaleID' Property Initializations
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            #endregion

            #region 'primitiveValue' Property Initializations
            // The text defaults to the empty string, never null.
            _primitiveValue = "";
            #endregion

        }

        /// <summary>
        /// Returns a deep copy of an instance of  CanonicalizationMethodType.
        /// </summary>
        /// <returns>A new instance CanonicalizationMethodType with duplicate data</returns>
        public override Object Clone()
        {
            // Copies fields directly, skipping the setters. The whitespace rules are not re-run
            // and the IsValid flags carry over. The default element name here is the type name.
            CanonicalizationMethodType newCanonicalizationMethodType = new CanonicalizationMethodType(this._elementName)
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

            // Shared string references are harmless because strings are immutable.
            return newCanonicalizationMethodType;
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
				// Must match Namespace below. The attributes themselves use an empty namespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
        }
        #endregion



        #region XML Attribute Properties

        #region LanguageID - This property must have HasValue=true for the element to be valid


        /// <summary>
        /// Identifier for the codelist identifying the language.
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
                // Collapses whitespace before storing. For example, "de   DE " becomes "de DE".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, including the empty string.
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
                // A set with the same value is ignored and the stored string is kept.
                if (value != this.m_IsValidLanguageID)
                {
                    // The setter forces the flag true. The next line must follow it, or false
                    // would not stick.
                    this.LanguageID = "";
                    // Setting true gives a present, empty attribute. Setting false gives an absent
                    // one.
                    this.m_IsValidLanguageID = value;
                }
            }
        }

        #endregion

        #region LanguageLocaleID - This property must have HasValue=true for the element to be valid


        /// <summary>
        /// Identifier for country codes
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
                // A repeated set with the same value keeps the current string.
                if (value != this.m_IsValidLanguageLocaleID)
                {
                    // The setter turns the flag true. The line after it must run second so that
                    // false is kept.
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
            // No validity check. An unset element reads as the empty string.
            get { return _primitiveValue; }
            // Preserve keeps the text's whitespace as given.
            set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
        }
        #endregion


        #endregion XML Element Properties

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
