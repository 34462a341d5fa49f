/*
 * Models a choice between two optional single child elements, EncapsulatedTimeStamp and
 * XMLTimeStamp, of which at most one is held. Each setter first calls ClearChoice, which nulls
 * both fields and records the chosen name in _validElement. It then stores the new value under its
 * element name. Assigning null leaves both empty and the selection as empty string.
 * ChoiceSelectedElement returns the recorded name, and Clone deep-copies whichever member is set.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace Xades
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Group, "GenericTimeStampType_Type_ChoiceA", "http://uri.etsi.org/01903/v1.3.2#", false, false, ConversionType.CT_None, null, false)]
	public class GenericTimeStampType_Type_ChoiceA : XmlCommonBase
	{
		protected EncapsulatedPKIDataType m_EncapsulatedTimeStamp;

		protected AnyType m_XMLTimeStamp;

		protected string _validElement;

		public GenericTimeStampType_Type_ChoiceA()
		{
			base._elementName = "GenericTimeStampType_Type_ChoiceA";
			Init();
		}

		public GenericTimeStampType_Type_ChoiceA(string elementName)
		{
			base._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_EncapsulatedTimeStamp = null;
			m_XMLTimeStamp = null;
			_validElement = "";
		}

		/// <summary>
		/// Dropping both fields before a setter stores its own value keeps the other alternative
		/// from surviving alongside it.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_EncapsulatedTimeStamp = null;
			m_XMLTimeStamp = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Each member is copied through its own Clone when present. The selection name is copied
		/// directly rather than through the setters, so no ClearChoice runs on the copy.
		/// </summary>
		public override object Clone()
		{
			GenericTimeStampType_Type_ChoiceA genericTimeStampType_Type_ChoiceA = new GenericTimeStampType_Type_ChoiceA(base._elementName);
			genericTimeStampType_Type_ChoiceA.m_EncapsulatedTimeStamp = null;
			if (m_EncapsulatedTimeStamp != null)
			{
				genericTimeStampType_Type_ChoiceA.m_EncapsulatedTimeStamp = (EncapsulatedPKIDataType)m_EncapsulatedTimeStamp.Clone();
			}
			genericTimeStampType_Type_ChoiceA.m_XMLTimeStamp = null;
			if (m_XMLTimeStamp != null)
			{
				genericTimeStampType_Type_ChoiceA.m_XMLTimeStamp = (AnyType)m_XMLTimeStamp.Clone();
			}
			genericTimeStampType_Type_ChoiceA._validElement = _validElement;
			return genericTimeStampType_Type_ChoiceA;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		[ElementInfoChoiceClsOpt("EncapsulatedTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(EncapsulatedPKIDataType))]
		public EncapsulatedPKIDataType EncapsulatedTimeStamp
		{
			get
			{
				return m_EncapsulatedTimeStamp;
			}
			set
			{
				// For example, with XMLTimeStamp set, assigning a non-null value nulls
				// XMLTimeStamp, selects EncapsulatedTimeStamp and stores the value renamed to that
				// element. Assigning null clears both and the selection becomes empty string.
				ClearChoice((value == null) ? "" : "EncapsulatedTimeStamp");
				if (value == null)
				{
					m_EncapsulatedTimeStamp = null;
					return;
				}
				SetElementName(value, "EncapsulatedTimeStamp");
				m_EncapsulatedTimeStamp = value;
			}
		}

		[ElementInfoChoiceClsOpt("XMLTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(AnyType))]
		public AnyType XMLTimeStamp
		{
			get
			{
				return m_XMLTimeStamp;
			}
			set
			{
				// ClearChoice runs before the null test, so even a null assignment here removes an
				// existing EncapsulatedTimeStamp.
				ClearChoice((value == null) ? "" : "XMLTimeStamp");
				if (value == null)
				{
					m_XMLTimeStamp = null;
					return;
				}
				// The value is tagged with the element name XMLTimeStamp whatever name it was
				// built with.
				SetElementName(value, "XMLTimeStamp");
				m_XMLTimeStamp = value;
			}
		}

		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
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
