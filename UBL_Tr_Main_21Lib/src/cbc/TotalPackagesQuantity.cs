/*
 * Models a decimal quantity with four optional unit-code attributes for an element in the UBL
 * CommonBasicComponents-2 namespace. Every attribute is backed by text and a validity flag. Its
 * setter normalises the text and raises the flag, and its getter refuses to read while the flag is
 * down by throwing LtInvalidStateException. Setting an IsValid property to a new value resets the
 * text. Init puts all fields back to empty, invalid and zero, and Clone copies every field after
 * that reset.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using udt;
using ccts_cct;

namespace cbc // urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
{

	/// <summary>
	/// The element name here matches the default one set by the parameterless constructor; an
	/// instance built with another name through the string constructor carries this same metadata.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Local, XmlObjectBase.XmlElementType.Element, "TotalPackagesQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Quantity, null, false)]
	public class TotalPackagesQuantity : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
		/// <summary>
		/// Only the flags are tested by the getters, so a true flag with empty text reads as an
		/// empty value rather than an error.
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
		/// Not optional like the attributes: zero after Init and free to take any decimal.
		/// </summary>
		protected decimal _primitiveValue;

		public TotalPackagesQuantity()
		{
			_elementName = "TotalPackagesQuantity";
			Init();
		}

		/// <summary>
		/// Both constructors do nothing beyond setting the element name and calling Init, which
		/// sets every field.
		/// </summary>
		public TotalPackagesQuantity(string elementName)
		{
			_elementName = elementName;
			Init();
		}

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
			// Init has already run in the new object, so each field must be copied explicitly or
			// the copy gets the default. Immutable strings and the decimal value mean nothing is
			// shared mutably.
			TotalPackagesQuantity newObj = new TotalPackagesQuantity(this._elementName);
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
				// Whitespace is collapsed before storing: tabs and line breaks turn into spaces,
				// runs merge and the ends are trimmed.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
			get
			{
				// Guards against reading an attribute that is absent; check IsValidUnitCode before
				// reading.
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
					// Routing through the UnitCode setter stores empty text but also sets the flag
					// true. The next line then overwrites the flag with the requested value, so
					// the order of these two lines matters.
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
				// The agency name keeps its whitespace unchanged under the preserve rule.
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


		/// <summary>
		/// The same URN is returned by TargetNamespace and named in the class metadata.
		/// </summary>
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
