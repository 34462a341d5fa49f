/*
 * Models a regulation element with a Name child, which Init creates and a null-checked setter
 * sets, plus two optional children, LegalReference and OntologyURI. Clone deep-copies each present
 * child under the same element name, and both namespace properties give the aggregate-components
 * URN.
 */
using cac;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
    public class Regulation : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.Name m_Name;
        protected cbc.LegalReference m_LegalReference;
        protected cbc.OntologyURI m_OntologyURI;
        public Regulation() : base()
        {
            _elementName = "Regulation";
            Init();
        }
        public Regulation(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Because Init creates m_Name, a fresh Regulation already has a non-null Name, while the
        /// other two children start null. Init also sets the static
        /// Registration.iRegistrationIndicator to 0.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Name = new cbc.Name("Name");
            m_LegalReference = null;
            m_OntologyURI = null;
        }
        /// <summary>
        /// Each field of the copy is first nulled so Init's default Name does not survive, then
        /// cloned from the source when the source has one. Example: a source with a Name and an
        /// OntologyURI but no LegalReference gives a copy with new Name and OntologyURI objects and
        /// a null LegalReference.
        /// </summary>
        public override object Clone()
        {
            Regulation target = new Regulation(_elementName);
            target.m_Name = null;
            if ((this.m_Name != null))
            {
                target.m_Name = ((cbc.Name)(this.m_Name.Clone()));
            }
            target.m_LegalReference = null;
            if ((this.m_LegalReference != null))
            {
                target.m_LegalReference = ((cbc.LegalReference)(this.m_LegalReference.Clone()));
            }
            target.m_OntologyURI = null;
            if ((this.m_OntologyURI != null))
            {
                target.m_OntologyURI = ((cbc.OntologyURI)(this.m_OntologyURI.Clone()));
            }
            return target;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// The Mnd setter hands the value and "Name" to Throw_IfPropertyIsNull before storing it.
        /// </summary>
        [ElementInfoSeqClsMnd("Name", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.Name), false)]
        public cbc.Name Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "Name");
                this.m_Name = value;
            }
        }
        /// <summary>
        /// Optional setters store null as given and keep any other value by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("LegalReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.LegalReference))]
        public cbc.LegalReference LegalReference
        {
            get
            {
                return this.m_LegalReference;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LegalReference = null;
                    return;
                }
                this.m_LegalReference = value;
            }
        }
        [ElementInfoSeqClsOpt("OntologyURI", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.OntologyURI))]
        public cbc.OntologyURI OntologyURI
        {
            get
            {
                return this.m_OntologyURI;
            }
            set
            {
                if ((value == null))
                {
                    this.m_OntologyURI = null;
                    return;
                }
                this.m_OntologyURI = value;
            }
        }
        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
