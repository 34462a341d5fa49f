using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace udt
{
	/// <summary>
	/// 	<para>A class to represent the UBL XML element MeasureType</para>
	/// </summary>
	/// <remarks>
	///		<para>Warning: this code is generated, do not modify.</para>
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SIMPLE_CONTENT, XmlObjectBase.XmlElementType.TYPE, "MeasureType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", true, true, Conversions.ConversionType.CT_DECIMAL, null, false)]
	public class MeasureType : XmlCommonBase, IMeasureType, ccts_cct.IMeasureType
	{

		#region Private fields

		/// <summary>
		/// Two optional attributes, each a presence flag with its value; reading either while its
		/// flag is false throws.
		/// </summary>
		protected bool m_IsValidUnitCode = false;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListVersionID = false;
		protected string m_UnitCodeListVersionID;

			
		/// <summary>
		/// The measure as a decimal; starts at zero, so zero cannot be told apart from a value that
		/// was never set.
		/// </summary>
		protected decimal _primitiveValue;
		#endregion

		#region constructors
		/// <summary>
		///		<para>Constructs a new instance of the MeasureType class.</para>
		/// </summary>
		public MeasureType()
		{
			_elementName = "MeasureType";
			Init();
		}

		/// <summary>
		///		<para>Constructs a new instance of the MeasureType class using alternative element name.</para>
		/// </summary>
		/// <param name="elementName">The name of the outer XML tag.</param>
		public MeasureType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Public methods

		#region Implementation of InitInterface

		/// <summary>
		///		<para>Initialises all the class fields to their default value.</para>
		///		<para>This method is used internally to ensure object is ready for initial use or reuse.</para>
		/// </summary>
		protected override void Init()
		{
			// Registration is reset first, then both attributes become absent and the value
			// becomes zero.
			Registration.iRegistrationIndicator = 0;

			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListVersionID = "";
			m_IsValidUnitCodeListVersionID = false;
			_primitiveValue = default(decimal);
		}

		//
		// Summary:
		//     Creates a copy of the this element.
		//
		// Returns:
		//     A copy of the this element
		//
		// Remarks:
		//     This is a deep copy
		public override object Clone()
		{
			// Copies both flags with their values and the decimal, which is a value type.
			return new MeasureType(_elementName) {m_UnitCode = this.m_UnitCode, m_IsValidUnitCode = this.m_IsValidUnitCode, m_UnitCodeListVersionID = this.m_UnitCodeListVersionID, m_IsValidUnitCodeListVersionID = this.m_IsValidUnitCodeListVersionID, _primitiveValue = this._primitiveValue};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
			}
		}

		#endregion

		#endregion

		#region Public Properties
		/// <summary>
		///		<para>The DefinedAttribute for unitCode</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidUnitCode property</para>
		/// </exception>
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				if (!m_IsValidUnitCode)
				{
				    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set
			{
				// Unit codes are collapsed, so " KGM " is stored as "KGM".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute unitCode's value is set.</para>
		///		<para>See also <see cref="UnitCode" /></para>
		/// </summary>
		public bool IsValidUnitCode 
		{ 
			get { return m_IsValidUnitCode; }
			set 
			{
				if (value != m_IsValidUnitCode)
				{
					// Clears through the setter before applying the flag, so the attribute reads
					// as empty when enabled and keeps no old text when disabled.
					UnitCode = "";
					m_IsValidUnitCode = value; 
				}
			}
		}
		/// <summary>
		///		<para>The DefinedAttribute for unitCodeListVersionID</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidUnitCodeListVersionID property</para>
		/// </exception>
		[AttributeInfoPrimitive("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListVersionID
		{
			get
			{
				if (!m_IsValidUnitCodeListVersionID)
				{
				    throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
				}
				return m_UnitCodeListVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListVersionID = true;
				m_UnitCodeListVersionID = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute unitCodeListVersionID's value is set.</para>
		///		<para>See also <see cref="UnitCodeListVersionID" /></para>
		/// </summary>
		public bool IsValidUnitCodeListVersionID 
		{ 
			get { return m_IsValidUnitCodeListVersionID; }
			set 
			{
				if (value != m_IsValidUnitCodeListVersionID)
				{
					UnitCodeListVersionID = "";
					m_IsValidUnitCodeListVersionID = value; 
				}
			}
		}
		#endregion
		/// <summary>
		/// Stored without a range check, so negative values pass through as given.
		/// </summary>
		public decimal PrimitiveValue
		{
			get {return _primitiveValue;}
			set {_primitiveValue = value;}
		}

		#region Namespace
		
		/// <summary>
		///		<para>Gets a value that specifies the namespace of this element.</para>
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2"; } }
		#endregion

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
