/*
 * Models a referenced contract as an XML element object made of single optional children
 * (identifier, dates, times, type, version, periods, delivery) and three repeatable lists of
 * notes, descriptions and document references. Init starts every single child at null and gives
 * each list a new empty collection, and both constructors run it after setting the element name.
 * Clone rebuilds an instance under the same element name and deep-copies each present child and
 * every list item through their own Clone methods. Single children can be set or cleared through
 * their setters, while the lists are reached only through read-only getters and changed in place.
 */
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Net35 = LiquidTechnologies.Runtime.Net35;

namespace cac
{
   /// <summary>
   /// ReferencedContract
   /// </summary>
   public class ReferencedContract : XmlCommonBase
   {
      #region Fields
      /// <summary>
      /// Each single child starts null and stays null until set, so a freshly constructed contract
      /// carries only empty lists.
      /// </summary>
      protected cbc.ID m_ID = null;

      protected cbc.IssueDate m_IssueDate = null;

      protected cbc.IssueTime m_IssueTime = null;

      protected cbc.NominationDate m_NominationDate = null;

      protected cbc.NominationTime m_NominationTime = null;

      protected cbc.ContractTypeCode m_ContractTypeCode = null;

      protected cbc.ContractType m_ContractType = null;

      /// <summary>
      /// Created in Init and never replaced by any setter, so a caller that holds this collection
      /// keeps seeing the live list.
      /// </summary>
      protected XmlObjectCollection<cbc.Note> m_Note = null;

      protected cbc.VersionID m_VersionID = null;

      protected XmlObjectCollection<cbc.Description> m_Description = null;

      protected ValidityPeriod m_ValidityPeriod = null;

      protected XmlObjectCollection<ContractDocumentReference> m_ContractDocumentReference = null;

      protected NominationPeriod m_NominationPeriod = null;

      protected ContractualDelivery m_ContractualDelivery = null;
      #endregion //Fields

      #region Constructors
      public ReferencedContract() 
      {
         _elementName = "ReferencedContract";
         Init();
      }

      /// <summary>
      /// Used by Clone so the copy keeps a non-default element name; Init still runs here, so the
      /// lists exist before Clone adds items.
      /// </summary>
      public ReferencedContract(string elementName) 
      {
         _elementName = elementName;
         Init();
      }
      #endregion //Constructors

      #region Methods
      /// <summary>
      /// If Init runs again, the object points to new empty lists and null singles, and the
      /// previous lists are no longer held by it.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // Null here means the optional element is absent, unlike the consignment type, whose Init
         // builds its children up front.
         m_ID = null;
         m_IssueDate = null;
         m_IssueTime = null;
         m_NominationDate = null;
         m_NominationTime = null;
         m_ContractTypeCode = null;
         m_ContractType = null;
         // Notes and descriptions use the basic-components namespace, while document references
         // below use the aggregate-components one, matching where each element type belongs.
         m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
         m_VersionID = null;
         m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
         m_ValidityPeriod = null;
         m_ContractDocumentReference = new XmlObjectCollection<ContractDocumentReference>("ContractDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_NominationPeriod = null;
         m_ContractualDelivery = null;
      }

      /// <summary>
      /// No child object is shared with the source: each present single child is cloned, an absent
      /// one stays null, and each list item is cloned into the copy's fresh empty list.
      /// </summary>
      public override object Clone()
      {
          ReferencedContract clnDoc = new ReferencedContract(this._elementName);
          clnDoc.m_ID = null;
         if(null != m_ID)
         {
            clnDoc.m_ID = (cbc.ID) ((Net35.XmlObjectBase) m_ID).Clone();
         }
          clnDoc.m_IssueDate = null;
         if(null != m_IssueDate)
         {
            clnDoc.m_IssueDate = (cbc.IssueDate) ((Net35.XmlObjectBase) m_IssueDate).Clone();
         }
          clnDoc.m_IssueTime = null;
         if(null != m_IssueTime)
         {
            clnDoc.m_IssueTime = (cbc.IssueTime) ((Net35.XmlObjectBase) m_IssueTime).Clone();
         }
          clnDoc.m_NominationDate = null;
         if(null != m_NominationDate)
         {
            clnDoc.m_NominationDate = (cbc.NominationDate) ((Net35.XmlObjectBase) m_NominationDate).Clone();
         }
          clnDoc.m_NominationTime = null;
         if(null != m_NominationTime)
         {
            clnDoc.m_NominationTime = (cbc.NominationTime) ((Net35.XmlObjectBase) m_NominationTime).Clone();
         }
          clnDoc.m_ContractTypeCode = null;
         if(null != m_ContractTypeCode)
         {
            clnDoc.m_ContractTypeCode = (cbc.ContractTypeCode) ((Net35.XmlObjectBase) m_ContractTypeCode).Clone();
         }
          clnDoc.m_ContractType = null;
         if(null != m_ContractType)
         {
            clnDoc.m_ContractType = (cbc.ContractType) ((Net35.XmlObjectBase) m_ContractType).Clone();
         }
         // Items are appended in source order, so a list of three notes gives the copy three
         // cloned notes in the same order; an empty list adds nothing.
         foreach(cbc.Note item in m_Note)
         {
            clnDoc.m_Note.Add((cbc.Note) ((Net35.XmlObjectBase) item).Clone());
         }
         clnDoc.m_VersionID = null;
         if(null != m_VersionID)
         {
            clnDoc.m_VersionID = (cbc.VersionID) ((Net35.XmlObjectBase) m_VersionID).Clone();
         }
         foreach(cbc.Description item in m_Description)
         {
            clnDoc.m_Description.Add((cbc.Description) ((Net35.XmlObjectBase) item).Clone());
         }
          // The same null check covers aggregate children such as the validity period, so an unset
          // period is not created in the copy.
          clnDoc.m_ValidityPeriod = null;
         if(null != m_ValidityPeriod)
         {
            clnDoc.m_ValidityPeriod = (ValidityPeriod) ((Net35.XmlObjectBase) m_ValidityPeriod).Clone();
         }
         // Aggregate list items are cloned through the same XmlObjectBase Clone call, so each
         // reference in the copy is its own object rather than shared.
         foreach(ContractDocumentReference item in m_ContractDocumentReference)
         {
            clnDoc.m_ContractDocumentReference.Add((ContractDocumentReference) ((Net35.XmlObjectBase) item).Clone());
         }
          clnDoc.m_NominationPeriod = null;
         if(null != m_NominationPeriod)
         {
            clnDoc.m_NominationPeriod = (NominationPeriod) ((Net35.XmlObjectBase) m_NominationPeriod).Clone();
         }
          clnDoc.m_ContractualDelivery = null;
         if(null != m_ContractualDelivery)
         {
            clnDoc.m_ContractualDelivery = (ContractualDelivery) ((Net35.XmlObjectBase) m_ContractualDelivery).Clone();
         }

          return clnDoc;
      }
      #endregion //Methods

      #region Properties
      /// <summary>
      /// Declares the aggregate-components namespace as this element's own, while the attributes on
      /// ID and IssueTime place those children in the basic-components namespace.
      /// </summary>
      protected override string TargetNamespace { get { return("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");} }

      /// <summary>
      /// The attribute records the element name, namespace, kind and type for ID; the setter below
      /// enforces no presence rule, unlike the consignment ID.
      /// </summary>
      [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Net35.XmlObjectBase.XmlElementType.Direct, typeof(cbc.ID))]
      public cbc.ID ID
      {
         get
         {
            return m_ID;
         }
         // Null clears the optional element; any other object is stored by reference, so later
         // changes made through the caller's variable show up here too.
         set
         {
            if(null == value)
            {
               m_ID = null;
            }
            else
            {
               m_ID = value;
            }
         }

      }

      public cbc.IssueDate IssueDate
      {
         get
         {
            return m_IssueDate;
         }
         set
         {
            if(null == value)
            {
               m_IssueDate = null;
            }
            else
            {
               m_IssueDate = value;
            }
         }

      }

      [ElementInfoSeqClsOpt("IssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Net35.XmlObjectBase.XmlElementType.Direct, typeof(cbc.IssueTime))]
      public cbc.IssueTime IssueTime
      {
         get
         {
            return m_IssueTime;
         }
         set
         {
            if(null == value)
            {
               m_IssueTime = null;
            }
            else
            {
               m_IssueTime = value;
            }
         }

      }

      public cbc.NominationDate NominationDate
      {
         get
         {
            return m_NominationDate;
         }
         set
         {
            if(null == value)
            {
               m_NominationDate = null;
            }
            else
            {
               m_NominationDate = value;
            }
         }

      }

      public cbc.NominationTime NominationTime
      {
         get
         {
            return m_NominationTime;
         }
         set
         {
            if(null == value)
            {
               m_NominationTime = null;
            }
            else
            {
               m_NominationTime = value;
            }
         }

      }

      public cbc.ContractTypeCode ContractTypeCode
      {
         get
         {
            return m_ContractTypeCode;
         }
         set
         {
            if(null == value)
            {
               m_ContractTypeCode = null;
            }
            else
            {
               m_ContractTypeCode = value;
            }
         }

      }

      public cbc.ContractType ContractType
      {
         get
         {
            return m_ContractType;
         }
         set
         {
            if(null == value)
            {
               m_ContractType = null;
            }
            else
            {
               m_ContractType = value;
            }
         }

      }

      /// <summary>
      /// No setter exists; add or remove notes through the returned collection.
      /// </summary>
      [ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Net35.XmlObjectBase.XmlElementType.Direct)]
      public XmlObjectCollection<cbc.Note> Note
      {
         get
         {
            return m_Note;
         }

      }

      public cbc.VersionID VersionID
      {
         get
         {
            return m_VersionID;
         }
         set
         {
            if(null == value)
            {
               m_VersionID = null;
            }
            else
            {
               m_VersionID = value;
            }
         }

      }

      /// <summary>
      /// Same read-only pattern as Note: the collection made in Init is the only one this object
      /// holds.
      /// </summary>
      public XmlObjectCollection<cbc.Description> Description
      {
         get
         {
            return m_Description;
         }

      }

      public ValidityPeriod ValidityPeriod
      {
         get
         {
            return m_ValidityPeriod;
         }
         set
         {
            if(null == value)
            {
               m_ValidityPeriod = null;
            }
            else
            {
               m_ValidityPeriod = value;
            }
         }

      }

      [ElementInfoSeqClsCol("ContractDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Net35.XmlObjectBase.XmlElementType.Direct)]
      public XmlObjectCollection<ContractDocumentReference> ContractDocumentReference
      {
         get
         {
            return m_ContractDocumentReference;
         }

      }

      public NominationPeriod NominationPeriod
      {
         get
         {
            return m_NominationPeriod;
         }
         set
         {
            if(null == value)
            {
               m_NominationPeriod = null;
            }
            else
            {
               m_NominationPeriod = value;
            }
         }

      }

      public ContractualDelivery ContractualDelivery
      {
         get
         {
            return m_ContractualDelivery;
         }
         set
         {
            if(null == value)
            {
               m_ContractualDelivery = null;
            }
            else
            {
               m_ContractualDelivery = value;
            }
         }

      }

      /// <summary>
      /// Reports the aggregate-components namespace from TargetNamespace, even though several
      /// children are written in the basic-components namespace.
      /// </summary>
      public override string Namespace { get { return(TargetNamespace);}}
      #endregion //Properties

      #region StaticMethods

      #endregion //StaticMethods
      /// <summary>
      /// Returns this instance itself, so any base-level work acts on the contract object directly.
      /// </summary>
      public override Net35.XmlObjectBase GetBase() { return (this); }
   } //End of ReferencedContract

} //End of namespace cac
