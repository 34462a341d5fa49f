/*
 * Wraps a list of DocumentationReference strings as the only content of a sequence, with each
 * entry collapsed for whitespace. The collection is created once in Init and exposed through a
 * getter-only property. Callers change its contents but cannot replace it. Clone copies the
 * entries one by one into the new object's own collection.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace Xades
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DocumentationReferencesType", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.CT_None, null, false)]
	public class DocumentationReferencesType : XmlCommonBase
	{
		protected XmlSimpleTypeCollection<string> m_DocumentationReference;

		public DocumentationReferencesType()
		{
			base._elementName = "DocumentationReferencesType";
			Init();
		}

		public DocumentationReferencesType(string elementName)
		{
			base._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The element name and namespace given here are the same ones named in the
			// ElementInfoSeqPrimCol attribute on the DocumentationReference property.
			m_DocumentationReference = new XmlSimpleTypeCollection<string>("DocumentationReference", "http://uri.etsi.org/01903/v1.3.2#", ConversionType.CT_String, 1, -1, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, new PrimitiveRestrictions("", -1, -1, "", "", "", "", -1));
		}

		public override object Clone()
		{
			DocumentationReferencesType documentationReferencesType = new DocumentationReferencesType(base._elementName);
			// The clone's collection already exists from Init, so entries are added to it.
			// Assigning the collection instead would make both objects share one list.
			foreach (string documentationReference in m_DocumentationReference)
			{
				documentationReferencesType.m_DocumentationReference.Add(documentationReference);
			}
			return documentationReferencesType;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		/// <summary>
		/// Getter only: the collection reference stays the one built in Init for the object's life.
		/// </summary>
		[ElementInfoSeqPrimCol("DocumentationReference", "http://uri.etsi.org/01903/v1.3.2#")]
		public XmlSimpleTypeCollection<string> DocumentationReference
		{
			get
			{
				return m_DocumentationReference;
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
