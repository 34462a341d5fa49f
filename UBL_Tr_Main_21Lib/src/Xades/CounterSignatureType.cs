/*
 * Describes a counter-signature type whose only content is a mandatory XML-DSig Signature child,
 * while the type itself is in the XAdES namespace. Init creates the child so every instance starts
 * with one. Clone deep-copies it so the copy and the original never share a Signature object.
 */
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CounterSignatureType", "http://uri.etsi.org/01903/v1.3.2#", true, false, 0, null, false)]
	public class CounterSignatureType : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public CounterSignatureType() : base()
		{
			_elementName = "CounterSignatureType";
			Init();
		}
		public CounterSignatureType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected ds.Signature m_Signature;

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =  0;
			// The child is created under the element name "Signature", which matches the mandatory
			// element declared on the property.
			m_Signature = new ds.Signature("Signature");
		}

		public override object Clone()
		{
			CounterSignatureType copy = new CounterSignatureType(_elementName);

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
				// The value passes the null check and is stored as the caller's own object, not a
				// copy, so later changes by the caller show up here.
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
