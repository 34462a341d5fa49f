/*
 * Carries a decimal quantity and four optional unit-code attributes for an element in the UBL
 * CommonBasicComponents-2 namespace. Each attribute has a text field and a validity flag that
 * travel together. Assigning text normalises its whitespace and sets the flag, and reading while
 * the flag is false throws LtInvalidStateException. The IsValid properties are the way to clear an
 * attribute. Init resets the whole object from either constructor, and Clone relies on that reset
 * before copying every field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using udt;
using ccts_cct;

namespace cbc // urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
{

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Local, XmlObjectBase.XmlElementType.Element, "TotalPackageQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Quantity, null, false)]
	public class TotalPackageQuantityType : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
		/// <summary>
		/// Presence of each attribute is decided by its flag alone; empty text with a true flag is
		/// a present, empty attribute.
		/// </summary>
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListID;
		protected string m_UnitCodeListID;
		protected bool m_IsValidUnitCodeListAgencyID;
		protected string m_UnitCodeListAgencyID;
		protected bool m_IsValidUnitCodeListAgencyName;
		protected string m_UnitCodeListAgencyName;

		/// <summary>
		/// Always holds a value, zero after Init; there is no flag to mark it absent.
		/// </summary>
		protected decimal _primitiveValue;

		public TotalPackageQuantityType()
		{
			_elementName = "TotalPackageQuantityType";
			Init();
		}

		public TotalPackageQuantityType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Every flag ends false and every text empty, so a new object has no attributes present
		/// and a quantity of zero.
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
			_primitiveValue = 0m;
		}

		public override object Clone()
		{
			// The new object's Init defaults are overwritten field by field; a field left out here
			// would come back as its default in the copy. Strings are immutable and decimal is a
			// value type, so the copy is independent of this object.
			TotalPackageQuantityType newObj = new TotalPackageQuantityType(this._elementName);
			newObj.m_UnitCode = this.m_UnitCode;
			newObj.m_IsValidUnitCode = this.m_IsValidUnitCode;
			newObj.m_UnitCodeListID = this.m_UnitCodeListID;
			newObj.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
			newObj.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
			newObj.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
			newObj.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
			newObj.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
			newObj._primitiveValue = this._primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			set
			{
				// Collapsing happens before storing, so the getter returns normalised text, e.g. "
				// x  y " comes back as "x y".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
			get
			{
				if (!m_IsValidUnitCode)
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				return m_UnitCode;
			}
		}

		public bool IsValidUnitCode
		{
			set
			{
				if (value != m_IsValidUnitCode)
				{
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
			get { return m_IsValidUnitCode; }
		}


		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			set
			{
				// The list ID follows the same collapse-then-flag pattern as UnitCode.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value;
			}
			get
			{
				if (!m_IsValidUnitCodeListID)
					throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				return m_UnitCodeListID;
			}
		}

		/// <summary>
		/// Example: with the flag true and text "L1", setting false stores empty text and then a
		/// false flag. Setting true afterwards gives a present attribute with empty text, not "L1".
		/// Setting true while already true leaves "L1" untouched.
		/// </summary>
		public bool IsValidUnitCodeListID
		{
			set
			{
				if (value != m_IsValidUnitCodeListID)
				{
					UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}
			get { return m_IsValidUnitCodeListID; }
		}


		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID = value;
			}
			get
			{
				// Throws whenever the flag is false, including right after construction or after
				// IsValidUnitCodeListAgencyID was set to false.
				if (!m_IsValidUnitCodeListAgencyID)
					throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				return m_UnitCodeListAgencyID;
			}
		}

		public bool IsValidUnitCodeListAgencyID
		{
			set
			{
				if (value != m_IsValidUnitCodeListAgencyID)
				{
					UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
			get { return m_IsValidUnitCodeListAgencyID; }
		}


		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			set
			{
				// The preserve rule keeps whitespace exactly as given, unlike the collapse applied
				// to the other three attributes.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value;
			}
			get
			{
				if (!m_IsValidUnitCodeListAgencyName)
					throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				return m_UnitCodeListAgencyName;
			}
		}

		public bool IsValidUnitCodeListAgencyName
		{
			set
			{
				if (value != m_IsValidUnitCodeListAgencyName)
				{
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
			get { return m_IsValidUnitCodeListAgencyName; }
		}


		/// <summary>
		/// No range check or rounding; any decimal is stored as given.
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


		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this object, which is an XmlObjectBase through its XmlCommonBase ancestry.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
