/*
 * Holds one ConsignmentQuantity element from the CommonBasicComponents-2 namespace: a decimal
 * value plus four optional unit attributes, each stored as a string with a validity flag. Both
 * constructors run Init, which empties every attribute, clears every flag and sets the value to 0.
 * Reading an attribute before it has been set or flagged valid throws. Assigning an attribute
 * normalizes its whitespace and marks it valid, and changing a flag resets the text to empty.
 * Clone copies every field straight into a new instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
	#region ConsignmentQuantity Xml Schema Class
	/// <summary>
	/// Maps the class to the ConsignmentQuantity element in the CommonBasicComponents-2 namespace
	/// and declares its text content as a decimal.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Element, "ConsignmentQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.ConversionType_Decimal, null, false)]
	public class ConsignmentQuantity: XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
	{

		#region Constructors
		/// <summary>
		/// Uses the schema element name. The other constructor lets the caller choose the name, and
		/// Clone relies on it so a renamed element keeps its name.
		/// </summary>
		public ConsignmentQuantity()
		{
			_elementName = "ConsignmentQuantity";
			Init();
		}

		public ConsignmentQuantity(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Initialise Object 
		/// <summary>
		/// Every attribute starts empty and invalid, so its getter throws until a value is
		/// assigned. The primitive value starts at 0.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			_primitiveValue = 0;
		}
		#endregion
		#region Cloning
		/// <summary>
		/// The object initializer runs after the constructor's Init and writes the fields directly,
		/// skipping the setters. Stored text is not normalized again, and each validity flag is
		/// copied as it is, including flags that are false.
		/// </summary>
		public override Object Clone()
		{
			return new ConsignmentQuantity(_elementName) {m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListID = m_UnitCodeListID, m_IsValidUnitCodeListID = m_IsValidUnitCodeListID, m_UnitCodeListAgencyID = m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName, _primitiveValue = _primitiveValue};
		}
		#endregion

		#region Namespace Property
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion

		#region Attributes

		#region  Attribute
		/// <summary>
		/// Links the unitCode XML attribute to this property and to IsValidUnitCode, with collapse
		/// whitespace handling.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.ConversionType_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				if (!m_IsValidUnitCode)
				{
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set
			{			
				// Collapse trims the text and folds each run of whitespace into one space, e.g. "
				// KG   M " becomes "KG M".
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
				// Only a real change does anything. UnitCode = "" empties the text and marks it
				// valid, then the flag takes the requested value. Turning the flag off leaves ""
				// and invalid, and turning it on leaves an empty but readable value.
				if (value != m_IsValidUnitCode)
				{
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}
		#endregion
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;


		#region  Attribute
		[AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.ConversionType_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			get
			{
				if (!m_IsValidUnitCodeListID)
				{
					throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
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
					UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}
		}
		#endregion
		protected bool m_IsValidUnitCodeListID;
		protected string m_UnitCodeListID;


		#region  Attribute
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.ConversionType_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				if (!m_IsValidUnitCodeListAgencyID)
				{
					throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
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
					UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}
		#endregion
		protected bool m_IsValidUnitCodeListAgencyID;
		protected string m_UnitCodeListAgencyID;


		#region  Attribute
		/// <summary>
		/// Unlike the other three attributes, the agency name uses the Preserve rule, so its spaces
		/// and line breaks are kept as given.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.ConversionType_String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				if (!m_IsValidUnitCodeListAgencyName)
				{
					throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
				return m_UnitCodeListAgencyName;
			}
			set
			{			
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
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}
		#endregion
		protected bool m_IsValidUnitCodeListAgencyName;
		protected string m_UnitCodeListAgencyName;


		#endregion
		#region PrimitiveValue Property
		/// <summary>
		/// The value is not normalized or range-checked: any decimal is stored, and it reads 0
		/// until set.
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
		protected decimal _primitiveValue;
		#endregion
		
		#region  Namespace
		
		
		/// <summary>
		/// Returns the same URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion
		#region GetBase Method
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
}
