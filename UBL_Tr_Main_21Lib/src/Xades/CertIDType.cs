/*
 * Models a certificate identifier element with an optional URI attribute and two mandatory
 * children, a certificate digest and an issuer-serial pair. Init creates both children already
 * named CertDigest and IssuerSerial, so a fresh instance has them from the start. A validity flag
 * guards URI: reading it while unset throws, and setting it collapses whitespace and marks it set.
 * The child setters pass values through Throw_IfPropertyIsNull before renaming and storing them,
 * and Clone deep-copies the attribute state and both children.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Standard, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, "CertIDType", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NotSet, null, false)]
	public class CertIDType : XmlCommonBase
	{
		/// <summary>
		/// Set by the URI setter and checked by its getter; false means the attribute is absent.
		/// </summary>
		protected bool m_IsValidURI;
		protected string m_URI;
		protected DigestAlgAndValueType m_CertDigest;
		protected ds.X509IssuerSerialType m_IssuerSerial;

		public CertIDType() {
			_elementName = "CertIDType";
			Init();
		}

		public CertIDType(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both children are created here rather than left null, each constructed with the tag it
		/// is written under.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_URI = "";
			m_IsValidURI = false;
			m_CertDigest = new DigestAlgAndValueType("CertDigest");
			m_IssuerSerial = new ds.X509IssuerSerialType("IssuerSerial");
		}

		public override object Clone() {
			CertIDType iXmlObject = new CertIDType(_elementName);

			// Primitives... 
			iXmlObject.m_URI = m_URI;
			iXmlObject.m_IsValidURI = m_IsValidURI;

			//Structures
			iXmlObject.m_CertDigest = null;
			if (m_CertDigest != null) { 
				iXmlObject.m_CertDigest = (DigestAlgAndValueType)m_CertDigest.Clone(); 
			}
			iXmlObject.m_IssuerSerial = null;
			if (m_IssuerSerial != null) { 
				iXmlObject.m_IssuerSerial = (ds.X509IssuerSerialType)m_IssuerSerial.Clone(); 
			}

			return iXmlObject;
		}

		protected override string TargetNamespace 
		{
			get{return "http://uri.etsi.org/01903/v1.3.2#";}
		}

		#region Properties

		//
		// URI property
		//
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("URI", "", "IsValidURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string URI
		{
			get 
			{
				if (!m_IsValidURI) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property URI is not valid. Set URIValid = true"); }
				return m_URI;
			}
			
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// Update Validity and value
				m_IsValidURI = true;
				m_URI = value;
			}
 		}

		//
		// IsValidURI property
		// 
		public bool IsValidURI
		{
			get {return m_IsValidURI;}
		
			// When the flag changes, the URI setter runs first with an empty string, setting the
			// flag true, and the requested flag then overrides it. Turning the flag off leaves URI
			// absent, and turning it on leaves URI present and empty.
			set
			{
				if (value != m_IsValidURI)
				{
					// Property will be marked as invalid.  
					URI = "";

					// Mark property as invalid
					m_IsValidURI = value;
				}
			}
		}

		//
		// CertDigest property
		//
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("CertDigest", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(DigestAlgAndValueType), true)]
		public DigestAlgAndValueType CertDigest
		{
			get {return m_CertDigest;}
			// Throw_IfPropertyIsNull is called with the property name before anything is stored. A
			// non-null value is renamed to CertDigest so it serializes under that tag even if it
			// was built under another name.
			set 
			{
				Throw_IfPropertyIsNull(value, "CertDigest");
				if (value != null) {
					SetElementName(value, "CertDigest");
				}
				m_CertDigest = value;
			}
		}
		//
		// IssuerSerial property
		//
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("IssuerSerial", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(ds.X509IssuerSerialType), true)]
		public ds.X509IssuerSerialType IssuerSerial
		{
			get {return m_IssuerSerial;}
			set 
			{
				Throw_IfPropertyIsNull(value, "IssuerSerial");
				if (value != null) {
					SetElementName(value, "IssuerSerial");
				}
				m_IssuerSerial = value;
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
