using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	// This class represents the global element "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" : "CreditedQuantityType"
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CreditedQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)25, null, false)]
	public class CreditedQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
	{
		// Attribute unitCode has name ""
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;
		// Attribute unitCodeListID has name ""
		protected bool m_IsValidUnitCodeListID;
		protected string m_UnitCodeListID;
		// Attribute unitCodeListAgencyID has name ""
		protected bool m_IsValidUnitCodeListAgencyID;
		protected string m_UnitCodeListAgencyID;
		// Attribute unitCodeListAgencyName has name ""
		protected bool m_IsValidUnitCodeListAgencyName;
		protected string m_UnitCodeListAgencyName;
		// Simple Content
		protected Decimal _primitiveValue;

		// Constructor
		public CreditedQuantityType() : base()
		{
			_elementName = "CreditedQuantityType";
			Init();
		}

		// Constructor which allows you to specify an alternative name for the XML element
		public CreditedQuantityType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		// Initialise the elements and attributes
		protected override void Init()
		{
			// Every construction resets this shared registration indicator to zero, for all
			// instances at once.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// All attributes start empty and unset, and the quantity starts at zero, so a fresh
			// object writes no attributes.
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			_primitiveValue = new Decimal();
		}

		// Return a clone of this object
		public override object Clone()
		{
			// Built with the same element name so the copy serialises under the same tag; Init
			// runs first and the copied fields then overwrite its defaults.
			CreditedQuantityType clone = new CreditedQuantityType(_elementName);
			clone.m_UnitCode = m_UnitCode;
			clone.m_IsValidUnitCode = m_IsValidUnitCode;
			clone.m_UnitCodeListID = m_UnitCodeListID;
			clone.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
			clone.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
			clone.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
			clone.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
			clone.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
			// Strings are immutable and decimal is a value type, so the clone shares no mutable
			// state with this object.
			clone._primitiveValue = _primitiveValue;

			return clone;
		}

		// Target namespace for this class
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		// Property for Xml attribute "unitCode"
		[AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				// Reading an attribute that was never set or was cleared throws instead of
				// returning the stored empty string; test IsValidUnitCode first.
				if (!m_IsValidUnitCode)
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				return m_UnitCode;
			}
			set
			{
				// Whitespace is collapsed before storing, so a value read back can differ from the
				// one assigned; leading and trailing spaces go and inner runs shrink to one space.
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, marks the attribute as present, so it
				// is emitted from then on.
				m_IsValidUnitCode = true; // set valid since the value has been initialised
				m_UnitCode = value;
			}
		}
		// Validity indicator for property UnitCode
		public bool IsValidUnitCode
		{
			get
			{
				return m_IsValidUnitCode;
			}
			set
			{
				// Toggling either way resets the stored value to empty, so switching the flag off
				// and on again loses the earlier value; setting the same value is a no-op.
				if (value != m_IsValidUnitCode)
				{
					// This assignment goes through the property setter, which sets the flag to
					// true; the next line then overwrites it with the requested state, so the
					// order matters.
					UnitCode = ""; // initialise
					m_IsValidUnitCode = value;
				}
			}
		}

		// Property for Xml attribute "unitCodeListID"
		[AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			get
			{
				if (!m_IsValidUnitCodeListID)
					throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				return m_UnitCodeListID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID = true; // set valid since the value has been initialised
				m_UnitCodeListID = value;
			}
		}
		// Validity indicator for property UnitCodeListID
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
					UnitCodeListID = ""; // initialise
					m_IsValidUnitCodeListID = value;
				}
			}
		}

		// Property for Xml attribute "unitCodeListAgencyID"
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				if (!m_IsValidUnitCodeListAgencyID)
					throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				return m_UnitCodeListAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListAgencyID = true; // set valid since the value has been initialised
				m_UnitCodeListAgencyID = value;
			}
		}
		// Validity indicator for property UnitCodeListAgencyID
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
					UnitCodeListAgencyID = ""; // initialise
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}

		// Property for Xml attribute "unitCodeListAgencyName"
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				if (!m_IsValidUnitCodeListAgencyName)
					throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				return m_UnitCodeListAgencyName;
			}
			set
			{
				// Unlike the other attributes, the agency name keeps its whitespace as given.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName = true; // set valid since the value has been initialised
				m_UnitCodeListAgencyName = value;
			}
		}
		// Validity indicator for property UnitCodeListAgencyName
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
					UnitCodeListAgencyName = ""; // initialise
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}

		// Property for the primitive value of this class
		public Decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The quantity is stored as given, with no range or scale check; zero is also the
				// default.
				_primitiveValue = value;
			}
		}


		/// <summary>
		/// Returns the same namespace as TargetNamespace; the two must stay equal for the element
		/// to be written and read consistently.
		/// </summary>
		public override String Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of class CreditedQuantityType
} // End of namespace cbc
