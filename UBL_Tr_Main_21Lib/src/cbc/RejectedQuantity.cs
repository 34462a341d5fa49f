/*
 * Models a quantity element of the UBL common basic components namespace: a decimal amount with
 * four optional unit attributes (unitCode, unitCodeListID, unitCodeListAgencyID,
 * unitCodeListAgencyName). Every attribute is a value field guarded by its own validity flag.
 * Writing a value marks it valid. Reading an invalid one throws. Flipping a flag empties the
 * value. Init clears all four to "" and invalid and sets the amount to 0, and Clone copies every
 * field as stored.
 */
#pragma warning disable 108, 114

using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Declares the element name and namespace, and declares Decimal as the conversion type for the
	/// element body, matching the decimal PrimitiveValue.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Normal, "RejectedQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false )]
	public class RejectedQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
	{
		public RejectedQuantity() : base() { _elementName = "RejectedQuantity"; Init(); }
		/// <summary>
		/// Builds the same structure under a caller-chosen element name, and Clone passes the
		/// current name through here.
		/// </summary>
		public RejectedQuantity( string elementName ) : base() { _elementName = elementName; Init(); }
		protected override void Init()
		{
			// Writes 0 to Registration.iRegistrationIndicator on each construction, ahead of
			// resetting the attribute and body fields.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			_primitiveValue = (decimal) 0;
		}
		public override object Clone() 
		{
			// The copy assigns the fields directly, bypassing setters, so each validity flag keeps
			// its state and no whitespace handling runs again.
			RejectedQuantity clone = new RejectedQuantity( _elementName );
			clone.m_UnitCode = this.m_UnitCode;
			clone.m_IsValidUnitCode = this.m_IsValidUnitCode;
			clone.m_UnitCodeListID = this.m_UnitCodeListID;
			clone.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
			clone.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
			clone.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
			clone.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
			clone.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
			clone._primitiveValue = this._primitiveValue;
			return clone;
    	}
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1,-1,"","","","",-1)]
		public string UnitCode 
		{
			// Throws LtInvalidStateException while m_IsValidUnitCode is false, so check
			// IsValidUnitCode before reading.
			get { if (!m_IsValidUnitCode) throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true"); return m_UnitCode;  }
			set { value = WhitespaceUtils.Collapse(value); m_IsValidUnitCode = true; m_UnitCode = value; }
		}

        public bool IsValidUnitCode 
		{
			get { return m_IsValidUnitCode; }
			// Worked case: UnitCode = "KGM" makes the flag true. IsValidUnitCode = false then
			// stores "" and clears the flag. IsValidUnitCode = true then stores "" and leaves the
			// flag true, so "KGM" is not restored.
			set { if (value != m_IsValidUnitCode) { UnitCode = ""; m_IsValidUnitCode = value;} }
		}

		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1,-1,"","","","",-1)]
		public string UnitCodeListID 
		{
			get { if (!m_IsValidUnitCodeListID) throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true"); return m_UnitCodeListID;  }
			set { value = WhitespaceUtils.Collapse(value); m_IsValidUnitCodeListID = true; m_UnitCodeListID = value; }
		}

        public bool IsValidUnitCodeListID 
		{
			get { return m_IsValidUnitCodeListID; }
			set { if (value != m_IsValidUnitCodeListID) { UnitCodeListID = ""; m_IsValidUnitCodeListID = value;} }
		}

		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1,-1,"","","","",-1)]
		public string UnitCodeListAgencyID 
		{
			get { if (!m_IsValidUnitCodeListAgencyID) throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true"); return m_UnitCodeListAgencyID;  }
			set { value = WhitespaceUtils.Collapse(value); m_IsValidUnitCodeListAgencyID = true; m_UnitCodeListAgencyID = value; }
		}

        public bool IsValidUnitCodeListAgencyID 
		{
			get { return m_IsValidUnitCodeListAgencyID; }
			set { if (value != m_IsValidUnitCodeListAgencyID) { UnitCodeListAgencyID = ""; m_IsValidUnitCodeListAgencyID = value;} }
		}

		/// <summary>
		/// This attribute alone uses the preserve whitespace rule, and its setter below matches
		/// that with WhitespaceUtils.Preserve.
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1,-1,"","","","",-1)]
		public string UnitCodeListAgencyName 
		{
			get { if (!m_IsValidUnitCodeListAgencyName) throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true"); return m_UnitCodeListAgencyName;  }
			// Assigning, even an empty string, marks the attribute valid.
			set { value = WhitespaceUtils.Preserve(value); m_IsValidUnitCodeListAgencyName = true; m_UnitCodeListAgencyName = value; }
		}

        public bool IsValidUnitCodeListAgencyName 
		{
			get { return m_IsValidUnitCodeListAgencyName; }
			set { if (value != m_IsValidUnitCodeListAgencyName) { UnitCodeListAgencyName = ""; m_IsValidUnitCodeListAgencyName = value;} }
		}

		public decimal  PrimitiveValue
		{
			// The amount has no validity flag. A value of 0 set by Init cannot be told apart from
			// an explicit 0.
			set { _primitiveValue = (decimal) value; }
			get { return _primitiveValue; }
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase() { return this; }
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListID;
		protected string m_UnitCodeListID;
		protected bool m_IsValidUnitCodeListAgencyID;
		protected string m_UnitCodeListAgencyID;
		protected bool m_IsValidUnitCodeListAgencyName;
		protected string m_UnitCodeListAgencyName;
		protected decimal _primitiveValue;
	}
}
