/*
 * Models an element with an optional Id attribute followed by a repeatable group, where each group
 * entry is a choice holding either an encapsulated X.509 certificate or some other certificate.
 * CertificateValues owns the collection of CertificateValues_Group entries, and callers add
 * entries to it rather than assigning a new collection. Each group entry keeps at most one of its
 * two choice fields set and records the chosen tag in _validElement, exposed as
 * ChoiceSelectedElement. Clone on the outer type clones every entry, and Clone on an entry copies
 * both fields and the recorded choice.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Standard, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, "CertificateValues", "http://uri.etsi.org/01903/v1.3.2#", false, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NotSet, null, false)]
	public class CertificateValues : XmlCommonBase
	{
		/// <summary>
		/// False until Id is assigned; the Id getter throws while it is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<CertificateValues_Group> m_CertificateValues_Group;

		public CertificateValues() {
			_elementName = "CertificateValues";
			Init();
		}

		public CertificateValues(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_CertificateValues_Group = new XmlObjectCollection<CertificateValues_Group>("CertificateValues_Group", "http://uri.etsi.org/01903/v1.3.2#", 0, -1, true);
		}

		/// <summary>
		/// New instance with the same element name; the Id state is copied and each group entry is
		/// cloned in order, so the copy's collection holds separate objects.
		/// </summary>
		public override object Clone() {
			CertificateValues iXmlObject = new CertificateValues(_elementName);

			// Primitives... 
			iXmlObject.m_Id = m_Id;
			iXmlObject.m_IsValidId = m_IsValidId;

			// Structures... 
			foreach (CertificateValues_Group item in m_CertificateValues_Group) {
				iXmlObject.m_CertificateValues_Group.Add((CertificateValues_Group)item.Clone()); 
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
		
			// On a change, Id is set to an empty string, which also sets the flag true, and then
			// the requested value is written. False therefore ends with no Id and true with an
			// empty one; an unchanged value leaves Id alone.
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
		// CertificateValues_Group property
		//
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("CertificateValues_Group", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Required )]
		public XmlObjectCollection<CertificateValues_Group> CertificateValues_Group
		{
			get {return m_CertificateValues_Group;}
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

	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Required, "CertificateValues_Group", "http://uri.etsi.org/01903/v1.3.2#", false, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NotSet, null, false)]
	public class CertificateValues_Group : XmlCommonBase
	{
		protected EncapsulatedPKIDataType m_EncapsulatedX509Certificate;
		protected AnyType m_OtherCertificate;
		/// <summary>
		/// Tag of the choice currently set: EncapsulatedX509Certificate, OtherCertificate, or empty
		/// when neither is. ClearChoice keeps it in step with the two fields.
		/// </summary>
		protected string _validElement;

		public CertificateValues_Group() {
			_elementName = "CertificateValues_Group";
			Init();
		}

		public CertificateValues_Group(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_EncapsulatedX509Certificate = null;
			m_OtherCertificate = null;
            _validElement = "";
		}

		/// <summary>
		/// Clears both choice fields before one is assigned, which keeps at most one of them
		/// non-null, and records which tag is now selected.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_EncapsulatedX509Certificate = null;
			m_OtherCertificate = null;
			_validElement = selectedElement;
		}

		public override object Clone() {
			CertificateValues_Group iXmlObject = new CertificateValues_Group(_elementName);

			// Structures... 
			iXmlObject.m_EncapsulatedX509Certificate = null;
			if (m_EncapsulatedX509Certificate != null) { 
				iXmlObject.m_EncapsulatedX509Certificate = (EncapsulatedPKIDataType)m_EncapsulatedX509Certificate.Clone(); 
			}
			iXmlObject.m_OtherCertificate = null;
			if (m_OtherCertificate != null) { 
				iXmlObject.m_OtherCertificate = (AnyType)m_OtherCertificate.Clone(); 
			}
			iXmlObject._validElement = _validElement;
			return iXmlObject;
		}

		protected override string TargetNamespace 
		{
			get{return "http://uri.etsi.org/01903/v1.3.2#";}
		}

		#region Elements

		//
		// EncapsulatedX509Certificate property
		//
		[LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOptAttribute("EncapsulatedX509Certificate", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(EncapsulatedPKIDataType))]
		public EncapsulatedPKIDataType EncapsulatedX509Certificate
		{
			get {return m_EncapsulatedX509Certificate;}
			// ClearChoice runs first, so assigning here drops any OtherCertificate already held.
			// Example: after OtherCertificate = y, setting this to x leaves OtherCertificate null
			// and ChoiceSelectedElement "EncapsulatedX509Certificate"; setting it to null then
			// leaves both null and the selection empty.
			set 
			{
				ClearChoice(value == null ? "" : "EncapsulatedX509Certificate");
				if (value == null) {
					m_EncapsulatedX509Certificate = null;
					return ;
				}
				SetElementName(value, "EncapsulatedX509Certificate");
				m_EncapsulatedX509Certificate = value;
			}
		}
		//
		// OtherCertificate property
		//
		[LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOptAttribute("OtherCertificate", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(AnyType))]
		public AnyType OtherCertificate
		{
			get {return m_OtherCertificate;}
			// Mirror of the EncapsulatedX509Certificate setter: any certificate stored there is
			// discarded, and null clears both fields and the selection.
			set 
			{
				ClearChoice(value == null ? "" : "OtherCertificate");
				if (value == null) {
					m_OtherCertificate = null;
					return ;
				}
				SetElementName(value, "OtherCertificate");
				m_OtherCertificate = value;
			}
		}

		#endregion

		/// <summary>
		/// Empty when no choice is set, including after assigning null to either property;
		/// otherwise the tag of the non-null field.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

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
