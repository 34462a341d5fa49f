/*
 * Models a telecommunications supply line as an XML element object whose members are single child
 * objects or collections of children. Both constructors fix the element name and then run Init,
 * which gives every instance fresh ID and PhoneNumber objects, a null line extension amount and
 * empty collections for the repeated children. Callers replace single children through the
 * property setters, but fill collections through the returned collection objects, because the
 * collection properties have no setters. Clone rebuilds the whole tree by constructing a new
 * instance and copying a clone of each member into it.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Serialization;
using System.ComponentModel;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// class TelecommunicationsSupplyLine
	/// </summary>
    public  class TelecommunicationsSupplyLine : XmlCommonBase
    {
        /// <summary>
        /// ID and PhoneNumber start as new objects in Init, and their setters pass every value to
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.PhoneNumber m_PhoneNumber;
        protected XmlObjectCollection<cbc.Description> m_Description;
        /// <summary>
        /// Unlike ID and PhoneNumber, this single child starts null in Init, and its setter stores
        /// null as well.
        /// </summary>
        protected cbc.LineExtensionAmount m_LineExtensionAmount;
        protected XmlObjectCollection<cac.ExchangeRate> m_ExchangeRate;
        protected XmlObjectCollection<cac.AllowanceCharge> m_AllowanceCharge;
        protected XmlObjectCollection<cac.TaxTotal> m_TaxTotal;
        /// <summary>
        /// The collections are created once in Init and never reassigned by this class, so anyone
        /// holding a collection reference sees later additions.
        /// </summary>
        protected XmlObjectCollection<cac.TelecommunicationsService> m_TelecommunicationsService;

        public TelecommunicationsSupplyLine () 
        {
            _elementName = "TelecommunicationsSupplyLine";
            Init();
        }

        public TelecommunicationsSupplyLine (string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This method is used to Initialise the members of <seealso cref="cac.TelecommunicationsSupplyLine"></seealso>
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator = 0;

			// Single children get only their element name, while collections also carry the
			// namespace of their items: CommonBasicComponents-2 for basic components and
			// CommonAggregateComponents-2 for aggregates.
			m_ID = new cbc.ID("ID");
			m_PhoneNumber = new cbc.PhoneNumber("PhoneNumber");
			m_Description = new XmlObjectCollection<cbc.Description>("Description","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_LineExtensionAmount = null;
			m_ExchangeRate = new XmlObjectCollection<cac.ExchangeRate>("ExchangeRate","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_AllowanceCharge = new XmlObjectCollection<cac.AllowanceCharge>("AllowanceCharge","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_TaxTotal = new XmlObjectCollection<cac.TaxTotal>("TaxTotal","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			// This is the only collection here created with 1 instead of 0 as its third argument.
			m_TelecommunicationsService = new XmlObjectCollection<cac.TelecommunicationsService>("TelecommunicationsService","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);

        }
        /// <summary>
        /// Returns a copy of this <seealso cref="cac.TelecommunicationsSupplyLine"/> object
        /// </summary>
        /// <returns>
        /// A copy of this <seealso cref="cac.TelecommunicationsSupplyLine"/> object as object type
        /// </returns>
        public override object Clone() 
        {
            // The new instance's constructor runs Init, so its collections begin empty and the
            // loops below can add clones without clearing them first.
            cac.TelecommunicationsSupplyLine obj = new cac.TelecommunicationsSupplyLine(_elementName);
			// Each single child is reset to null and replaced only if the source holds one, so a
			// null source field stays null in the copy instead of keeping the object Init made;
			// for example, a source with no line extension amount and two descriptions yields a
			// copy with a null amount and two cloned descriptions.
			obj.m_ID = null;
			if (this.m_ID != null)
			{
				obj.m_ID=(cbc.ID)(this.m_ID.Clone());
			}
			obj.m_PhoneNumber = null;
			if (this.m_PhoneNumber != null)
			{
				obj.m_PhoneNumber=(cbc.PhoneNumber)(this.m_PhoneNumber.Clone());
			}
			// Items are cloned one by one and appended in source order, so the copy shares no item
			// objects with the original.
			foreach(cbc.Description item in this.m_Description)
			{
			obj.m_Description.Add((cbc.Description)(item.Clone()));
			}
			obj.m_LineExtensionAmount = null;
			if (this.m_LineExtensionAmount != null)
			{
				obj.m_LineExtensionAmount=(cbc.LineExtensionAmount)(this.m_LineExtensionAmount.Clone());
			}
			foreach(cac.ExchangeRate item in this.m_ExchangeRate)
			{
			obj.m_ExchangeRate.Add((cac.ExchangeRate)(item.Clone()));
			}
			foreach(cac.AllowanceCharge item in this.m_AllowanceCharge)
			{
			obj.m_AllowanceCharge.Add((cac.AllowanceCharge)(item.Clone()));
			}
			foreach(cac.TaxTotal item in this.m_TaxTotal)
			{
			obj.m_TaxTotal.Add((cac.TaxTotal)(item.Clone()));
			}
			foreach(cac.TelecommunicationsService item in this.m_TelecommunicationsService)
			{
			obj.m_TelecommunicationsService.Add((cac.TelecommunicationsService)(item.Clone()));
			}

            return obj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        [ElementInfoSeqClsMndAttribute("ID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.TypeFixed, typeof(cbc.ID), false)]
        public cbc.ID ID 
        {
            get
            {
				return m_ID;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
        }
        public cbc.PhoneNumber PhoneNumber 
        {
            get
            {
				return m_PhoneNumber;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "PhoneNumber");
				m_PhoneNumber = value;
			}
        }
        public XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		}
        public cbc.LineExtensionAmount LineExtensionAmount 
        {
            get
            {
				return m_LineExtensionAmount;
			}
			set
			{
				// Both branches store the value, so assigning null removes the line extension
				// amount rather than being rejected.
				if (value == null)
				{
					m_LineExtensionAmount = null;
				}
				else
				{
					m_LineExtensionAmount = value;
				}
			}
        }
        public XmlObjectCollection<cac.ExchangeRate> ExchangeRate
		{
			get
			{
				return m_ExchangeRate;
			}
		}
        [ElementInfoSeqClsColAttribute("AllowanceCharge","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.TypeFixed)]
        public XmlObjectCollection<cac.AllowanceCharge> AllowanceCharge
		{
			get
			{
				return m_AllowanceCharge;
			}
		}
        [ElementInfoSeqClsColAttribute("TaxTotal","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.TypeFixed)]
        public XmlObjectCollection<cac.TaxTotal> TaxTotal
		{
			get
			{
				return m_TaxTotal;
			}
		}
        public XmlObjectCollection<cac.TelecommunicationsService> TelecommunicationsService
		{
			get
			{
				return m_TelecommunicationsService;
			}
		}
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// This method gets the root object of the type <see cref="XmlObjectBase"/>
        /// </summary>
        public override XmlObjectBase GetBase ()
        { 
			return this; 
		}
    }
}
