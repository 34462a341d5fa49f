/*
 * Models one referenced consignment as an XML element object with two child values, an ID and a
 * total invoice amount. Both constructors store the element name and then call Init, which creates
 * new child objects, so a freshly built instance has both children present. Clone builds a new
 * instance under the same element name and deep-copies each child through its own Clone. The
 * setters reject null, and the getters hand out the stored objects directly.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Net35 = LiquidTechnologies.Runtime.Net35;

namespace cac
{
   /// <summary>
   /// ReferencedConsignment
   /// </summary>
   public class ReferencedConsignment : XmlCommonBase
   {
      #region Fields
      /// <summary>
      /// Init fills this with a new object and the public setter refuses null, so public code can
      /// only replace it with another non-null value.
      /// </summary>
      protected cbc.ID m_ID = null;

      protected cbc.TotalInvoiceAmount m_TotalInvoiceAmount = null;
      #endregion //Fields

      #region Constructors
      public ReferencedConsignment() 
      {
         _elementName = "ReferencedConsignment";
         Init();
      }

      public ReferencedConsignment(string elementName) 
      {
         _elementName = elementName;
         Init();
      }
      #endregion //Constructors

      #region Methods
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_ID = new cbc.ID("ID");
         
         
         m_TotalInvoiceAmount = new cbc.TotalInvoiceAmount("TotalInvoiceAmount");
         

      }

      /// <summary>
      /// The copy's constructor has already run Init and made new children; these are discarded and
      /// replaced by clones only when the source child exists, so a null child in the source stays
      /// null in the copy.
      /// </summary>
      public override object Clone()
      {
          ReferencedConsignment clnDoc = new ReferencedConsignment(this._elementName);
          clnDoc.m_ID = null;
         if(null != m_ID)
         {
            clnDoc.m_ID = (cbc.ID) ((Net35.XmlObjectBase) m_ID).Clone();
         }
          clnDoc.m_TotalInvoiceAmount = null;
         if(null != m_TotalInvoiceAmount)
         {
            clnDoc.m_TotalInvoiceAmount = (cbc.TotalInvoiceAmount) ((Net35.XmlObjectBase) m_TotalInvoiceAmount).Clone();
         }

          return clnDoc;
      }
      #endregion //Methods

      #region Properties
      protected override string TargetNamespace { get { return("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");} }

      [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Net35.XmlObjectBase.XmlElementType.Direct, typeof(cbc.ID), false)]
      public cbc.ID ID
      {
         get
         {
            return m_ID;
         }
         set
         {
            // Throw exception if user attempts to assign a null object to a Mandatory Property
            Throw_IfPropertyIsNull(value, "ID");
            
            // Reached only if the null check returns normally, so a failed assignment leaves the
            // old value in place; the object is stored by reference, not copied.
            m_ID = value;
         }

      }

      public cbc.TotalInvoiceAmount TotalInvoiceAmount
      {
         get
         {
            return m_TotalInvoiceAmount;
         }
         set
         {
            // Throw exception if user attempts to assign a null object to a Mandatory Property
            Throw_IfPropertyIsNull(value, "TotalInvoiceAmount");
            
            m_TotalInvoiceAmount = value;
         }

      }

      public override string Namespace { get { return(TargetNamespace);}}
      #endregion //Properties

      #region StaticMethods

      #endregion //StaticMethods
      public override Net35.XmlObjectBase GetBase() { return (this); }
   } //End of ReferencedConsignment

} //End of namespace cac
