using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    /// <summary>
    ///  A text value that represent a legal statement concerning liabilities or responsibilities. Fo example, a template below the corporate documentation of a financial institution stating their legal liability under different constraints (also called limitation of liabilities).
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Unspecified, "CandidateStatement", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class CandidateStatement : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {

        #region Member Variables


        #region 'LanguageID' Property Member Variable Declarations
        /// <summary>
        /// Tracks whether the languageID attribute is present. It is separate from the string
        /// because an empty string is still a valid set value.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        #endregion

        #region 'LanguageLocaleID' Property Member Variable Declarations
        /// <summary>
        /// Tracks whether the languageLocaleID attribute is present. Like LanguageID, the empty
        /// string alone cannot signal absence.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        #endregion


        #region 'primitiveValue' Property Member Variable Declarations	
        /// <summary>
        /// The element's text content. It starts as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #endregion

        #region Public Constructors

        /// <summary>
        ///  Initializes a new instance of the CandidateStatement class.
         /// </summary>
        public CandidateStatement() { _elementName = "CandidateStatement"; Init(); }

        #endregion
        #region Public Constructors

        /// <summary>
        ///  Initializes a new instance of the CandidateStatement class with the supplied element name.
         /// </summary>
        public CandidateStatement(string elementName) { _elementName = elementName; Init(); }

        #endregion

        /// <summary>
        /// Initializes Structure.
        /// </summary>
        protected override void Init()
        {
            // Runs on every construction, before any attribute or text defaults are set.
            Registration.iRegistrationIndicator = 0;
            #region 'LanguageID' Property Initializations
            m_LanguageID = "";
            // Both attributes start absent. Reading LanguageID before it is set therefore throws
            // instead of returning the empty string.
            m_IsValidLanguageID = false; ;
            #endregion

            #region 'LanguageLocaleID' Property Initializations
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            #endregion

            #region 'primitiveValue' Property Initializations
            // The text content defaults to an empty string, never null, after construction.
            _primitiveValue = "";
            #endregion

        }

        /// <summary>
        /// Returns a deep copy of an instance of  CandidateStatement.
        /// </summary>
        /// <returns>A new instance CandidateStatement with duplicate data</returns>
        public override Object Clone()
        {
            // Fields are copied directly rather than through the setters. The whitespace rules are
            // not run again, and each IsValid flag carries over as it is, so an absent attribute
            // stays absent in the copy.
            CandidateStatement newCandidateStatement = new CandidateStatement(this._elementName)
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

            // Strings are immutable, so sharing the references still leaves the copy independent
            // of the original.
            return newCandidateStatement;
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
				// Must match Namespace below. The attributes themselves carry an empty namespace
				// in their AttributeInfoPrimitive entries.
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
                // Reading an attribute that was never set, or was reset, throws
                // LtInvalidStateException. Check IsValidLanguageID first.
                if (!this.m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // Collapses whitespace before storing. For example, "  en   GB " becomes "en GB",
                // which matches the Collapse rule declared in the attribute info.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, including an empty string.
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
                // Does nothing when the flag already has the requested value, so the stored string
                // survives a repeated set.
                if (value != this.m_IsValidLanguageID)
                {
                    // Goes through the setter, which also forces the flag true. The order matters:
                    // the next line must run after it, or setting false would leave the flag true.
                    this.LanguageID = "";
                    // Final state: setting true gives a present, empty attribute, and setting
                    // false gives an absent one with its text cleared.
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
                // Reading an attribute that was never set, or was reset, throws. Check
                // IsValidLanguageLocaleID first.
                if (!this.m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                return m_LanguageLocaleID;
            }
            set
            {
                // Collapses whitespace the same way LanguageID does before storing.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, even an empty string.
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
                    // The setter turns the flag true as a side effect. The next line must come
                    // after it so that a false value sticks.
                    this.LanguageLocaleID = "";
                    // true leaves the attribute present and empty. false leaves it absent and
                    // cleared.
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
            // Returns the text without any validity check. An unset element reads as the empty
            // string.
            get { return _primitiveValue; }
            // Uses Preserve rather than Collapse, because statement text keeps its inner and edge
            // whitespace unlike the language attributes.
            set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
        }
        #endregion


        #endregion XML Element Properties

/// <summary>
/// Same string as TargetNamespace. Change both together.
/// </summary>
public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        public override XmlObjectBase GetBase()
        {
           // The instance is its own base object.
           return this;
        }
    }
}
