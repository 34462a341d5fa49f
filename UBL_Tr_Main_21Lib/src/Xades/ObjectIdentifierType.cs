/*
 * Models the XAdES ObjectIdentifierType with the same layout as ObjectIdentifier: a mandatory
 * Identifier, an optional Description and an optional DocumentationReferences child. Only the
 * default element name differs. Init builds an empty IdentifierType named Identifier, marks
 * Description absent and leaves DocumentationReferences null. Setters rename assigned children to
 * their element names, and Clone copies the text fields and deep-copies each child that is
 * present.
 */
using ds;
using Xades;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ObjectIdentifierType", "http://uri.etsi.org/01903/v1.3.2#", true, false, Conversions.ConversionType.type_none, null, false)]
    public class ObjectIdentifierType : XmlCommonBase
    {








        /// <summary>
        /// Set by Init; the setter passes any new value, including null, to Throw_IfPropertyIsNull
        /// before storing it.
        /// </summary>
        protected IdentifierType m_Identifier;

        /// <summary>
        /// Presence flag for Description; while false, the getter throws and the stored text is
        /// only a placeholder.
        /// </summary>
        protected bool m_IsValidDescription;
        protected string m_Description;

        /// <summary>
        /// Null means the optional DocumentationReferences element is absent.
        /// </summary>
        protected DocumentationReferencesType m_DocumentationReferences;


        //@@inset_c
        #region	Constructors

        public ObjectIdentifierType()
        {
            _elementName = "ObjectIdentifierType";
            Init();
        }
        public ObjectIdentifierType(string elementName)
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

            ObjectIdentifierType obj = new ObjectIdentifierType(_elementName);
            // Starts from null and clones only a present child, so the copy never shares an
            // IdentifierType with this instance.
            obj.m_Identifier = null;
            if (m_Identifier != null)
            {
                obj.m_Identifier = (IdentifierType)((XmlObjectBase)m_Identifier).Clone();
            }
            obj.m_Description = m_Description;
            obj.m_IsValidDescription = m_IsValidDescription;
            // Same pattern for the optional child: absent stays absent, and a present child is
            // cloned.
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

                // Renames the assigned identifier to Identifier regardless of how it was
                // constructed.
                if (value != null) { SetElementName(value, "Identifier"); }
                m_Identifier = value;
            }
        }

        [ElementInfoSeqPrimOpt("Description",
      "http://uri.etsi.org/01903/v1.3.2#", "IsValidDescription", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1)]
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


                // Whitespace in Description is preserved, unlike the collapsed attribute values in
                // the other classes here.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidDescription = true;
                m_Description = value;

            }

        }


        /// <summary>
        /// A change of flag resets Description to "" through the setter, which turns the flag on,
        /// and then applies the requested flag. Turning it on therefore exposes an empty string and
        /// not earlier text.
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
                // Null drops the optional element; a non-null value is first given the element
                // name DocumentationReferences.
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
