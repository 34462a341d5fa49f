using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;




namespace cac
{
   #region XmlComplexTypes

   // 
   //  Complex type UBL_Tr_Main_21Lib.cac.ClassificationCategoryType - URN:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
   // 
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ClassificationCategory","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, 
      LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)] 
   public class ClassificationCategory : UBL_Tr_Main_21Lib.XmlCommonBase
   {

      // 
      //  Initializes this instance of UBL_Tr_Main_21Lib.cac.ClassificationCategoryType
      //  Call this method in your partial class constructor to set this object to its default state.
      // 
      public ClassificationCategory() : base()
      {
         _elementName = "ClassificationCategory";
         Init();
      }
      public ClassificationCategory(string elementName) : base()
      {
         _elementName = elementName;
         Init();
      }

      // 
      //  Initializes this instance of UBL_Tr_Main_21Lib.cac.ClassificationCategoryType
      //  Call this method in your partial class constructor to set this object to its default state.
      // 
      protected override void Init()
      {
         // Resets the shared registration indicator whenever a ClassificationCategory is
         // initialised.
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         // Every child of this type is optional, so a fresh category writes no child elements
         // until values are set.
         this.m_Name = null;
         this.m_CodeValue = null;
         // Zero or more descriptions, with no upper bound.
         this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  0, -1, false);
         // Nested categories of the same kind; each is cloned in turn, so a deep tree is copied in
         // full.
         this.m_CategorizesClassificationCategory = new UBL_Tr_Main_21Lib.XmlObjectCollection<CategorizesClassificationCategory>("CategorizesClassificationCategory","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  0, -1, false);
       
      }

      // 
      //  This method is used to create a clone of an instance of UBL_Tr_Main_21Lib.cac.ClassificationCategoryType
      // 
      public override object Clone()
      {
         ClassificationCategory _newObj = new ClassificationCategory(this._elementName);

         // Optional fields are cleared and then deep-copied only when the source holds a value.
         _newObj.m_Name = null;
         if (this.m_Name != null)
         {
            _newObj.m_Name = (cbc.Name)this.m_Name.Clone();
         }

         _newObj.m_CodeValue = null;
         if (this.m_CodeValue != null)
         {
            _newObj.m_CodeValue = (cbc.CodeValue)this.m_CodeValue.Clone();
         }

         foreach (cbc.Description _item in this.m_Description)
         {
            _newObj.m_Description.Add((cbc.Description)_item.Clone());
         }

         // Recursive copy: each nested category clones its own children before being added.
         foreach (CategorizesClassificationCategory _item in this.m_CategorizesClassificationCategory)
         {
            _newObj.m_CategorizesClassificationCategory.Add((CategorizesClassificationCategory)_item.Clone());
         }

         return _newObj;
      }

      // 
      //  Gets the Target Namespace of the XSD in which UBL_Tr_Main_21Lib.cac.ClassificationCategoryType is defined
      // 
      protected override string TargetNamespace 
      {
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
      }
      #region Properties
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
            // Null clears the optional name, so the element is left out of the output.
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
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.CodeValueType
      //  Gets or sets a null reference of type UBL_Tr_Main_21Lib.cbc.CodeValueType
      // 
      public cbc.CodeValue CodeValue  
      { 
         get 
         {
            return m_CodeValue; 
         }
         set
         {
            // Null clears the optional code value.
            if (value == null)
            {
               m_CodeValue = null;
               return;
            }
            
            m_CodeValue = value;
         }
      }
      protected cbc.CodeValue m_CodeValue;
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
      //  Gets an UBL_Tr_Main_21Lib.XmlObjectCollection<CategorizesClassificationCategoryType> generic collection object.
      // 
      public UBL_Tr_Main_21Lib.XmlObjectCollection<CategorizesClassificationCategory> CategorizesClassificationCategory  
      { 
         get 
         {
            return m_CategorizesClassificationCategory; 
         }
      }
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<CategorizesClassificationCategory> m_CategorizesClassificationCategory;


     #endregion

     // 
     //  Gets the namespace of ClassificationCategory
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
