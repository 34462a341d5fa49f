/*
 * Models the ConsignmentQuantityType element of the CommonBasicComponents-2 namespace as a decimal
 * content value with four optional unit attributes. Each attribute is a string field guarded by a
 * boolean flag. Its getter throws LtInvalidStateException while the flag is false, and its setter
 * normalizes whitespace and sets the flag. The matching IsValid property resets the text whenever
 * it changes the flag. Both constructors call Init to return every field to its empty, invalid
 * state. Clone rebuilds an instance under the same element name with all fields copied.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
	#region ConsignmentQuantityType Xml Schema Class
	/// <summary>
	/// Registers the class for the ConsignmentQuantityType element with decimal content. The
	/// default constructor uses this element name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Element, "ConsignmentQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.ConversionType_Decimal, null, false)]
	public class ConsignmentQuantityType: XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
	{

		#region Constructors
		public ConsignmentQuantityType()
		{
			_elementName = "ConsignmentQuantityType";
			Init();
		}

		/// <summary>
		/// Gives the instance a caller-chosen element name in place of ConsignmentQuantityType.
		/// Clone passes the source's name here.
		/// </summary>
		public ConsignmentQuantityType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Initialise Object 
		/// <summary>
		/// Sets every attribute to empty text with its flag cleared, and the value to 0. Getters on
		/// a fresh object therefore throw until a setter runs or IsValid is set to true.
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
		/// Fields are set directly rather than through the properties, so the copy has exactly the
		/// same text and flags. The two objects share the string references, and a later assignment
		/// on one leaves the other unchanged.
		/// </summary>
		public override Object Clone()
		{
			return new ConsignmentQuantityType(_elementName) {m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListID = m_UnitCodeListID, m_IsValidUnitCodeListID = m_IsValidUnitCodeListID, m_UnitCodeListAgencyID = m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName, _primitiveValue = _primitiveValue};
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
		[AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.ConversionType_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				// Reading without a valid flag is an error, not an empty result: a fresh or reset
				// object throws here.
				if (!m_IsValidUnitCode)
				{
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set
			{			
				// Whitespace around or inside the code is collapsed before storing, e.g. " KGM "
				// is kept as "KGM". Any assignment, even of an empty string, marks the attribute
				// valid.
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
				// Assigning the flag its current value does nothing and keeps the stored code.
				// Trace: the code is valid "KGM" and the flag is set to false. UnitCode = ""
				// stores "" and marks it valid, then the flag becomes false, so the getter now
				// throws.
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
				// Preserve leaves the agency name's whitespace untouched, while the other
				// attributes collapse it.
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
		/// Stored and returned unchanged, with no whitespace or range handling. It is 0 after Init.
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
		/// Returns the same URN as TargetNamespace, but publicly.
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
