using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace udt
{
	/// <summary>
	/// 	<para>A class to represent the UBL XML element IdentifierType</para>
	/// </summary>
	/// <remarks>
	///		<para>Warning: this code is generated, do not modify.</para>
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SIMPLE_CONTENT, XmlObjectBase.XmlElementType.TYPE, "IdentifierType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", true, true, Conversions.ConversionType.CT_NORMALIZED_STRING, null, false)]
	public class IdentifierType : XmlCommonBase, IIdentifierType, ccts_cct.IIdentifierType
	{

		#region Private fields

		/// <summary>
		/// Seven optional scheme attributes, each a presence flag paired with its value; reading a
		/// value whose flag is false throws.
		/// </summary>
		protected bool m_IsValidSchemeID = false;
		protected string m_SchemeID;
		protected bool m_IsValidSchemeName = false;
		protected string m_SchemeName;
		protected bool m_IsValidSchemeAgencyID = false;
		protected string m_SchemeAgencyID;
		protected bool m_IsValidSchemeAgencyName = false;
		protected string m_SchemeAgencyName;
		protected bool m_IsValidSchemeVersionID = false;
		protected string m_SchemeVersionID;
		protected bool m_IsValidSchemeDataURI = false;
		protected string m_SchemeDataURI;
		protected bool m_IsValidSchemeURI = false;
		protected string m_SchemeURI;


		/// <summary>
		/// Identifier text; starts empty and is collapsed on assignment through PrimitiveValue.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region constructors
		/// <summary>
		///		<para>Constructs a new instance of the IdentifierType class.</para>
		/// </summary>
		public IdentifierType()
		{
			_elementName = "IdentifierType";
			Init();
		}

		/// <summary>
		///		<para>Constructs a new instance of the IdentifierType class using alternative element name.</para>
		/// </summary>
		/// <param name="elementName">The name of the outer XML tag.</param>
		public IdentifierType(string elementName)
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
			// Resets registration before the fields, as in every constructor path.
			Registration.iRegistrationIndicator = 0;

			m_SchemeID = "";
			m_IsValidSchemeID = false;
			m_SchemeName = "";
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";
			m_IsValidSchemeURI = false;
			_primitiveValue = "";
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
			// A copy carries every flag with its value, so the copy reports the same attributes as
			// present.
			return new IdentifierType(_elementName) {m_SchemeID = this.m_SchemeID, m_IsValidSchemeID = this.m_IsValidSchemeID, m_SchemeName = this.m_SchemeName, m_IsValidSchemeName = this.m_IsValidSchemeName, m_SchemeAgencyID = this.m_SchemeAgencyID, m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID, m_SchemeAgencyName = this.m_SchemeAgencyName, m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName, m_SchemeVersionID = this.m_SchemeVersionID, m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID, m_SchemeDataURI = this.m_SchemeDataURI, m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI, m_SchemeURI = this.m_SchemeURI, m_IsValidSchemeURI = this.m_IsValidSchemeURI, _primitiveValue = this._primitiveValue};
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
		///		<para>The DefinedAttribute for schemeID</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidSchemeID property</para>
		/// </exception>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				if (!m_IsValidSchemeID)
				{
				    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Collapsed, so " ABC  123 " is stored as "ABC 123".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute schemeID's value is set.</para>
		///		<para>See also <see cref="SchemeID" /></para>
		/// </summary>
		public bool IsValidSchemeID 
		{ 
			get { return m_IsValidSchemeID; }
			set 
			{
				if (value != m_IsValidSchemeID)
				{
					// Clears the value through the setter, then the next line applies the
					// requested flag; enabling gives an empty but present attribute.
					SchemeID = "";
					m_IsValidSchemeID = value; 
				}
			}
		}
		/// <summary>
		///		<para>The DefinedAttribute for schemeName</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidSchemeName property</para>
		/// </exception>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (!m_IsValidSchemeName)
				{
				    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				// Names keep their whitespace exactly as supplied; the ID and URI attributes are
				// collapsed instead.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute schemeName's value is set.</para>
		///		<para>See also <see cref="SchemeName" /></para>
		/// </summary>
		public bool IsValidSchemeName 
		{ 
			get { return m_IsValidSchemeName; }
			set 
			{
				if (value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value; 
				}
			}
		}
		/// <summary>
		///		<para>The DefinedAttribute for schemeAgencyID</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidSchemeAgencyID property</para>
		/// </exception>
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (!m_IsValidSchemeAgencyID)
				{
				    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute schemeAgencyID's value is set.</para>
		///		<para>See also <see cref="SchemeAgencyID" /></para>
		/// </summary>
		public bool IsValidSchemeAgencyID 
		{ 
			get { return m_IsValidSchemeAgencyID; }
			set 
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value; 
				}
			}
		}
		/// <summary>
		///		<para>The DefinedAttribute for schemeAgencyName</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidSchemeAgencyName property</para>
		/// </exception>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (!m_IsValidSchemeAgencyName)
				{
				    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute schemeAgencyName's value is set.</para>
		///		<para>See also <see cref="SchemeAgencyName" /></para>
		/// </summary>
		public bool IsValidSchemeAgencyName 
		{ 
			get { return m_IsValidSchemeAgencyName; }
			set 
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value; 
				}
			}
		}
		/// <summary>
		///		<para>The DefinedAttribute for schemeVersionID</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidSchemeVersionID property</para>
		/// </exception>
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (!m_IsValidSchemeVersionID)
				{
				    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute schemeVersionID's value is set.</para>
		///		<para>See also <see cref="SchemeVersionID" /></para>
		/// </summary>
		public bool IsValidSchemeVersionID 
		{ 
			get { return m_IsValidSchemeVersionID; }
			set 
			{
				if (value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value; 
				}
			}
		}
		/// <summary>
		///		<para>The DefinedAttribute for schemeDataURI</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidSchemeDataURI property</para>
		/// </exception>
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (!m_IsValidSchemeDataURI)
				{
				    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute schemeDataURI's value is set.</para>
		///		<para>See also <see cref="SchemeDataURI" /></para>
		/// </summary>
		public bool IsValidSchemeDataURI 
		{ 
			get { return m_IsValidSchemeDataURI; }
			set 
			{
				if (value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value; 
				}
			}
		}
		/// <summary>
		///		<para>The DefinedAttribute for schemeURI</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidSchemeURI property</para>
		/// </exception>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (!m_IsValidSchemeURI)
				{
				    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute schemeURI's value is set.</para>
		///		<para>See also <see cref="SchemeURIA" /></para>
		/// </summary>
		public bool IsValidSchemeURI 
		{ 
			get { return m_IsValidSchemeURI; }
			set 
			{
				if (value != m_IsValidSchemeURI)
				{
					// Same reset order as the other flags: clear through the setter first, then
					// apply the requested state.
					SchemeURIA = "";
					m_IsValidSchemeURI = value; 
				}
			}
		}
		#endregion
		/// <summary>
		/// The value has no presence flag, but it is collapsed, so surrounding and repeated inner
		/// whitespace never survives assignment.
		/// </summary>
		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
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
