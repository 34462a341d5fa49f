/*
 * Holds a guarantee element as an object tree with one mandatory type code, a repeatable
 * description list and three optional single children. Both constructors set the element name and
 * call Init, which gives the code a fresh instance, the description list an empty collection in
 * the basic-components namespace, and the optionals null. Clone rebuilds the object through the
 * named constructor and copies each child by calling that child's own Clone. Setters replace
 * single children, and descriptions are changed through the returned collection.
 */
using System;
using System.Xml.Schema;
using System.Data.SqlTypes;

namespace cac {
   /// <summary>
   /// Final financial guarantee for the go-ahead for the transit.
   /// </summary>
   [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NotInGroup, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Node, "FinalFinancialGuarantee", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NotSet, null, false)]
    public class FinalFinancialGuarantee : UBL_Tr_Main_21Lib.XmlCommonBase {
      /// <summary>
      /// Mandatory child: it is created in Init and guarded against null by its setter.
      /// </summary>
      protected cbc.GuaranteeTypeCode m_GuaranteeTypeCode;
      /// <summary>
      /// Created once in Init; only its items change, because the Description property has no
      /// setter.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection< cbc.Description> m_Description;
      protected cbc.LiabilityAmount m_LiabilityAmount;
      protected cbc.AmountRate m_AmountRate;
      protected ConstitutionPeriod m_ConstitutionPeriod;
   

      public FinalFinancialGuarantee() {
         _elementName = "FinalFinancialGuarantee";
   
         Init();
      }

      public FinalFinancialGuarantee( string elementName) {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Writes 0 to the shared Registration static, then rebuilds every child field, discarding
      /// any children held before.
      /// </summary>
      protected override void Init() {
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         m_GuaranteeTypeCode = new cbc.GuaranteeTypeCode("GuaranteeTypeCode");
         m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection< cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false) ;
         m_LiabilityAmount  = null;
         m_AmountRate  = null;
         m_ConstitutionPeriod  = null;
      }
      /// <summary>
      /// Single children in the copy are reset to null and cloned only when present in the source,
      /// so absent optionals stay absent. Descriptions are appended in source order to the empty
      /// list that Init made in the copy.
      /// </summary>
      public override Object Clone() {
         FinalFinancialGuarantee objectToClone = new FinalFinancialGuarantee( _elementName);
            objectToClone.m_GuaranteeTypeCode = null;
			if(m_GuaranteeTypeCode != null) objectToClone.m_GuaranteeTypeCode = (cbc.GuaranteeTypeCode) m_GuaranteeTypeCode.Clone();
            foreach(cbc.Description objectToAdd in m_Description) objectToClone.m_Description.Add( (cbc.Description) objectToAdd.Clone() ); 
            objectToClone.m_LiabilityAmount = null;
			if(m_LiabilityAmount != null) objectToClone.m_LiabilityAmount = (cbc.LiabilityAmount) m_LiabilityAmount.Clone();
            objectToClone.m_AmountRate = null;
			if(m_AmountRate != null) objectToClone.m_AmountRate = (cbc.AmountRate) m_AmountRate.Clone();
            objectToClone.m_ConstitutionPeriod = null;
			if(m_ConstitutionPeriod != null) objectToClone.m_ConstitutionPeriod = (ConstitutionPeriod) m_ConstitutionPeriod.Clone();
         return objectToClone;
      }

      protected override string TargetNamespace {
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
      }

      public cbc.GuaranteeTypeCode GuaranteeTypeCode { 
         get { return m_GuaranteeTypeCode; }
         // The guard runs before the assignment, so if it throws on null, the current code stays
         // in place.
         set { Throw_IfPropertyIsNull( value, "GuaranteeTypeCode"); m_GuaranteeTypeCode = value; }
      }

      public UBL_Tr_Main_21Lib.XmlObjectCollection< cbc.Description> Description {
         get { return m_Description; }
      }
      public cbc.LiabilityAmount LiabilityAmount { 
         get { return m_LiabilityAmount; }
         // Both branches assign value, so null removes the optional amount; the AmountRate and
         // ConstitutionPeriod setters behave the same way.
         set { if( value == null) m_LiabilityAmount = null; else m_LiabilityAmount = value; }
      }

      public cbc.AmountRate AmountRate { 
         get { return m_AmountRate; }
         set { if( value == null) m_AmountRate = null; else m_AmountRate = value; }
      }

      public ConstitutionPeriod ConstitutionPeriod { 
         get { return m_ConstitutionPeriod; }
         set { if( value == null) m_ConstitutionPeriod = null; else m_ConstitutionPeriod = value; }
      }

   
      /// <summary>
      /// The XML Namespace for this class
      /// </summary>
      public override string Namespace {
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
      }
   
      /// <summary>
      /// This function is not normally used, since casting will access base class members directly. In a few cases access to the XmlBase is needed directly (e.g. for Visitor pattern implementations) 
      /// </summary>
      /// <returns>Returns the XmlBase of this object</returns>
      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
      {
         // The object serves as its own base, so the same reference is returned.
         return this;
      }
   }
}
