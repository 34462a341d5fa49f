/*
 * Holds one code value for the AddressTypeCode element of the CommonBasicComponents-2 namespace: a
 * text value plus nine optional string attributes that describe the code list it comes from. Each
 * attribute pairs a string field with a presence flag. Init clears all of them, a setter
 * normalises whitespace and marks its attribute present, a getter throws while its attribute is
 * absent, and an IsValid property switches presence on or off. Both constructors set the element
 * name before calling Init. Clone builds a copy through the name-taking constructor and then
 * copies every field and flag across.
 */
namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;
	
	/// <summary>
	/// The element name and namespace given here match the default _elementName and the Namespace
	/// and TargetNamespace properties, so keep all of them in step when changing one.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotGrouped, XmlObjectBase.XmlElementType.Element, "AddressTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class AddressTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Puts the object in its empty state: every attribute text is "" and flagged absent, and
		/// the element text is "". It also writes 0 into the shared static
		/// Registration.iRegistrationIndicator each time an instance is constructed.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_ListID = "";
			this.m_IsValidListID = false;
			this.m_ListAgencyID = "";
			this.m_IsValidListAgencyID = false;
			this.m_ListAgencyName = "";
			this.m_IsValidListAgencyName = false;
			this.m_ListName = "";
			this.m_IsValidListName = false;
			this.m_ListVersionID = "";
			this.m_IsValidListVersionID = false;
			this.m_Name = "";
			this.m_IsValidName = false;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_ListURI = "";
			this.m_IsValidListURI = false;
			this.m_ListSchemeURI = "";
			this.m_IsValidListSchemeURI = false;			
			this._primitiveValue = "";
		}
		/// <summary>
		/// Each m_IsValidX flag records whether the matching m_X string counts as present. While
		/// the flag is false, Init or the IsValid setter has left the string at "", and the public
		/// getter refuses to return it.
		/// </summary>
		protected bool m_IsValidListID;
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
		/// Element text content, kept apart from the attributes; it has no presence flag and is ""
		/// until set.
		/// </summary>
		protected string _primitiveValue;
		public AddressTypeCode()
		{
			_elementName = "AddressTypeCode";
			Init();
		}
		/// <summary>
		/// Lets the same content model appear under another element name; Clone uses this overload
		/// so that a copy keeps the name.
		/// </summary>
		public AddressTypeCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// The new object's Init defaults are overwritten field by field, so the copy reports
		/// exactly the same present and absent attributes. Strings are immutable, so sharing the
		/// references lets neither object change the other's text.
		/// </summary>
		public override Object Clone()
		{
			AddressTypeCode newClone = new AddressTypeCode(_elementName);
			newClone.m_ListID = m_ListID;
			newClone.m_IsValidListID = m_IsValidListID;
			newClone.m_ListAgencyID = m_ListAgencyID;
			newClone.m_IsValidListAgencyID = m_IsValidListAgencyID;
			newClone.m_ListAgencyName = m_ListAgencyName;
			newClone.m_IsValidListAgencyName = m_IsValidListAgencyName;
			newClone.m_ListName = m_ListName;
			newClone.m_IsValidListName = m_IsValidListName;
			newClone.m_ListVersionID = m_ListVersionID;
			newClone.m_IsValidListVersionID = m_IsValidListVersionID;
			newClone.m_Name = m_Name;
			newClone.m_IsValidName = m_IsValidName;
			newClone.m_LanguageID = m_LanguageID;
			newClone.m_IsValidLanguageID = m_IsValidLanguageID;
			newClone.m_ListURI = m_ListURI;
			newClone.m_IsValidListURI = m_IsValidListURI;
			newClone.m_ListSchemeURI = m_ListSchemeURI;
			newClone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			newClone._primitiveValue = _primitiveValue;
			return newClone;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// The third argument names IsValidListID as the presence switch for the listID attribute,
		/// so renaming that property also means changing this string. The Collapse rule here
		/// matches what the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading an absent attribute throws instead of returning "", so callers test
				// IsValidListID before reading.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Collapse follows the XML Schema rule: whitespace runs become one space and the
				// ends are trimmed, so "  12   34 " is stored as "12 34".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of "", marks the attribute present.
				this.m_IsValidListID = true;
				this.m_ListID = value;
			}
		}
		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// Only a real change has an effect; assigning the current flag value leaves the
				// stored text untouched.
				if (value != m_IsValidListID)
				{
					// Going through the setter clears the text and briefly sets the flag to true;
					// the next line then applies the requested flag. Example: after ListID = "X",
					// setting IsValidListID = false leaves "" and false, and a later IsValidListID
					// = true yields "" rather than "X".
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
			}
		}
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
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		/// <summary>
		/// Unlike the ID and URI attributes, listAgencyName uses the Preserve rule, so its setter
		/// does not strip or merge spaces and line breaks.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}
		}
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
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		/// <summary>
		/// listName is stored with its whitespace preserved, like listAgencyName and name.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
			}
		}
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
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		/// <summary>
		/// listVersionID is collapsed like the other ID attributes, so a version written as " 1.0 "
		/// is read back as "1.0".
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
			}
		}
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
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value;
			}
		}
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
					// Clears name through its own setter before the flag is applied, following the
					// same order as the other IsValid setters.
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}
		/// <summary>
		/// languageID follows the same presence rules; its getter throws until a value is assigned
		/// or IsValidLanguageID is set to true.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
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
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		/// <summary>
		/// listURI and listSchemeURI are both collapsed, so line breaks inside a long URI become
		/// single spaces.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
			}
		}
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
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}
		}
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
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		/// <summary>
		/// The setter collapses whitespace like the ID attributes, but the getter never throws,
		/// because the element text has no presence flag.
		/// </summary>
		public string PrimitiveValue
		{
			set
			{
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
			get
			{
				return this._primitiveValue;
			}
		}
		/// <summary>
		/// Returns the same URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns this object, since it is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
