using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
	///<summary>
	///The UBL_Tr_Main_21Lib cbc.MaximumOperatorQuantityType class is used to represent the UBL MaximumOperatorQuantityType XML type
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MaximumOperatorQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

	public class MaximumOperatorQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase 
	{

		#region Private Members
		/// <summary>
		/// Each optional attribute is a pair of a validity flag and a value. The flag alone decides
		/// whether the value may be read.
		/// </summary>
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListID;
		protected string m_UnitCodeListID;
		protected bool m_IsValidUnitCodeListAgencyID;
		protected string m_UnitCodeListAgencyID;
		protected bool m_IsValidUnitCodeListAgencyName;
		protected string m_UnitCodeListAgencyName;
		protected Decimal _primitiveValue;

		#endregion
		/// <summary>
		/// The cbc.MaximumOperatorQuantityType elementname is used by the Serialisation and Deserialisation methods
		/// to identify the MaximumOperatorQuantityType XML structure
		/// </summary>


		public MaximumOperatorQuantityType()
		{
			// The default constructor uses the type name as the element name. The other
			// constructor lets the same data be written under a different element name.
			_elementName = "MaximumOperatorQuantityType";
			Init();
		}
		public MaximumOperatorQuantityType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initialises all the cbc.MaximumOperatorQuantityType local variables
		/// </summary>
		protected override void Init()
		{
			// This writes a shared static on every construction, so each new instance resets it to
			// zero.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			//Initiliase the local members to default values
			m_UnitCode = "";
			// Every attribute starts unset, so reading it before a set or a validity toggle throws
			// rather than returning the empty string.
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			// The value has no validity flag. An unset quantity is indistinguishable from a real
			// zero.
			_primitiveValue = 0;
		}
		#region Clone Methods

		/// <summary>
		/// Creates a clone of this UBL_Tr_Main_21Lib.cbc.MaximumOperatorQuantityType object
		/// </summary>
		public override object Clone()
		{
			// The clone keeps this instance's element name, so a copy made from a renamed element
			// keeps that name.
			var clone = new MaximumOperatorQuantityType(_elementName);
			// Fields are copied directly rather than through the setters. This keeps each validity
			// flag exactly as it is and skips a second whitespace pass. Sharing the strings is
			// fine because strings are immutable.
			clone.m_UnitCode = m_UnitCode;
			clone.m_IsValidUnitCode = m_IsValidUnitCode;
			clone.m_UnitCodeListID = m_UnitCodeListID;
			clone.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
			clone.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
			clone.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
			clone.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
			clone.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}

		#endregion
		protected override string TargetNamespace
		{
			get
			{
				// This must stay equal to Namespace below and to the namespace in the class
				// attribute.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		#region UnitCode Element
		/// <summary>
		/// The third argument names the flag property that decides whether this attribute is
		/// written.
		/// </summary>
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode")]
		public string UnitCode
		{
			get {
			// An unset attribute throws instead of returning the empty default, so callers must
			// check IsValidUnitCode first.
			if (!m_IsValidUnitCode)
			{
				throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
			}
			return m_UnitCode;}
			set{
			// Collapse follows the XML Schema collapse rule: whitespace runs become one space and
			// the ends are trimmed, so "  KGM  " is stored as "KGM". Any assignment, even of an
			// empty string, marks the attribute as set.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidUnitCode = true;
			m_UnitCode = value;}
		}

		/// <summary>
		/// A Boolean value indicating whether the optional UnitCode primitive local variable has been set or not.
		/// If it is set to true then the UnitCode primitive value will be serialised, if false then the value will not be serialised.
		/// By Default this IsValidUnitCode boolean value is set to false
		/// </summary>
		public bool IsValidUnitCode
		{
			get { return m_IsValidUnitCode; }
			set {
				// A toggle first resets the value to "" through the setter. The setter forces the
				// flag to true, so the flag is assigned afterwards to end at the requested state.
				// Setting false discards the old value; setting true yields "", not the earlier
				// value. Setting the current state again changes nothing.
				if (value != m_IsValidUnitCode)
				{
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}
		#endregion
		#region UnitCodeListID Element
		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID")]
		public string UnitCodeListID
		{
			get {
			if (!m_IsValidUnitCodeListID)
			{
				throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
			}
			return m_UnitCodeListID;}
			set{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidUnitCodeListID = true;
			m_UnitCodeListID = value;}
		}

		/// <summary>
		/// A Boolean value indicating whether the optional UnitCodeListID primitive local variable has been set or not.
		/// If it is set to true then the UnitCodeListID primitive value will be serialised, if false then the value will not be serialised.
		/// By Default this IsValidUnitCodeListID boolean value is set to false
		/// </summary>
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
		#endregion
		#region UnitCodeListAgencyID Element
		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID")]
		public string UnitCodeListAgencyID
		{
			get {
			if (!m_IsValidUnitCodeListAgencyID)
			{
				throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
			}
			return m_UnitCodeListAgencyID;}
			set{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidUnitCodeListAgencyID = true;
			m_UnitCodeListAgencyID = value;}
		}

		/// <summary>
		/// A Boolean value indicating whether the optional UnitCodeListAgencyID primitive local variable has been set or not.
		/// If it is set to true then the UnitCodeListAgencyID primitive value will be serialised, if false then the value will not be serialised.
		/// By Default this IsValidUnitCodeListAgencyID boolean value is set to false
		/// </summary>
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
		#endregion
		#region UnitCodeListAgencyName Element
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName")]
		public string UnitCodeListAgencyName
		{
			get {
			if (!m_IsValidUnitCodeListAgencyName)
			{
				throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
			}
			return m_UnitCodeListAgencyName;}
			set{
			// Unlike the code attributes, the agency name uses Preserve, so its inner and edge
			// whitespace are kept as given.
			value = WhitespaceUtils.Preserve(value);
			m_IsValidUnitCodeListAgencyName = true;
			m_UnitCodeListAgencyName = value;}
		}

		/// <summary>
		/// A Boolean value indicating whether the optional UnitCodeListAgencyName primitive local variable has been set or not.
		/// If it is set to true then the UnitCodeListAgencyName primitive value will be serialised, if false then the value will not be serialised.
		/// By Default this IsValidUnitCodeListAgencyName boolean value is set to false
		/// </summary>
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
		#endregion
		#region _PrimitiveValue_ Element
		/// <summary>
		/// This is always serialised and never checked, and any decimal, including zero or a
		/// negative, is accepted.
		/// </summary>
		public Decimal PrimitiveValue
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
		#endregion

		/// <summary>
		/// This returns the same namespace as TargetNamespace, and the two must change together.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

        public override XmlObjectBase GetBase() => this;
    }
} // namespace cbc
