/*
 * Holds a decimal quantity with four optional unit attributes, each a string paired with a
 * validity flag. It has the same fields, reset, copy and accessor behaviour as
 * OperatingYearsQuantity, and its default element name is OperatingYearsQuantityType. Init zeroes
 * the amount and empties and clears every attribute. Setters normalize and mark the attribute
 * present, and getters throw LtInvalidStateException for an absent attribute. Clone copies every
 * field into a new instance built from the element name.
 */
using System.Xml.Schema;
using System.Xml.Serialization;


using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;
using cbc;

namespace cbc
{
	public class OperatingYearsQuantityType : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
		/// <summary>
		/// Each flag governs its paired unit string. The string can only be read while the flag is
		/// true.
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
		/// The amount has no flag and reads as 0 until it is set.
		/// </summary>
		protected decimal _primitiveValue;

		public OperatingYearsQuantityType()
		{
			_elementName = "OperatingYearsQuantityType";
			Init();
		}

		/// <summary>
		/// Stores the caller's element name, which Init does not overwrite.
		/// </summary>
		public OperatingYearsQuantityType(string elementName)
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
			// new decimal() gives 0m.
			_primitiveValue = new decimal();
		}

		public override object Clone()
		{
			// The constructor runs Init, and the copied flags, strings and amount then replace
			// those defaults.
			OperatingYearsQuantityType  clone = new OperatingYearsQuantityType(_elementName);
			clone.m_UnitCode = m_UnitCode;
			clone.m_IsValidUnitCode = m_IsValidUnitCode;
			clone.m_UnitCodeListID = m_UnitCodeListID;
			clone.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
			clone.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
			clone.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
			clone.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
			clone.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#region Attributes
		/// <summary>
		/// The metadata pairs the unitCode attribute with the IsValidUnitCode property and the
		/// collapse rule.
		/// </summary>
		[AttributeInfoPrimitive(
			"unitCode",
			"",
			"IsValidUnitCode",
			Conversions.ConversionType.LtString,
			null,
			WhitespaceUtils.WhitespaceRule.WS_COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				// Throws rather than returning the empty placeholder when the attribute is absent.
				if( !m_IsValidUnitCode )
				{
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return this.m_UnitCode;
			}
			set
			{
				// Collapsing turns " x  y " into "x y". Any assignment, even of an empty string,
				// marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidUnitCode = true;
				this.m_UnitCode = value;
			}
		}

		public bool IsValidUnitCode
		{
			get { return m_IsValidUnitCode; }
			set
			{
				// Only a change of state acts. The text is cleared through the setter, then the
				// requested flag is stored. Repeating the current state keeps the text.
				if( value != this.m_IsValidUnitCode )
				{
					this.UnitCode = "";
					this.m_IsValidUnitCode = value;
				}
			}
		}

		[AttributeInfoPrimitive(
			"unitCodeListID",
			"",
			"IsValidUnitCodeListID",
			Conversions.ConversionType.LtString,
			null,
			WhitespaceUtils.WhitespaceRule.WS_COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			get
			{
				if( !m_IsValidUnitCodeListID )
				{
					throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
				return this.m_UnitCodeListID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidUnitCodeListID = true;
				this.m_UnitCodeListID = value;
			}
		}

		public bool IsValidUnitCodeListID
		{
			get { return m_IsValidUnitCodeListID; }
			set
			{
				if( value != this.m_IsValidUnitCodeListID )
				{
					this.UnitCodeListID = "";
					this.m_IsValidUnitCodeListID = value;
				}
			}
		}

		[AttributeInfoPrimitive(
			"unitCodeListAgencyID",
			"",
			"IsValidUnitCodeListAgencyID",
			Conversions.ConversionType.LtString,
			null,
			WhitespaceUtils.WhitespaceRule.WS_COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				if( !m_IsValidUnitCodeListAgencyID )
				{
					throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
				return this.m_UnitCodeListAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidUnitCodeListAgencyID = true;
				this.m_UnitCodeListAgencyID = value;
			}
		}

		public bool IsValidUnitCodeListAgencyID
		{
			get { return m_IsValidUnitCodeListAgencyID; }
			set
			{
				if( value != this.m_IsValidUnitCodeListAgencyID )
				{
					this.UnitCodeListAgencyID = "";
					this.m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}

		[AttributeInfoPrimitive(
			"unitCodeListAgencyName",
			"",
			"IsValidUnitCodeListAgencyName",
			Conversions.ConversionType.LtString,
			null,
			WhitespaceUtils.WhitespaceRule.WS_PRESERVE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				if( !m_IsValidUnitCodeListAgencyName )
				{
					throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
				return this.m_UnitCodeListAgencyName;
			}
			set
			{
				// The agency name keeps its whitespace under the preserve rule.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidUnitCodeListAgencyName = true;
				this.m_UnitCodeListAgencyName = value;
			}
		}

		public bool IsValidUnitCodeListAgencyName
		{
			get { return m_IsValidUnitCodeListAgencyName; }
			set
			{
				if( value != this.m_IsValidUnitCodeListAgencyName )
				{
					this.UnitCodeListAgencyName = "";
					this.m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}
		#endregion

		#region Value
		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// No normalization or range check is applied to the amount.
				_primitiveValue = value;
			}
		}
		#endregion

		/// <summary>
		/// Returns the CommonBasicComponents-2 URN, the same as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#region Reflection
		/// <summary>
		/// Get the base for this object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
