/*
 * Holds an account element with one mandatory ID and three optional single children: currency
 * code, payment note and branch. Both constructors set the element name and run Init, which gives
 * ID a fresh instance named "ID" and leaves the others null. Clone builds a new instance with the
 * same element name and copies each child present in the source through that child's own Clone.
 * Setters replace children and accept null only for the optional ones.
 */
using System;
using System.Xml.Schema;
using System.Data.SqlTypes;

namespace cac {
   /// <summary>
   ///  To identify the financial services account from which or to which funds are transferred 
   /// </summary>
   [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NotInGroup, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Node, "FinancialAccount", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NotSet, null, false)]
    public class FinancialAccount : UBL_Tr_Main_21Lib.XmlCommonBase {
      /// <summary>
      /// Kept non-null by Init and by the ID setter's guard.
      /// </summary>
      protected cbc.ID m_ID;
      protected cbc.CurrencyCode m_CurrencyCode;
      protected cbc.PaymentNote m_PaymentNote;
      protected FinancialInstitutionBranch m_FinancialInstitutionBranch;
   
      /// <summary>
      /// Both constructors set _elementName before Init, so each instance gets the same starting
      /// children whatever its name.
      /// </summary>
      public FinancialAccount() {
         _elementName = "FinancialAccount";
   
         Init();
      }

      public FinancialAccount( string elementName) {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Each call writes 0 to the shared Registration static and replaces ID with a new instance,
      /// dropping any ID set before.
      /// </summary>
      protected override void Init() {
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         m_ID = new cbc.ID("ID");
         m_CurrencyCode  = null;
         m_PaymentNote  = null;
         m_FinancialInstitutionBranch  = null;
      }
      /// <summary>
      /// The ID that Init made in the copy is discarded and replaced by a clone of the source's ID;
      /// optional children that are null in the source stay null in the copy.
      /// </summary>
      public override Object Clone() {
         FinancialAccount objectToClone = new FinancialAccount( _elementName);
            objectToClone.m_ID = null;
			if(m_ID != null) objectToClone.m_ID = (cbc.ID) m_ID.Clone();
            objectToClone.m_CurrencyCode = null;
			if(m_CurrencyCode != null) objectToClone.m_CurrencyCode = (cbc.CurrencyCode) m_CurrencyCode.Clone();
            objectToClone.m_PaymentNote = null;
			if(m_PaymentNote != null) objectToClone.m_PaymentNote = (cbc.PaymentNote) m_PaymentNote.Clone();
            objectToClone.m_FinancialInstitutionBranch = null;
			if(m_FinancialInstitutionBranch != null) objectToClone.m_FinancialInstitutionBranch = (FinancialInstitutionBranch) m_FinancialInstitutionBranch.Clone();
         return objectToClone;
      }

      protected override string TargetNamespace {
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
      }

      /// <summary>
      /// The attribute names the ID element, its basic-components namespace and its cbc.ID type; it
      /// is the only property in this class carrying such metadata.
      /// </summary>
      [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Node, typeof (cbc.ID), false)]
      public cbc.ID ID { 
         get { return m_ID; }
         // If the null guard throws, the field keeps its previous ID.
         set { Throw_IfPropertyIsNull( value, "ID"); m_ID = value; }
      }

      public cbc.CurrencyCode CurrencyCode { 
         get { return m_CurrencyCode; }
         // Both branches store value, so passing null drops the currency code; the PaymentNote and
         // FinancialInstitutionBranch setters behave the same way.
         set { if( value == null) m_CurrencyCode = null; else m_CurrencyCode = value; }
      }

      public cbc.PaymentNote PaymentNote { 
         get { return m_PaymentNote; }
         set { if( value == null) m_PaymentNote = null; else m_PaymentNote = value; }
      }

      public FinancialInstitutionBranch FinancialInstitutionBranch { 
         get { return m_FinancialInstitutionBranch; }
         set { if( value == null) m_FinancialInstitutionBranch = null; else m_FinancialInstitutionBranch = value; }
      }

   
      /// <summary>
      /// The XML Namespace for this class
      /// </summary>
      public override string Namespace {
         // Same aggregate-components URN as TargetNamespace above.
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
      }
   
      /// <summary>
      /// This function is not normally used, since casting will access base class members directly. In a few cases access to the XmlBase is needed directly (e.g. for Visitor pattern implementations) 
      /// </summary>
      /// <returns>Returns the XmlBase of this object</returns>
      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
      {
         // Returns this object itself as its library base, so no wrapper is created.
         return this;
      }
   }
}
