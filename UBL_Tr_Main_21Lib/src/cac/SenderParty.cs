/**********************
*  File:  SenderParty.cs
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
  /// Information about a party in a transaction.
  /// </summary>
  public class SenderParty : UBL_Tr_Main_21Lib.XmlCommonBase
  {
     /// <summary>
     /// Optional members start null and stay null until set, so a fresh instance carries only the
     /// required members built in Init.
     /// </summary>
     protected cbc.WebsiteURI m_WebsiteURI;
     protected cbc.EndpointID m_EndpointID;
     protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
     protected XmlObjectCollection<cac.PartyIdentification> m_PartyIdentification;
     protected cac.PartyName m_PartyName;
     protected cac.PostalAddress m_PostalAddress;
     protected cac.PhysicalLocation m_PhysicalLocation;
     protected cac.PartyTaxScheme m_PartyTaxScheme;
     protected XmlObjectCollection<cac.PartyLegalEntity> m_PartyLegalEntity;
     protected cac.Contact m_Contact;
     protected cac.Person m_Person;
     protected cac.AgentParty m_AgentParty;

    /// <summary>
    /// Default Constructor for class SenderParty.
    /// </summary>
    public SenderParty() 
    {
      // The default element name matches the class name; the other constructor lets a parent give
      // a different name for the same content.
      _elementName = "SenderParty";
      Init();
    }

    /// <summary>
    /// Constructor for class SenderParty if it is being included in a choice, iterator or all.
    /// </summary>
    /// <param name="elementName">The default name to be used if serialisation is needed.</param>
    public SenderParty(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from the constructors of this object to initialise the object.
    /// </summary>
    protected override void Init() 
    {
      // Every Init resets this registration flag before any member is built, so the same step runs
      // whatever the constructor.
      Registration.iRegistrationIndicator = 0;
      this.m_WebsiteURI = null;
      this.m_EndpointID = null;
      this.m_IndustryClassificationCode = null;
      // The bounds 1 and -1 mean at least one identification is required and there is no upper
      // limit, so an empty collection does not meet the required occurrence.
      this.m_PartyIdentification = new XmlObjectCollection<cac.PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
      this.m_PartyName = null;
      // PostalAddress is required, so it is built here as an empty element rather than left null;
      // its setter also refuses null.
      this.m_PostalAddress = new cac.PostalAddress("PostalAddress");
      this.m_PhysicalLocation = null;
      this.m_PartyTaxScheme = null;
      // A lower bound of 0 makes legal entities optional, while -1 leaves the count unbounded.
      this.m_PartyLegalEntity = new XmlObjectCollection<cac.PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      this.m_Contact = null;
      this.m_Person = null;
      this.m_AgentParty = null;
    }

    /// <summary>
    /// Deep clones this instance of SenderParty
    /// </summary>
    /// <returns>A new SenderParty which is a copy of this instance</returns>
    public override object Clone()
    {
      // The copy is built through the constructor, so Init first fills it with defaults, and each
      // assignment below then overwrites them.
      SenderParty retVal = new SenderParty(this._elementName); 
      // Each optional member is cleared first so that a null source stays null in the copy instead
      // of keeping the default from Init.
      retVal.m_WebsiteURI = null;
      if (this.m_WebsiteURI != null) 
      {
        retVal.m_WebsiteURI = (cbc.WebsiteURI)(this.m_WebsiteURI.Clone());
      }
      retVal.m_EndpointID = null;
      if (this.m_EndpointID != null) 
      {
        retVal.m_EndpointID = (cbc.EndpointID)(this.m_EndpointID.Clone());
      }
      retVal.m_IndustryClassificationCode = null;
      if (this.m_IndustryClassificationCode != null) 
      {
        retVal.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)(this.m_IndustryClassificationCode.Clone());
      }
      // The copy's collection comes from Init and starts empty, so items are cloned one by one; no
      // item is shared with the source.
      foreach (cac.PartyIdentification child_PartyIdentification in this.m_PartyIdentification) 
      {
        retVal.m_PartyIdentification.Add((cac.PartyIdentification)(child_PartyIdentification.Clone()));
      }
      retVal.m_PartyName = null;
      if (this.m_PartyName != null) 
      {
        retVal.m_PartyName = (cac.PartyName)(this.m_PartyName.Clone());
      }
      // Clearing PostalAddress here drops the empty default from Init, so the copy holds null if
      // the source's field is null.
      retVal.m_PostalAddress = null;
      if (this.m_PostalAddress != null) 
      {
        retVal.m_PostalAddress = (cac.PostalAddress)(this.m_PostalAddress.Clone());
      }
      retVal.m_PhysicalLocation = null;
      if (this.m_PhysicalLocation != null) 
      {
        retVal.m_PhysicalLocation = (cac.PhysicalLocation)(this.m_PhysicalLocation.Clone());
      }
      retVal.m_PartyTaxScheme = null;
      if (this.m_PartyTaxScheme != null) 
      {
        retVal.m_PartyTaxScheme = (cac.PartyTaxScheme)(this.m_PartyTaxScheme.Clone());
      }
      foreach (cac.PartyLegalEntity child_PartyLegalEntity in this.m_PartyLegalEntity) 
      {
        retVal.m_PartyLegalEntity.Add((cac.PartyLegalEntity)(child_PartyLegalEntity.Clone()));
      }
      retVal.m_Contact = null;
      if (this.m_Contact != null) 
      {
        retVal.m_Contact = (cac.Contact)(this.m_Contact.Clone());
      }
      retVal.m_Person = null;
      if (this.m_Person != null) 
      {
        retVal.m_Person = (cac.Person)(this.m_Person.Clone());
      }
      retVal.m_AgentParty = null;
      if (this.m_AgentParty != null) 
      {
        retVal.m_AgentParty = (cac.AgentParty)(this.m_AgentParty.Clone());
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
    /// <para>A local enrichment of the Party Identifiers.</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.WebsiteURI WebsiteURI 
    {
      get 
      {
        return this.m_WebsiteURI;
      }

      set 
      {
        if (value == null) 
        {
          this.m_WebsiteURI = null;
        }
        else 
        {
          
          this.m_WebsiteURI = value;
        } 
      }
    }

    /// <summary>
    /// <para>An identifier for the endpoint.</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.EndpointID EndpointID 
    {
      get 
      {
        return this.m_EndpointID;
      }

      set 
      {
        if (value == null) 
        {
          this.m_EndpointID = null;
        }
        else 
        {
          
          this.m_EndpointID = value;
        } 
      }
    }

    /// <summary>
    /// <para>A code signifying the main industry in which the business is engaged</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.IndustryClassificationCode IndustryClassificationCode 
    {
      get 
      {
        return this.m_IndustryClassificationCode;
      }

      set 
      {
        if (value == null) 
        {
          this.m_IndustryClassificationCode = null;
        }
        else 
        {
          
          this.m_IndustryClassificationCode = value;
        } 
      }
    }

    /// <summary>
    /// <para>An identifier for this party.</para><para>Occurrence: required</para>
    /// </summary>
    public XmlObjectCollection<cac.PartyIdentification> PartyIdentification 
    {
      get 
      {
        return this.m_PartyIdentification;
      }
    }

    /// <summary>
    /// <para>A name expressed as text for this party.</para><para>Occurrence: optional</para>
    /// </summary>
    public cac.PartyName PartyName 
    {
      get 
      {
        return this.m_PartyName;
      }

      set 
      {
        if (value == null) 
        {
          this.m_PartyName = null;
        }
        else 
        {
          
          this.m_PartyName = value;
        } 
      }
    }

    /// <summary>
    /// <para>The postal address of this party.</para><para>Occurrence: required</para>
    /// </summary>
    public cac.PostalAddress PostalAddress 
    {
      get 
      {
        return this.m_PostalAddress;
      }

      set 
      {
        // A required member can only be replaced, never removed; passing null stops here and the
        // field keeps its old value.
        Throw_IfPropertyIsNull(value, "PostalAddress");
        
        this.m_PostalAddress = value;
      }
    }

    /// <summary>
    /// <para>A physical location of this Party.</para><para>Occurrence: optional</para>
    /// </summary>
    public cac.PhysicalLocation PhysicalLocation 
    {
      get 
      {
        return this.m_PhysicalLocation;
      }

      set 
      {
        if (value == null) 
        {
          this.m_PhysicalLocation = null;
        }
        else 
        {
          
          this.m_PhysicalLocation = value;
        } 
      }
    }

    /// <summary>
    /// <para>The identifiers, tax schemes, and registration names of this party</para><para>Occurrence: optional</para>
    /// </summary>
    public cac.PartyTaxScheme PartyTaxScheme 
    {
      get 
      {
        return this.m_PartyTaxScheme;
      }

      set 
      {
        if (value == null) 
        {
          this.m_PartyTaxScheme = null;
        }
        else 
        {
          
          this.m_PartyTaxScheme = value;
        } 
      }
    }

    /// <summary>
    /// <para>If multiple this must be different legal entities.</para><para>Occurrence: optional; unbounded</para>
    /// </summary>
    public XmlObjectCollection<cac.PartyLegalEntity> PartyLegalEntity 
    {
      get 
      {
        return this.m_PartyLegalEntity;
      }
    }

    /// <summary>
    /// <para>Contact information for this party.</para><para>Occurrence: optional</para>
    /// </summary>
    public cac.Contact Contact 
    {
      get 
      {
        return this.m_Contact;
      }

      set 
      {
        if (value == null) 
        {
          this.m_Contact = null;
        }
        else 
        {
          
          this.m_Contact = value;
        } 
      }
    }

    /// <summary>
    /// <para>Natural person acting as a party.</para><para>Occurrence: optional</para>
    /// </summary>
    public cac.Person Person 
    {
      get 
      {
        return this.m_Person;
      }

      set 
      {
        if (value == null) 
        {
          this.m_Person = null;
        }
        else 
        {
          
          this.m_Person = value;
        } 
      }
    }

    /// <summary>
    /// <para>The agent working on behalf of this party.</para><para>Occurrence: optional</para>
    /// </summary>
    public cac.AgentParty AgentParty 
    {
      get 
      {
        return this.m_AgentParty;
      }

      set 
      {
        if (value == null) 
        {
          this.m_AgentParty = null;
        }
        else 
        {
          
          this.m_AgentParty = value;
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
