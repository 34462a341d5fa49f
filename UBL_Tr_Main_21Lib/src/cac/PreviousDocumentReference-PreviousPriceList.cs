using System;
using System.Collections.Generic;
using System.Xml;

using UBL_Tr_Main_21Lib;
  namespace cac
  {
    /// <summary>
    /// Class definition for the PreviousDocumentReference element
    /// </summary>
    public class PreviousDocumentReference : XmlCommonBase
    {
      /// <summary>
      /// ID and IssueDate are mandatory and never null after Init. The remaining single children
      /// are optional, with null meaning absent.
      /// </summary>
      protected cbc.ID m_ID;
      protected cbc.IssueDate m_IssueDate;
      protected cbc.DocumentTypeCode m_DocumentTypeCode;
      protected cbc.DocumentType m_DocumentType;
      protected XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
      protected Attachment m_Attachment;
      protected ValidityPeriod m_ValidityPeriod;
      protected IssuerParty m_IssuerParty;

      /// <summary>
      /// Default class constructor
      /// </summary>
      public PreviousDocumentReference() : base()
      {
        _elementName = "PreviousDocumentReference";
        Init();
      }

      /// <summary>
      /// Class constructor
      /// </summary>
      /// <param name="elementName">Element name</param>
      /// <remarks>This will then be used when writing out the Xml</remarks>
      public PreviousDocumentReference(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// ID and IssueDate are created empty here, so the object is structurally complete at once.
      /// Their values must still be filled in before writing.
      /// </summary>
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_ID = new cbc.ID("ID");
        m_IssueDate = new cbc.IssueDate("IssueDate");
        m_DocumentTypeCode = null;
        m_DocumentType = null;
        // The DocumentDescription items live in the CommonBasicComponents namespace rather than
        // this class's aggregate namespace, so the collection is given that namespace explicitly.
        m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
        m_Attachment = null;
        m_ValidityPeriod = null;
        m_IssuerParty = null;
      }

      /// <summary>
      /// Creates a deep copy of this LiquidXml Studio object.
      /// </summary>
      /// <remarks>Please note that the returned object must still be correctly initialised</remarks>
      /// <returns>An exact copy of this classes LiquidXml Studio properties and values</returns>
      public override Object Clone()
      {
        // The constructor has already created fresh ID and IssueDate objects; they are overwritten
        // below with clones of the source's values.
        PreviousDocumentReference copy = new PreviousDocumentReference(_elementName);
        copy.m_ID = null;
        if (m_ID != null)
          copy.m_ID = (cbc.ID)m_ID.Clone();
        copy.m_IssueDate = null;
        if (m_IssueDate != null)
          copy.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
        copy.m_DocumentTypeCode = null;
        if (m_DocumentTypeCode != null)
          copy.m_DocumentTypeCode = (cbc.DocumentTypeCode)m_DocumentTypeCode.Clone();
        copy.m_DocumentType = null;
        if (m_DocumentType != null)
          copy.m_DocumentType = (cbc.DocumentType)m_DocumentType.Clone();
        // The copy's description list starts empty from Init, so each source description is cloned
        // in once and in the same order.
        foreach (cbc.DocumentDescription itm in m_DocumentDescription)
          copy.m_DocumentDescription.Add((cbc.DocumentDescription)itm.Clone());
        copy.m_Attachment = null;
        if (m_Attachment != null)
          copy.m_Attachment = (Attachment)m_Attachment.Clone();
        copy.m_ValidityPeriod = null;
        if (m_ValidityPeriod != null)
          copy.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();
        copy.m_IssuerParty = null;
        if (m_IssuerParty != null)
          copy.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();
        return copy;
      }

      /// <summary>
      /// The property that returns the XML namespace associated with this object's data
      /// </summary>
      /// <value>
      /// Always "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
      /// </value>
      protected override string TargetNamespace
      {
        get 
        {
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.ID"/> element
      /// </summary>
      /// <exception cref="System.ArgumentNullException">Thrown when the value being assigned is null</exception>
      [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.ID), false)]
      public cbc.ID ID
      {
        get { return m_ID; }
        set 
        {
          // Assigning null throws ArgumentNullException instead of removing the element, because
          // ID must always be present.
          Throw_IfPropertyIsNull(value, "ID");
          m_ID = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.IssueDate"/> element
      /// </summary>
      /// <exception cref="System.ArgumentNullException">Thrown when the value being assigned is null</exception>
      [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.IssueDate), false)]
      public cbc.IssueDate IssueDate
      {
        get { return m_IssueDate; }
        set 
        {
          // Assigning null throws ArgumentNullException, like ID, because the issue date is
          // mandatory.
          Throw_IfPropertyIsNull(value, "IssueDate");
          m_IssueDate = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.DocumentTypeCode"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.DocumentTypeCode DocumentTypeCode
      {
        get { return m_DocumentTypeCode; }
        set 
        {
          if (value == null)
          {
            m_DocumentTypeCode = null;
            return;
          }
          m_DocumentTypeCode = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.DocumentType"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.DocumentType DocumentType
      {
        get { return m_DocumentType; }
        set 
        {
          if (value == null)
          {
            m_DocumentType = null;
            return;
          }
          m_DocumentType = value;
        }
      }

      /// <summary>
      /// Property to get the collection of <see cref="cbc.DocumentDescription"/> elements
      /// </summary>
      /// <returns>An IList of type cbc.DocumentDescription</returns>
      public XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
      {
        get { return m_DocumentDescription; }
      }

      /// <summary>
      /// Property to get and set the <see cref="Attachment"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public Attachment Attachment
      {
        get { return m_Attachment; }
        set 
        {
          if (value == null)
          {
            m_Attachment = null;
            return;
          }
          m_Attachment = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="ValidityPeriod"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public ValidityPeriod ValidityPeriod
      {
        get { return m_ValidityPeriod; }
        set 
        {
          if (value == null)
          {
            m_ValidityPeriod = null;
            return;
          }
          m_ValidityPeriod = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="IssuerParty"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public IssuerParty IssuerParty
      {
        get { return m_IssuerParty; }
        set 
        {
          if (value == null)
          {
            m_IssuerParty = null;
            return;
          }
          m_IssuerParty = value;
        }
      }

      /// <summary>
      /// Returns the actual namespace as used in the written XML
      /// </summary>
      public override string Namespace
      {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
      }

      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
      {
        return this;
      }

    }
    /// <summary>
    /// Class definition for the PreviousPriceList element
    /// </summary>
    public class PreviousPriceList : XmlCommonBase
    {
      /// <summary>
      /// m_PreviousPriceList has the type of its own class, so price lists form a chain in which
      /// each one can point to an earlier one.
      /// </summary>
      protected cbc.ID m_ID;
      protected cbc.StatusCode m_StatusCode;
      protected XmlObjectCollection<ValidityPeriod> m_ValidityPeriod;
      protected PreviousPriceList m_PreviousPriceList;

      /// <summary>
      /// Default class constructor
      /// </summary>
      public PreviousPriceList() : base()
      {
        _elementName = "PreviousPriceList";
        Init();
      }

      /// <summary>
      /// Class constructor
      /// </summary>
      /// <param name="elementName">Element name</param>
      /// <remarks>This will then be used when writing out the Xml</remarks>
      public PreviousPriceList(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// All single parts start as null and the ValidityPeriod list starts empty with a lower bound
      /// of 0. A new PreviousPriceList is valid with nothing set.
      /// </summary>
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_ID = null;
        m_StatusCode = null;
        m_ValidityPeriod = new XmlObjectCollection<ValidityPeriod>("ValidityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_PreviousPriceList = null;
      }

      /// <summary>
      /// Creates a deep copy of this LiquidXml Studio object.
      /// </summary>
      /// <remarks>Please note that the returned object must still be correctly initialised</remarks>
      /// <returns>An exact copy of this classes LiquidXml Studio properties and values</returns>
      public override Object Clone()
      {
        // The whole chain of earlier price lists is deep-copied. The chain must end in null: a
        // list that reaches itself through PreviousPriceListA would make Clone recurse until the
        // stack overflows.
        PreviousPriceList copy = new PreviousPriceList(_elementName);
        copy.m_ID = null;
        if (m_ID != null)
          copy.m_ID = (cbc.ID)m_ID.Clone();
        copy.m_StatusCode = null;
        if (m_StatusCode != null)
          copy.m_StatusCode = (cbc.StatusCode)m_StatusCode.Clone();
        foreach (ValidityPeriod itm in m_ValidityPeriod)
          copy.m_ValidityPeriod.Add((ValidityPeriod)itm.Clone());
        copy.m_PreviousPriceList = null;
        // This recursive Clone copies the nested list together with its own ValidityPeriod items
        // and its earlier lists.
        if (m_PreviousPriceList != null)
          copy.m_PreviousPriceList = (PreviousPriceList)m_PreviousPriceList.Clone();
        return copy;
      }

      /// <summary>
      /// The property that returns the XML namespace associated with this object's data
      /// </summary>
      /// <value>
      /// Always "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
      /// </value>
      protected override string TargetNamespace
      {
        get 
        {
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.ID"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.ID))]
      public cbc.ID ID
      {
        get { return m_ID; }
        set 
        {
          if (value == null)
          {
            m_ID = null;
            return;
          }
          m_ID = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.StatusCode"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.StatusCode StatusCode
      {
        get { return m_StatusCode; }
        set 
        {
          if (value == null)
          {
            m_StatusCode = null;
            return;
          }
          m_StatusCode = value;
        }
      }

      /// <summary>
      /// Property to get the collection of <see cref="ValidityPeriod"/> elements
      /// </summary>
      /// <returns>An IList of type ValidityPeriod</returns>
      public XmlObjectCollection<ValidityPeriod> ValidityPeriod
      {
        get { return m_ValidityPeriod; }
      }

      /// <summary>
      /// Property to get and set the nested <see cref="PreviousPriceList"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public PreviousPriceList PreviousPriceListA
      {
        get { return m_PreviousPriceList; }
        set 
        {
          if (value == null)
          {
            m_PreviousPriceList = null;
            return;
          }
          // The reference is stored without a copy. Assigning a list that already contains this
          // one creates a cycle that Clone cannot finish.
          m_PreviousPriceList = value;
        }
      }

      /// <summary>
      /// Returns the actual namespace as used in the written XML
      /// </summary>
      public override string Namespace
      {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
      }

      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
      {
        return this;
      }

    }
  }
