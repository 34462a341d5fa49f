using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using udt;

//!-- Schemas Version #2.1;

namespace cbc
{
	/// <summary>
	/// Decimal quantity element with four optional unit attributes; each attribute has a validity
	/// flag that decides whether it has a value and is written.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ActualTemperatureReductionQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
	public class ActualTemperatureReductionQuantity : XmlCommonBase, IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
	{
		/// <summary>
		/// Each string has a matching flag; the getter throws while the flag is false, whatever the
		/// string holds.
		/// </summary>
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListID;
		protected string m_UnitCodeListID;
		protected bool m_IsValidUnitCodeListAgencyID;
		protected string m_UnitCodeListAgencyID;
		protected bool m_IsValidUnitCodeListAgencyName;
		protected string m_UnitCodeListAgencyName;
		protected decimal _primitiveValue;
		
	
		#region Construction
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ActualTemperatureReductionQuantity()
		{
			_elementName = "ActualTemperatureReductionQuantity";
			Init();
		}

		/// <summary>
		/// Constructor that takes the name of the element.
		/// </summary>
		public ActualTemperatureReductionQuantity(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialize the simple type object.
		/// </summary>
		protected override void Init()
		{
			#region Init Simple Type object
			
			//-- register the object (no effect after first time)
			Registration.iRegistrationIndicator = 0;
			
			// All attributes start absent: empty strings with false flags, so reading any of them
			// before it is set throws.
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			// The quantity starts at zero; there is no flag for it, so zero is indistinguishable
			// from unset.
			_primitiveValue = 0M;

			#endregion
		}

		/// <summary>
		/// Clones this object and any children
		/// </summary>
		public override object Clone()
		{
			#region Clone
			// Clone copies each attribute value with its flag so absent attributes stay absent in
			// the copy.
			ActualTemperatureReductionQuantity tmp = new ActualTemperatureReductionQuantity(this._elementName);
      tmp.m_UnitCode = m_UnitCode;
      tmp.m_IsValidUnitCode = m_IsValidUnitCode;
      tmp.m_UnitCodeListID = m_UnitCodeListID;
      tmp.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
      tmp.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
      tmp.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
      tmp.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
      tmp.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
      // Decimal is a value type, so the clone gets its own copy of the quantity.
      tmp._primitiveValue = _primitiveValue;
			return tmp;
			#endregion
		}
		#endregion

		#region Internals

		/// <summary>
        /// Gets the TargetNamespace property, overriding the one built into the the base object
        /// </summary>
        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

		#endregion
		#region Attribute UnitCode

		/// <summary>
		/// Gets or sets UnitCode.
		/// A UnitCode attribute using  a classifier scheme maintained by
		/// an external (non-UBL) agency.
		/// </summary>
		/// <value>String</value>
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get 
		{
				if (!m_IsValidUnitCode)
				{
					// Reading an absent attribute is an error, not an empty string; check
					// IsValidUnitCode first.
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
        return m_UnitCode;
      }
			set
			{
				// Whitespace is collapsed before storing, so runs of spaces and leading or
				// trailing space do not survive.
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even an empty string, marks the attribute present.
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}
		
		/// <summary>
		/// Gets or sets IsValidUnitCode.
		/// True if UnitCode is valid. If this property
		/// is set to false the corresponding property will no longer be
		/// serialized or have a value.
		/// </summary>
		/// <value>Boolean</value>
		public bool IsValidUnitCode
		{
			get { return m_IsValidUnitCode; }
			set
			{
				// Only a real change acts: the value is reset to empty and the flag then set, so
				// turning it on yields an empty present attribute and turning it off clears it.
				if (value != m_IsValidUnitCode)
				{
					// This goes through the setter, which sets the flag true; the next line must
					// follow to leave the requested state.
					this.UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}
		 
		#endregion
		#region Attribute UnitCodeListID

		/// <summary>
		/// Gets or sets UnitCodeListID.
		/// An attribute that indentifies the agency that maintains the unit
		/// code list.
		/// </summary>
		/// <value>String</value>
		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				// Collapsed like unitCode, so whitespace is normalised before storing.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets IsValidUnitCodeListID.
		/// True if UnitCodeListID is valid. If this property
		/// is set to false the corresponding property will no longer be
		/// serialized or have a value.
		/// </summary>
		/// <value>Boolean</value>
		public bool IsValidUnitCodeListID
		{
			get { return m_IsValidUnitCodeListID; }
			set
			{
				if (value != m_IsValidUnitCodeListID)
				{
					// The setter marks the flag true, so the following line must run after it to
					// apply the requested value.
					this.UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}
		}
		 
		#endregion
		#region Attribute UnitCodeListAgencyID

		/// <summary>
		/// Gets or sets UnitCodeListAgencyID.
		/// An attribute that contains the name of the agency that maintains
		/// the unit code list.
		/// </summary>
		/// <value>String</value>
		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				// Whitespace collapsed before storing, as declared in the attribute.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets IsValidUnitCodeListAgencyID.
		/// True if UnitCodeListAgencyID is valid. If this property
		/// is set to false the corresponding property will no longer be
		/// serialized or have a value.
		/// </summary>
		/// <value>Boolean</value>
		public bool IsValidUnitCodeListAgencyID
		{
			get { return m_IsValidUnitCodeListAgencyID; }
			set
			{
				if (value != m_IsValidUnitCodeListAgencyID)
				{
					// Resets the text through the setter; the flag is then overwritten with the
					// requested value.
					this.UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}
		 
		#endregion
		#region Attribute UnitCodeListAgencyName

		/// <summary>
		/// Gets or sets UnitCodeListAgencyName.
		/// An attribute that contains the name of the agency that maintains
		/// the unit code list.
		/// </summary>
		/// <value>String</value>
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				// Whitespace is kept as given, so spacing in the agency name survives reading and
				// writing.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value;
			}
		}
		
		/// <summary>
		/// Gets or sets IsValidUnitCodeListAgencyName.
		/// True if UnitCodeListAgencyName is valid. If this property
		/// is set to false the corresponding property will no longer be
		/// serialized or have a value.
		/// </summary>
		/// <value>Boolean</value>
		public bool IsValidUnitCodeListAgencyName
		{
			get { return m_IsValidUnitCodeListAgencyName; }
			set
			{
				if (value != m_IsValidUnitCodeListAgencyName)
				{
					// Resets the text through the setter, which flags it present; the next line
					// then applies the requested flag.
					this.UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}
		 
		#endregion

		#region Properties

		//-- primitiveValue Property

		/// <summary>
		/// Gets or sets PrimitiveValue.
		/// For reference:
		/// Measure
		/// A numeric measurement, for example 6.5 or 7 but not 7.0000.
		/// The measurement may be qualitative or quantitive e.g. size
		/// 10 as well a kilogram 10 in the second case the unit of measure of kilogram
		/// requires an attribute specifying units of measure.
		/// </summary>
		/// <value>decimal</value>
		public decimal PrimitiveValue {
			get { return _primitiveValue; }
			// Any decimal is accepted; no range or scale check is made.
			set { _primitiveValue = value; }
		}

		#endregion
		
		#region Public variables
		#region Runtime Information

        /// <summary>
        /// The XML Namespace for this type
        /// </summary>
        public override string Namespace
        {
            // Must agree with TargetNamespace for the element and its attributes to be read and
            // written consistently.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
	
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}

		#endregion
		#endregion
		
	}
}
