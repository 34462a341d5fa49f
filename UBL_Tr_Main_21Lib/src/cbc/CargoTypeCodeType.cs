/*
 * Holds a UBL string code for the CargoTypeCodeType element, together with nine optional
 * list-describing attributes. Each attribute is a stored string guarded by a bool flag. Assigning
 * the string normalizes its whitespace and sets the flag, and reading it while the flag is false
 * throws LtInvalidStateException. The IsValid property can change the flag, but only after
 * emptying the string. Construction always runs Init, which clears every pair, and Clone builds a
 * new object with the same element name before copying all fields over.
 */
using System;
using System.Xml.Schema;


using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;


namespace cbc
{
	/// <summary>
	/// Declares the type "CargoTypeCodeType" in the CommonBasicComponents-2 namespace with string
	/// content, matching the URN returned by TargetNamespace and Namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CargoTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
	public class CargoTypeCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		// Attribute local variable declarations.
		protected bool m_IsValidListID;
		/// <summary>
		/// Attribute storage comes in value/flag pairs; a value is only readable through its
		/// property while the matching flag is true.
		/// </summary>
		protected string m_ListID;
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		protected bool m_IsValidListName;
		protected string m_ListName;
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		protected bool m_IsValidName;
		protected string m_Name;
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		/// <summary>
		/// Holds the element's text content, which is never guarded by a flag.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Uses the class name as the element name, then calls Init to clear all pairs and the
		/// text.
		/// </summary>
		public CargoTypeCodeType():base()
		{
			_elementName = "CargoTypeCodeType";
			this.Init();

		}
		
		/// <summary>
		/// Accepts any element name; Clone relies on this constructor to carry the source's name
		/// over.
		/// </summary>
		public CargoTypeCodeType(string elementName):base()
		{
			// We need this constructor for creating the underlying class objects for code lists.
			_elementName = elementName;
			this.Init();

		}
		
		protected override void Init()
		{
			// Init always zeroes the registration indicator before clearing the fields.
			Registration.iRegistrationIndicator = 0;
			
			// Setting fields directly keeps each flag false; going through a property setter would
			// flip it to true.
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
			
			
			
			
			_primitiveValue = "";
			
			
		} // End of Init
		/// <summary>
		/// Init inside the constructor clears everything, then each field is overwritten from the
		/// source. Because the setters are bypassed, flags and stored text are copied as they are:
		/// an invalid attribute stays invalid in the clone, and no whitespace rule runs again.
		/// </summary>
		public override object Clone()
		{
			CargoTypeCodeType cloneObject = new CargoTypeCodeType(_elementName);
			
			cloneObject.m_ListID = m_ListID;
			cloneObject.m_IsValidListID = m_IsValidListID;
			cloneObject.m_ListAgencyID = m_ListAgencyID;
			cloneObject.m_IsValidListAgencyID = m_IsValidListAgencyID;
			cloneObject.m_ListAgencyName = m_ListAgencyName;
			cloneObject.m_IsValidListAgencyName = m_IsValidListAgencyName;
			cloneObject.m_ListName = m_ListName;
			cloneObject.m_IsValidListName = m_IsValidListName;
			cloneObject.m_ListVersionID = m_ListVersionID;
			cloneObject.m_IsValidListVersionID = m_IsValidListVersionID;
			cloneObject.m_Name = m_Name;
			cloneObject.m_IsValidName = m_IsValidName;
			cloneObject.m_LanguageID = m_LanguageID;
			cloneObject.m_IsValidLanguageID = m_IsValidLanguageID;
			cloneObject.m_ListURI = m_ListURI;
			cloneObject.m_IsValidListURI = m_IsValidListURI;
			cloneObject.m_ListSchemeURI = m_ListSchemeURI;
			cloneObject.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			cloneObject._primitiveValue = _primitiveValue;
			return cloneObject;
		}

		/// <summary>
		/// Gives the same CommonBasicComponents-2 URN that the class attribute declares.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Ties the XML attribute "listID" to IsValidListID as its flag property and declares the
		/// Collapse whitespace rule used by the setter.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			// Throws while the flag is false, so an unset attribute cannot be read as an empty
			// string.
			get
			{
				// Request for string must involve valid XML primitive
				if (m_IsValidListID != true)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return this.m_ListID;
			}
			// Setting the value, even to "", makes the attribute present. Collapse turns "\n 01  A
			// " into "01 A".
			set
			{
				// Set ListID + IsListIDValid
                value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				this.m_ListID = value;
			}
		}

		public bool IsValidListID
		{
			// Nothing happens if the flag already has the requested value. Otherwise ListID is set
			// to "", which raises the flag as a side effect, and only then is the requested flag
			// stored. Example: valid "01" set to false becomes "" and invalid; flipping back to
			// true yields "" and valid rather than "01".
			set 
			{ 
				// Set ListID + IsListIDValid
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}
			get { return m_IsValidListID; }
		}
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				// Request for string must involve valid XML primitive
				if (m_IsValidListAgencyID != true)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return this.m_ListAgencyID;
			}
			set
			{
				// Set ListAgencyID + IsListAgencyIDValid
                value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
			}
		}

		public bool IsValidListAgencyID
		{
			set 
			{ 
				// Set ListAgencyID + IsListAgencyIDValid
				if (value != m_IsValidListAgencyID)
				{
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
			get { return m_IsValidListAgencyID; }
		}
		/// <summary>
		/// Preserve keeps the agency name's whitespace exactly as assigned, unlike the collapsed
		/// identifiers.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				// Request for string must involve valid XML primitive
				if (m_IsValidListAgencyName != true)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return this.m_ListAgencyName;
			}
			set
			{
				// Set ListAgencyName + IsListAgencyNameValid
                value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}
		}

		public bool IsValidListAgencyName
		{
			// Lowering this flag discards the agency name through the same empty-then-flag
			// sequence.
			set 
			{ 
				// Set ListAgencyName + IsListAgencyNameValid
				if (value != m_IsValidListAgencyName)
				{
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
			get { return m_IsValidListAgencyName; }
		}
		/// <summary>
		/// The list name is also stored with its whitespace preserved.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				// Request for string must involve valid XML primitive
				if (m_IsValidListName != true)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return this.m_ListName;
			}
			set
			{
				// Set ListName + IsListNameValid
                value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				this.m_ListName = value;
			}
		}

		public bool IsValidListName
		{
			set 
			{ 
				// Set ListName + IsListNameValid
				if (value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}
			get { return m_IsValidListName; }
		}
		/// <summary>
		/// Version identifiers are collapsed, so surrounding blanks are removed when set.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				// Request for string must involve valid XML primitive
				if (m_IsValidListVersionID != true)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return this.m_ListVersionID;
			}
			set
			{
				// Set ListVersionID + IsListVersionIDValid
                value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
			}
		}

		public bool IsValidListVersionID
		{
			set 
			{ 
				// Set ListVersionID + IsListVersionIDValid
				if (value != m_IsValidListVersionID)
				{
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
			get { return m_IsValidListVersionID; }
		}
		/// <summary>
		/// name preserves whitespace and throws on read until it has been set or flagged valid.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				// Request for string must involve valid XML primitive
				if (m_IsValidName != true)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return this.m_Name;
			}
			set
			{
				// Set Name + IsNameValid
                value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				this.m_Name = value;
			}
		}

		public bool IsValidName
		{
			set 
			{ 
				// Set Name + IsNameValid
				if (value != m_IsValidName)
				{
					Name = "";
					m_IsValidName = value;
				}
			}
			get { return m_IsValidName; }
		}
		/// <summary>
		/// languageID and the two URI attributes below collapse whitespace in the same way as
		/// listID.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// Request for string must involve valid XML primitive
				if (m_IsValidLanguageID != true)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set
			{
				// Set LanguageID + IsLanguageIDValid
                value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID
		{
			set 
			{ 
				// Set LanguageID + IsLanguageIDValid
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
			get { return m_IsValidLanguageID; }
		}
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				// Request for string must involve valid XML primitive
				if (m_IsValidListURI != true)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return this.m_ListURI;
			}
			set
			{
				// Set ListURI + IsListURIValid
                value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				this.m_ListURI = value;
			}
		}

		/// <summary>
		/// Changing this flag always leaves ListURI holding "", whichever direction the flag moves.
		/// </summary>
		public bool IsValidListURI
		{
			set 
			{ 
				// Set ListURI + IsListURIValid
				if (value != m_IsValidListURI)
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
			get { return m_IsValidListURI; }
		}
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				// Request for string must involve valid XML primitive
				if (m_IsValidListSchemeURI != true)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return this.m_ListSchemeURI;
			}
			set
			{
				// Set ListSchemeURI + IsListSchemeURIValid
                value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}
		}

		/// <summary>
		/// Raising the flag without assigning a value makes ListSchemeURI readable as "".
		/// </summary>
		public bool IsValidListSchemeURI
		{
			set 
			{ 
				// Set ListSchemeURI + IsListSchemeURIValid
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
			get { return m_IsValidListSchemeURI; }
		}
		
		/// <summary>
		/// No flag guards the text content, so reads never throw; it is "" until set, and the
		/// setter collapses every value it stores.
		/// </summary>
		public string PrimitiveValue
		{
			set 
			{
				// Always set to the correct whitespace policy, even when the string value remains the same
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
			
			get 
			{ 
                return _primitiveValue; 
			}
		}
		/// <summary>
		/// Returns the same URN as TargetNamespace, exposed publicly.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns this object as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of Class CargoTypeCodeType
} // End of Namespace cbc
