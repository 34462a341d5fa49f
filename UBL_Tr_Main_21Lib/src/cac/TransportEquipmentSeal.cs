/*
 * Holds a transport-equipment-seal element with one required child, ID, and four optional
 * children: issuer type code, condition, status code and sealing party type. Unlike its optional
 * siblings, ID does not start at null: Init creates a fresh cbc.ID named "ID", and the ID setter
 * passes its value to Throw_IfPropertyIsNull instead of accepting null as a way to clear it. Clone
 * copies each present child through that child's own Clone and keeps the element name.
 */
namespace cac
{
    public class TransportEquipmentSeal: UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Init gives this field a new object, so it starts non-null, unlike the other four fields.
        /// </summary>
        protected cbc.ID m_ID;

        protected cbc.SealIssuerTypeCode m_SealIssuerTypeCode;

        protected cbc.Condition m_Condition;

        protected cbc.SealStatusCode m_SealStatusCode;

        protected cbc.SealingPartyType m_SealingPartyType;

        public TransportEquipmentSeal()
        {
            // Init must follow the name assignment, because Init creates the default ID child.
            this._elementName = "TransportEquipmentSeal";
            this.Init();
        }

        public TransportEquipmentSeal(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator on every construction,
            // including the one inside Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Because the ID exists from the start, reading ID on a new seal returns an object
            // rather than null.
            this.m_ID = new cbc.ID("ID");
            this.m_SealIssuerTypeCode = null;
            this.m_Condition = null;
            this.m_SealStatusCode = null;
            this.m_SealingPartyType = null;
        }

        /// <summary>
        /// Builds a copy with the same element name and clones each present child into it.
        /// </summary>
        public override object Clone()
        {
            TransportEquipmentSeal transportEquipmentSeal = new TransportEquipmentSeal(this._elementName);
            // The constructor above already created a fresh ID through Init. This line discards
            // that ID, so the copy ends up with the source's cloned ID, or with null if the source
            // field is null.
            transportEquipmentSeal.m_ID = null;
            if ((this.m_ID != null))
            {
                transportEquipmentSeal.m_ID = ((cbc.ID)(this.m_ID.Clone()));
            }
            transportEquipmentSeal.m_SealIssuerTypeCode = null;
            if ((this.m_SealIssuerTypeCode != null))
            {
                transportEquipmentSeal.m_SealIssuerTypeCode = ((cbc.SealIssuerTypeCode)(this.m_SealIssuerTypeCode.Clone()));
            }
            transportEquipmentSeal.m_Condition = null;
            if ((this.m_Condition != null))
            {
                transportEquipmentSeal.m_Condition = ((cbc.Condition)(this.m_Condition.Clone()));
            }
            transportEquipmentSeal.m_SealStatusCode = null;
            if ((this.m_SealStatusCode != null))
            {
                transportEquipmentSeal.m_SealStatusCode = ((cbc.SealStatusCode)(this.m_SealStatusCode.Clone()));
            }
            transportEquipmentSeal.m_SealingPartyType = null;
            if ((this.m_SealingPartyType != null))
            {
                transportEquipmentSeal.m_SealingPartyType = ((cbc.SealingPartyType)(this.m_SealingPartyType.Clone()));
            }
            return transportEquipmentSeal;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// The ID property uses a different attribute from the optional properties in this file,
        /// with a trailing false argument and the cbc.ID type.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unknown, typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // The value, together with the property name "ID", goes to Throw_IfPropertyIsNull
                // before the field is written, so the field changes only after that call returns.
                this.Throw_IfPropertyIsNull(value, "ID");
                this.m_ID = value;
            }
        }

        public cbc.SealIssuerTypeCode SealIssuerTypeCode
        {
            get
            {
                return this.m_SealIssuerTypeCode;
            }
            // Optional children keep the usual rule: null removes the child, and any other value
            // is stored by reference.
            set
            {
                if ((value == null))
                {
                    this.m_SealIssuerTypeCode = null;
                    return;
                }
                this.m_SealIssuerTypeCode = value;
            }
        }

        public cbc.Condition Condition
        {
            get
            {
                return this.m_Condition;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Condition = null;
                    return;
                }
                this.m_Condition = value;
            }
        }

        public cbc.SealStatusCode SealStatusCode
        {
            get
            {
                return this.m_SealStatusCode;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SealStatusCode = null;
                    return;
                }
                this.m_SealStatusCode = value;
            }
        }

        public cbc.SealingPartyType SealingPartyType
        {
            get
            {
                return this.m_SealingPartyType;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SealingPartyType = null;
                    return;
                }
                this.m_SealingPartyType = value;
            }
        }

        /// <summary>
        /// Returns the aggregate-components namespace for the seal element itself.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
