/*
 * Holds a transport-equipment element with three optional single children: an ID, a type code and
 * one Description. Init starts all three at null. Properties store and return the child objects by
 * reference, and Clone builds a copy under the same element name holding a clone of each child
 * that is present. Unlike TransportContract, Description here is a single field rather than a
 * collection.
 */
namespace cac
{
    public class TransportEquipment: UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Each of these fields is null when its element is absent.
        /// </summary>
        protected cbc.ID m_ID;

        protected cbc.TransportEquipmentTypeCode m_TransportEquipmentTypeCode;

        protected cbc.Description m_Description;

        public TransportEquipment()
        {
            this._elementName = "TransportEquipment";
            // Init runs after the element name is set and clears all three children.
            this.Init();
        }

        public TransportEquipment(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Like every Init in this namespace, this writes 0 to the static
            // Registration.iRegistrationIndicator each time an instance is built.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_ID = null;
            this.m_TransportEquipmentTypeCode = null;
            this.m_Description = null;
        }

        /// <summary>
        /// Each child is copied through its own Clone, so the copy shares no child objects with the
        /// source. A null child stays null in the copy because of the explicit null assignment that
        /// comes before each check.
        /// </summary>
        public override object Clone()
        {
            TransportEquipment transportEquipment = new TransportEquipment(this._elementName);
            transportEquipment.m_ID = null;
            if ((this.m_ID != null))
            {
                transportEquipment.m_ID = ((cbc.ID)(this.m_ID.Clone()));
            }
            transportEquipment.m_TransportEquipmentTypeCode = null;
            if ((this.m_TransportEquipmentTypeCode != null))
            {
                transportEquipment.m_TransportEquipmentTypeCode = ((cbc.TransportEquipmentTypeCode)(this.m_TransportEquipmentTypeCode.Clone()));
            }
            transportEquipment.m_Description = null;
            if ((this.m_Description != null))
            {
                transportEquipment.m_Description = ((cbc.Description)(this.m_Description.Clone()));
            }
            return transportEquipment;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// The element-info attributes here bind ID, TransportEquipmentTypeCode and Description
        /// each to one element of the basic-components namespace.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unknown, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            // Null removes the ID; any other value is stored as the given reference.
            set
            {
                if ((value == null))
                {
                    this.m_ID = null;
                    return;
                }
                this.m_ID = value;
            }
        }

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("TransportEquipmentTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unknown, typeof(cbc.TransportEquipmentTypeCode))]
        public cbc.TransportEquipmentTypeCode TransportEquipmentTypeCode
        {
            get
            {
                return this.m_TransportEquipmentTypeCode;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TransportEquipmentTypeCode = null;
                    return;
                }
                this.m_TransportEquipmentTypeCode = value;
            }
        }

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unknown, typeof(cbc.Description))]
        public cbc.Description Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Description = null;
                    return;
                }
                this.m_Description = value;
            }
        }

        /// <summary>
        /// The element's own namespace is the aggregate one, even though all three of its children
        /// come from the basic-components namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
