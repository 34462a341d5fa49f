using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>An identification or description of the reason.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OutstandingReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class OutstandingReason : XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    {
        #region Private fields declaration
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        /// <summary>
        /// Changing this flag always resets the stored text to an empty string, because the
        /// LanguageID setter runs first. Setting it to true therefore gives an empty but present
        /// attribute, and setting it to false clears any earlier value. Assigning the value the
        /// flag already has leaves everything unchanged.
        /// </summary>
        public bool IsValidLanguageID { get { return m_IsValidLanguageID; } set { if (value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value;}} }

        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;

        /// <summary>
        /// Works like IsValidLanguageID. A change of state wipes LanguageLocaleID to an empty
        /// string before the flag takes the requested value.
        /// </summary>
        public bool IsValidLanguageLocaleID { get { return m_IsValidLanguageLocaleID; } set { if (value != m_IsValidLanguageLocaleID) { this.LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value;}} }

        protected string _primitiveValue;

        #endregion
        /// <summary>
        /// Create an instance of the OutstandingReason element with the default namespace and element type
        /// </summary>         
        public OutstandingReason()
        {
            _elementName = "OutstandingReason";

            // Both constructors end here, so every instance starts with no optional attributes and
            // an empty text value.
            Init();
        }

        /// <summary>
        /// Create an instance of the OutstandingReason element, use this if you need to set a specific namespace or element type or you are using local elements
        /// </summary>
        /// <param name="elementName">
        /// The name this element will be serialized out as.
        /// </param>
        public OutstandingReason(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Initialise a new instance of the OutstandingReason element,   called by the constructors
        /// </summary>
        protected override void Init()
        {
            //Initiliase any fields or properties that are not directly set are Private constructors and initilasation method.

            //-- Init for registration : signals need for static call to registration
            Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Creates deep copy of this OutstandingReason
        /// </summary>
        public override object Clone()
        {

            // The copy goes through the named constructor so that it keeps a custom element name
            // passed in at creation.
            OutstandingReason c = new OutstandingReason(this._elementName);
            c.m_LanguageID = this.m_LanguageID;
            c.m_IsValidLanguageID = this.m_IsValidLanguageID;
            c.m_LanguageLocaleID = this.m_LanguageLocaleID;
            c.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            c._primitiveValue = this._primitiveValue;

            return (c);
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {

            get
            {
                // An attribute that was never set, or was switched off, cannot be read. Callers
                // must check IsValidLanguageID first or catch LtInvalidStateException.
                if (m_IsValidLanguageID)
                    return m_LanguageID;

                throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            }
            set
            {
                // The attribute uses the collapse whitespace rule, so " tr  TR " would be stored
                // as "tr TR". Any assignment, even of an empty string, marks the attribute as
                // present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {

            get
            {
                if (m_IsValidLanguageLocaleID)
                    return m_LanguageLocaleID;

                throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        public string PrimitiveValue
        {

            get
            {
                return (_primitiveValue);
            }
            set
            {
                // The element text keeps its whitespace as given, unlike the collapsed attributes.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        #region implements XmlObjectInterface
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        #endregion

        /// <summary>
        /// Returns a reference to this object as LiquidTechnologies.Runtime.Net35.XmlObjectBase  which is the base object used by the classes creted to represent XML objects.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
