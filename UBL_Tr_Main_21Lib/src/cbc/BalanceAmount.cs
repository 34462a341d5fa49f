/*
 * Holds one decimal amount element of the CommonBasicComponents-2 namespace, along with two
 * optional string attributes, currencyID and currencyCodeListVersionID. Each attribute is a value
 * field paired with a validity flag. Assigning the value collapses its whitespace and sets the
 * flag, and reading it while the flag is false throws LtInvalidStateException. Both constructors
 * run Init, which also sets the static Registration.iRegistrationIndicator to 0, so that shared
 * member is reset on every construction, including each Clone.
 */
using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
		/// <summary>
		/// Maps the class to the BalanceAmount element, with its text content converted as a
		/// decimal.
		/// </summary>
		[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Local, "BalanceAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			true, true, ConversionType.Decimal, null, false )]
		public class BalanceAmount: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType
		{
			/// <summary>
			/// Flag and value travel as a pair: the value can only be read through CurrencyID while
			/// this flag is true.
			/// </summary>
			protected 				bool				m_IsValidCurrencyID;
			protected 				string				m_CurrencyID;
			protected 				bool				m_IsValidCurrencyCodeListVersionID;
			protected 				string				m_CurrencyCodeListVersionID;

			/// <summary>
			/// Element text content; it starts at 0m from Init and is stored exactly as assigned,
			/// with no rounding or range check.
			/// </summary>
			protected				decimal				_primitiveValue;
		
			public BalanceAmount()
			{
				_elementName	= "BalanceAmount";
				Init();
			}
		
			public BalanceAmount( string elementName )
			{
				_elementName	= elementName;
				Init();
			}
		
			/// <summary>
			/// Puts every attribute back to empty and not valid, so a fresh instance reports no
			/// attributes until a setter runs.
			/// </summary>
			protected override void Init()
			{
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				m_CurrencyID = "";
				m_IsValidCurrencyID = false;
				m_CurrencyCodeListVersionID = "";
				m_IsValidCurrencyCodeListVersionID = false;

				_primitiveValue = default(decimal);
			}
		
			public override object Clone()
			{
				// Built through the named constructor so Init runs first; each field is then
				// copied over, and the strings can be shared because they are immutable.
				BalanceAmount clone = new BalanceAmount( _elementName );
				clone.m_CurrencyID = m_CurrencyID;
				clone.m_IsValidCurrencyID = m_IsValidCurrencyID;
				clone.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
				clone.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;

				clone._primitiveValue = _primitiveValue;

				return clone;
			}
		
			protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		
			 /// <summary>
			 /// The third argument spells out IsValidCurrencyID, so renaming that property also
			 /// needs this string changed.
			 /// </summary>
			 [AttributeInfoPrimitive( "currencyID", "", "IsValidCurrencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
			public string CurrencyID
			{
                get
                {
                    // Makes an unset attribute fail loudly rather than return the empty
                    // placeholder left by Init.
                    if (!m_IsValidCurrencyID)
                    {
                        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                    }

                    return (string)m_CurrencyID;
                }
                set
                {
                    // Collapse follows the XSD rule, so for example "  EUR " is stored as "EUR".
                    value = WhitespaceUtils.Collapse(value);					
                    m_IsValidCurrencyID = true;
                    m_CurrencyID = value;
                }
			}

            public bool IsValidCurrencyID
            {
                get
                {
                    return m_IsValidCurrencyID;
                }
                set
                {
                    // Only a change of state does anything; setting the flag to its current value
                    // leaves the stored string untouched.
                    if (value != m_IsValidCurrencyID)
                    {
                        // The CurrencyID setter blanks the value but also forces the flag to true,
                        // and the next line then overwrites the flag, so switching on yields a
                        // valid empty string and switching off leaves "" behind.
                        CurrencyID = "";
                        m_IsValidCurrencyID = value;
                    }
                }
            }

			 [AttributeInfoPrimitive( "currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
			public string CurrencyCodeListVersionID
			{
                get
                {
                    if (!m_IsValidCurrencyCodeListVersionID)
                    {
                        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                    }

                    return (string)m_CurrencyCodeListVersionID;
                }
                set
                {
                    value = WhitespaceUtils.Collapse(value);					
                    m_IsValidCurrencyCodeListVersionID = true;
                    m_CurrencyCodeListVersionID = value;
                }
			}

            public bool IsValidCurrencyCodeListVersionID
            {
                get
                {
                    return m_IsValidCurrencyCodeListVersionID;
                }
                set
                {
                    if (value != m_IsValidCurrencyCodeListVersionID)
                    {
                        // Same order as for currencyID: blank through the setter first, then store
                        // the requested flag, which overrides the true set by that setter.
                        CurrencyCodeListVersionID = "";
                        m_IsValidCurrencyCodeListVersionID = value;
                    }
                }
            }

			public decimal PrimitiveValue
            {
                get
                {    
                    return _primitiveValue;
                }
                set
                {
                    _primitiveValue = value;
                }
            }

		
			 public override string Namespace { get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		
			 public override XmlObjectBase GetBase()	{ return this; }
		}
}
