/*
 * Represents an on-account payment element with one estimated consumed quantity, any number of
 * notes and a collection of payment terms. The quantity is created in Init rather than left null,
 * and its setter checks values through Throw_IfPropertyIsNull. Clone deep-copies the quantity and
 * every note and term into a fresh instance.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
  public class OnAccountPayment : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.EstimatedConsumedQuantity m_EstimatedConsumedQuantity;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms> m_PaymentTerms;

    public OnAccountPayment()
    {
      _elementName = "OnAccountPayment";
      Init();
    }

    public OnAccountPayment(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // Created up front with its element name, so a new instance already holds a quantity object
      // instead of null.
      m_EstimatedConsumedQuantity = new cbc.EstimatedConsumedQuantity("EstimatedConsumedQuantity");
      m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      // Passes 1 as the third argument, where the Note collection passes 0. It is the only
      // collection in this class built that way.
      m_PaymentTerms = new UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms>("PaymentTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
    }

    public override object Clone()
    {
      OnAccountPayment lObject = new OnAccountPayment(_elementName);
      // Clearing the copy's field first matters here. Init gave the copy a fresh default quantity,
      // and this null makes the copy match a source whose quantity is null instead of keeping that
      // default.
      lObject.m_EstimatedConsumedQuantity=null;
      if (m_EstimatedConsumedQuantity!=null)
      {
        lObject.m_EstimatedConsumedQuantity = (cbc.EstimatedConsumedQuantity)m_EstimatedConsumedQuantity.Clone();
      }
      foreach (cbc.Note lNote in this.m_Note)
      {
        lObject.m_Note.Add((cbc.Note)lNote.Clone());
      }
      foreach (PaymentTerms lPaymentTerms in this.m_PaymentTerms)
      {
        lObject.m_PaymentTerms.Add((PaymentTerms)lPaymentTerms.Clone());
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

    public cbc.EstimatedConsumedQuantity EstimatedConsumedQuantity
    {
      get
      {
        return m_EstimatedConsumedQuantity;
      }
      set
      {
        // The value goes through Throw_IfPropertyIsNull before it is assigned, so this setter does
        // not use the null-clears pattern of optional children. A non-null value is stored by
        // reference.
        Throw_IfPropertyIsNull(value, "EstimatedConsumedQuantity");
        m_EstimatedConsumedQuantity = value;
      }
    }

    [ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.NotSet)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
    {
      get
      {
        return m_Note;
      }
    }

    /// <summary>
    /// A get-only live collection; callers edit payment terms in place.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms> PaymentTerms
    {
      get
      {
        return m_PaymentTerms;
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
