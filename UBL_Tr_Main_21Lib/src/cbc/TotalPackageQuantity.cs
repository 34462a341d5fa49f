/*
 * Holds a decimal quantity plus four optional unit-code attributes for an element in the UBL
 * CommonBasicComponents-2 namespace. Each attribute is a text field paired with a validity flag.
 * Its setter normalises whitespace and raises the flag, and its getter throws
 * LtInvalidStateException while the flag is down. The matching IsValid property clears it. Both
 * constructors call Init to reset every field, and Clone builds a fresh instance and then copies
 * each field over those defaults.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using udt;
using ccts_cct;

namespace cbc // urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
{

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Local, XmlObjectBase.XmlElementType.Element, "TotalPackageQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Quantity, null, false)]
	public class TotalPackageQuantity : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
		/// <summary>
		/// The getters test only the flag, never the text, so an attribute set to an empty string
		/// still counts as present.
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
		/// The quantity has no flag of its own: it is 0 after Init and accepts any decimal,
		/// negative values included.
		/// </summary>
		protected decimal _primitiveValue;

		public TotalPackageQuantity()
		{
			_elementName = "TotalPackageQuantity";
			Init();
		}

		public TotalPackageQuantity(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Leaves every attribute invalid with empty text and the quantity at zero, so each string
		/// getter throws until its attribute is assigned.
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
			// The name constructor runs Init first, so any field not copied below keeps its Init
			// default; a field added to the class must be added here too. Strings are immutable
			// and decimal is a value type, so the copy shares no mutable state with this object.
			TotalPackageQuantity newObj = new TotalPackageQuantity(this._elementName);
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
				// Under the schema collapse rule, tabs and line breaks become spaces, runs of
				// spaces merge into one and the ends are trimmed, so "  a \t b " is stored as "a
				// b".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
			get
			{
				// An attribute that was never set, or was cleared through IsValidUnitCode, throws
				// here instead of returning empty text, so callers should test the flag first.
				if (!m_IsValidUnitCode)
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				return m_UnitCode;
			}
		}

		/// <summary>
		/// Assigning the current value changes nothing. Otherwise UnitCode is first set to empty
		/// text, which briefly raises the flag, and then the requested flag is stored. True yields
		/// a present but empty attribute, and false clears text and flag together.
		/// </summary>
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
				// Unlike the three attributes above, the agency name uses the preserve rule, so
				// its spaces, tabs and line breaks are stored as given.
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
		/// Plain access with no validation or rounding.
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

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
