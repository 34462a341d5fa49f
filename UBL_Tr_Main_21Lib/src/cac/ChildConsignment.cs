using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;




namespace cac
{
   #region XmlComplexTypes

   // 
   //  Complex type UBL_Tr_Main_21Lib.cac.ChildConsignmentType - URN:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
   // 
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ChildConsignment","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, 
      LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)] 
   public class ChildConsignment : UBL_Tr_Main_21Lib.XmlCommonBase
   {

      // 
      //  Initializes this instance of UBL_Tr_Main_21Lib.cac.ChildConsignmentType
      //  Call this method in your partial class constructor to set this object to its default state.
      // 
      public ChildConsignment() : base()
      {
         _elementName = "ChildConsignment";
         Init();
      }
      public ChildConsignment(string elementName) : base()
      {
         _elementName = elementName;
         Init();
      }

      // 
      //  Initializes this instance of UBL_Tr_Main_21Lib.cac.ChildConsignmentType
      //  Call this method in your partial class constructor to set this object to its default state.
      // 
      protected override void Init()
      {
         // Resets the shared registration indicator, as every Init in this library does.
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         // Both children are required, so both are created with default values and never start as
         // null.
         this.m_ID = new cbc.ID("ID");
         this.m_TotalInvoiceAmount = new cbc.TotalInvoiceAmount("TotalInvoiceAmount");
       
      }

      // 
      //  This method is used to create a clone of an instance of UBL_Tr_Main_21Lib.cac.ChildConsignmentType
      // 
      public override object Clone()
      {
         // The constructor creates default ID and TotalInvoiceAmount objects, which are then
         // overwritten by deep copies of this instance's values.
         ChildConsignment _newObj = new ChildConsignment(this._elementName);

         // Set to null first so that a null in the source stays null in the copy instead of
         // keeping the default.
         _newObj.m_ID = null;
         if (this.m_ID != null)
         {
            _newObj.m_ID = (cbc.ID)this.m_ID.Clone();
         }

         _newObj.m_TotalInvoiceAmount = null;
         if (this.m_TotalInvoiceAmount != null)
         {
            _newObj.m_TotalInvoiceAmount = (cbc.TotalInvoiceAmount)this.m_TotalInvoiceAmount.Clone();
         }

         return _newObj;
      }

      // 
      //  Gets the Target Namespace of the XSD in which UBL_Tr_Main_21Lib.cac.ChildConsignmentType is defined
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
                       
            // Required element; assigning null throws instead of clearing it.
            Throw_IfPropertyIsNull(value, "ID");
            m_ID = value;
         }
      }
      protected cbc.ID m_ID;
      // 
      //  Gets or sets an UBL_Tr_Main_21Lib.cbc.TotalInvoiceAmountType
      // 
      public cbc.TotalInvoiceAmount TotalInvoiceAmount  
      { 
         get 
         {
            return m_TotalInvoiceAmount; 
         }
         set
         {
                       
            // Required like ID; the only way to change it is to assign a replacement.
            Throw_IfPropertyIsNull(value, "TotalInvoiceAmount");
            m_TotalInvoiceAmount = value;
         }
      }
      protected cbc.TotalInvoiceAmount m_TotalInvoiceAmount;


     #endregion

     // 
     //  Gets the namespace of ChildConsignment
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
