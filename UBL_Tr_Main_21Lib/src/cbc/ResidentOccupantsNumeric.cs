/*
 * Holds one decimal value in the UBL CommonBasicComponents namespace with a single optional format
 * attribute. The attribute uses a string-and-flag pair: setting it marks it present, and reading
 * it while absent throws LtInvalidStateException. Init, called by both constructors, resets the
 * value to 0 and removes the attribute. Clone copies all three fields directly.
 */
using System;
using System.Xml.Schema;

using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc
{
	[XmlObjectInfoAttribute(default(XmlObjectBase.XmlElementGroupType), XmlObjectBase.XmlElementType.Default, "ResidentOccupantsNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.PrimitiveDouble, null, false)]
	public class ResidentOccupantsNumeric : XmlCommonBase, XmlObjectInterface, ICloneable
	{

		/// <summary>
		/// The format flag, not the string, records whether the attribute is present.
		/// </summary>
		protected bool m_IsValidFormat;
		protected  string m_Format;


		protected  decimal  _primitiveValue;


		public ResidentOccupantsNumeric()
		{
			_elementName = "ResidentOccupantsNumeric";
			Init();
		}

		public ResidentOccupantsNumeric(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Format = "";
			m_IsValidFormat = false;
			// After Init the value reads as 0, and there is no flag that tells an unset value from
			// a real zero.
			_primitiveValue = default(decimal);

		}


		public override object Clone()
		{
			return new ResidentOccupantsNumeric(_elementName)
			{
				m_Format = m_Format,
				m_IsValidFormat = m_IsValidFormat,
				_primitiveValue = _primitiveValue,
			};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#region Attribute helper properties
		[AttributeInfoPrimitiveAttribute("format", "", "IsValidFormat", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
		public string Format
		{
			get
			{
				if (!m_IsValidFormat)
				{
					throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				}
				return m_Format;
			}
			// Preserve leaves the format text unchanged and turns the flag on.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidFormat = true;
				m_Format = value;
			}
		}

		public bool IsValidFormat
		{
			get { return m_IsValidFormat; }
			// A change stores "" through the setter and then applies the flag, so turning it off
			// empties the format.
			set
			{
				if (value != m_IsValidFormat)
				{
					Format = "";
					m_IsValidFormat = value;
				}
			}
		}

		#endregion Attribute helper properties

		public  decimal PrimitiveValue
		{
			get
			{
				 return _primitiveValue;
			}
			// Stored as given, with no range or rounding check.
			set
			{
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
