/*
 * Holds one XAdES IdentifierType element: a string text value plus an optional Qualifier
 * attribute, mapped to XML by the LiquidTechnologies runtime attributes on the class and its
 * properties. A validity flag guards Qualifier, so reading it before it is set or marked valid
 * throws. Clone copies the text, the qualifier and its flag into a new instance that keeps the
 * same element name.
 */
using ds;
using Xades;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IdentifierType", "http://uri.etsi.org/01903/v1.3.2#", true, false, Conversions.ConversionType.type_string, null, false)]
    public class IdentifierType : XmlCommonBase
    {



        // This class has primitive content.
        protected Enumerations.QualifierType m_Qualifier;
        /// <summary>
        /// Tracks whether the optional Qualifier attribute is present; the Qualifier getter throws
        /// while this is false.
        /// </summary>
        protected bool m_IsValidQualifier;
        //@@inset_o
        protected string _primitiveValue = "";
        //@@inset_c
        #region	Constructors

        public IdentifierType()
        {
            _elementName = "IdentifierType";
            Init();
        }
        public IdentifierType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        /// <summary>
        /// Resets to empty text with no qualifier; m_Qualifier holds OIDAsURI only as a placeholder
        /// while the flag is false.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Qualifier = Enumerations.QualifierType.OIDAsURI;
            m_IsValidQualifier = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {

            IdentifierType obj = new IdentifierType(_elementName);
            obj.m_Qualifier = m_Qualifier;
            obj.m_IsValidQualifier = m_IsValidQualifier;
            obj._primitiveValue = _primitiveValue;

            return obj;
        }

        protected override string TargetNamespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }

        [AttributeInfoEnum("Qualifier", "",
        "IsValidQualifier", typeof (Enumerations), "QualifierTypeFromString", "QualifierTypeToString", null)]

        public Enumerations.QualifierType Qualifier
        {
            get
            {
                if (!m_IsValidQualifier)
                {
                    throw new LtInvalidStateException("The Property Qualifier is not valid. Set QualifierValid = true");
                }
                return m_Qualifier;
            }
            set
            {
                m_Qualifier = value;
                m_IsValidQualifier=true;
            }


        }


        /// <summary>
        /// A change of flag first resets the qualifier to OIDAsURI through the setter, which forces
        /// the flag true, and then stores the requested flag. Going from true to false leaves
        /// OIDAsURI stored but unreadable, and going from false to true exposes OIDAsURI. Assigning
        /// the current value changes nothing.
        /// </summary>
        public bool IsValidQualifier { get { return m_IsValidQualifier; } set { if (value != m_IsValidQualifier) {   Qualifier=Enumerations.QualifierType.OIDAsURI; m_IsValidQualifier = value; } } }

        //@@inset_o
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Text is whitespace-collapsed on write, so "  a   b " is stored as "a b".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        //@@inset_c


        public override string Namespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }

        // Access the underlying base object, we use this internally
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
