/*
 * Holds a UBL fee amount element: a decimal value plus two optional string attributes, currencyID
 * and currencyCodeListVersionID, each kept as a string paired with a validity flag. Both
 * constructors set the element name and then call Init, which empties both attributes, marks them
 * invalid and sets the amount to zero. An attribute becomes valid when it is assigned or when its
 * IsValid flag is set to true, and reading it while the flag is false throws. Clone builds a new
 * instance with the same element name and copies every field into it.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
// URN:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2 -- FeeAmountType, V2.0


    ///<summary>
    ///
    /// 	<documentation>
    /// 		<ccts:UniqueID/>
    /// 		<ccts:Version/>
    /// 		<ccts:CategoryCode>CDT</ccts:CategoryCode>
    /// 		<ccts:DictionaryEntryName>Amount. Type</ccts:DictionaryEntryName>
    /// 		<ccts:RepresentationTermName>Amount</ccts:RepresentationTermName>
    /// 		<ccts:PrimitiveType>decimal</ccts:PrimitiveType>
    /// 		<ccts:Name>Amount</ccts:Name>
    /// 		<ccts:ValueConstraint>
    /// 			<ccts:Format>99999999999999999999.999999</ccts:Format>
    /// 		</ccts:ValueConstraint>
    /// 		<ccts:ValueConstraint>
    /// 			<ccts:MaxInclusive>610623417360</ccts:MaxInclusive>
    /// 		</ccts:ValueConstraint>
    /// 		<ccts:ValueConstraint>
    /// 			<ccts:MinExclusive>-0.000001</ccts:MinExclusive>
    /// 		</ccts:ValueConstraint>
    /// 		<ccts:BasicType basicType="decimal"/>
    /// 		<ccts:BasicType basicType="double"/>
    /// 		<ccts:BasicType basicType="float"/>
    /// 	</documentation>
    /// </summary>
    ///<summary>
    ///
    /// 	<documentation>
    /// 		<ccts:UniqueID/>
    /// 		<ccts:Version/>
    /// 		<ccts:CategoryCode>CDT</ccts:CategoryCode>
    /// 		<ccts:DictionaryEntryName>Amount. Type</ccts:DictionaryEntryName>
    /// 		<ccts:RepresentationTermName>Amount</ccts:RepresentationTermName>
    /// 		<ccts:PrimitiveType>decimal</ccts:PrimitiveType>
    /// 		<ccts:Name>Amount</ccts:Name>
    /// 		<ccts:ValueConstraint>
    /// 			<ccts:Format>99999999999999999999.999999</ccts:Format>
    /// 		</ccts:ValueConstraint>
    /// 		<ccts:ValueConstraint>
    /// 			<ccts:MaxInclusive>610623417360</ccts:MaxInclusive>
    /// 		</ccts:ValueConstraint>
    /// 		<ccts:ValueConstraint>
    /// 			<ccts:MinExclusive>-0.000001</ccts:MinExclusive>
    /// 		</ccts:ValueConstraint>
    /// 		<ccts:BasicType basicType="decimal"/>
    /// 		<ccts:BasicType basicType="double"/>
    /// 		<ccts:BasicType basicType="float"/>
    /// 	</documentation>
    ///</summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "FeeAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.decimalConversion)]
	public class FeeAmountType : XmlCommonBase, udt.IAmountType, XmlObjectInterface, ccts_cct.IAmountType
	{

		/// <summary>
		/// Validity flag for m_CurrencyID. False means the attribute is absent, and the CurrencyID
		/// getter throws.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;

			/// <summary>
			/// The element's decimal content. Init sets it to zero, and nothing records whether a
			/// zero was set on purpose.
			/// </summary>
			protected decimal _primitiveValue;

        public FeeAmountType()
        {
            // The default element name is the class name. The other constructor lets the same
            // content be used under a different element name.
            _elementName = "FeeAmountType";
            Init();
        }

        public FeeAmountType(string elementName)
        { 
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Each construction writes 0 to this shared value on Registration, so the write
            // reaches beyond this one instance.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
			// An empty string with a false flag marks the attribute as absent. The getter checks
			// the flag, not the string.
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			_primitiveValue = 0;

		}

		public override object Clone()
		{
			// The constructor runs Init first, and then the object initializer overwrites each
			// field with this object's values. The flags and the amount therefore carry over, and
			// later changes to one object leave the other unchanged.
			return new FeeAmountType(_elementName) 
			{  
				m_CurrencyID = m_CurrencyID, m_IsValidCurrencyID = m_IsValidCurrencyID, m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID, m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID, _primitiveValue = _primitiveValue 

			};
		}

		protected override string TargetNamespace
		{
			get 
			{ 
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// The third argument names IsValidCurrencyID as the flag paired with the currencyID
		/// attribute. The collapse rule named here is the one the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.normalizedStringConversion, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID 
		{
			get 
			{
				// An unset attribute throws here instead of returning the empty string held in
				// m_CurrencyID.
				if(m_IsValidCurrencyID == false)
				{
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}

				return m_CurrencyID;
			}
			set 
			{
				// The XML Schema collapse rule trims the ends and merges inner runs of whitespace,
				// so "  TRY   x " becomes "TRY x". Any assignment, even "", makes the attribute
				// valid.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyID = true;
				m_CurrencyID = value;

			}
		}

		public bool IsValidCurrencyID
		{
			get { return m_IsValidCurrencyID; }
			set 
			{ 
				// Only a real change does anything. Setting the flag to its current value keeps
				// the stored string.
				if(value != m_IsValidCurrencyID)
				{
					// This setter call empties the string but also forces the flag to true, so the
					// next line must run after it to apply the requested flag. True then gives a
					// valid empty attribute, and false clears and hides it.
					CurrencyID = "";
					m_IsValidCurrencyID = value;
				}

			}
		}
		/// <summary>
		/// Pairs this attribute with IsValidCurrencyCodeListVersionID, as currencyID is paired with
		/// its flag.
		/// </summary>
		[AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.normalizedStringConversion, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID 
		{
			get 
			{
				if(m_IsValidCurrencyCodeListVersionID == false)
				{
					throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
				}

				return m_CurrencyCodeListVersionID;
			}
			set 
			{
				// Collapsed like CurrencyID, and any assignment marks the attribute valid.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyCodeListVersionID = true;
				m_CurrencyCodeListVersionID = value;

			}
		}

		public bool IsValidCurrencyCodeListVersionID
		{
			get { return m_IsValidCurrencyCodeListVersionID; }
			set 
			{ 
				// Same order as in IsValidCurrencyID: the clearing setter call sets the flag to
				// true, and then the requested value overwrites it.
				if(value != m_IsValidCurrencyCodeListVersionID)
				{
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;
				}

			}
		}



		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			// Stored as given, with no whitespace rule and no range check.
			set { _primitiveValue = value; }
		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself, since it serves as its own base object.
			return this;
		}

	}
}
