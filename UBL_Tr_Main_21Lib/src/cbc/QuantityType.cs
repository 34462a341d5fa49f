/*
 * Holds one decimal quantity as element content plus four optional string attributes describing
 * its unit of measure. Each attribute is a stored string paired with a presence flag. Reading an
 * attribute whose flag is false throws LtInvalidStateException, and assigning one marks it
 * present. Init starts every attribute absent and the number at zero. Clone builds a fresh object
 * and copies each field directly, so flags and values carry over unchanged.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using MSists = System.Collections.Generic;
namespace cbc
{
	///  <summary>
	///  Numeric value determined by measuring or counting.
	///  </summary>
	public class QuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
	{
		/// <summary>
		/// The four unit attributes follow the same string-plus-flag rule; the flag alone records
		/// whether the attribute is present.
		/// </summary>
		protected	bool	m_IsValidUnitCode;
		protected	string m_UnitCode;
		protected	bool	m_IsValidUnitCodeListID;
		protected	string m_UnitCodeListID;
		protected	bool	m_IsValidUnitCodeListAgencyID;
		protected	string m_UnitCodeListAgencyID;
		protected	bool	m_IsValidUnitCodeListAgencyName;
		protected	string m_UnitCodeListAgencyName;
		/// <summary>
		/// The numeric content has no flag, so an unset quantity reads as 0 and cannot be told
		/// apart from an explicit 0.
		/// </summary>
		protected	decimal _primitiveValue;

		public QuantityType()
		{
			_elementName = "QuantityType"; //Default all XmlObject names
			Init();
		}

		public QuantityType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes zero to the shared static field on every construction, as the other types
			// here do.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			// decimal.Zero is the starting quantity; reading it never throws.
			_primitiveValue = decimal.Zero;
		}

		public override object Clone()
		{
			// The constructor resets the clone through Init, and then the fields are copied
			// without using setters, so absent attributes stay absent and no whitespace step runs
			// again.
			QuantityType clone = new QuantityType(_elementName);
			clone.m_UnitCode = this.m_UnitCode;
			clone.m_IsValidUnitCode = this.m_IsValidUnitCode;
			clone.m_UnitCodeListID = this.m_UnitCodeListID;
			clone.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
			clone.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
			clone.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
			clone.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
			clone.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}

	//targetNamespace property
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// Code specifying the unit of measure of the quantity. Short name: unit
		/// </summary>
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "","","","",-1)]
		public string 	UnitCode
		{
			get {
					if (!m_IsValidUnitCode)
					{
						throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
					}
					return m_UnitCode;
				}
			set {
					// Collapses whitespace and then marks the attribute present; assigning ""
					// still counts as present.
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
					m_IsValidUnitCode = true;
					m_UnitCode = value;
			}
		}
		public bool IsValidUnitCode
		{
		   get { return m_IsValidUnitCode; }
		   set {
				// Only a change acts. Example: UnitCode "X" with its flag true; setting the flag
				// to false writes "" through the setter and then stores false. Setting it back to
				// true gives "", not "X".
				if (value != m_IsValidUnitCode)
				{
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
		   }
		}

		///  <summary>
		///  Identification of the list of values within the unit of measure.
		///  </summary>
		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "","","","",-1)]
		public string 	UnitCodeListID
		{
			get {
					if (!m_IsValidUnitCodeListID)
					{
						throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
					}
					return m_UnitCodeListID;
				}
			set {
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
					m_IsValidUnitCodeListID = true;
					m_UnitCodeListID = value;
			}
		}
		public bool IsValidUnitCodeListID
		{
		   get { return m_IsValidUnitCodeListID; }
		   set {
				if (value != m_IsValidUnitCodeListID)
				{
					UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
		   }
		}

		///  <summary>
		///  Agency that maintains the unit of measure code list.
		///  </summary>
		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "","","","",-1)]
		public string 	UnitCodeListAgencyID
		{
			get {
					if (!m_IsValidUnitCodeListAgencyID)
					{
						throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
					}
					return m_UnitCodeListAgencyID;
				}
			set {
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
					m_IsValidUnitCodeListAgencyID = true;
					m_UnitCodeListAgencyID = value;
			}
		}
		public bool IsValidUnitCodeListAgencyID
		{
		   get { return m_IsValidUnitCodeListAgencyID; }
		   set {
				if (value != m_IsValidUnitCodeListAgencyID)
				{
					UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
		   }
		}
		///  <summary>
		///  Name of the unit of measure code list agency.
		///  </summary>
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "","","","",-1)]
		public string 	UnitCodeListAgencyName
		{
			get {
					if (!m_IsValidUnitCodeListAgencyName)
					{
						throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
					}
					return m_UnitCodeListAgencyName;
				}
			set {
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
					m_IsValidUnitCodeListAgencyName = true;
					m_UnitCodeListAgencyName = value;
			}
		}
		public bool IsValidUnitCodeListAgencyName
		{
		   get { return m_IsValidUnitCodeListAgencyName; }
		   set {
				if (value != m_IsValidUnitCodeListAgencyName)
				{
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
		   }
		}

		public	decimal	PrimitiveValue
		{
			get { return _primitiveValue; }
			// Stored as given, with no range check and no whitespace step.
			set { _primitiveValue = value; }
		}
		public override string Namespace
		{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
