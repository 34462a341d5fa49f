using System;
using System.Xml.Schema;
using System.Data.SqlTypes;

namespace cac {
   /// <summary>
   /// Country of final destination.
   /// Comment:These data are used only in B2B and B2C scenarios, where a buyer and a seller are in the same country, but the delivery of goods takes place in another one. 
   /// </summary>
   [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NotInGroup, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Node, "FinalDestinationCountry", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NotSet, null, false)]
    public class FinalDestinationCountry : UBL_Tr_Main_21Lib.XmlCommonBase {
      /// <summary>
      /// IdentificationCode is optional and starts null; Name is mandatory and is created in Init.
      /// </summary>
      protected cbc.IdentificationCode m_IdentificationCode;
      protected cbc.Name m_Name;
   

      public FinalDestinationCountry() {
         _elementName = "FinalDestinationCountry";
   
         Init();
      }

      public FinalDestinationCountry( string elementName) {
         _elementName = elementName;
         Init();
      }

      protected override void Init() {
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         m_IdentificationCode  = null;
         // Name is created up front so a new country always has the mandatory child that the
         // setter also enforces.
         m_Name = new cbc.Name("Name");
      }
      public override Object Clone() {
         // The copy's Init creates a default Name, and the assignments below replace or clear it
         // so the copy matches the source.
         FinalDestinationCountry objectToClone = new FinalDestinationCountry( _elementName);
            objectToClone.m_IdentificationCode = null;
			if(m_IdentificationCode != null) objectToClone.m_IdentificationCode = (cbc.IdentificationCode) m_IdentificationCode.Clone();
            objectToClone.m_Name = null;
			if(m_Name != null) objectToClone.m_Name = (cbc.Name) m_Name.Clone();
         return objectToClone;
      }

      protected override string TargetNamespace {
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
      }

      public cbc.IdentificationCode IdentificationCode { 
         get { return m_IdentificationCode; }
         // Null clears the optional code so the element is left out.
         set { if( value == null) m_IdentificationCode = null; else m_IdentificationCode = value; }
      }

      public cbc.Name Name { 
         get { return m_Name; }
         // Name is mandatory, so a null value is rejected rather than leaving the country without
         // it.
         set { Throw_IfPropertyIsNull( value, "Name"); m_Name = value; }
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
         return this;
      }
   }
}
