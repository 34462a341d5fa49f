using System;
using udt;
using ccts_cct;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// cbc:EvidenceTypeCode
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EvidenceTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)23, null, false)]
	public class EvidenceTypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		#region Protected Fields

		/// <summary>
		/// The validity flag for the listID property
		/// </summary>
		protected bool m_IsValidListID;

		/// <summary>
		/// The backing data value for the listID property
		/// </summary>
		protected string m_ListID;

		/// <summary>
		/// The validity flag for the listAgencyID property
		/// </summary>
		protected bool m_IsValidListAgencyID;

		/// <summary>
		/// The backing data value for the listAgencyID property
		/// </summary>
		protected string m_ListAgencyID;

		/// <summary>
		/// The validity flag for the listAgencyName property
		/// </summary>
		protected bool m_IsValidListAgencyName;

		/// <summary>
		/// The backing data value for the listAgencyName property
		/// </summary>
		protected string m_ListAgencyName;

		/// <summary>
		/// The validity flag for the listName property
		/// </summary>
		protected bool m_IsValidListName;

		/// <summary>
		/// The backing data value for the listName property
		/// </summary>
		protected string m_ListName;

		/// <summary>
		/// The validity flag for the listVersionID property
		/// </summary>
		protected bool m_IsValidListVersionID;

		/// <summary>
		/// The backing data value for the listVersionID property
		/// </summary>
		protected string m_ListVersionID;

		/// <summary>
		/// The validity flag for the name property
		/// </summary>
		protected bool m_IsValidName;

		/// <summary>
		/// The backing data value for the name property
		/// </summary>
		protected string m_Name;

		/// <summary>
		/// The validity flag for the languageID property
		/// </summary>
		protected bool m_IsValidLanguageID;

		/// <summary>
		/// The backing data value for the languageID property
		/// </summary>
		protected string m_LanguageID;

		/// <summary>
		/// The validity flag for the listURI property
		/// </summary>
		protected bool m_IsValidListURI;

		/// <summary>
		/// The backing data value for the listURI property
		/// </summary>
		protected string m_ListURI;

		/// <summary>
		/// The validity flag for the listSchemeURI property
		/// </summary>
		protected bool m_IsValidListSchemeURI;

		/// <summary>
		/// The backing data value for the listSchemeURI property
		/// </summary>
		protected string m_ListSchemeURI;

		/// <summary>
		/// The backing data value for the _primitiveValue property
		/// </summary>
		protected string _primitiveValue;

		#endregion
		#region Constructors

		/// <summary>
		/// Allows this UBL component to be constructed and added to elements that are defined as EvidenceTypeCode
		/// </summary>
		public EvidenceTypeCode()
		{
			// The default element name matches the schema element this class maps to; use the
			// other constructor when the same type appears under a different element name.
			_elementName = "EvidenceTypeCode";
			Init();
		}

		/// <summary>
		/// Allows this UBL component to be constructed using a non-standard element name and added to elements that are defined as EvidenceTypeCode
		/// </summary>
		/// <param name="elementName">Allows the element name to be overridden and specified the name of the typed element</param>
		public EvidenceTypeCode(string elementName)
		{
			// The name is stored as given, with no check, so a null or empty name reaches Init and
			// later serialisation unchanged.
			_elementName = elementName;
			Init();
		}

		#endregion
		#region Initialization Methods

		/// <summary>
		/// The strongly typed Initialization method
		/// </summary>
		protected override void Init()
		{
			// Every instance resets this shared registration indicator to zero as part of
			// initialisation, so constructing any component touches library-wide state.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// All attributes start empty and marked invalid, so a fresh object carries no optional
			// attributes until each one is set.
			m_ListID = "";
			m_IsValidListID = false;
			m_ListAgencyID = "";
			m_IsValidListAgencyID = false;
			m_ListAgencyName = "";
			m_IsValidListAgencyName = false;
			m_ListName = "";
			m_IsValidListName = false;
			m_ListVersionID = "";
			m_IsValidListVersionID = false;
			m_Name = "";
			m_IsValidName = false;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_ListURI = "";
			m_IsValidListURI = false;
			m_ListSchemeURI = "";
			m_IsValidListSchemeURI = false;
			// The primitive value starts empty rather than null, so PrimitiveValue can be read at
			// once without a null check.
			_primitiveValue = "";
		}

		#endregion
		#region Cloning Properties

		/// <summary>
		/// Clones this object
		/// </summary>
		/// <returns>Returns the clone of this this object</returns>
		public override object Clone()
		{
			// The clone keeps this object's element name, so a component built under a
			// non-standard name is cloned under that same name.
			var rtn = new EvidenceTypeCode(_elementName);

			// Each value is copied together with its validity flag straight into the fields; going
			// through the property setters would collapse whitespace again and force every flag to
			// true.
			rtn.m_ListID = m_ListID;
			rtn.m_IsValidListID = m_IsValidListID;
			rtn.m_ListAgencyID = m_ListAgencyID;
			rtn.m_IsValidListAgencyID = m_IsValidListAgencyID;
			rtn.m_ListAgencyName = m_ListAgencyName;
			rtn.m_IsValidListAgencyName = m_IsValidListAgencyName;
			rtn.m_ListName = m_ListName;
			rtn.m_IsValidListName = m_IsValidListName;
			rtn.m_ListVersionID = m_ListVersionID;
			rtn.m_IsValidListVersionID = m_IsValidListVersionID;
			rtn.m_Name = m_Name;
			rtn.m_IsValidName = m_IsValidName;
			rtn.m_LanguageID = m_LanguageID;
			rtn.m_IsValidLanguageID = m_IsValidLanguageID;
			rtn.m_ListURI = m_ListURI;
			rtn.m_IsValidListURI = m_IsValidListURI;
			rtn.m_ListSchemeURI = m_ListSchemeURI;
			rtn.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			// Strings are immutable, so sharing these references gives an independent copy; no
			// deep copy is needed.
			rtn._primitiveValue = _primitiveValue;
			return rtn;
		}

		/// <summary>
		/// The branded TargetNamespace property
		/// </summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		#endregion
		#region Public Strongly Typed Properties which implement the XSD primitive properties

		// AttributeInfo specification for the listID property 
		/// <summary>
		/// ListID Public Strongly Typed Property
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, 
null, "", -1, -1, "", "", 
"", "", -1)]
		public string ListID 
		{ 
			get
			{
				// Reading an attribute that was never set throws instead of returning the empty
				// default, so callers should check IsValidListID first.
				if (!m_IsValidListID)
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");

				return m_ListID;
			}

			set
			{
				// Collapse trims the ends and turns each run of whitespace into one space, so "  a
				// b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, marks the attribute as present.
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		/// <summary>
		/// Determines if the listID property is Valid
		/// </summary>
		public bool IsValidListID
		{ 
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// Setting the flag to the value it already has does nothing, so a stored value
				// survives a redundant assignment of true.
				if (value != m_IsValidListID)
				{
					// Assigning through the property clears the stored value and briefly sets the
					// flag to true; the next line then writes the requested flag. Swapping these
					// two lines would leave the flag true whenever false was requested.
					ListID = System.String.Empty;
					m_IsValidListID = value;
				}
			}
		}

		// AttributeInfo specification for the listAgencyID property 
		/// <summary>
		/// ListAgencyID Public Strongly Typed Property
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, 
null, "", -1, -1, "", "", 
"", "", -1)]
		public string ListAgencyID 
		{ 
			get
			{
				if (!m_IsValidListAgencyID)
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");

				return m_ListAgencyID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}

		/// <summary>
		/// Determines if the listAgencyID property is Valid
		/// </summary>
		public bool IsValidListAgencyID
		{ 
			get
			{
				return m_IsValidListAgencyID;
			}
			set
			{
				if (value != m_IsValidListAgencyID)
				{
					ListAgencyID = System.String.Empty;
					m_IsValidListAgencyID = value;
				}
			}
		}

		// AttributeInfo specification for the listAgencyName property 
		/// <summary>
		/// ListAgencyName Public Strongly Typed Property
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, 
null, "", -1, -1, "", "", 
"", "", -1)]
		public string ListAgencyName 
		{ 
			get
			{
				if (!m_IsValidListAgencyName)
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");

				return m_ListAgencyName;
			}

			set
			{
				// Preserve keeps whitespace exactly as given, unlike the identifier attributes,
				// which are collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}

		/// <summary>
		/// Determines if the listAgencyName property is Valid
		/// </summary>
		public bool IsValidListAgencyName
		{ 
			get
			{
				return m_IsValidListAgencyName;
			}
			set
			{
				if (value != m_IsValidListAgencyName)
				{
					// Turning the attribute on or off always clears the old text first, so
					// toggling off and on again does not bring back a previous value.
					ListAgencyName = System.String.Empty;
					m_IsValidListAgencyName = value;
				}
			}
		}

		// AttributeInfo specification for the listName property 
		/// <summary>
		/// ListName Public Strongly Typed Property
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, 
null, "", -1, -1, "", "", 
"", "", -1)]
		public string ListName 
		{ 
			get
			{
				if (!m_IsValidListName)
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");

				return m_ListName;
			}

			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}

		/// <summary>
		/// Determines if the listName property is Valid
		/// </summary>
		public bool IsValidListName
		{ 
			get
			{
				return m_IsValidListName;
			}
			set
			{
				if (value != m_IsValidListName)
				{
					ListName = System.String.Empty;
					m_IsValidListName = value;
				}
			}
		}

		// AttributeInfo specification for the listVersionID property 
		/// <summary>
		/// ListVersionID Public Strongly Typed Property
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, 
null, "", -1, -1, "", "", 
"", "", -1)]
		public string ListVersionID 
		{ 
			get
			{
				if (!m_IsValidListVersionID)
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");

				return m_ListVersionID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}

		/// <summary>
		/// Determines if the listVersionID property is Valid
		/// </summary>
		public bool IsValidListVersionID
		{ 
			get
			{
				return m_IsValidListVersionID;
			}
			set
			{
				if (value != m_IsValidListVersionID)
				{
					ListVersionID = System.String.Empty;
					m_IsValidListVersionID = value;
				}
			}
		}

		// AttributeInfo specification for the name property 
		/// <summary>
		/// Name Public Strongly Typed Property
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, 
null, "", -1, -1, "", "", 
"", "", -1)]
		public string Name 
		{ 
			get
			{
				if (!m_IsValidName)
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");

				return m_Name;
			}

			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}

		/// <summary>
		/// Determines if the name property is Valid
		/// </summary>
		public bool IsValidName
		{ 
			get
			{
				return m_IsValidName;
			}
			set
			{
				if (value != m_IsValidName)
				{
					Name = System.String.Empty;
					m_IsValidName = value;
				}
			}
		}

		// AttributeInfo specification for the languageID property 
		/// <summary>
		/// LanguageID Public Strongly Typed Property
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, 
null, "", -1, -1, "", "", 
"", "", -1)]
		public string LanguageID 
		{ 
			get
			{
				if (!m_IsValidLanguageID)
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");

				return m_LanguageID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		/// <summary>
		/// Determines if the languageID property is Valid
		/// </summary>
		public bool IsValidLanguageID
		{ 
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				if (value != m_IsValidLanguageID)
				{
					LanguageID = System.String.Empty;
					m_IsValidLanguageID = value;
				}
			}
		}

		// AttributeInfo specification for the listURI property 
		/// <summary>
		/// ListURI Public Strongly Typed Property
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, 
null, "", -1, -1, "", "", 
"", "", -1)]
		public string ListURI 
		{ 
			get
			{
				if (!m_IsValidListURI)
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");

				return m_ListURI;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}

		/// <summary>
		/// Determines if the listURI property is Valid
		/// </summary>
		public bool IsValidListURI
		{ 
			get
			{
				return m_IsValidListURI;
			}
			set
			{
				if (value != m_IsValidListURI)
				{
					ListURI = System.String.Empty;
					m_IsValidListURI = value;
				}
			}
		}

		// AttributeInfo specification for the listSchemeURI property 
		/// <summary>
		/// ListSchemeURI Public Strongly Typed Property
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, 
null, "", -1, -1, "", "", 
"", "", -1)]
		public string ListSchemeURI 
		{ 
			get
			{
				if (!m_IsValidListSchemeURI)
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");

				return m_ListSchemeURI;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}

		/// <summary>
		/// Determines if the listSchemeURI property is Valid
		/// </summary>
		public bool IsValidListSchemeURI
		{ 
			get
			{
				return m_IsValidListSchemeURI;
			}
			set
			{
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = System.String.Empty;
					m_IsValidListSchemeURI = value;
				}
			}
		}

		#endregion
		#region Primitive "Value" Property

		/// <summary>
		/// Strongly typed property through which the primitive value of this class can be accessed
		/// </summary>
		public string PrimitiveValue 
		{ 
			// Unlike the attributes, the primitive value has no validity flag and never throws; an
			// unset value reads as an empty string.
			get
			{
				return (this._primitiveValue);
			}

			set
			{
				// Whitespace is collapsed when the value is set, not when it is read, so the
				// stored value is always already normalised.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		#endregion
		#region Public Properties

		/// <summary>
		/// The Liquid Tecnologies branded Namespace of the XmlObject
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion
		#region Base Method

		/// <summary>
		/// Returns the base XmlObject
		/// </summary>
		/// <returns>Returns the XmlBase</returns>
		public override XmlObjectBase GetBase()
		{
			// This type is its own base object, so callers that need the underlying XmlObjectBase
			// get the same instance back.
			return this;
		}

		#endregion
	}
}
