/*
 * Represents a decimal amount element named BalanceAmountType in the CommonBasicComponents-2
 * namespace, with optional currencyID and currencyCodeListVersionID attributes. Every attribute
 * keeps a string and a validity flag. The setter collapses whitespace and marks the attribute
 * valid, the getter throws LtInvalidStateException while it is not valid, and toggling the flag
 * clears the string. Construction, including the construction inside Clone, goes through Init,
 * which also zeroes the static Registration.iRegistrationIndicator.
 */
using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
		/// <summary>
		/// Binds the class to the BalanceAmountType element and reads its text content as a
		/// decimal.
		/// </summary>
		[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Local, "BalanceAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			true, true, ConversionType.Decimal, null, false )]
		public class BalanceAmountType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType
		{
			/// <summary>
			/// Paired with m_CurrencyID; the getter refuses to hand out the value unless this is
			/// true.
			/// </summary>
			protected 				bool				m_IsValidCurrencyID;
			protected 				string				m_CurrencyID;
			protected 				bool				m_IsValidCurrencyCodeListVersionID;
			protected 				string				m_CurrencyCodeListVersionID;

			/// <summary>
			/// Text content of the element; defaults to 0m and is kept exactly as assigned.
			/// </summary>
			protected				decimal				_primitiveValue;
		
			public BalanceAmountType()
			{
				_elementName	= "BalanceAmountType";
				Init();
			}
		
			public BalanceAmountType( string elementName )
			{
				_elementName	= elementName;
				Init();
			}
		
			/// <summary>
			/// Leaves both attributes empty and not valid, so nothing is reported present until a
			/// setter is called.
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
				// Init runs inside this constructor before the copies, so every field is
				// overwritten with this instance's state.
				BalanceAmountType clone = new BalanceAmountType( _elementName );
				clone.m_CurrencyID = m_CurrencyID;
				clone.m_IsValidCurrencyID = m_IsValidCurrencyID;
				clone.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
				clone.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;

				clone._primitiveValue = _primitiveValue;

				return clone;
			}
		
			protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		
			 /// <summary>
			 /// The third argument holds the name of the IsValidCurrencyID property and must follow
			 /// any rename of it.
			 /// </summary>
			 [AttributeInfoPrimitive( "currencyID", "", "IsValidCurrencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
			public string CurrencyID
			{
                get
                {
                    // An attribute that was never set throws here instead of returning "".
                    if (!m_IsValidCurrencyID)
                    {
                        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                    }

                    return (string)m_CurrencyID;
                }
                set
                {
                    // Whitespace is collapsed per XSD, so "  USD  " is stored as "USD".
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
                    // Setting the flag to the value it already has is a no-op.
                    if (value != m_IsValidCurrencyID)
                    {
                        // Blanking through the setter briefly marks the value valid; the next line
                        // then stores the requested flag, leaving an empty string in either case.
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
                    // Collapsed like currencyID, so runs of inner spaces become one and the ends
                    // are trimmed.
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
