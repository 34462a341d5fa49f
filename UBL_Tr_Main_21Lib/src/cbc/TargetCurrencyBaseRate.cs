/*
 * Models a rate element in the CommonBasicComponents-2 namespace for the LiquidTechnologies XML
 * runtime, as a decimal value with one optional format attribute. Format's presence lives in
 * m_IsValidFormat. Reading Format while the flag is false throws LtInvalidStateException, and
 * assigning it sets the flag. IsValidFormat toggles the flag and resets the text to empty.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using cbc;
using udt;
using ccts_cct;

namespace cbc
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.COMPLEX, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ComplexNotMixed, "TargetCurrencyBaseRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Custom, null, false)]
	public class TargetCurrencyBaseRate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IRateType, ccts_cct.INumericType
	{
		public TargetCurrencyBaseRate()
		{
			_elementName = "TargetCurrencyBaseRate";
			Init();
		}

		public TargetCurrencyBaseRate(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this, so a new rate has no format and the value 0; it also writes
		/// 0 to the static Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_Format = "";
			m_IsValidFormat = false;
			_primitiveValue = 0M;
		}

		public override object Clone()
		{
			// The copy keeps this object's element name and then receives each field, replacing
			// Init's defaults.
			TargetCurrencyBaseRate newObject = new TargetCurrencyBaseRate(_elementName);
			newObject.m_Format = m_Format;
			newObject.m_IsValidFormat = m_IsValidFormat;
			newObject._primitiveValue = _primitiveValue;
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Format
		{
			get
			{
				if (!m_IsValidFormat)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				}

				return m_Format;
			}

			set
			{
				// Preserve keeps the text's whitespace as given, unlike the collapsed attributes
				// of the measure and code types.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidFormat = true;
				m_Format = value;
			}
		}


		public bool IsValidFormat
		{
			get
			{
				return m_IsValidFormat;
			}

			set
			{
				// Setting Format raises the flag, so the requested flag is written last. A false
				// request thus ends as empty text and false, and a request equal to the current
				// state changes nothing.
				if (value != m_IsValidFormat)
				{
					Format = "";
					m_IsValidFormat = value;
				}
			}
		}


		/// <summary>
		/// The rate has no presence flag and reads 0 until assigned.
		/// </summary>
		public decimal PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }


		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}


		/// <summary>
		/// Subclasses that write these protected fields directly skip Preserve and must keep the
		/// flag consistent themselves.
		/// </summary>
		protected string m_Format;
		protected bool m_IsValidFormat;
		protected decimal _primitiveValue;
	}
}
