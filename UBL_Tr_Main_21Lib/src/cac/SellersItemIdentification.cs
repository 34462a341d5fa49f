/*
 * Wraps a single required ID child in the CommonAggregateComponents namespace. Init gives it a new
 * cbc.ID, the setter passes values through Throw_IfPropertyIsNull, and Clone copies the ID by
 * calling its Clone.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
  public class SellersItemIdentification : XmlCommonBase
  {
    public SellersItemIdentification()
    {
      _elementName = "SellersItemIdentification";
      Init();
    }

    public SellersItemIdentification(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ID = new cbc.ID("ID");
    }

    public override object Clone()
    {
      // Create the new object
      SellersItemIdentification clone = new SellersItemIdentification(_elementName);

      // The new instance's Init already made a default ID, so a null source ID is written back as
      // null explicitly to keep the copy faithful.
      if (m_ID != null)
      {
        clone.m_ID = (cbc.ID)m_ID.Clone();
      }
      else
      {
        clone.m_ID = null;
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

    protected cbc.ID m_ID;

    [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Default, typeof(cbc.ID), false)]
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
    /// <summary>
    /// Returns the same string as TargetNamespace.
    /// </summary>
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

} // end namespace cac
