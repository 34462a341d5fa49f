/*
 * Pairs a digest method with a digest value as a sequence of two mandatory elements: DigestMethod
 * from the ds namespace and the binary DigestValue. Init fills both with non-null defaults, and
 * the DigestMethod setter refuses null. Clone deep-copies the method but assigns the value field
 * directly.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
using ds;
namespace Xades
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DigestAlgAndValueType", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.CT_None, null, false)]
	public class DigestAlgAndValueType : XmlCommonBase
	{
		protected DigestMethod m_DigestMethod;

		protected BinaryData m_DigestValue;

		public DigestAlgAndValueType()
		{
			base._elementName = "DigestAlgAndValueType";
			Init();
		}

		public DigestAlgAndValueType(string elementName)
		{
			base._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The method object is created under the element name DigestMethod, matching the name
			// in the property's attribute, so the mandatory element exists from construction.
			m_DigestMethod = new DigestMethod("DigestMethod");
			m_DigestValue = BinaryData.Empty;
		}

		public override object Clone()
		{
			DigestAlgAndValueType digestAlgAndValueType = new DigestAlgAndValueType(base._elementName);
			// Reset to null first so a source whose method is null yields a null copy rather than
			// the default from Init.
			digestAlgAndValueType.m_DigestMethod = null;
			if (m_DigestMethod != null)
			{
				digestAlgAndValueType.m_DigestMethod = (DigestMethod)m_DigestMethod.Clone();
			}
			// The value is assigned rather than cloned, so the copy refers to the same BinaryData
			// as the source.
			digestAlgAndValueType.m_DigestValue = m_DigestValue;
			return digestAlgAndValueType;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		[ElementInfoSeqClsMnd("DigestMethod", "http://www.w3.org/2000/09/xmldsig#", XmlObjectBase.XmlElementType.Element, typeof(DigestMethod), false)]
		public DigestMethod DigestMethod
		{
			get
			{
				return m_DigestMethod;
			}
			set
			{
				// Throws on null, which keeps m_DigestMethod non-null as long as it is only
				// changed through this setter.
				Throw_IfPropertyIsNull(value, "DigestMethod");
				m_DigestMethod = value;
			}
		}

		[ElementInfoSeqPrimMnd("DigestValue", "http://www.w3.org/2000/09/xmldsig#", null, ConversionType.CT_BinaryData, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1)]
		public BinaryData DigestValue
		{
			get
			{
				return m_DigestValue;
			}
			// No null check here, unlike DigestMethod.
			set
			{
				m_DigestValue = value;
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
