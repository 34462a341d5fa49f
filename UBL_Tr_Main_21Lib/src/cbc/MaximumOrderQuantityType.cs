using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
	///<summary>
	///The UBL_Tr_Main_21Lib cbc.MaximumOrderQuantityType class is used to represent the UBL MaximumOrderQuantityType XML type
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MaximumOrderQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

	public class MaximumOrderQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase 
	{

		#region Private Members
		/// <summary>
		/// Like the other quantity classes, each optional attribute is a validity flag plus a
		/// value, and reading with the flag false throws.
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
		/// The cbc.MaximumOrderQuantityType elementname is used by the Serialisation and Deserialisation methods
		/// to identify the MaximumOrderQuantityType XML structure
		/// </summary>


		public MaximumOrderQuantityType()
		{
			// A caller can supply a different element name through the second constructor, and
			// Clone carries it over.
			_elementName = "MaximumOrderQuantityType";
			Init();
		}
		public MaximumOrderQuantityType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initialises all the cbc.MaximumOrderQuantityType local variables
		/// </summary>
		protected override void Init()
		{
			// Every instance resets this shared static during initialisation.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			//Initiliase the local members to default values
			m_UnitCode = "";
			// Attributes begin unset with empty strings, so nothing optional is serialised for a
			// new instance.
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			// The quantity defaults to zero and has no set or unset state.
			_primitiveValue = 0;
		}
		#region Clone Methods

		/// <summary>
		/// Creates a clone of this UBL_Tr_Main_21Lib.cbc.MaximumOrderQuantityType object
		/// </summary>
		public override object Clone()
		{
			// The copy is created under the same element name as this instance.
			var clone = new MaximumOrderQuantityType(_elementName);
			// Direct field copies preserve the flags exactly and avoid re-running whitespace
			// handling through the setters.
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
			// Reading an unset attribute throws, so callers should check IsValidUnitCode first.
			if (!m_IsValidUnitCode)
			{
				throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
			}
			return m_UnitCode;}
			set{
			// Collapse trims the value and squeezes inner whitespace runs to one space before it
			// is stored, and the flag is set even for an empty value.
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
				// The "" assignment runs the setter, which forces the flag to true, so the flag
				// must be written last. Turning the flag off clears the value, and turning it on
				// starts from "".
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
			// The agency name uses Preserve, so its spacing is stored unchanged.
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
		/// The quantity is always present in output, whatever its value.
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
		/// This must stay identical to TargetNamespace.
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
