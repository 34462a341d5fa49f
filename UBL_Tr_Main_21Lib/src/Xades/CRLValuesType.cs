/*
 * Represents a list of encapsulated CRL values in the XAdES namespace as an object the XML runtime
 * can clone and serialise. Each constructor sets the element name, then calls Init to build the
 * collection. Clone fills a fresh instance's collection item by item, and the getter hands out the
 * list itself for in-place edits.
 */
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
	/// <summary>
	/// Holds the encapsulated CRL values.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CRLValuesType", "http://uri.etsi.org/01903/v1.3.2#", true, false, 0, null, false)]
	public class CRLValuesType : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public CRLValuesType() : base()
		{
			_elementName = "CRLValuesType";
			Init();
		}
		/// <summary>
		/// A parent passes its own element name here; the parameterless constructor uses the type
		/// name instead.
		/// </summary>
		public CRLValuesType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Xades.EncapsulatedPKIDataType> m_EncapsulatedCRLValue;

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =  0;
			// One or more EncapsulatedCRLValue items, with no upper limit (-1); an empty list does
			// not meet the declared minimum.
			m_EncapsulatedCRLValue = new UBL_Tr_Main_21Lib.XmlObjectCollection<Xades.EncapsulatedPKIDataType>("EncapsulatedCRLValue", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, false);
		}

		public override object Clone()
		{
			// The copy's constructor already ran Init, so its collection starts empty before the
			// cloned items are added.
			CRLValuesType copy = new CRLValuesType(_elementName);

			// Each item is cloned so the copy's list holds independent objects.
			foreach (Xades.EncapsulatedPKIDataType obj in m_EncapsulatedCRLValue)
			{
				copy.m_EncapsulatedCRLValue.Add((Xades.EncapsulatedPKIDataType)obj.Clone());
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

		[ElementInfoSeqClsColAttribute("EncapsulatedCRLValue", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.None)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<Xades.EncapsulatedPKIDataType> EncapsulatedCRLValue
		{
			// There is no setter, so the collection made in Init is never replaced; callers edit
			// it in place.
			get
			{
				return this.m_EncapsulatedCRLValue ;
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
