/*
 * Models an element named CertificateValuesType with an optional Id attribute and a collection of
 * choice entries, each holding either an encapsulated X.509 certificate or another certificate.
 * The outer type creates its collection in Init and exposes it read-only, so entries are added to
 * that one list. Each CertificateValuesType_Group entry clears both choice fields whenever either
 * is assigned and records the selected tag, which keeps at most one field set. Cloning the outer
 * object clones every entry, carrying over both the fields and the recorded selection.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Standard, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, "CertificateValuesType", "http://uri.etsi.org/01903/v1.3.2#", false, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NotSet, null, false)]
	public class CertificateValuesType : XmlCommonBase
	{
		/// <summary>
		/// Presence flag for Id: the getter refuses to return a value while this is false, and the
		/// setter turns it on.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<CertificateValuesType_Group> m_CertificateValuesType_Group;

		public CertificateValuesType() {
			_elementName = "CertificateValuesType";
			Init();
		}

		public CertificateValuesType(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_CertificateValuesType_Group = new XmlObjectCollection<CertificateValuesType_Group>("CertificateValuesType_Group", "http://uri.etsi.org/01903/v1.3.2#", 0, -1, true);
		}

		/// <summary>
		/// Same element name on the copy; Id and its flag are copied as values, and each group
		/// entry is cloned so the two collections share no entries.
		/// </summary>
		public override object Clone() {
			CertificateValuesType iXmlObject = new CertificateValuesType(_elementName);

			// Primitives... 
			iXmlObject.m_Id = m_Id;
			iXmlObject.m_IsValidId = m_IsValidId;

			// Structures... 
			foreach (CertificateValuesType_Group item in m_CertificateValuesType_Group) {
				iXmlObject.m_CertificateValuesType_Group.Add((CertificateValuesType_Group)item.Clone()); 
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
		
			// A change routes through the Id setter with an empty string, which sets the flag
			// true, before the requested value is stored. So false leaves Id absent, true leaves
			// it present but empty, and repeating the current value does nothing.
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
		// CertificateValuesType_Group property
		//
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("CertificateValuesType_Group", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Required )]
		public XmlObjectCollection<CertificateValuesType_Group> CertificateValuesType_Group
		{
			get {return m_CertificateValuesType_Group;}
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

	public class CertificateValuesType_Group : XmlCommonBase
	{
		protected EncapsulatedPKIDataType m_EncapsulatedX509Certificate;
		protected AnyType m_OtherCertificate;
		/// <summary>
		/// Records which choice is held; it is empty after Init and after assigning null to either
		/// property.
		/// </summary>
		protected string _validElement;

		public CertificateValuesType_Group() {
			_elementName = "CertificateValuesType_Group";
			Init();
		}

		public CertificateValuesType_Group(string elementName) {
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
		/// Nulling both fields here, before the setter stores its value, is what guarantees the two
		/// choices are never both set.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_EncapsulatedX509Certificate = null;
			m_OtherCertificate = null;
			_validElement = selectedElement;
		}

		public override object Clone() {
			CertificateValuesType_Group iXmlObject = new CertificateValuesType_Group(_elementName);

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
			// Assigning a certificate discards any OtherCertificate. Example: with
			// OtherCertificate holding y, setting this to x gives EncapsulatedX509Certificate x,
			// OtherCertificate null and selection "EncapsulatedX509Certificate". Null empties both
			// fields and the selection.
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
			// Any stored EncapsulatedX509Certificate is dropped first. A non-null value is renamed
			// to OtherCertificate and becomes the selection; null leaves the entry with no choice.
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
		/// Reflects the most recent assignment: the tag of the field just set, or empty if null was
		/// assigned.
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
