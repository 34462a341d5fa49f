/*
 * Defines XML binding classes for UBL CommonBasicComponents-2 elements: one quantity, one amount,
 * and eight date or time values. Each class wraps one primitive value exposed as PrimitiveValue.
 * Each sets its element name in a constructor and then calls Init, which resets all state; Clone
 * builds a copy through that constructor and then overwrites the fields. The quantity and amount
 * classes also carry optional XML attributes, each stored as a string plus a validity flag:
 * reading an attribute whose flag is false throws LtInvalidStateException, and assigning it sets
 * the flag. Metadata attributes on each class and attribute property give the runtime the XML
 * name, namespace, value conversion and whitespace rule.
 */
using System;
using System.Security;
using System.Runtime;
using Microsoft.Win32;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Metadata binds this class to the EstimatedConsumedQuantityType element in the
	/// CommonBasicComponents-2 namespace. It declares a Decimal conversion for the text content,
	/// matching the decimal _primitiveValue. The class is usable through both udt.IQuantityType and
	/// ccts_cct.IQuantityType.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Explicit, "EstimatedConsumedQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
	public class EstimatedConsumedQuantityType : XmlCommonBase, udt.IQuantityType, System.ICloneable, ccts_cct.IQuantityType
	{
		/// <summary>
		/// Presence flag for the unitCode attribute. While it is false the UnitCode getter refuses
		/// to return m_UnitCode, so the stored string is only meaningful when this is true.
		/// </summary>
		protected bool m_IsValidUnitCode;
		/// <summary>
		/// Exact attribute UnitCode (element internal name = unitCode)
		/// </summary>
		protected string m_UnitCode;
		/// <summary>
		/// Presence flag for unitCodeListID. The UnitCodeListID setter and IsValidUnitCodeListID
		/// keep it in step with m_UnitCodeListID.
		/// </summary>
		protected bool m_IsValidUnitCodeListID;
		/// <summary>
		/// Exact attribute UnitCodeListID (element internal name = unitCodeListID)
		/// </summary>
		protected string m_UnitCodeListID;
		/// <summary>
		/// Presence flag for unitCodeListAgencyID, following the same pattern as the other
		/// attribute flags.
		/// </summary>
		protected bool m_IsValidUnitCodeListAgencyID;
		/// <summary>
		/// Exact attribute UnitCodeListAgencyID (element internal name = unitCodeListAgencyID)
		/// </summary>
		protected string m_UnitCodeListAgencyID;
		/// <summary>
		/// Presence flag for unitCodeListAgencyName. That value alone among the four attributes is
		/// stored with whitespace preserved rather than collapsed.
		/// </summary>
		protected bool m_IsValidUnitCodeListAgencyName;
		/// <summary>
		/// Exact attribute UnitCodeListAgencyName (element internal name = unitCodeListAgencyName)
		/// </summary>
		protected string m_UnitCodeListAgencyName;
		/// <summary>
		/// Element content. It has no presence flag, so a fresh instance reports 0 instead of
		/// throwing.
		/// </summary>
		protected decimal _primitiveValue;

		// constructor with no arguments
		public EstimatedConsumedQuantityType() {  _elementName = "EstimatedConsumedQuantityType"; Init(); }

		// constructor with element name
		public EstimatedConsumedQuantityType(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Puts the object in its empty state: every attribute string empty, every flag false,
		/// value 0. Both constructors call it after assigning _elementName, and Clone depends on it
		/// running before the object initializer overwrites the fields.
		/// </summary>
		protected override void Init()
		{
			// Assigns 0 to Registration.iRegistrationIndicator, a member not declared in this
			// class. Every Init in this file does this before resetting its own fields.
			Registration.iRegistrationIndicator = 0;
			// Strings start empty rather than null, so after Init each attribute field holds a
			// string even while its flag is false.
			m_UnitCode = "";
			m_IsValidUnitCode=false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID=false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID=false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName=false;
			_primitiveValue = 0;
		}

		// Return a copy of this object
		public override object Clone()
		{
			// Copies through the element-name constructor, so the clone keeps this instance's
			// _elementName and runs Init first. The initializer then overwrites every field Init
			// reset, flags included, so an attribute absent here stays absent in the copy. Strings
			// are immutable and decimal is a value type, so no field of the copy can be changed
			// through the original.
			return (object) new EstimatedConsumedQuantityType(_elementName) { m_UnitCode=m_UnitCode, m_IsValidUnitCode=m_IsValidUnitCode, m_UnitCodeListID=m_UnitCodeListID, m_IsValidUnitCodeListID=m_IsValidUnitCodeListID, m_UnitCodeListAgencyID=m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID=m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName=m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName=m_IsValidUnitCodeListAgencyName, _primitiveValue=_primitiveValue };
		}

		// Return the target namespace
		protected override  string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// Maps the unitCode XML attribute to this property and names IsValidUnitCode as its
		/// presence flag. The Collapse whitespace rule declared here is the same one the setter
		/// applies.
		/// </summary>
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				// Reading before any assignment, or after IsValidUnitCode was set to false, throws
				// LtInvalidStateException instead of returning an empty default.
				if (!m_IsValidUnitCode) throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				return m_UnitCode;
			}
			set
			{
				// Normalizes whitespace, then marks the attribute present. Any assignment, even an
				// empty string, makes unitCode valid.
				value = WhitespaceUtils.Collapse(value); m_IsValidUnitCode = true ; m_UnitCode = value;
			}
		}

		/// <summary>
		/// Presence switch for unitCode. Changing it from false to true makes the attribute present
		/// with an empty value, and changing it from true to false discards the stored value.
		/// Assigning the value it already has does nothing and keeps the current string.
		/// </summary>
		public bool IsValidUnitCode
		{
			get { return m_IsValidUnitCode; }
			set {
				// Order matters: the UnitCode setter forces the flag to true, so the flag is
				// written afterwards to end on the requested value. Example: flag true with "KGM",
				// assign false; UnitCode = "" leaves the flag true with an empty string, then the
				// flag becomes false and a later read throws.
				if (value != m_IsValidUnitCode) { UnitCode = ""; m_IsValidUnitCode = value; }
			}
		}

		/// <summary>
		/// Metadata for the unitCodeListID attribute, tied to IsValidUnitCodeListID and using the
		/// Collapse rule.
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			get
			{
				// Same guard as UnitCode: throws while the flag is false.
				if (!m_IsValidUnitCodeListID) throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				return m_UnitCodeListID;
			}
			set
			{
				// Collapses whitespace, stores the value and marks unitCodeListID present.
				value = WhitespaceUtils.Collapse(value); m_IsValidUnitCodeListID = true ; m_UnitCodeListID = value;
			}
		}

		public bool IsValidUnitCodeListID
		{
			get { return m_IsValidUnitCodeListID; }
			set {
				// Same clear-then-flag sequence as IsValidUnitCode: switching on yields an empty
				// but present unitCodeListID, and switching off empties it before clearing the
				// flag.
				if (value != m_IsValidUnitCodeListID) { UnitCodeListID = ""; m_IsValidUnitCodeListID = value; }
			}
		}

		/// <summary>
		/// Metadata for unitCodeListAgencyID, tied to IsValidUnitCodeListAgencyID with the Collapse
		/// rule.
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				// Throws while unitCodeListAgencyID is absent.
				if (!m_IsValidUnitCodeListAgencyID) throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				return m_UnitCodeListAgencyID;
			}
			set
			{
				// Any assignment makes unitCodeListAgencyID present after whitespace collapsing.
				value = WhitespaceUtils.Collapse(value); m_IsValidUnitCodeListAgencyID = true ; m_UnitCodeListAgencyID = value;
			}
		}

		public bool IsValidUnitCodeListAgencyID
		{
			get { return m_IsValidUnitCodeListAgencyID; }
			set {
				// The setter call writes an empty string and raises the flag, so the flag must be
				// assigned last to honour a request for false.
				if (value != m_IsValidUnitCodeListAgencyID) { UnitCodeListAgencyID = ""; m_IsValidUnitCodeListAgencyID = value; }
			}
		}

		/// <summary>
		/// This attribute is declared with the Preserve whitespace rule instead of Collapse, and
		/// its setter calls WhitespaceUtils.Preserve to match.
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				// Throws while unitCodeListAgencyName is absent.
				if (!m_IsValidUnitCodeListAgencyName) throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				return m_UnitCodeListAgencyName;
			}
			set
			{
				// Applies the Preserve rule rather than Collapse, then marks the attribute
				// present.
				value = WhitespaceUtils.Preserve(value); m_IsValidUnitCodeListAgencyName = true ; m_UnitCodeListAgencyName = value;
			}
		}

		public bool IsValidUnitCodeListAgencyName
		{
			get { return m_IsValidUnitCodeListAgencyName; }
			set {
				// Same sequence as the other presence switches: clear through the setter, then
				// write the requested flag.
				if (value != m_IsValidUnitCodeListAgencyName) { UnitCodeListAgencyName = ""; m_IsValidUnitCodeListAgencyName = value; }
			}
		}

		/// <summary>
		/// Element content with no presence check and no range check. Any decimal, including
		/// negatives and zero, is stored as given.
		/// </summary>
		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		/// <summary>
		/// Public namespace; returns the same URI as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		// This method is part of the XmlObjectInterface - not intended for general use
		public override XmlObjectBase GetBase() { return this; }
	}


	/// <summary>
	/// Date element: the Date conversion in the metadata matches the XsdDate kind that Init gives
	/// its XmlDateTime. It has no XML attributes, so _primitiveValue is its whole state.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Explicit, "EstimatedDeliveryDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Date, null, false)]
	public class EstimatedDeliveryDate : XmlCommonBase, udt.IDateType, System.ICloneable
	{
		/// <summary>
		/// Element content. Init always replaces it with a new XsdDate XmlDateTime, so it is set
		/// from construction on.
		/// </summary>
		protected XmlDateTime _primitiveValue;

		// constructor with no arguments
		public EstimatedDeliveryDate() {  _elementName = "EstimatedDeliveryDate"; Init(); }

		// constructor with element name
		public EstimatedDeliveryDate(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// A new XmlDateTime is created for each instance, so separately constructed objects do
			// not start out sharing one date value.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdDate);
		}

		// Return a copy of this object
		public override object Clone()
		{
			// The constructor's Init creates a fresh XmlDateTime, and the initializer then
			// replaces it with this instance's _primitiveValue field.
			return (object) new EstimatedDeliveryDate(_elementName) { _primitiveValue=_primitiveValue };
		}

		// Return the target namespace
		protected override  string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// The setter stores whatever XmlDateTime it is given. Init is the only code in this class
		/// that sets the value's kind, to XsdDate.
		/// </summary>
		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		// This method is part of the XmlObjectInterface - not intended for general use
		public override XmlObjectBase GetBase() { return this; }
	}


	/// <summary>
	/// Same structure as EstimatedDeliveryDate; only the default element name,
	/// EstimatedDeliveryDateType, differs.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Explicit, "EstimatedDeliveryDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Date, null, false)]
	public class EstimatedDeliveryDateType : XmlCommonBase, udt.IDateType, System.ICloneable
	{
		protected XmlDateTime _primitiveValue;

		// constructor with no arguments
		public EstimatedDeliveryDateType() {  _elementName = "EstimatedDeliveryDateType"; Init(); }

		// constructor with element name
		public EstimatedDeliveryDateType(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Date-kind initial value, matching the Date conversion in the metadata.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdDate);
		}

		// Return a copy of this object
		public override object Clone()
		{
			// The copy keeps _elementName and receives this instance's _primitiveValue field in
			// place of the one Init created.
			return (object) new EstimatedDeliveryDateType(_elementName) { _primitiveValue=_primitiveValue };
		}

		// Return the target namespace
		protected override  string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// Stores the assigned XmlDateTime as is.
		/// </summary>
		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		// This method is part of the XmlObjectInterface - not intended for general use
		public override XmlObjectBase GetBase() { return this; }
	}


	/// <summary>
	/// Time element: the Time conversion in the metadata matches the XsdTime kind created in Init.
	/// It implements udt.ITimeType rather than IDateType.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Explicit, "EstimatedDeliveryTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Time, null, false)]
	public class EstimatedDeliveryTime : XmlCommonBase, udt.ITimeType, System.ICloneable
	{
		protected XmlDateTime _primitiveValue;

		// constructor with no arguments
		public EstimatedDeliveryTime() {  _elementName = "EstimatedDeliveryTime"; Init(); }

		// constructor with element name
		public EstimatedDeliveryTime(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Time-kind initial value. The date classes use XsdDate here; the rest of the class
			// matches them.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdTime);
		}

		// Return a copy of this object
		public override object Clone()
		{
			// Clone keeps the element name and replaces Init's fresh time value with this
			// instance's field.
			return (object) new EstimatedDeliveryTime(_elementName) { _primitiveValue=_primitiveValue };
		}

		// Return the target namespace
		protected override  string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// Stores the assigned XmlDateTime as is; only Init fixes the kind to XsdTime.
		/// </summary>
		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		// This method is part of the XmlObjectInterface - not intended for general use
		public override XmlObjectBase GetBase() { return this; }
	}


	/// <summary>
	/// Same structure as EstimatedDeliveryTime, with EstimatedDeliveryTimeType as the default
	/// element name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Explicit, "EstimatedDeliveryTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Time, null, false)]
	public class EstimatedDeliveryTimeType : XmlCommonBase, udt.ITimeType, System.ICloneable
	{
		protected XmlDateTime _primitiveValue;

		// constructor with no arguments
		public EstimatedDeliveryTimeType() {  _elementName = "EstimatedDeliveryTimeType"; Init(); }

		// constructor with element name
		public EstimatedDeliveryTimeType(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Time-kind initial value, matching the Time conversion declared above.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdTime);
		}

		// Return a copy of this object
		public override object Clone()
		{
			// The clone's Init-created time value is replaced by this instance's field.
			return (object) new EstimatedDeliveryTimeType(_elementName) { _primitiveValue=_primitiveValue };
		}

		// Return the target namespace
		protected override  string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		// This method is part of the XmlObjectInterface - not intended for general use
		public override XmlObjectBase GetBase() { return this; }
	}


	/// <summary>
	/// Date element for EstimatedDespatchDate, structurally identical to EstimatedDeliveryDate
	/// apart from the element name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Explicit, "EstimatedDespatchDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Date, null, false)]
	public class EstimatedDespatchDate : XmlCommonBase, udt.IDateType, System.ICloneable
	{
		protected XmlDateTime _primitiveValue;

		// constructor with no arguments
		public EstimatedDespatchDate() {  _elementName = "EstimatedDespatchDate"; Init(); }

		// constructor with element name
		public EstimatedDespatchDate(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Date-kind initial value, matching the Date conversion in the metadata.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdDate);
		}

		// Return a copy of this object
		public override object Clone()
		{
			// The copy keeps _elementName and takes this instance's _primitiveValue field.
			return (object) new EstimatedDespatchDate(_elementName) { _primitiveValue=_primitiveValue };
		}

		// Return the target namespace
		protected override  string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		// This method is part of the XmlObjectInterface - not intended for general use
		public override XmlObjectBase GetBase() { return this; }
	}


	/// <summary>
	/// Same as EstimatedDespatchDate, bound to the EstimatedDespatchDateType element name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Explicit, "EstimatedDespatchDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Date, null, false)]
	public class EstimatedDespatchDateType : XmlCommonBase, udt.IDateType, System.ICloneable
	{
		protected XmlDateTime _primitiveValue;

		// constructor with no arguments
		public EstimatedDespatchDateType() {  _elementName = "EstimatedDespatchDateType"; Init(); }

		// constructor with element name
		public EstimatedDespatchDateType(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdDate);
		}

		// Return a copy of this object
		public override object Clone()
		{
			// Clone replaces the Init-created date with this instance's field.
			return (object) new EstimatedDespatchDateType(_elementName) { _primitiveValue=_primitiveValue };
		}

		// Return the target namespace
		protected override  string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		// This method is part of the XmlObjectInterface - not intended for general use
		public override XmlObjectBase GetBase() { return this; }
	}


	/// <summary>
	/// Time element for EstimatedDespatchTime, matching EstimatedDeliveryTime apart from the
	/// element name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Explicit, "EstimatedDespatchTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Time, null, false)]
	public class EstimatedDespatchTime : XmlCommonBase, udt.ITimeType, System.ICloneable
	{
		protected XmlDateTime _primitiveValue;

		// constructor with no arguments
		public EstimatedDespatchTime() {  _elementName = "EstimatedDespatchTime"; Init(); }

		// constructor with element name
		public EstimatedDespatchTime(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Time-kind initial value, matching the Time conversion declared above.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdTime);
		}

		// Return a copy of this object
		public override object Clone()
		{
			// Clone replaces the Init-created time with this instance's field.
			return (object) new EstimatedDespatchTime(_elementName) { _primitiveValue=_primitiveValue };
		}

		// Return the target namespace
		protected override  string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		// This method is part of the XmlObjectInterface - not intended for general use
		public override XmlObjectBase GetBase() { return this; }
	}


	/// <summary>
	/// Same as EstimatedDespatchTime, bound to the EstimatedDespatchTimeType element name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Explicit, "EstimatedDespatchTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Time, null, false)]
	public class EstimatedDespatchTimeType : XmlCommonBase, udt.ITimeType, System.ICloneable
	{
		protected XmlDateTime _primitiveValue;

		// constructor with no arguments
		public EstimatedDespatchTimeType() {  _elementName = "EstimatedDespatchTimeType"; Init(); }

		// constructor with element name
		public EstimatedDespatchTimeType(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdTime);
		}

		// Return a copy of this object
		public override object Clone()
		{
			// The copy keeps _elementName and takes this instance's _primitiveValue field.
			return (object) new EstimatedDespatchTimeType(_elementName) { _primitiveValue=_primitiveValue };
		}

		// Return the target namespace
		protected override  string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		// This method is part of the XmlObjectInterface - not intended for general use
		public override XmlObjectBase GetBase() { return this; }
	}


	/// <summary>
	/// Amount element: decimal content plus two optional attributes, currencyID and
	/// currencyCodeListVersionID. They use the same string-and-flag handling as the quantity class,
	/// and the class implements both udt.IAmountType and ccts_cct.IAmountType.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Explicit, "EstimatedOverallContractAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
	public class EstimatedOverallContractAmount : XmlCommonBase, udt.IAmountType, System.ICloneable, ccts_cct.IAmountType
	{
		/// <summary>
		/// Presence flag for currencyID. While it is false, the CurrencyID getter throws instead of
		/// returning m_CurrencyID.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		/// <summary>
		/// Exact attribute CurrencyID (element internal name = currencyID)
		/// </summary>
		protected string m_CurrencyID;
		/// <summary>
		/// Presence flag for currencyCodeListVersionID, paired with m_CurrencyCodeListVersionID.
		/// </summary>
		protected bool m_IsValidCurrencyCodeListVersionID;
		/// <summary>
		/// Exact attribute CurrencyCodeListVersionID (element internal name = currencyCodeListVersionID)
		/// </summary>
		protected string m_CurrencyCodeListVersionID;
		/// <summary>
		/// Amount value with no flag; Init sets it to 0.
		/// </summary>
		protected decimal _primitiveValue;

		// constructor with no arguments
		public EstimatedOverallContractAmount() {  _elementName = "EstimatedOverallContractAmount"; Init(); }

		// constructor with element name
		public EstimatedOverallContractAmount(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets both attributes to absent with empty strings and the amount to 0. The
		/// constructors call it after setting _elementName.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID=false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID=false;
			_primitiveValue = 0;
		}

		// Return a copy of this object
		public override object Clone()
		{
			// Copies both attribute strings with their flags and the amount onto an instance whose
			// Init already ran, so presence carries over exactly.
			return (object) new EstimatedOverallContractAmount(_elementName) { m_CurrencyID=m_CurrencyID, m_IsValidCurrencyID=m_IsValidCurrencyID, m_CurrencyCodeListVersionID=m_CurrencyCodeListVersionID, m_IsValidCurrencyCodeListVersionID=m_IsValidCurrencyCodeListVersionID, _primitiveValue=_primitiveValue };
		}

		// Return the target namespace
		protected override  string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// Maps the currencyID XML attribute to this property, names IsValidCurrencyID as its flag,
		/// and declares the Collapse whitespace rule used by the setter.
		/// </summary>
		[AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID
		{
			get
			{
				// Throws LtInvalidStateException when currencyID is absent, including right after
				// construction.
				if (!m_IsValidCurrencyID) throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				return m_CurrencyID;
			}
			set
			{
				// Collapses whitespace, then marks currencyID present; an empty string still
				// counts as present.
				value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyID = true ; m_CurrencyID = value;
			}
		}

		public bool IsValidCurrencyID
		{
			get { return m_IsValidCurrencyID; }
			set {
				// The CurrencyID setter forces the flag to true, so the requested flag is written
				// last. Example: flag false, assign true; CurrencyID becomes "" and present. Flag
				// true with "EUR", assign false; the stored value becomes "" and the flag false.
				if (value != m_IsValidCurrencyID) { CurrencyID = ""; m_IsValidCurrencyID = value; }
			}
		}

		/// <summary>
		/// Metadata for currencyCodeListVersionID, tied to IsValidCurrencyCodeListVersionID with
		/// the Collapse rule.
		/// </summary>
		[AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID
		{
			get
			{
				// Throws while currencyCodeListVersionID is absent.
				if (!m_IsValidCurrencyCodeListVersionID) throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
				return m_CurrencyCodeListVersionID;
			}
			set
			{
				// Collapses whitespace and marks currencyCodeListVersionID present.
				value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyCodeListVersionID = true ; m_CurrencyCodeListVersionID = value;
			}
		}

		public bool IsValidCurrencyCodeListVersionID
		{
			get { return m_IsValidCurrencyCodeListVersionID; }
			set {
				// Same clear-then-flag sequence as IsValidCurrencyID; assigning the current flag
				// value leaves the stored string untouched.
				if (value != m_IsValidCurrencyCodeListVersionID) { CurrencyCodeListVersionID = ""; m_IsValidCurrencyCodeListVersionID = value; }
			}
		}

		/// <summary>
		/// Amount content with no presence or range check. Any decimal, negatives included, is
		/// stored unchanged.
		/// </summary>
		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		/// <summary>
		/// Public namespace; returns the same URI as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		// This method is part of the XmlObjectInterface - not intended for general use
		public override XmlObjectBase GetBase() { return this; }
	}
}
