/*
 * Models a UBL amount element as a decimal value with two optional string attributes, currencyID
 * and currencyCodeListVersionID, each guarded by its own validity flag. The constructors set the
 * XML element name and then call Init, which resets every field to its empty state. After that,
 * the typed properties allow an attribute to be read only once it has been set or marked valid.
 * Clone copies all fields into a fresh instance with the same element name, and both namespace
 * members report the CommonBasicComponents-2 URN.
 */
using udt;
using ccts_cct;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace cbc
{
	/// <summary>
	/// A number of monetary units specified in a currency where the unit of currency is explicit or implied.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Liquid Technologies Online Tools", "7.0.0.12 (.NET Framework 4.0.30319.42000): Code Version: 10.0.0.0 - XmlObjectClassLib_net35_cs_codeplex XmlObjectClassCs.xsl")]
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NotAGroup, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.SimpleElement, "PerUnitAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AnyType, null, false)]
	public class PerUnitAmountType
		: UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
		, ccts_cct.IAmountType
		, udt.IAmountType
	{
		
		#region Member Variables
		
		/// <summary>
		/// Currency identifier
		/// </summary>
		protected bool m_IsValidCurrencyID;
		/// <summary>
		/// Currency identifier
		/// </summary>
		protected string m_CurrencyID;
		
		/// <summary>
		/// Currency Code List Version identifier
		/// </summary>
		protected bool m_IsValidCurrencyCodeListVersionID;
		/// <summary>
		/// Currency Code List Version identifier
		/// </summary>
		protected string m_CurrencyCodeListVersionID;
		
		/// <summary>
		/// From simpleType : amountType
		/// Numeric information that is assigned or is determined by calculation, usually expressed as a pure number or a monetary quantity, rather than as a count.
		/// </summary>
		protected decimal _primitiveValue;
		
		#endregion // Member Variables
		
		
		#region Construction
		
		/// <summary>
		/// Uses the type's own name as the XML element name; the overload below lets the caller
		/// choose another one.
		/// </summary>
		public PerUnitAmountType()
		{
			// Member variables are initialised in Init()
			_elementName = "PerUnitAmountType";
			
			Init();
		}
		
		public PerUnitAmountType(string elementName)
		{
			// Member variables are initialised in Init()
			_elementName = elementName;
			
			Init();
		}
		
		/// <summary>
		/// Puts the object into its empty state: both attributes blank and marked absent, and the
		/// amount zero. It also writes zero to a static on Registration, so every construction,
		/// including the one inside Clone, resets that shared value.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			
			_primitiveValue = 0;
			
		}
		#endregion
		
		#region Clone Functionality
		
		/// <summary>
		/// The object initialiser writes the protected fields directly after the constructor's Init
		/// has run. Validity flags are therefore copied as they are, and stored strings are not
		/// collapsed a second time. Strings are immutable and decimal is a value type, so the copy
		/// shares no mutable state with the original.
		/// </summary>
		public override object Clone()
		{
			return new PerUnitAmountType(_elementName)
			{
				m_CurrencyID = m_CurrencyID,
				m_IsValidCurrencyID = m_IsValidCurrencyID,				m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID,
				m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID,				
				_primitiveValue = _primitiveValue,
				
			};
		}
		#endregion
		
		#region Target Namespace
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion
		
		
		#region Public Properties
		
		/// <summary>
		/// The metadata names currencyID as the XML attribute and IsValidCurrencyID as its presence
		/// flag, and it uses the same Collapse rule that the setter applies.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID
		{
			get 
			{
				// Reading before the attribute is present throws LtInvalidStateException rather
				// than returning the empty default, so callers should test IsValidCurrencyID
				// first.
				if (m_IsValidCurrencyID)
				{
					return m_CurrencyID;
				}
				
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
			}
			
			set 
			{
				// Any assigned string, even an empty one, marks the attribute present.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyID = true;
				m_CurrencyID = value ;
			}
		}
		/// <summary>
		/// Property currencyIDValid
		/// </summary>
		public bool IsValidCurrencyID
		{
			get {return m_IsValidCurrencyID;}
			set 
			{
				// Changing the flag in either direction first stores an empty string through the
				// setter and then writes the requested flag. Switching to true therefore gives a
				// present but empty attribute, and switching to false discards the old value.
				// Assigning the current value does nothing.
				if (value != m_IsValidCurrencyID)
				{
					CurrencyID = "";
					m_IsValidCurrencyID = value;	
				}
			}
		}
		
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID
		{
			get 
			{
				// Same guarded read as CurrencyID: while the flag is false, this getter throws
				// instead of returning the blank field.
				if (m_IsValidCurrencyCodeListVersionID)
				{
					return m_CurrencyCodeListVersionID;
				}
				
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
			}
			
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyCodeListVersionID = true;
				m_CurrencyCodeListVersionID = value ;
			}
		}
		/// <summary>
		/// Property currencyCodeListVersionIDValid
		/// </summary>
		public bool IsValidCurrencyCodeListVersionID
		{
			get {return m_IsValidCurrencyCodeListVersionID;}
			set 
			{
				// Same toggle rule as IsValidCurrencyID: the stored version identifier becomes
				// empty whenever the flag actually changes.
				if (value != m_IsValidCurrencyCodeListVersionID)
				{
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;	
				}
			}
		}
		
		/// <summary>
		/// The amount has no validity flag, so it is always readable and stays zero until assigned.
		/// No whitespace handling applies because it is a decimal.
		/// </summary>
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
		#endregion // Public Properties
		
		
		#region Other Interface Functions
		
		/// <summary>
		/// Returns the same URN as TargetNamespace, so both members report the
		/// CommonBasicComponents-2 namespace.
		/// </summary>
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
		#endregion // Other Interface Functions
	}
	
}
