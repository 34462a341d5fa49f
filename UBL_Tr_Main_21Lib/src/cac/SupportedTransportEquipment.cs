/*
 * Holds three optional children, ID, TransportEquipmentTypeCode and Description, for an element
 * named SupportedTransportEquipment by default. Init sets all three to null, so a new instance has
 * no children, and every setter accepts null to clear its child. Clone copies each non-null child
 * through its own Clone and leaves the rest null.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class SupportedTransportEquipment : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.TransportEquipmentTypeCode m_TransportEquipmentTypeCode;
		protected cbc.Description m_Description;

		public SupportedTransportEquipment()
		{
			_elementName = "SupportedTransportEquipment";
			this.Init();
		}

    public SupportedTransportEquipment(string elementName)
    {
      _elementName = elementName;
			this.Init();
    }

    /// <summary>
    /// Nothing is pre-built here, so every getter returns null until a value is assigned; the
    /// static Registration.iRegistrationIndicator is still set to zero on each call.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ID = null;
      m_TransportEquipmentTypeCode = null;
      m_Description = null;
    }

    /// <summary>
    /// A source with only Description set gives a copy whose ID and TransportEquipmentTypeCode are
    /// null and whose Description is a clone.
    /// </summary>
    public override object Clone()
    {
      SupportedTransportEquipment local = new SupportedTransportEquipment(_elementName);
      local.m_ID = null;
      if (this.m_ID != null)
      {
        local.m_ID = (cbc.ID) m_ID.Clone();
      }
      local.m_TransportEquipmentTypeCode = null;
      if (this.m_TransportEquipmentTypeCode != null)
      {
        local.m_TransportEquipmentTypeCode = (cbc.TransportEquipmentTypeCode) m_TransportEquipmentTypeCode.Clone();
      }
      local.m_Description = null;
      if (this.m_Description != null)
      {
        local.m_Description = (cbc.Description) m_Description.Clone();
      }
      return local;
    }

    protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

    /// <summary>
    /// Here ID carries the Opt attribute and a setter that accepts null, whereas the ID of
    /// SupplyChainActivityDataLine and SupportingDocumentReference is Mnd-marked and rejects null.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.ID))]
    public cbc.ID ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        // Both branches store the argument, so null is a valid value that removes the ID.
        if (value == null)
          m_ID = null;
        else
          m_ID = value;
      }
    }

    public cbc.TransportEquipmentTypeCode TransportEquipmentTypeCode
    {
      get
      {
        return m_TransportEquipmentTypeCode;
      }
      set
      {
        if (value == null)
          m_TransportEquipmentTypeCode = null;
        else
          m_TransportEquipmentTypeCode = value;
      }
    }

    public cbc.Description Description
    {
      get
      {
        return m_Description;
      }
      set
      {
        if (value == null)
          m_Description = null;
        else
          m_Description = value;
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
      return this;
    }
  }
}
