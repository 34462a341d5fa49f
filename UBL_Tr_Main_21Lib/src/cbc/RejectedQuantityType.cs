/*
 * Defines the quantity type of the UBL common basic components namespace: a decimal body and four
 * unit attributes, each stored as a value plus a validity flag. Its default element name is
 * "RejectedQuantityType". Setters normalise whitespace and mark the attribute valid. Getters
 * refuse to return an invalid attribute. The IsValid properties clear the stored value whenever
 * their state changes. Clone rebuilds an instance with the same element name and copies each
 * field.
 */
#pragma warning disable 108, 114

using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Metadata carries the element name, the target namespace and a Decimal conversion for the
	/// body.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Normal, "RejectedQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false )]
	public class RejectedQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
	{
		public RejectedQuantityType() : base() { _elementName = "RejectedQuantityType"; Init(); }
		/// <summary>
		/// Allows the type to serve under a different element name, and Clone depends on this
		/// constructor to keep that name.
		/// </summary>
		public RejectedQuantityType( string elementName ) : base() { _elementName = elementName; Init(); }
		protected override void Init()
		{
			// Every construction sets Registration.iRegistrationIndicator to 0 before the fields
			// below return to empty and invalid.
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
			// The copy writes straight to the fields, so flags and values are reproduced exactly,
			// including attributes still marked invalid.
			RejectedQuantityType clone = new RejectedQuantityType( _elementName );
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

		/// <summary>
		/// The third argument names the flag property as a string, so renaming IsValidUnitCode
		/// requires updating it to keep the pairing.
		/// </summary>
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1,-1,"","","","",-1)]
		public string UnitCode 
		{
			// Reading before any assignment throws LtInvalidStateException, because Init leaves
			// the flag false.
			get { if (!m_IsValidUnitCode) throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true"); return m_UnitCode;  }
			set { value = WhitespaceUtils.Collapse(value); m_IsValidUnitCode = true; m_UnitCode = value; }
		}

        public bool IsValidUnitCode 
		{
			get { return m_IsValidUnitCode; }
			// Passing the current state changes nothing. Passing the other state runs the UnitCode
			// setter with "" (flag briefly true) and then stores the requested flag, so the value
			// ends empty either way.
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
		/// Unlike the three attributes above it, agency name keeps its whitespace rather than
		/// collapsing it, as both the metadata and the setter show.
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1,-1,"","","","",-1)]
		public string UnitCodeListAgencyName 
		{
			get { if (!m_IsValidUnitCodeListAgencyName) throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true"); return m_UnitCodeListAgencyName;  }
			set { value = WhitespaceUtils.Preserve(value); m_IsValidUnitCodeListAgencyName = true; m_UnitCodeListAgencyName = value; }
		}

        public bool IsValidUnitCodeListAgencyName 
		{
			get { return m_IsValidUnitCodeListAgencyName; }
			set { if (value != m_IsValidUnitCodeListAgencyName) { UnitCodeListAgencyName = ""; m_IsValidUnitCodeListAgencyName = value;} }
		}

		public decimal  PrimitiveValue
		{
			// The cast is a no-op on a decimal. With no validity flag, the body is always readable
			// and starts at 0.
			set { _primitiveValue = (decimal) value; }
			get { return _primitiveValue; }
		}

		/// <summary>
		/// Returns the same namespace as TargetNamespace, so keep the two strings identical if
		/// either changes.
		/// </summary>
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
