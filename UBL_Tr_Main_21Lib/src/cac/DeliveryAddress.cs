/*
 * Represents a delivery address element whose children are address parts. Optional parts cover
 * identifier, post box, room, street, block, building, postal zone, region and district values.
 * Init creates three parts up front: the city subdivision name, the city name and the country.
 * Init also zeroes the shared static Registration.iRegistrationIndicator. Setters for those three
 * parts pass new values through the base-class null check, while the other setters accept null to
 * clear a part. Clone copies the element name and deep-clones each non-null part, so the result
 * holds no part object of the source.
 */
using System.Linq.Expressions;

namespace cac
{
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.normal, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.normal, @"DeliveryAddress", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
  public class DeliveryAddress : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    /// <summary>
    /// Optional parts start null and appear only once a setter assigns them.
    /// </summary>
    protected cbc.ID m_ID;
    protected cbc.Postbox m_Postbox;
    protected cbc.Room m_Room;
    protected cbc.StreetName m_StreetName;
    protected cbc.BlockName m_BlockName;
    protected cbc.BuildingName m_BuildingName;
    protected cbc.BuildingNumber m_BuildingNumber;
    protected cbc.CitySubdivisionName m_CitySubdivisionName;
    protected cbc.CityName m_CityName;
    protected cbc.PostalZone m_PostalZone;
    protected cbc.Region m_Region;
    protected cbc.District m_District;
    protected cac.Country m_Country;

    public DeliveryAddress()
    { 
      _elementName = "DeliveryAddress";
      Init(); 
    }

    public DeliveryAddress(string elementName)
    {   
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {    
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ID = null;
      m_Postbox = null;
      m_Room = null;
      m_StreetName = null;
      m_BlockName = null;
      m_BuildingName = null;
      m_BuildingNumber = null;
      // These three children are created with their own element names, so a new address already
      // holds city subdivision, city and country objects before any value is set.
      m_CitySubdivisionName = new cbc.CitySubdivisionName("CitySubdivisionName");
      m_CityName = new cbc.CityName("CityName");
      m_PostalZone = null;
      m_Region = null;
      m_District = null;
      // Country is a cac type, so cloning it below goes through cac.Country's own Clone, and how
      // deep that copy goes depends on that method.
      m_Country = new cac.Country("Country");
    }

    public override object Clone()
    {
        // The string constructor keeps the element name and runs Init, which gives the copy fresh
        // default objects for the three pre-built parts before the blocks below overwrite them.
        DeliveryAddress instance = new DeliveryAddress(_elementName);
        instance.m_ID = null;      
        if (m_ID != null)
        {
          instance.m_ID = (cbc.ID)m_ID.Clone();
        }
        instance.m_Postbox = null;      
        if (m_Postbox != null)
        {
          instance.m_Postbox = (cbc.Postbox)m_Postbox.Clone();
        }
        instance.m_Room = null;      
        if (m_Room != null)
        {
          instance.m_Room = (cbc.Room)m_Room.Clone();
        }
        instance.m_StreetName = null;      
        if (m_StreetName != null)
        {
          instance.m_StreetName = (cbc.StreetName)m_StreetName.Clone();
        }
        instance.m_BlockName = null;      
        if (m_BlockName != null)
        {
          instance.m_BlockName = (cbc.BlockName)m_BlockName.Clone();
        }
        instance.m_BuildingName = null;      
        if (m_BuildingName != null)
        {
          instance.m_BuildingName = (cbc.BuildingName)m_BuildingName.Clone();
        }
        instance.m_BuildingNumber = null;      
        if (m_BuildingNumber != null)
        {
          instance.m_BuildingNumber = (cbc.BuildingNumber)m_BuildingNumber.Clone();
        }
        // Checked for null even though Init and the setter keep it filled, because the field is
        // protected and a derived class can still set it to null; the copy then mirrors that null.
        instance.m_CitySubdivisionName = null;      
        if (m_CitySubdivisionName != null)
        {
          instance.m_CitySubdivisionName = (cbc.CitySubdivisionName)m_CitySubdivisionName.Clone();
        }
        instance.m_CityName = null;      
        if (m_CityName != null)
        {
          instance.m_CityName = (cbc.CityName)m_CityName.Clone();
        }
        instance.m_PostalZone = null;      
        if (m_PostalZone != null)
        {
          instance.m_PostalZone = (cbc.PostalZone)m_PostalZone.Clone();
        }
        instance.m_Region = null;      
        if (m_Region != null)
        {
          instance.m_Region = (cbc.Region)m_Region.Clone();
        }
        instance.m_District = null;      
        if (m_District != null)
        {
          instance.m_District = (cbc.District)m_District.Clone();
        }
        instance.m_Country = null;      
        if (m_Country != null)
        {
          instance.m_Country = (cac.Country)m_Country.Clone();
        }
        return instance;
    }

    protected override string TargetNamespace
    {
      get
      {   return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Only ID in this class carries element metadata, naming the basic-components namespace.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.normal, typeof(cbc.ID))]
    public cbc.ID ID
    {
      get
      {
          return m_ID;
      }
      set
      {
          // Null clears the optional part; otherwise the caller's object is kept by reference, so
          // later changes to it show in this address.
          if (value == null)
          {
            m_ID = null;
            return;
          }

          m_ID = value;
      }
    }
    public cbc.Postbox Postbox
    {
      get
      {
          return m_Postbox;
      }
      set
      {
          if (value == null)
          {
            m_Postbox = null;
            return;
          }

          m_Postbox = value;
      }
    }
    public cbc.Room Room
    {
      get
      {
          return m_Room;
      }
      set
      {
          if (value == null)
          {
            m_Room = null;
            return;
          }

          m_Room = value;
      }
    }
    public cbc.StreetName StreetName
    {
      get
      {
          return m_StreetName;
      }
      set
      {
          if (value == null)
          {
            m_StreetName = null;
            return;
          }

          m_StreetName = value;
      }
    }
    public cbc.BlockName BlockName
    {
      get
      {
          return m_BlockName;
      }
      set
      {
          if (value == null)
          {
            m_BlockName = null;
            return;
          }

          m_BlockName = value;
      }
    }
    public cbc.BuildingName BuildingName
    {
      get
      {
          return m_BuildingName;
      }
      set
      {
          if (value == null)
          {
            m_BuildingName = null;
            return;
          }

          m_BuildingName = value;
      }
    }
    public cbc.BuildingNumber BuildingNumber
    {
      get
      {
          return m_BuildingNumber;
      }
      set
      {
          if (value == null)
          {
            m_BuildingNumber = null;
            return;
          }

          m_BuildingNumber = value;
      }
    }
    public cbc.CitySubdivisionName CitySubdivisionName
    {
      get
      {
          return m_CitySubdivisionName;
      }
      set
      {
          // Goes through the base-class null check instead of clearing the field, unlike the
          // optional setters.
          Throw_IfPropertyIsNull(value, "CitySubdivisionName");
          m_CitySubdivisionName = value;
      }
    }
    public cbc.CityName CityName
    {
      get
      {
          return m_CityName;
      }
      set
      {
          Throw_IfPropertyIsNull(value, "CityName");
          m_CityName = value;
      }
    }
    public cbc.PostalZone PostalZone
    {
      get
      {
          return m_PostalZone;
      }
      set
      {
          if (value == null)
          {
            m_PostalZone = null;
            return;
          }

          m_PostalZone = value;
      }
    }
    public cbc.Region Region
    {
      get
      {
          return m_Region;
      }
      set
      {
          if (value == null)
          {
            m_Region = null;
            return;
          }

          m_Region = value;
      }
    }
    public cbc.District District
    {
      get
      {
          return m_District;
      }
      set
      {
          if (value == null)
          {
            m_District = null;
            return;
          }

          m_District = value;
      }
    }
    public cac.Country Country
    {
      get
      {
          return m_Country;
      }
      set
      {
          // Same check as the city fields; the stored value is the caller's Country object, not a
          // copy.
          Throw_IfPropertyIsNull(value, "Country");
          m_Country = value;
      }
    }
    /// <summary>
    /// The address element itself is in the aggregate-components namespace, while most of its parts
    /// are basic values.
    /// </summary>
    public override string Namespace
    {   get{ return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
    }
    /// <summary>
    /// Returns this object as the base runtime object.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
        return this;
    }
  }
}
