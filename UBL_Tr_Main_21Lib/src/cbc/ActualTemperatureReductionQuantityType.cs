using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using udt;

//!-- Schemas Version #2.1;

namespace cbc
{
	/// <summary>
	/// Quantity type binding with the same four flagged unit attributes; it has no XmlObjectInfo
	/// attribute, unlike the element class.
	/// </summary>
	public class ActualTemperatureReductionQuantityType : XmlCommonBase, IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
	{
		/// <summary>
		/// Each attribute string is paired with a flag; the getter throws while the flag is false.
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
		public ActualTemperatureReductionQuantityType()
		{
			_elementName = "ActualTemperatureReductionQuantityType";
			Init();
		}

		/// <summary>
		/// Constructor that takes the name of the element.
		/// </summary>
		public ActualTemperatureReductionQuantityType(string elementName)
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
			
			// Attributes start absent with empty strings; reading any before setting throws.
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			// Zero is the starting quantity and cannot be told apart from a value set to zero.
			_primitiveValue = 0M;

			#endregion
		}

		/// <summary>
		/// Clones this object and any children
		/// </summary>
		public override object Clone()
		{
			#region Clone
			// The clone keeps the element name and copies every attribute with its flag, so
			// presence carries over.
			ActualTemperatureReductionQuantityType tmp = new ActualTemperatureReductionQuantityType(this._elementName);
      tmp.m_UnitCode = m_UnitCode;
      tmp.m_IsValidUnitCode = m_IsValidUnitCode;
      tmp.m_UnitCodeListID = m_UnitCodeListID;
      tmp.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
      tmp.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
      tmp.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
      tmp.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
      tmp.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
      // The decimal is copied by value, so the two objects do not share it.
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
					// Reading while absent throws; check IsValidUnitCode before reading.
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
        return m_UnitCode;
      }
			set
			{
				// Collapsed whitespace is what gets stored and written.
				value = WhitespaceUtils.Collapse(value);
				// Setting any value, even empty, makes the attribute present.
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
				// Acts only on a change: the text is reset to empty, then the flag takes the
				// requested value.
				if (value != m_IsValidUnitCode)
				{
					// The setter sets the flag true, so the next line must follow to leave the
					// requested state.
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
				// Whitespace is collapsed before storing.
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
					// Reset via the setter, then the flag is set to what was requested.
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
				// Whitespace collapsed as declared in the attribute.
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
					// Reset via the setter, then the requested flag is applied.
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
				// Whitespace preserved here, unlike the other unit attributes.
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
					// The setter flags it present; the next line sets the requested flag.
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
			// No range or scale check on the quantity.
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
            // Keep equal to TargetNamespace so reading and writing use the same namespace.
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
