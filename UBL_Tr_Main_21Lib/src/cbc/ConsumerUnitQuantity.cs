/*
 * Holds one decimal quantity together with four optional string attributes that qualify its unit,
 * for an XML element in the CommonBasicComponents-2 namespace. Each attribute keeps its text
 * beside a validity flag. Assigning the text normalizes its whitespace and marks it present, and
 * reading it while absent throws. The matching IsValid property switches presence on or off. Init
 * marks all attributes absent and sets the value to zero, and Clone builds a fresh instance
 * through the same constructor path before copying the state across.
 */
namespace cbc {
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ConsumerUnitQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
	public class ConsumerUnitQuantity : XmlCommonBase, ccts_cct.IQuantityType
	{
		public ConsumerUnitQuantity() 
		{
			this._elementName = "ConsumerUnitQuantity";
			Init();
		}

		public ConsumerUnitQuantity(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_UnitCode = "";
			this.m_IsValidUnitCode = false;
			this.m_UnitCodeListID = "";
			this.m_IsValidUnitCodeListID = false;
			this.m_UnitCodeListAgencyID = "";
			this.m_IsValidUnitCodeListAgencyID = false;
			this.m_UnitCodeListAgencyName = "";
			this.m_IsValidUnitCodeListAgencyName = false;
			// The value starts at 0m, the same as the field initializer. It has no flag, so an
			// element never given a value reads as zero instead of throwing the way the attributes
			// do.
			this._primitiveValue = new decimal();
		}

		public override object Clone()
		{
			// The constructor runs Init before the object initializer, so every field listed here
			// overwrites a reset one. A field left out of this list would reach the copy absent or
			// zero. Strings are immutable and decimal is a value type, so the copy shares no
			// mutable state with the original.
			return new ConsumerUnitQuantity(this._elementName)
			{
				m_UnitCode = this.m_UnitCode,
				m_IsValidUnitCode = this.m_IsValidUnitCode,
				m_UnitCodeListID = this.m_UnitCodeListID,
				m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID,
				m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID,
				m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID,
				m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName,
				m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName,
				_primitiveValue = this._primitiveValue
			};
		}

		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}


		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				// An absent attribute is an error here rather than an empty string, so callers
				// check IsValidUnitCode before reading.
				if (m_IsValidUnitCode == false) {throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");}
				return m_UnitCode;
			}
			set 
			{
				// Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
				// of spaces shrink to one and the ends are trimmed. For example, ' KGM ' is stored
				// as 'KGM'.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}

		public bool IsValidUnitCode
		{
			get
			{
				return m_IsValidUnitCode;
			}
			set
			{
				// Only a change of state does anything. Turning the flag off first sends an empty
				// string through UnitCode, which sets the flag true, and then stores false, so the
				// old text is dropped and the getter throws. Turning it on leaves a present
				// attribute holding an empty string. Setting the current value again keeps the
				// stored text.
				if (value != m_IsValidUnitCode) 
				{
					this.UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}

		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;

		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			get
			{
				if (m_IsValidUnitCodeListID == false) {throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");}
				return m_UnitCodeListID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value;
			}
		}

		public bool IsValidUnitCodeListID
		{
			get
			{
				return m_IsValidUnitCodeListID;
			}
			set
			{
				if (value != m_IsValidUnitCodeListID) 
				{
					this.UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}
		}

		protected bool m_IsValidUnitCodeListID;
		protected string m_UnitCodeListID;

		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				if (m_IsValidUnitCodeListAgencyID == false) {throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");}
				return m_UnitCodeListAgencyID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID = value;
			}
		}

		public bool IsValidUnitCodeListAgencyID
		{
			get
			{
				return m_IsValidUnitCodeListAgencyID;
			}
			set
			{
				if (value != m_IsValidUnitCodeListAgencyID) 
				{
					this.UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}

		protected bool m_IsValidUnitCodeListAgencyID;
		protected string m_UnitCodeListAgencyID;

		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				if (m_IsValidUnitCodeListAgencyName == false) {throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");}
				return m_UnitCodeListAgencyName;
			}
			set 
			{
				// Unlike the three attributes above, the agency name uses Preserve, so ' A  B ' is
				// stored unchanged.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value;
			}
		}

		public bool IsValidUnitCodeListAgencyName
		{
			get
			{
				return m_IsValidUnitCodeListAgencyName;
			}
			set
			{
				if (value != m_IsValidUnitCodeListAgencyName) 
				{
					this.UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}

		protected bool m_IsValidUnitCodeListAgencyName;
		protected string m_UnitCodeListAgencyName;


		
		public decimal PrimitiveValue
		{
			get { return this._primitiveValue; }
			set { this._primitiveValue = value; }
		} // PrimitiveValue	

		protected decimal _primitiveValue = new decimal();

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase() 
		{
			return this; 
		}

			} // Class ConsumerUnitQuantity
} // Namespace cbc
