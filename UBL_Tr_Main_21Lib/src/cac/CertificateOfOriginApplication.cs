/*
 * Models one aggregate element of the common aggregate components namespace as an object tree of
 * child element objects: single children, optional children, and repeated children held in typed
 * collections. Each constructor records the XML element name and then calls Init, which gives
 * required single children a default instance, leaves optional ones null and creates every
 * collection empty. Clone builds a new instance through the element-name constructor and then
 * replaces each field with a clone of the source's child, so the copy keeps the tag name and does
 * not hold the source's child references. Property setters differ by kind: required ones pass the
 * value to Throw_IfPropertyIsNull before storing it, optional ones accept null, and collections
 * have no setter at all.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;




namespace cac
{
   #region XmlComplexTypes

   // 
   //  Complex type UBL_Tr_Main_21Lib.cac.CertificateOfOriginApplicationType - URN:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
   // 

   public class CertificateOfOriginApplication : UBL_Tr_Main_21Lib.XmlCommonBase
   {

      // 
      //  Initializes this instance of UBL_Tr_Main_21Lib.cac.CertificateOfOriginApplicationType
      //  Call this method in your partial class constructor to set this object to its default state.
      // 
      public CertificateOfOriginApplication() : base()
      {
         // The parameterless constructor uses the class name as the element name. The overload
         // below lets the same type be written under another tag.
         _elementName = "CertificateOfOriginApplication";
         // Init must run in every constructor. Without it every field stays null and the
         // collection getters would return null.
         Init();
      }
      public CertificateOfOriginApplication(string elementName) : base()
      {
         // Clone uses this overload so a copy keeps the source's element name rather than the
         // default one.
         _elementName = elementName;
         Init();
      }

      // 
      //  Initializes this instance of UBL_Tr_Main_21Lib.cac.CertificateOfOriginApplicationType
      //  Call this method in your partial class constructor to set this object to its default state.
      // 
      protected override void Init()
      {
         // Sets a static field on Registration, shared by all instances, to 0 on every
         // initialisation. It is not per-object state.
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         // Required single children get a default instance named after their element. A new object
         // therefore already has non-null ReferenceID, CertificateType, OriginalJobID, Shipment,
         // PreparationParty, IssuerParty and IssuingCountry.
         this.m_ReferenceID = new cbc.ReferenceID("ReferenceID");
         this.m_CertificateType = new cbc.CertificateType("CertificateType");
         // Optional children start null, which here means the element is absent. This holds for
         // ApplicationStatusCode, PreviousJobID, ExporterParty and ImporterParty.
         this.m_ApplicationStatusCode = null;
         this.m_OriginalJobID = new cbc.OriginalJobID("OriginalJobID");
         this.m_PreviousJobID = null;
         // Repeated children live in collections created only here, each with its element name and
         // namespace. Remarks uses the CommonBasicComponents namespace while the party,
         // distribution, reference and signature collections use the aggregate one.
         this.m_Remarks = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks>("Remarks","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  0, -1, false);
         this.m_Shipment = new Shipment("Shipment");
         // EndorserParty is the only collection in this class built with 1 rather than 0 as its
         // fourth argument.
         this.m_EndorserParty = new UBL_Tr_Main_21Lib.XmlObjectCollection<EndorserParty>("EndorserParty","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  1, -1, false);
         this.m_PreparationParty = new PreparationParty("PreparationParty");
         this.m_IssuerParty = new IssuerParty("IssuerParty");
         this.m_ExporterParty = null;
         this.m_ImporterParty = null;
         this.m_IssuingCountry = new IssuingCountry("IssuingCountry");
         this.m_DocumentDistribution = new UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentDistribution>("DocumentDistribution","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  0, -1, false);
         this.m_SupportingDocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<SupportingDocumentReference>("SupportingDocumentReference","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  0, -1, false);
         this.m_Signature = new UBL_Tr_Main_21Lib.XmlObjectCollection<Signature>("Signature","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  0, -1, false);
       
      }

      // 
      //  This method is used to create a clone of an instance of UBL_Tr_Main_21Lib.cac.CertificateOfOriginApplicationType
      // 
      public override object Clone()
      {
         // The new object's constructor runs Init, so the copy starts with fresh default children
         // and empty collections before any copying happens.
         CertificateOfOriginApplication _newObj = new CertificateOfOriginApplication(this._elementName);

         // Reset first because Init already put a default instance here. If the source field is
         // null, the copy must end up null too instead of keeping that default.
         _newObj.m_ReferenceID = null;
         if (this.m_ReferenceID != null)
         {
            _newObj.m_ReferenceID = (cbc.ReferenceID)this.m_ReferenceID.Clone();
         }

         _newObj.m_CertificateType = null;
         if (this.m_CertificateType != null)
         {
            _newObj.m_CertificateType = (cbc.CertificateType)this.m_CertificateType.Clone();
         }

         // Same reset-then-clone step for an optional child. A source with no
         // ApplicationStatusCode yields a copy with none.
         _newObj.m_ApplicationStatusCode = null;
         if (this.m_ApplicationStatusCode != null)
         {
            _newObj.m_ApplicationStatusCode = (cbc.ApplicationStatusCode)this.m_ApplicationStatusCode.Clone();
         }

         _newObj.m_OriginalJobID = null;
         if (this.m_OriginalJobID != null)
         {
            _newObj.m_OriginalJobID = (cbc.OriginalJobID)this.m_OriginalJobID.Clone();
         }

         _newObj.m_PreviousJobID = null;
         if (this.m_PreviousJobID != null)
         {
            _newObj.m_PreviousJobID = (cbc.PreviousJobID)this.m_PreviousJobID.Clone();
         }

         // Collections are not reset, since Init just created them empty. Each source item is
         // cloned and appended in order, so a source with two remarks gives a copy with two
         // separate remark objects.
         foreach (cbc.Remarks _item in this.m_Remarks)
         {
            _newObj.m_Remarks.Add((cbc.Remarks)_item.Clone());
         }

         _newObj.m_Shipment = null;
         if (this.m_Shipment != null)
         {
            _newObj.m_Shipment = (Shipment)this.m_Shipment.Clone();
         }

         // Same append pattern for EndorserParty; the copy's collection object is its own, created
         // by Init, and only its items come from the source.
         foreach (EndorserParty _item in this.m_EndorserParty)
         {
            _newObj.m_EndorserParty.Add((EndorserParty)_item.Clone());
         }

         _newObj.m_PreparationParty = null;
         if (this.m_PreparationParty != null)
         {
            _newObj.m_PreparationParty = (PreparationParty)this.m_PreparationParty.Clone();
         }

         _newObj.m_IssuerParty = null;
         if (this.m_IssuerParty != null)
         {
            _newObj.m_IssuerParty = (IssuerParty)this.m_IssuerParty.Clone();
         }

         _newObj.m_ExporterParty = null;
         if (this.m_ExporterParty != null)
         {
            _newObj.m_ExporterParty = (ExporterParty)this.m_ExporterParty.Clone();
         }

         _newObj.m_ImporterParty = null;
         if (this.m_ImporterParty != null)
         {
            _newObj.m_ImporterParty = (ImporterParty)this.m_ImporterParty.Clone();
         }

         _newObj.m_IssuingCountry = null;
         if (this.m_IssuingCountry != null)
         {
            _newObj.m_IssuingCountry = (IssuingCountry)this.m_IssuingCountry.Clone();
         }

         foreach (DocumentDistribution _item in this.m_DocumentDistribution)
         {
            _newObj.m_DocumentDistribution.Add((DocumentDistribution)_item.Clone());
         }

         foreach (SupportingDocumentReference _item in this.m_SupportingDocumentReference)
         {
            _newObj.m_SupportingDocumentReference.Add((SupportingDocumentReference)_item.Clone());
         }

         foreach (Signature _item in this.m_Signature)
         {
            _newObj.m_Signature.Add((Signature)_item.Clone());
         }

         // Every child in the returned object is the result of that child's own Clone, never the
         // source's reference, so later edits to either tree's fields do not reach the other
         // through this class.
         return _newObj;
      }

      // 
      //  Gets the Target Namespace of the XSD in which UBL_Tr_Main_21Lib.cac.CertificateOfOriginApplicationType is defined
      // 
      protected override string TargetNamespace 
      {
         // Returns the same URN as Namespace below.
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
      }
      #region Properties
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.ReferenceIDType
      // 
      public cbc.ReferenceID ReferenceID  
      { 
         get 
         {
            return m_ReferenceID; 
         }
         set
         {
                       
            // Required setters pass the value and the property name to Throw_IfPropertyIsNull
            // before assigning, unlike the optional setters, which accept null.
            Throw_IfPropertyIsNull(value, "ReferenceID");
            m_ReferenceID = value;
         }
      }
      /// <summary>
      /// Backing field read directly by Clone, which bypasses the setter's null check.
      /// </summary>
      protected cbc.ReferenceID m_ReferenceID;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.CertificateTypeType
      // 
      public cbc.CertificateType CertificateType  
      { 
         get 
         {
            return m_CertificateType; 
         }
         set
         {
                       
            Throw_IfPropertyIsNull(value, "CertificateType");
            m_CertificateType = value;
         }
      }
      protected cbc.CertificateType m_CertificateType;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.ApplicationStatusCodeType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cbc.ApplicationStatusCodeType
      // 
      public cbc.ApplicationStatusCode ApplicationStatusCode  
      { 
         get 
         {
            return m_ApplicationStatusCode; 
         }
         set
         {
            // The null branch and the final assignment both store the value, so this setter is a
            // plain assignment that permits null, clearing the optional element.
            if (value == null)
            {
               m_ApplicationStatusCode = null;
               return;
            }
            
            m_ApplicationStatusCode = value;
         }
      }
      /// <summary>
      /// Null here means no ApplicationStatusCode element; Init starts it that way.
      /// </summary>
      protected cbc.ApplicationStatusCode m_ApplicationStatusCode;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.OriginalJobIDType
      // 
      public cbc.OriginalJobID OriginalJobID  
      { 
         get 
         {
            return m_OriginalJobID; 
         }
         set
         {
                       
            Throw_IfPropertyIsNull(value, "OriginalJobID");
            m_OriginalJobID = value;
         }
      }
      protected cbc.OriginalJobID m_OriginalJobID;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.PreviousJobIDType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cbc.PreviousJobIDType
      // 
      public cbc.PreviousJobID PreviousJobID  
      { 
         get 
         {
            return m_PreviousJobID; 
         }
         set
         {
            if (value == null)
            {
               m_PreviousJobID = null;
               return;
            }
            
            m_PreviousJobID = value;
         }
      }
      protected cbc.PreviousJobID m_PreviousJobID;
      // 
      //  Gets an UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.RemarksType> generic collection object.
      // 
      public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks> Remarks  
      { 
         get 
         {
            // Collection properties are read-only. Callers change contents through the returned
            // collection, and Clone relies on this same instance having been created by Init.
            return m_Remarks; 
         }
      }
      /// <summary>
      /// Assigned only in Init, so the reference stays fixed for the object's lifetime.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks> m_Remarks;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cac.ShipmentType
      // 
      [ElementInfoSeqClsMndAttribute("Shipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(Shipment), true)]
      public Shipment Shipment  
      { 
         get 
         {
            return m_Shipment; 
         }
         set
         {
                       
            // Shipment is the only single child here carrying ElementInfoSeqClsMndAttribute; its
            // setter still rejects null through the same helper as the other required children.
            Throw_IfPropertyIsNull(value, "Shipment");
            m_Shipment = value;
         }
      }
      protected Shipment m_Shipment;
      // 
      //  Gets an UBL_Tr_Main_21Lib.XmlObjectCollection<EndorserPartyType> generic collection object.
      // 
      public UBL_Tr_Main_21Lib.XmlObjectCollection<EndorserParty> EndorserParty  
      { 
         get 
         {
            return m_EndorserParty; 
         }
      }
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<EndorserParty> m_EndorserParty;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cac.PreparationPartyType
      // 
      public PreparationParty PreparationParty  
      { 
         get 
         {
            return m_PreparationParty; 
         }
         set
         {
                       
            Throw_IfPropertyIsNull(value, "PreparationParty");
            m_PreparationParty = value;
         }
      }
      protected PreparationParty m_PreparationParty;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cac.IssuerPartyType
      // 
      public IssuerParty IssuerParty  
      { 
         get 
         {
            return m_IssuerParty; 
         }
         set
         {
                       
            Throw_IfPropertyIsNull(value, "IssuerParty");
            m_IssuerParty = value;
         }
      }
      protected IssuerParty m_IssuerParty;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cac.ExporterPartyType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cac.ExporterPartyType
      // 
      public ExporterParty ExporterParty  
      { 
         get 
         {
            return m_ExporterParty; 
         }
         set
         {
            if (value == null)
            {
               m_ExporterParty = null;
               return;
            }
            
            m_ExporterParty = value;
         }
      }
      protected ExporterParty m_ExporterParty;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cac.ImporterPartyType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cac.ImporterPartyType
      // 
      public ImporterParty ImporterParty  
      { 
         get 
         {
            return m_ImporterParty; 
         }
         set
         {
            if (value == null)
            {
               m_ImporterParty = null;
               return;
            }
            
            m_ImporterParty = value;
         }
      }
      protected ImporterParty m_ImporterParty;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cac.IssuingCountryType
      // 
      public IssuingCountry IssuingCountry  
      { 
         get 
         {
            return m_IssuingCountry; 
         }
         set
         {
                       
            // Same required-value check as the other mandatory children; IssuingCountry is created
            // by Init, so it is non-null until a caller assigns otherwise.
            Throw_IfPropertyIsNull(value, "IssuingCountry");
            m_IssuingCountry = value;
         }
      }
      protected IssuingCountry m_IssuingCountry;
      // 
      //  Gets an UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentDistributionType> generic collection object.
      // 
      public UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentDistribution> DocumentDistribution  
      { 
         get 
         {
            return m_DocumentDistribution; 
         }
      }
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentDistribution> m_DocumentDistribution;
      // 
      //  Gets an UBL_Tr_Main_21Lib.XmlObjectCollection<SupportingDocumentReferenceType> generic collection object.
      // 
      public UBL_Tr_Main_21Lib.XmlObjectCollection<SupportingDocumentReference> SupportingDocumentReference  
      { 
         get 
         {
            return m_SupportingDocumentReference; 
         }
      }
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<SupportingDocumentReference> m_SupportingDocumentReference;
      // 
      //  Gets an UBL_Tr_Main_21Lib.XmlObjectCollection<SignatureType> generic collection object.
      // 
      [ElementInfoSeqClsColAttribute("Signature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
      public UBL_Tr_Main_21Lib.XmlObjectCollection<Signature> Signature  
      { 
         get 
         {
            // Signature is the only collection in this class marked with
            // ElementInfoSeqClsColAttribute.
            return m_Signature; 
         }
      }
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<Signature> m_Signature;


     #endregion

     // 
     //  Gets the namespace of CertificateOfOriginApplication
     // 
     public override string Namespace {
         get {
            // Both Namespace and TargetNamespace return this same aggregate components URN.
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
         }
     }

     // 
     //  Gets the one and only XmlObjectBase object.
     // 
     public override XmlObjectBase GetBase() {
         // Returns the instance itself, since the class derives from the base type directly.
         return this;
     }

   }
   #endregion
}
