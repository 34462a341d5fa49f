/*
 * Models referenced transport equipment as an XML element object with three single children (ID,
 * TransportEquipmentTypeCode and Description), each of which may be null. The constructors record
 * the element name and call Init to clear all three, and Clone deep-copies whichever children are
 * present into a fresh instance. Each property carries an attribute giving its element name, the
 * CommonBasicComponents namespace and its type.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class ReferencedTransportEquipment : XmlCommonBase
	{
        protected cbc.ID m_ID;
        protected cbc.TransportEquipmentTypeCode m_TransportEquipmentTypeCode;
        protected cbc.Description m_Description;

        public ReferencedTransportEquipment() :
                base()
        {
            // The default constructor uses the class name as the element name, and the overload
            // below accepts any other name.
            _elementName = "ReferencedTransportEquipment";
            Init();
        }

        public ReferencedTransportEquipment(string elementName) :
                base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Sets Registration.iRegistrationIndicator to 0, then leaves every child null, so a
            // new instance has no children.
            Registration.iRegistrationIndicator = 0;
            m_ID = null;
            m_TransportEquipmentTypeCode = null;
            m_Description = null;
        }

        /// <summary>
        /// The copy keeps this instance's element name, and each child is cloned only when present;
        /// for example, with only Description set, the copy's ID and TransportEquipmentTypeCode
        /// stay null and its Description is a separate clone.
        /// </summary>
        public override object Clone()
        {
            ReferencedTransportEquipment New = new ReferencedTransportEquipment(this._elementName);
            New.m_ID = null;
            if ((object)this.m_ID != null)
                New.m_ID = (cbc.ID)((XmlObjectBase)this.m_ID).Clone();
            New.m_TransportEquipmentTypeCode = null;
            if ((object)this.m_TransportEquipmentTypeCode != null)
                New.m_TransportEquipmentTypeCode = (cbc.TransportEquipmentTypeCode)((XmlObjectBase)this.m_TransportEquipmentTypeCode).Clone();
            New.m_Description = null;
            if ((object)this.m_Description != null)
                New.m_Description = (cbc.Description)((XmlObjectBase)this.m_Description).Clone();
            return New;
        }

        [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // Null clears the element, and any other value is stored by reference without
                // copying.
                if ((object)value == null)
                    this.m_ID = null;
                else
                    this.m_ID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransportEquipmentTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.TransportEquipmentTypeCode))]
        public cbc.TransportEquipmentTypeCode TransportEquipmentTypeCode
        {
            get
            {
                return this.m_TransportEquipmentTypeCode;
            }
            set
            {
                if ((object)value == null)
                    this.m_TransportEquipmentTypeCode = null;
                else
                    this.m_TransportEquipmentTypeCode = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.Description))]
        public cbc.Description Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                if ((object)value == null)
                    this.m_Description = null;
                else
                    this.m_Description = value;
            }
        }
        /// <summary>
        /// The element itself belongs to CommonAggregateComponents, while the attributes declare
        /// all three children in CommonBasicComponents.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
