/*
 * Models an XML element with an optional Id attribute and three optional child elements for CRL,
 * OCSP and other certificate status values, all in the namespace returned by TargetNamespace and
 * Namespace. Both constructors set the element name and then call Init, so a new instance starts
 * with no Id and no children. A validity flag guards Id: the getter checks it and the setter
 * raises it. Each child setter renames the object it receives to its own tag before storing it.
 * Clone produces a deep copy of all of this state.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
	public class AttributeRevocationValues : XmlCommonBase
	{
		/// <summary>
		/// True only once Id has been set; while false the Id getter throws, which is how an absent
		/// attribute is told apart from an empty one.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected CRLValuesType m_CRLValues;
		protected OCSPValuesType m_OCSPValues;
		protected OtherCertStatusValuesType m_OtherValues;

		public AttributeRevocationValues() {
			_elementName = "AttributeRevocationValues";
			Init();
		}

		public AttributeRevocationValues(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_CRLValues = null;
			m_OCSPValues = null;
			m_OtherValues = null;
		}

		/// <summary>
		/// Copies the element name, Id and flag, and deep-copies each present child through its own
		/// Clone, so edits to the copy never reach the original's children; absent children stay
		/// null.
		/// </summary>
		public override object Clone() {
			AttributeRevocationValues iXmlObject = new AttributeRevocationValues(_elementName);

			// Primitives... 
			iXmlObject.m_Id = m_Id;
			iXmlObject.m_IsValidId = m_IsValidId;

			//Structures
			iXmlObject.m_CRLValues = null;
			if (m_CRLValues != null) { 
				iXmlObject.m_CRLValues = (CRLValuesType)m_CRLValues.Clone(); 
			}
			iXmlObject.m_OCSPValues = null;
			if (m_OCSPValues != null) { 
				iXmlObject.m_OCSPValues = (OCSPValuesType)m_OCSPValues.Clone(); 
			}
			iXmlObject.m_OtherValues = null;
			if (m_OtherValues != null) { 
				iXmlObject.m_OtherValues = (OtherCertStatusValuesType)m_OtherValues.Clone(); 
			}

			return iXmlObject;
		}

		protected override string TargetNamespace 
		{
			get{return "http://uri.etsi.org/01903/v1.3.2#";}
		}

		#region Properties

		//
		// Id property
		//
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string Id
		{
			get 
			{
				if (!m_IsValidId) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true"); }
				return m_Id;
			}
			
			// Collapses whitespace before storing and marks the attribute present, so "  a   b "
			// is stored as "a b".
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// Update Validity and value
				m_IsValidId = true;
				m_Id = value;
			}
 		}

		//
		// IsValidId property
		// 
		public bool IsValidId
		{
			get {return m_IsValidId;}
		
			// Acts only when the flag changes. Assigning Id first stores an empty string and sets
			// the flag true, then the requested value overwrites the flag: true yields a present
			// but empty Id, false yields an absent one.
			set
			{
				if (value != m_IsValidId)
				{
					// Property will be marked as invalid.  
					Id = "";

					// Mark property as invalid
					m_IsValidId = value;
				}
			}
		}

		//
		// CRLValues property
		//
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("CRLValues", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(CRLValuesType))]
		public CRLValuesType CRLValues
		{
			get {return m_CRLValues;}
			// Null removes the child. Otherwise SetElementName gives the object the tag CRLValues,
			// whatever name it was built with; the object is stored by reference, not copied.
			set 
			{
				if (value == null) {
					m_CRLValues = null;
					return ;
				}
				SetElementName(value, "CRLValues");
				m_CRLValues = value;
			}
		}
		//
		// OCSPValues property
		//
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("OCSPValues", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(OCSPValuesType))]
		public OCSPValuesType OCSPValues
		{
			get {return m_OCSPValues;}
			set 
			{
				if (value == null) {
					m_OCSPValues = null;
					return ;
				}
				SetElementName(value, "OCSPValues");
				m_OCSPValues = value;
			}
		}
		//
		// OtherValues property
		//
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("OtherValues", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(OtherCertStatusValuesType))]
		public OtherCertStatusValuesType OtherValues
		{
			get {return m_OtherValues;}
			set 
			{
				if (value == null) {
					m_OtherValues = null;
					return ;
				}
				SetElementName(value, "OtherValues");
				m_OtherValues = value;
			}
		}

		#endregion // End Of Properties

		public override string Namespace
		{
			get{return "http://uri.etsi.org/01903/v1.3.2#";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
