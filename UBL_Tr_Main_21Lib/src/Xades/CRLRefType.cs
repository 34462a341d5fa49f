/*
 * Holds one XAdES CRL reference: a mandatory DigestAlgAndValue child and an optional CRLIdentifier
 * child. A null CRLIdentifier means the element is absent. Init creates the digest child, so a new
 * instance always has one. Clone copies both children deeply and keeps a null as null.
 */
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CRLRefType", "http://uri.etsi.org/01903/v1.3.2#", true, false, 0, null, false)]
	public class CRLRefType : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public CRLRefType() : base()
		{
			_elementName = "CRLRefType";
			Init();
		}
		public CRLRefType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected Xades.DigestAlgAndValueType m_DigestAlgAndValue;
		protected Xades.CRLIdentifierType m_CRLIdentifier;

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =  0;
			// The mandatory child is built up front under the element name its property uses, so a
			// fresh reference is never missing its digest.
			m_DigestAlgAndValue = new Xades.DigestAlgAndValueType("DigestAlgAndValue");
			m_CRLIdentifier  = null;
		}

		public override object Clone()
		{
			CRLRefType copy = new CRLRefType(_elementName);

			copy.m_DigestAlgAndValue = null;
			if (m_DigestAlgAndValue != null)
			{
				copy.m_DigestAlgAndValue = (Xades.DigestAlgAndValueType)m_DigestAlgAndValue.Clone();
			}

			copy.m_CRLIdentifier = null;
			if (m_CRLIdentifier != null)
			{
				copy.m_CRLIdentifier = (Xades.CRLIdentifierType)m_CRLIdentifier.Clone();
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

		[ElementInfoSeqClsMndAttribute("DigestAlgAndValue", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.None, typeof(Xades.DigestAlgAndValueType), true)]
		public Xades.DigestAlgAndValueType DigestAlgAndValue
		{
			get
			{
				return this.m_DigestAlgAndValue ;
			}
			set
			{
				// The null check runs first. The second test below means SetElementName is only
				// reached with a non-null child.
				Throw_IfPropertyIsNull(value, "DigestAlgAndValue");
				if (value != null)
				{
					// Gives the child this slot's element name. A child built with the default
					// constructor, named "DigestAlgAndValueType", is stored as
					// "DigestAlgAndValue".
					SetElementName(value, "DigestAlgAndValue");
				}
				this.m_DigestAlgAndValue  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("CRLIdentifier", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.None, typeof(Xades.CRLIdentifierType))]
		public Xades.CRLIdentifierType CRLIdentifier
		{
			get
			{
				return this.m_CRLIdentifier ;
			}
			set
			{
				// Null clears the optional child and skips renaming, since there is no object to
				// name.
				if (value == null)
				{
					this.m_CRLIdentifier  = null;
					return ;
				}
				SetElementName(value, "CRLIdentifier");
				this.m_CRLIdentifier  = value;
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
