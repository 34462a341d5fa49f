/*
 * Models the UBL DigitalSignatureAttachment aggregate with two optional children: an
 * EmbeddedDocumentBinaryObject and an ExternalReference. Both constructors record the element name
 * and call Init, which resets the static Registration.iRegistrationIndicator and nulls both
 * children. Setters accept null to remove a child. Clone creates a new instance with the same
 * element name and copies whichever children are set.
 */
namespace cac
{
    public class DigitalSignatureAttachment : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.EmbeddedDocumentBinaryObject m_EmbeddedDocumentBinaryObject;

        protected ExternalReference m_ExternalReference;

        public DigitalSignatureAttachment() 
        {
            this._elementName = "DigitalSignatureAttachment";
            this.Init();
        }

        public DigitalSignatureAttachment(string elementName) 
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Nothing is created eagerly here, so a new attachment carries neither child until one is
        /// assigned.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_EmbeddedDocumentBinaryObject = null;
            this.m_ExternalReference = null;
        }

        /// <summary>
        /// With only ExternalReference set on the source, the clone gets a copy of that reference
        /// and a null EmbeddedDocumentBinaryObject.
        /// </summary>
        public override object Clone()
        {
            cac.DigitalSignatureAttachment clone = new cac.DigitalSignatureAttachment(this._elementName);
            clone.m_EmbeddedDocumentBinaryObject = null;
            if (this.m_EmbeddedDocumentBinaryObject != null)
            {
                clone.m_EmbeddedDocumentBinaryObject = ((cbc.EmbeddedDocumentBinaryObject)this.m_EmbeddedDocumentBinaryObject.Clone());
            }

            clone.m_ExternalReference = null;
            if (this.m_ExternalReference != null)
            {
                clone.m_ExternalReference = ((ExternalReference)this.m_ExternalReference.Clone());
            }

            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public cbc.EmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject
        {
            get
            {
                return this.m_EmbeddedDocumentBinaryObject;
            }

            set
            {
                // Stores value either way; null removes the embedded object.
                if ((value == null))
                {
                    this.m_EmbeddedDocumentBinaryObject = null;
                }
                else
                {
                    this.m_EmbeddedDocumentBinaryObject = value;
                }

            }
        }

        public ExternalReference ExternalReference
        {
            get
            {
                return this.m_ExternalReference;
            }

            set
            {
                if ((value == null))
                {
                    this.m_ExternalReference = null;
                }
                else
                {
                    this.m_ExternalReference = value;
                }

            }
        }

        /// <summary>
        /// Matches TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance as the base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
