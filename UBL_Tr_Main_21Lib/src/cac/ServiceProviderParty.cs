/**********************
*  File:  ServiceProviderParty.cs
*  Path: xsd\maindoc\UBL-Service-2.1.xsd
*  Generated used libxsd2libcs version:1.8.6.0
*
*  Warning: DO NOT modify this file directly. 
***********************/

using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;



using UBL_Tr_Main_21Lib;

namespace cac
{
  /// <summary>
  /// The details of the party acting as the supplier (vendor, seller) on the subject contract
  /// </summary>
  public class ServiceProviderParty : UBL_Tr_Main_21Lib.XmlCommonBase
  {
     protected cbc.ID m_ID;
     protected cbc.ServiceTypeCode m_ServiceTypeCode;
     protected XmlObjectCollection<cbc.ServiceType> m_ServiceType;
     protected cac.Party m_Party;
     protected cac.SellerContact m_SellerContact;

    /// <summary>
    /// Default Constructor for class ServiceProviderParty.
    /// </summary>
    public ServiceProviderParty() 
    {
      _elementName = "ServiceProviderParty";
      Init();
    }

    /// <summary>
    /// Constructor for class ServiceProviderParty if it is being included in a choice, iterator or all.
    /// </summary>
    /// <param name="elementName">The default name to be used if serialisation is needed.</param>
    public ServiceProviderParty(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from the constructors of this object to initialise the object.
    /// </summary>
    protected override void Init() 
    {
      Registration.iRegistrationIndicator = 0;
      this.m_ID = null;
      this.m_ServiceTypeCode = null;
      // ServiceType items belong to the CommonBasicComponents-2 namespace, not to this class's
      // aggregate namespace; the bounds 0 and -1 make the list optional and unbounded.
      this.m_ServiceType = new XmlObjectCollection<cbc.ServiceType>("ServiceType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      // Party is required, so it is built empty up front while the other members stay null.
      this.m_Party = new cac.Party("Party");
      this.m_SellerContact = null;
    }

    /// <summary>
    /// Deep clones this instance of ServiceProviderParty
    /// </summary>
    /// <returns>A new ServiceProviderParty which is a copy of this instance</returns>
    public override object Clone()
    {
      ServiceProviderParty retVal = new ServiceProviderParty(this._elementName); 
      retVal.m_ID = null;
      if (this.m_ID != null) 
      {
        retVal.m_ID = (cbc.ID)(this.m_ID.Clone());
      }
      retVal.m_ServiceTypeCode = null;
      if (this.m_ServiceTypeCode != null) 
      {
        retVal.m_ServiceTypeCode = (cbc.ServiceTypeCode)(this.m_ServiceTypeCode.Clone());
      }
      // Service types are cloned one by one into the copy's collection, which Init created empty.
      foreach (cbc.ServiceType child_ServiceType in this.m_ServiceType) 
      {
        retVal.m_ServiceType.Add((cbc.ServiceType)(child_ServiceType.Clone()));
      }
      // Clearing Party first means a null source gives a null Party in the copy instead of the
      // empty default from Init.
      retVal.m_Party = null;
      if (this.m_Party != null) 
      {
        retVal.m_Party = (cac.Party)(this.m_Party.Clone());
      }
      retVal.m_SellerContact = null;
      if (this.m_SellerContact != null) 
      {
        retVal.m_SellerContact = (cac.SellerContact)(this.m_SellerContact.Clone());
      }

      return retVal;
    }

    /// <summary>
    /// Target Namespace for this object is 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2'
    /// </summary>
    protected override string TargetNamespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// <para>A unique identifier for this service provider party.</para><para>Occurrence: optional</para>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.ID))]
    public cbc.ID ID 
    {
      get 
      {
        return this.m_ID;
      }

      set 
      {
        if (value == null) 
        {
          this.m_ID = null;
        }
        else 
        {
          
          this.m_ID = value;
        } 
      }
    }

    /// <summary>
    /// <para>A code to signify the kind of service provided.</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.ServiceTypeCode ServiceTypeCode 
    {
      get 
      {
        return this.m_ServiceTypeCode;
      }

      set 
      {
        if (value == null) 
        {
          this.m_ServiceTypeCode = null;
        }
        else 
        {
          
          this.m_ServiceTypeCode = value;
        } 
      }
    }

    /// <summary>
    /// <para>A type of the service provided.</para><para>Occurrence: optional</para>
    /// </summary>
    public XmlObjectCollection<cbc.ServiceType> ServiceType 
    {
      get 
      {
        return this.m_ServiceType;
      }
    }

    /// <summary>
    /// <para>The party acting as the service provider.</para><para>Occurrence: required</para>
    /// </summary>
    public cac.Party Party 
    {
      get 
      {
        return this.m_Party;
      }

      set 
      {
        // Party is required, so null is refused and the current Party stays in place.
        Throw_IfPropertyIsNull(value, "Party");
        
        this.m_Party = value;
      }
    }

    /// <summary>
    /// <para>A contact of the person at the side of the service provider.</para><para>Occurrence: optional</para>
    /// </summary>
    public cac.SellerContact SellerContact 
    {
      get 
      {
        return this.m_SellerContact;
      }

      set 
      {
        if (value == null) 
        {
          this.m_SellerContact = null;
        }
        else 
        {
          
          this.m_SellerContact = value;
        } 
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

} // End of cac namespace
