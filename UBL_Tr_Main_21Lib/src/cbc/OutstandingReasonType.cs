using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>An identification or description of the reason.</summary>
    /**
        <ccts:Component>
        <ccts:ComponentType>CDT</ccts:ComponentType>
        <ccts:DictionaryEntryName>Outstanding Reason. Type</ccts:DictionaryEntryName>
        <ccts:Version>2.0</ccts:Version>
        <ccts:Definition>Typed by Schema Built-In Type. String. A word, phrase, or Text explaining the reason for the outstanding amount of an Order.</ccts:Definition>
        <ccts:ObjectClassQualifier>Outstanding Reason</ccts:ObjectClassQualifier>
        <ccts:ObjectClass>Text</ccts:ObjectClass>
        <ccts:RepresentationTerm>Text</ccts:RepresentationTerm>
        <ccts:DataType>Text. Type</ccts:DataType>
        <ccts:Examples>Reason why ORDER stopped</ccts:Examples>
      </ccts:Component>
    **/
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OutstandingReasonType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class OutstandingReasonType : XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    {
        #region Private fields declaration
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        /// <summary>
        /// Changing this flag goes through the LanguageID setter, so the text is reset to an empty
        /// string before the flag takes its new value. Turning it on yields an empty attribute, and
        /// turning it off discards the old one. Setting the current value again does nothing.
        /// </summary>
        public bool IsValidLanguageID { get { return m_IsValidLanguageID; } set { if (value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value;}} }

        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;

        /// <summary>
        /// This is the same reset pattern for LanguageLocaleID. The stored text never survives a
        /// change in the flag.
        /// </summary>
        public bool IsValidLanguageLocaleID { get { return m_IsValidLanguageLocaleID; } set { if (value != m_IsValidLanguageLocaleID) { this.LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value;}} }

        protected string _primitiveValue;

        #endregion
        /// <summary>
        /// Create an instance of the OutstandingReasonType element with the default namespace and element type
        /// </summary>         
        public OutstandingReasonType()
        {
            _elementName = "OutstandingReasonType";

            // Init sets the fields, so the default element name must be assigned before it. The
            // same holds for the named constructor.
            Init();
        }

        /// <summary>
        /// Create an instance of the OutstandingReasonType element, use this if you need to set a specific namespace or element type or you are using local elements
        /// </summary>
        /// <param name="elementName">
        /// The name this element will be serialized out as.
        /// </param>

        /**
            <ccts:Component>
            <ccts:ComponentType>CDT</ccts:ComponentType>
            <ccts:DictionaryEntryName>Outstanding Reason. Type</ccts:DictionaryEntryName>
            <ccts:Version>2.0</ccts:Version>
            <ccts:Definition>Typed by Schema Built-In Type. String. A word, phrase, or Text explaining the reason for the outstanding amount of an Order.</ccts:Definition>
            <ccts:ObjectClassQualifier>Outstanding Reason</ccts:ObjectClassQualifier>
            <ccts:ObjectClass>Text</ccts:ObjectClass>
            <ccts:RepresentationTerm>Text</ccts:RepresentationTerm>
            <ccts:DataType>Text. Type</ccts:DataType>
            <ccts:Examples>Reason why ORDER stopped</ccts:Examples>
          </ccts:Component>
        **/
        public OutstandingReasonType(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Initialise a new instance of the OutstandingReasonType element,   called by the constructors
        /// </summary>
        protected override void Init()
        {
            //Initiliase any fields or properties that are not directly set are Private constructors and initilasation method.

            //-- Init for registration : signals need for static call to registration
            Registration.iRegistrationIndicator = 0;

            // All optional attributes start absent, so a fresh object writes no languageID or
            // languageLocaleID.
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Creates deep copy of this OutstandingReasonType
        /// </summary>
        public override object Clone()
        {

            // The copy keeps the element name of the source. The fields hold strings, a bool and
            // nothing mutable, so copying them field by field makes the clone independent of the
            // original.
            OutstandingReasonType c = new OutstandingReasonType(this._elementName);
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
                // Reading an absent attribute throws rather than returning an empty string. This
                // lets callers tell "not set" apart from "set to empty".
                if (m_IsValidLanguageID)
                    return m_LanguageID;

                throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            }
            set
            {
                // Collapse trims the value and reduces inner runs of whitespace to single spaces,
                // matching the Collapse rule in the attribute metadata above. The flag is then set
                // whatever the value.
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
                // This follows the same collapse-then-mark-present rule as LanguageID.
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
                // Text content is stored with whitespace preserved, as the schema string type
                // allows.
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
