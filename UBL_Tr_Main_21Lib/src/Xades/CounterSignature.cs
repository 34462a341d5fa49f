/*
 * Wraps one XML Signature as a XAdES counter-signature element. Its single Signature child belongs
 * to the XML-DSig namespace, while the wrapper itself is in the XAdES namespace. Init always
 * creates the child, and Clone gives the copy its own cloned Signature.
 */
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CounterSignature", "http://uri.etsi.org/01903/v1.3.2#", true, false, 0, null, false)]
	public class CounterSignature : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public CounterSignature() : base()
		{
			_elementName = "CounterSignature";
			Init();
		}
		public CounterSignature(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected ds.Signature m_Signature;

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =  0;
			// The mandatory child exists from construction, so reading Signature on a new instance
			// yields an object, not null.
			m_Signature = new ds.Signature("Signature");
		}

		public override object Clone()
		{
			CounterSignature copy = new CounterSignature(_elementName);

			// The null check guards against a subclass or Init override that leaves the child
			// unset.
			copy.m_Signature = null;
			if (m_Signature != null)
			{
				copy.m_Signature = (ds.Signature)m_Signature.Clone();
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

		[ElementInfoSeqClsMndAttribute("Signature", "http://www.w3.org/2000/09/xmldsig#", XmlObjectBase.XmlElementType.None, typeof(ds.Signature), true)]
		public ds.Signature Signature
		{
			get
			{
				return this.m_Signature ;
			}
			set
			{
				// The value goes through the null check and is then stored as given; unlike the
				// optional children in nearby types, its element name is not changed here.
				Throw_IfPropertyIsNull(value, "Signature");
				this.m_Signature  = value;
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
