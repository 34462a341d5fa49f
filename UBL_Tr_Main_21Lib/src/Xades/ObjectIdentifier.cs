/*
 * Models the XAdES ObjectIdentifier element as a mandatory Identifier, an optional Description
 * string and an optional DocumentationReferences child. Init creates an empty IdentifierType named
 * Identifier so the mandatory part exists from the start, while Description begins flagged absent
 * and DocumentationReferences begins null. The Identifier setter passes its value to
 * Throw_IfPropertyIsNull. Both child setters rename what they store to their element names, and
 * Clone deep-copies each child that is present.
 */
using ds;
using Xades;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ObjectIdentifier", "http://uri.etsi.org/01903/v1.3.2#", true, false, Conversions.ConversionType.type_none, null, false)]
    public class ObjectIdentifier : XmlCommonBase
    {








        /// <summary>
        /// Set by Init; the setter passes any new value, including null, to Throw_IfPropertyIsNull
        /// before storing it.
        /// </summary>
        protected IdentifierType m_Identifier;

        /// <summary>
        /// Guards the Description getter, which throws while this is false.
        /// </summary>
        protected bool m_IsValidDescription;
        protected string m_Description;

        /// <summary>
        /// Null when the optional element is absent.
        /// </summary>
        protected DocumentationReferencesType m_DocumentationReferences;


        //@@inset_c
        #region	Constructors

        public ObjectIdentifier()
        {
            _elementName = "ObjectIdentifier";
            Init();
        }
        public ObjectIdentifier(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Identifier = new IdentifierType("Identifier");
            m_Description = "";
            m_IsValidDescription = false;
            m_DocumentationReferences = null;
        }

        public override object Clone()
        {

            ObjectIdentifier obj = new ObjectIdentifier(_elementName);
            // Children are cloned, not shared, so changes to the copy's identifier or references
            // do not reach this object.
            obj.m_Identifier = null;
            if (m_Identifier != null)
            {
                obj.m_Identifier = (IdentifierType)((XmlObjectBase)m_Identifier).Clone();
            }
            obj.m_Description = m_Description;
            obj.m_IsValidDescription = m_IsValidDescription;
            obj.m_DocumentationReferences = null;
            if (m_DocumentationReferences != null)
            {
                obj.m_DocumentationReferences = (DocumentationReferencesType)((XmlObjectBase)m_DocumentationReferences).Clone();
            }

            return obj;
        }

        protected override string TargetNamespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }

        [ElementInfoSeqClsMnd("Identifier",
    "http://uri.etsi.org/01903/v1.3.2#",
    XmlObjectBase.XmlElementType.Element, typeof(IdentifierType), false)]

        public IdentifierType Identifier
        {
            get
            {
                return m_Identifier;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Identifier");

                // The assigned object gets the element name Identifier, whatever name it was built
                // with, matching the default from Init.
                if (value != null) { SetElementName(value, "Identifier"); }
                m_Identifier = value;
            }
        }

        [ElementInfoSeqPrimOpt("Description",
      "http://uri.etsi.org/01903/v1.3.2#", "IsValidDescription", null,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1)]
        public string Description
        {
            get
            {
                if (!m_IsValidDescription)
                {
                    throw new LtInvalidStateException("The Property Description is not valid. Set DescriptionValid = true");
                }
                return m_Description;
            }
            set
            {


                // Description keeps its whitespace as given, so "a  b" stays "a  b".
                value = WhitespaceUtils.Preserve(value);
                m_IsValidDescription = true;
                m_Description = value;

            }

        }


        /// <summary>
        /// A change of flag first sets Description to "", which makes the flag true, and then
        /// stores the requested flag, so the old text is discarded in either direction.
        /// </summary>
        public bool IsValidDescription { get { return m_IsValidDescription; } set { if (value != m_IsValidDescription) {   Description=""; m_IsValidDescription = value; } } }

        [ElementInfoSeqClsOpt("DocumentationReferences",
"http://uri.etsi.org/01903/v1.3.2#",
            XmlObjectBase.XmlElementType.Element, typeof(DocumentationReferencesType))]


        public DocumentationReferencesType DocumentationReferences
        {
            get
            {
                return m_DocumentationReferences;
            }
            set
            {
                // Null removes the optional element; any other value is renamed to
                // DocumentationReferences and then stored.
                if (value == null)
                {
                    m_DocumentationReferences = null;
                    return;
                }

                SetElementName(value, "DocumentationReferences");
                m_DocumentationReferences = value;

            }
        }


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
