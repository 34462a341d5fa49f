/*
 * Holds one decimal value in the UBL CommonBasicComponents namespace with one optional format
 * attribute, kept as a string and a presence flag. Both constructors call Init, which sets the
 * value to 0 and the attribute to absent. Setting Format marks it present, and reading it while
 * absent throws LtInvalidStateException. Clone copies fields directly and keeps the element name.
 */
using System;
using System.Xml.Schema;

using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc
{
	[XmlObjectInfoAttribute(default(XmlObjectBase.XmlElementGroupType), XmlObjectBase.XmlElementType.Default, "ResidentOccupantsNumericType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.PrimitiveDouble, null, false)]
	public class ResidentOccupantsNumericType : XmlCommonBase, XmlObjectInterface, ICloneable
	{

		protected bool m_IsValidFormat;
		protected  string m_Format;


		/// <summary>
		/// Starts at 0, and there is no separate flag for an unset value.
		/// </summary>
		protected  decimal  _primitiveValue;


		public ResidentOccupantsNumericType()
		{
			_elementName = "ResidentOccupantsNumericType";
			Init();
		}

		public ResidentOccupantsNumericType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Format = "";
			m_IsValidFormat = false;
			_primitiveValue = default(decimal);

		}


		/// <summary>
		/// The constructor runs Init first; the initializer then overwrites the fields, bypassing
		/// the Format setter.
		/// </summary>
		public override object Clone()
		{
			return new ResidentOccupantsNumericType(_elementName)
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
			// Stores the text unchanged under Preserve and marks the attribute present.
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
			// A change first stores "" through the setter and then applies the flag, so switching
			// it off also clears the stored text.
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
			// No validation or normalization; any decimal is accepted.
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
