/*
 * Holds a UBL quantity for the OperatingYearsQuantity element as a decimal, with four optional
 * unit attributes, each a string paired with a validity flag. The constructors set the element
 * name and call Init, which clears every flag, empties every string and sets the value to zero.
 * Attribute setters normalize whitespace and mark the attribute valid. Getters throw
 * LtInvalidStateException while the flag is false, and each IsValid property switches presence
 * through its setter. Clone rebuilds an instance from the element name and copies every field.
 */
using System.Xml.Schema;
using System.Xml.Serialization;


using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;
using cbc;

namespace cbc
{
	/// <summary>
	/// 
	///   
	///   The number of years in operation.
	///   
	/// 
	/// </summary>
	/// <remarks>
	/// is derived from the core component type Quantity - A counted number of non-monetary units, possibly including fractions.
	/// The following should be noted when creating instance data from this schema
	///			The root element to use can be one of the following (OperatingYearsQuantity)
	///
	/// </remarks>
	[XmlObjectInfo(
		XmlElementGroupType.UNKNOWN,
		XmlElementType.TypeSimpleType,
		"OperatingYearsQuantity",
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
		true,
		true,
		Conversions.ConversionType.LtDecimal,
		null,
		false)]
	public class OperatingYearsQuantity : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
		/// <summary>
		/// Each m_IsValid flag marks whether its paired unit string is a set attribute. The getters
		/// refuse to return the string while the flag is false.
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
		/// The numeric amount has no validity flag, so an object that was never given a value reads
		/// as 0.
		/// </summary>
		protected decimal _primitiveValue;

		/// <summary>
		/// Default constructor for OperatingYearsQuantity
		/// </summary>
		public OperatingYearsQuantity()
		{
			_elementName = "OperatingYearsQuantity";
			Init();
		}

		/// <summary>
		/// Allows an element name other than the default. The name is stored before Init, and Init
		/// leaves it alone.
		/// </summary>
		public OperatingYearsQuantity(string elementName)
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
			// new decimal() is 0m, the default amount.
			_primitiveValue = new decimal();
		}

		public override object Clone()
		{
			// Init runs inside this constructor, and every default is then overwritten with this
			// object's flags, strings and amount.
			OperatingYearsQuantity  clone = new OperatingYearsQuantity(_elementName);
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
		/// The metadata links the unitCode attribute to the IsValidUnitCode flag property and to
		/// the collapse whitespace rule applied in the setter.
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
				// An absent attribute throws here instead of yielding an empty string.
				if( !m_IsValidUnitCode )
				{
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return this.m_UnitCode;
			}
			set
			{
				// Collapsing makes " x  y " into "x y". The flag becomes true for any assigned
				// value, empty included.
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
				// Acts only on a change of state. Either direction passes through the setter with
				// an empty string, so the old text is discarded, and the requested flag is stored
				// last. Assigning the current state changes nothing.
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
				// The agency name uses the preserve rule, so inner and outer spaces survive,
				// unlike the three collapsed unit attributes.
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
				// Stored exactly as given, with no whitespace or range handling, so negative and
				// fractional amounts are kept.
				_primitiveValue = value;
			}
		}
		#endregion

		/// <summary>
		/// Returns the same CommonBasicComponents-2 URN as TargetNamespace.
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
