using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;




namespace cac
{
   #region XmlComplexTypes

   // 
   //  Complex type UBL_Tr_Main_21Lib.cac.ClassificationSchemeType - URN:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
   // 

   public class ClassificationScheme : UBL_Tr_Main_21Lib.XmlCommonBase
   {

      // 
      //  Initializes this instance of UBL_Tr_Main_21Lib.cac.ClassificationSchemeType
      //  Call this method in your partial class constructor to set this object to its default state.
      // 
      public ClassificationScheme() : base()
      {
         _elementName = "ClassificationScheme";
         Init();
      }
      public ClassificationScheme(string elementName) : base()
      {
         _elementName = elementName;
         Init();
      }

      // 
      //  Initializes this instance of UBL_Tr_Main_21Lib.cac.ClassificationSchemeType
      //  Call this method in your partial class constructor to set this object to its default state.
      // 
      protected override void Init()
      {
         // Resets the shared registration indicator whenever a ClassificationScheme is
         // initialised.
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         // ID is the only required single element; every other single field starts as null and is
         // omitted until set.
         this.m_ID = new cbc.ID("ID");
         this.m_UUID = null;
         this.m_LastRevisionDate = null;
         this.m_LastRevisionTime = null;
         this.m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  0, -1, false);
         this.m_Name = null;
         this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  0, -1, false);
         this.m_AgencyID = null;
         this.m_AgencyName = null;
         this.m_VersionID = null;
         this.m_URI = null;
         this.m_SchemeURI = null;
         this.m_LanguageID = null;
         // At least one ClassificationCategory is needed (minimum 1), but the list starts empty,
         // so callers must add one.
         this.m_ClassificationCategory = new UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory>("ClassificationCategory","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  1, -1, false);
       
      }

      // 
      //  This method is used to create a clone of an instance of UBL_Tr_Main_21Lib.cac.ClassificationSchemeType
      // 
      public override object Clone()
      {
         // The constructor fills ID with a default, which is then replaced by a copy of the source
         // ID.
         ClassificationScheme _newObj = new ClassificationScheme(this._elementName);

         _newObj.m_ID = null;
         if (this.m_ID != null)
         {
            _newObj.m_ID = (cbc.ID)this.m_ID.Clone();
         }

         _newObj.m_UUID = null;
         if (this.m_UUID != null)
         {
            _newObj.m_UUID = (cbc.UUID)this.m_UUID.Clone();
         }

         _newObj.m_LastRevisionDate = null;
         if (this.m_LastRevisionDate != null)
         {
            _newObj.m_LastRevisionDate = (cbc.LastRevisionDate)this.m_LastRevisionDate.Clone();
         }

         _newObj.m_LastRevisionTime = null;
         if (this.m_LastRevisionTime != null)
         {
            _newObj.m_LastRevisionTime = (cbc.LastRevisionTime)this.m_LastRevisionTime.Clone();
         }

         // Note and Description items are copied in source order, so the output order is kept.
         foreach (cbc.Note _item in this.m_Note)
         {
            _newObj.m_Note.Add((cbc.Note)_item.Clone());
         }

         _newObj.m_Name = null;
         if (this.m_Name != null)
         {
            _newObj.m_Name = (cbc.Name)this.m_Name.Clone();
         }

         foreach (cbc.Description _item in this.m_Description)
         {
            _newObj.m_Description.Add((cbc.Description)_item.Clone());
         }

         _newObj.m_AgencyID = null;
         if (this.m_AgencyID != null)
         {
            _newObj.m_AgencyID = (cbc.AgencyID)this.m_AgencyID.Clone();
         }

         _newObj.m_AgencyName = null;
         if (this.m_AgencyName != null)
         {
            _newObj.m_AgencyName = (cbc.AgencyName)this.m_AgencyName.Clone();
         }

         _newObj.m_VersionID = null;
         if (this.m_VersionID != null)
         {
            _newObj.m_VersionID = (cbc.VersionID)this.m_VersionID.Clone();
         }

         _newObj.m_URI = null;
         if (this.m_URI != null)
         {
            _newObj.m_URI = (cbc.URI)this.m_URI.Clone();
         }

         _newObj.m_SchemeURI = null;
         if (this.m_SchemeURI != null)
         {
            _newObj.m_SchemeURI = (cbc.SchemeURI)this.m_SchemeURI.Clone();
         }

         _newObj.m_LanguageID = null;
         if (this.m_LanguageID != null)
         {
            _newObj.m_LanguageID = (cbc.LanguageID)this.m_LanguageID.Clone();
         }

         // Each category is deep-cloned, including its own nested categories.
         foreach (ClassificationCategory _item in this.m_ClassificationCategory)
         {
            _newObj.m_ClassificationCategory.Add((ClassificationCategory)_item.Clone());
         }

         return _newObj;
      }

      // 
      //  Gets the Target Namespace of the XSD in which UBL_Tr_Main_21Lib.cac.ClassificationSchemeType is defined
      // 
      protected override string TargetNamespace 
      {
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
      }
      #region Properties
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.IDType
      // 
      [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID),false)]
      public cbc.ID ID  
      { 
         get 
         {
            return m_ID; 
         }
         set
         {
                       
            // Required element; null is rejected.
            Throw_IfPropertyIsNull(value, "ID");
            m_ID = value;
         }
      }
      protected cbc.ID m_ID;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.UUIDType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cbc.UUIDType
      // 
      public cbc.UUID UUID  
      { 
         get 
         {
            return m_UUID; 
         }
         set
         {
            // Optional element; null clears it.
            if (value == null)
            {
               m_UUID = null;
               return;
            }
            
            m_UUID = value;
         }
      }
      protected cbc.UUID m_UUID;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.LastRevisionDateType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cbc.LastRevisionDateType
      // 
      public cbc.LastRevisionDate LastRevisionDate  
      { 
         get 
         {
            return m_LastRevisionDate; 
         }
         set
         {
            if (value == null)
            {
               m_LastRevisionDate = null;
               return;
            }
            
            m_LastRevisionDate = value;
         }
      }
      protected cbc.LastRevisionDate m_LastRevisionDate;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.LastRevisionTimeType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cbc.LastRevisionTimeType
      // 
      public cbc.LastRevisionTime LastRevisionTime  
      { 
         get 
         {
            return m_LastRevisionTime; 
         }
         set
         {
            if (value == null)
            {
               m_LastRevisionTime = null;
               return;
            }
            
            m_LastRevisionTime = value;
         }
      }
      protected cbc.LastRevisionTime m_LastRevisionTime;
      // 
      //  Gets an UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.NoteType> generic collection object.
      // 
      [ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]
      public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note  
      { 
         get 
         {
            return m_Note; 
         }
      }
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.NameType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cbc.NameType
      // 
      public cbc.Name Name  
      { 
         get 
         {
             return m_Name; 
         }
         set
         {
            if (value == null)
            {
               m_Name = null;
               return;
            }
            
            m_Name = value;
         }
      }
      protected cbc.Name m_Name;
      // 
      //  Gets an UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DescriptionType> generic collection object.
      // 
      public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description  
      { 
         get 
         {
            return m_Description; 
         }
      }
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.AgencyIDType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cbc.AgencyIDType
      // 
      public cbc.AgencyID AgencyID  
      { 
         get 
         {
             return m_AgencyID; 
         }
         set
         {
            if (value == null)
            {
               m_AgencyID = null;
               return;
            }
            
            m_AgencyID = value;
         }
      }
      protected cbc.AgencyID m_AgencyID;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.AgencyNameType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cbc.AgencyNameType
      // 
      public cbc.AgencyName AgencyName  
      { 
         get 
         {
            return m_AgencyName; 
         }
         set
         {
            if (value == null)
            {
               m_AgencyName = null;
               return;
            }
            
            m_AgencyName = value;
         }
      }
      protected cbc.AgencyName m_AgencyName;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.VersionIDType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cbc.VersionIDType
      // 
      public cbc.VersionID VersionID  
      { 
         get 
         {
            return m_VersionID; 
         }
         set
         {
            if (value == null)
            {
               m_VersionID = null;
               return;
            }
            
            m_VersionID = value;
         }
      }
      protected cbc.VersionID m_VersionID;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.URIType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cbc.URIType
      // 
      public cbc.URI URI  
      { 
         get 
         {
            return m_URI; 
         }
         set
         {
            if (value == null)
            {
               m_URI = null;
               return;
            }
            
            m_URI = value;
         }
      }
      protected cbc.URI m_URI;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.SchemeURIType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cbc.SchemeURIType
      // 
      public cbc.SchemeURI SchemeURI  
      { 
         get 
         {
            return m_SchemeURI; 
         }
         set
         {
            if (value == null)
            {
               m_SchemeURI = null;
               return;
            }
            
            m_SchemeURI = value;
         }
      }
      protected cbc.SchemeURI m_SchemeURI;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.LanguageIDType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cbc.LanguageIDType
      // 
      public cbc.LanguageID LanguageID  
      { 
         get 
         {
            return m_LanguageID; 
         }
         set
         {
            // Optional like the other metadata fields; null leaves the element out.
            if (value == null)
            {
               m_LanguageID = null;
               return;
            }
            
            m_LanguageID = value;
         }
      }
      protected cbc.LanguageID m_LanguageID;
      // 
      //  Gets an UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategoryType> generic collection object.
      // 
      public UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory> ClassificationCategory  
      { 
         get 
         {
            return m_ClassificationCategory; 
         }
      }
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory> m_ClassificationCategory;


     #endregion

     // 
     //  Gets the namespace of ClassificationScheme
     // 
     public override string Namespace {
         get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
         }
     }

     // 
     //  Gets the one and only XmlObjectBase object.
     // 
     public override XmlObjectBase GetBase() {
         return this;
     }

   }
   #endregion
}
