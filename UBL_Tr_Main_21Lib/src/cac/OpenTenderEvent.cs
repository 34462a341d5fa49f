/*
 * Represents an open-tender event. Identification, occurrence date and time, type code, completion
 * indicator and occurrence location are optional single children, and descriptions, current
 * statuses and contacts are repeated. Init runs from both constructors, setting the single
 * children to null and creating the three collections empty. Setters keep the caller's references,
 * and Clone deep-copies every present child and collection item into a new instance with the same
 * element name.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
namespace cac
{
  public class OpenTenderEvent : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.IdentificationID m_IdentificationID;
    protected cbc.OccurrenceDate m_OccurrenceDate;
    protected cbc.OccurrenceTime m_OccurrenceTime;
    protected cbc.TypeCode m_TypeCode;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
    protected cbc.CompletionIndicator m_CompletionIndicator;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> m_CurrentStatus;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> m_Contact;
    protected OccurenceLocation m_OccurenceLocation;

    public OpenTenderEvent()
    {
      _elementName = "OpenTenderEvent";
      Init();
    }

    /// <summary>
    /// Lets a caller, or Clone, choose the element name; Init then sets the same starting state as
    /// the default constructor.
    /// </summary>
    public OpenTenderEvent(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Description gets the basic-components namespace, and CurrentStatus and Contact get the
    /// aggregate one. Each call also resets the shared static Registration.iRegistrationIndicator
    /// to 0.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_IdentificationID=null;
      m_OccurrenceDate=null;
      m_OccurrenceTime=null;
      m_TypeCode=null;
      m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      m_CompletionIndicator=null;
      m_CurrentStatus = new UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_Contact = new UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_OccurenceLocation=null;
    }

    /// <summary>
    /// Example: an event with OccurrenceDate set, OccurrenceTime null, two Description items and no
    /// contacts. Its copy has a cloned date, a null time, two cloned descriptions and an empty
    /// Contact collection.
    /// </summary>
    public override object Clone()
    {
      OpenTenderEvent lObject = new OpenTenderEvent(_elementName);
      // Setting null before each check leaves the copy's field null whenever the source's is,
      // whatever Init put there.
      lObject.m_IdentificationID=null;
      if (m_IdentificationID!=null)
      {
        lObject.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();
      }
      lObject.m_OccurrenceDate=null;
      if (m_OccurrenceDate!=null)
      {
        lObject.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
      }
      lObject.m_OccurrenceTime=null;
      if (m_OccurrenceTime!=null)
      {
        lObject.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
      }
      lObject.m_TypeCode=null;
      if (m_TypeCode!=null)
      {
        lObject.m_TypeCode = (cbc.TypeCode)m_TypeCode.Clone();
      }
      // The copy's collections start empty from Init, so each loop just appends clones in source
      // order.
      foreach (cbc.Description lDescription in this.m_Description)
      {
        lObject.m_Description.Add((cbc.Description)lDescription.Clone());
      }
      lObject.m_CompletionIndicator=null;
      if (m_CompletionIndicator!=null)
      {
        lObject.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
      }
      foreach (CurrentStatus lCurrentStatus in this.m_CurrentStatus)
      {
        lObject.m_CurrentStatus.Add((CurrentStatus)lCurrentStatus.Clone());
      }
      foreach (Contact lContact in this.m_Contact)
      {
        lObject.m_Contact.Add((Contact)lContact.Clone());
      }
      lObject.m_OccurenceLocation=null;
      if (m_OccurenceLocation!=null)
      {
        lObject.m_OccurenceLocation = (OccurenceLocation)m_OccurenceLocation.Clone();
      }
      return lObject;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Null clears the field and any other value is stored by reference, shared with the caller.
    /// Every settable property in this class follows this rule.
    /// </summary>
    public cbc.IdentificationID IdentificationID
    {
      get
      {
        return m_IdentificationID;
      }
      set
      {
        if (value==null)
        {
          m_IdentificationID=null;
        }
        else
        {
          m_IdentificationID = value;
        }
      }
    }

    public cbc.OccurrenceDate OccurrenceDate
    {
      get
      {
        return m_OccurrenceDate;
      }
      set
      {
        if (value==null)
        {
          m_OccurrenceDate=null;
        }
        else
        {
          m_OccurrenceDate = value;
        }
      }
    }

    public cbc.OccurrenceTime OccurrenceTime
    {
      get
      {
        return m_OccurrenceTime;
      }
      set
      {
        if (value==null)
        {
          m_OccurrenceTime=null;
        }
        else
        {
          m_OccurrenceTime = value;
        }
      }
    }

    public cbc.TypeCode TypeCode
    {
      get
      {
        return m_TypeCode;
      }
      set
      {
        if (value==null)
        {
          m_TypeCode=null;
        }
        else
        {
          m_TypeCode = value;
        }
      }
    }

    /// <summary>
    /// Get-only and never null after Init. Items added to this collection are the ones Clone
    /// copies.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
    {
      get
      {
        return m_Description;
      }
    }

    public cbc.CompletionIndicator CompletionIndicator
    {
      get
      {
        return m_CompletionIndicator;
      }
      set
      {
        if (value==null)
        {
          m_CompletionIndicator=null;
        }
        else
        {
          m_CompletionIndicator = value;
        }
      }
    }

    public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus
    {
      get
      {
        return m_CurrentStatus;
      }
    }

    public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact
    {
      get
      {
        return m_Contact;
      }
    }

    /// <summary>
    /// An optional location. Null clears it, and Clone copies it only when it is set.
    /// </summary>
    public OccurenceLocation OccurenceLocation
    {
      get
      {
        return m_OccurenceLocation;
      }
      set
      {
        if (value==null)
        {
          m_OccurenceLocation=null;
        }
        else
        {
          m_OccurenceLocation = value;
        }
      }
    }

    /// <summary>
    /// Returns the same literal as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Returns the instance itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
