using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
	///<summary>
	///The UBL_Tr_Main_21Lib cbc.MaximumOrderQuantity class is used to represent the UBL MaximumOrderQuantity XML type
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MaximumOrderQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

	public class MaximumOrderQuantity : UBL_Tr_Main_21Lib.XmlCommonBase 
	{

		#region Private Members
		/// <summary>
		/// The fields mirror the quantity type above. Each attribute's flag governs whether its
		/// value can be read and whether it is written.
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
		/// The cbc.MaximumOrderQuantity elementname is used by the Serialisation and Deserialisation methods
		/// to identify the MaximumOrderQuantity XML structure
		/// </summary>


		public MaximumOrderQuantity()
		{
			// The default element name is the class name. The string constructor lets a caller
			// write the same structure under another name.
			_elementName = "MaximumOrderQuantity";
			Init();
		}
		public MaximumOrderQuantity(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initialises all the cbc.MaximumOrderQuantity local variables
		/// </summary>
		protected override void Init()
		{
			// This shared static is set to zero every time any instance is initialised.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			//Initiliase the local members to default values
			m_UnitCode = "";
			// All attributes start unset, and their getters throw until they are assigned or their
			// flag is toggled.
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			// The quantity has no flag, so zero is both the default and a valid stored value.
			_primitiveValue = 0;
		}
		#region Clone Methods

		/// <summary>
		/// Creates a clone of this UBL_Tr_Main_21Lib.cbc.MaximumOrderQuantity object
		/// </summary>
		public override object Clone()
		{
			// The clone reuses the current element name, so a renamed element stays renamed in its
			// copy.
			var clone = new MaximumOrderQuantity(_elementName);
			// Fields are copied without going through the setters, so flags stay as they are and
			// values are not normalised again.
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
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		#region UnitCode Element
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode")]
		public string UnitCode
		{
			get {
			// The getter throws while the flag is false, so callers should check IsValidUnitCode
			// before reading.
			if (!m_IsValidUnitCode)
			{
				throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
			}
			return m_UnitCode;}
			set{
			// The value is collapsed before storing, so "a  b " becomes "a b". Any assignment also
			// sets the flag.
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
				// The reset to "" goes through the setter, which sets the flag to true. The flag
				// is written after it so the final state is the requested one. The previous value
				// is always lost on a change.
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
			// The agency name keeps its whitespace as given, whereas the code attributes collapse
			// theirs.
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
		/// The quantity is written unconditionally, and no range is enforced.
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
		/// This must match TargetNamespace and the class attribute's namespace.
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
