/*
 * Groups the revocation references for a signature: an optional Id attribute and three optional
 * child lists for CRL, OCSP and other status references. Any child left null is absent. Id follows
 * the value-plus-IsValid pattern: setting it marks it present, and reading it while absent throws
 * LtInvalidStateException. Clone copies Id and its flag as they are and deep-clones each child
 * that is not null.
 */
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CompleteRevocationRefsType", "http://uri.etsi.org/01903/v1.3.2#", true, false, 0, null, false)]
	public class CompleteRevocationRefsType : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public CompleteRevocationRefsType() : base()
		{
			_elementName = "CompleteRevocationRefsType";
			Init();
		}
		public CompleteRevocationRefsType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected bool m_IsValidId;
		protected string m_Id;
		protected Xades.CRLRefsType m_CRLRefs;
		protected Xades.OCSPRefsType m_OCSPRefs;
		protected Xades.OtherCertStatusRefsType m_OtherRefs;

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =  0;
			m_Id  = "";
			m_IsValidId = false;
			// All three children start absent; a caller has to assign the ones it needs.
			m_CRLRefs  = null;
			m_OCSPRefs  = null;
			m_OtherRefs  = null;
		}

		public override object Clone()
		{
			CompleteRevocationRefsType copy = new CompleteRevocationRefsType(_elementName);

			copy.m_Id = m_Id;
			copy.m_IsValidId = m_IsValidId;
			copy.m_CRLRefs = null;
			if (m_CRLRefs != null)
			{
				copy.m_CRLRefs = (Xades.CRLRefsType)m_CRLRefs.Clone();
			}

			copy.m_OCSPRefs = null;
			if (m_OCSPRefs != null)
			{
				copy.m_OCSPRefs = (Xades.OCSPRefsType)m_OCSPRefs.Clone();
			}

			copy.m_OtherRefs = null;
			if (m_OtherRefs != null)
			{
				copy.m_OtherRefs = (Xades.OtherCertStatusRefsType)m_OtherRefs.Clone();
			}

			return copy;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		[AttributeInfoPrimitiveAttribute("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.PRString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
				}
				return this.m_Id ;
			}
			set
			{
				// Whitespace is collapsed first. Even an empty Id marks the attribute as present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				this.m_Id  = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Assigning Id "" sets the flag true, so the flag is written after it. Switching
				// off leaves Id as "" and false; switching on leaves "" and true.
				if (value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("CRLRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.None, typeof(Xades.CRLRefsType))]
		public Xades.CRLRefsType CRLRefs
		{
			get
			{
				return this.m_CRLRefs ;
			}
			set
			{
				// A null child is stored as is, which drops the element, and no name is set on it.
				if (value == null)
				{
					this.m_CRLRefs  = null;
					return ;
				}
				// Each non-null child is given its slot's element name before it is stored, here
				// and in the two setters below.
				SetElementName(value, "CRLRefs");
				this.m_CRLRefs  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("OCSPRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.None, typeof(Xades.OCSPRefsType))]
		public Xades.OCSPRefsType OCSPRefs
		{
			get
			{
				return this.m_OCSPRefs ;
			}
			set
			{
				if (value == null)
				{
					this.m_OCSPRefs  = null;
					return ;
				}
				SetElementName(value, "OCSPRefs");
				this.m_OCSPRefs  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("OtherRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.None, typeof(Xades.OtherCertStatusRefsType))]
		public Xades.OtherCertStatusRefsType OtherRefs
		{
			get
			{
				return this.m_OtherRefs ;
			}
			set
			{
				if (value == null)
				{
					this.m_OtherRefs  = null;
					return ;
				}
				SetElementName(value, "OtherRefs");
				this.m_OtherRefs  = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
