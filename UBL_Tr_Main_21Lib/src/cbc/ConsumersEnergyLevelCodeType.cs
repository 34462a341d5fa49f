/*
 * Holds a code as a string value plus nine optional string attributes describing the list the code
 * belongs to, for an XML element in the CommonBasicComponents-2 namespace. Every attribute pairs
 * its text with a validity flag. The setter normalizes whitespace and marks the attribute present,
 * the getter throws LtInvalidStateException while it is absent, and the matching IsValid property
 * turns presence on or off. Both constructors call Init, which marks all nine absent and empties
 * the value. Clone relies on that reset before copying every field across.
 */
namespace cbc {
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ConsumersEnergyLevelCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class ConsumersEnergyLevelCodeType : XmlCommonBase, ccts_cct.ICodeType
	{
		public ConsumersEnergyLevelCodeType() 
		{
			this._elementName = "ConsumersEnergyLevelCodeType";
			Init();
		}

		/// <summary>
		/// Clone uses this overload so the copy keeps the original's element name rather than the
		/// type's own name, which the parameterless constructor uses.
		/// </summary>
		public ConsumersEnergyLevelCodeType(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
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
			// The code value starts empty and has no flag, so reading it never throws, unlike the
			// attributes.
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			// All eighteen attribute fields (nine texts, nine flags) plus the value are copied
			// over the state Init just set. A field added to the class but not to this list would
			// reach the copy absent and empty.
			return new ConsumersEnergyLevelCodeType(this._elementName)
			{
				m_ListID = this.m_ListID,
				m_IsValidListID = this.m_IsValidListID,
				m_ListAgencyID = this.m_ListAgencyID,
				m_IsValidListAgencyID = this.m_IsValidListAgencyID,
				m_ListAgencyName = this.m_ListAgencyName,
				m_IsValidListAgencyName = this.m_IsValidListAgencyName,
				m_ListName = this.m_ListName,
				m_IsValidListName = this.m_IsValidListName,
				m_ListVersionID = this.m_ListVersionID,
				m_IsValidListVersionID = this.m_IsValidListVersionID,
				m_Name = this.m_Name,
				m_IsValidName = this.m_IsValidName,
				m_LanguageID = this.m_LanguageID,
				m_IsValidLanguageID = this.m_IsValidLanguageID,
				m_ListURI = this.m_ListURI,
				m_IsValidListURI = this.m_IsValidListURI,
				m_ListSchemeURI = this.m_ListSchemeURI,
				m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
				_primitiveValue = this._primitiveValue
			};
		}

		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}


		/// <summary>
		/// Names the XML attribute listID, the property that reports whether it is present, and the
		/// Collapse rule that the setter applies again below.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Throws while the attribute is absent, both after construction and after
				// IsValidListID has been set to false. A caller must either assign ListID or set
				// the flag true first.
				if (m_IsValidListID == false) {throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");}
				return m_ListID;
			}
			set 
			{
				// Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims
				// the ends, so ' a \n b ' is stored as 'a b'. Assigning any text, even an empty
				// one, makes the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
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
				// A change from true to false routes an empty string through ListID, which briefly
				// marks it present, and then stores false, so the old text is gone and the getter
				// throws. A change from false to true leaves a present attribute with empty text.
				// Repeating the current value changes nothing.
				if (value != m_IsValidListID) 
				{
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		protected bool m_IsValidListID;
		protected string m_ListID;

		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (m_IsValidListAgencyID == false) {throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");}
				return m_ListAgencyID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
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
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;

		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (m_IsValidListAgencyName == false) {throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");}
				return m_ListAgencyName;
			}
			set 
			{
				// ListAgencyName, ListName and Name are the only three attributes here that use
				// Preserve, storing their text exactly as given, spaces and line breaks included.
				// The other six collapse it.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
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
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;

		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (m_IsValidListName == false) {throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");}
				return m_ListName;
			}
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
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
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		protected bool m_IsValidListName;
		protected string m_ListName;

		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (m_IsValidListVersionID == false) {throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");}
				return m_ListVersionID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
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
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}

		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;

		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (m_IsValidName == false) {throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");}
				return m_Name;
			}
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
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
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}

		protected bool m_IsValidName;
		protected string m_Name;

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (m_IsValidLanguageID == false) {throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");}
				return m_LanguageID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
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

		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (m_IsValidListURI == false) {throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");}
				return m_ListURI;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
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
					// Calling the setter without this has the same effect as in the other IsValid
					// setters: the text is emptied, then the requested flag is stored.
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}

		protected bool m_IsValidListURI;
		protected string m_ListURI;

		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (m_IsValidListSchemeURI == false) {throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");}
				return m_ListSchemeURI;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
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

		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;


		
		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			// The code value itself collapses whitespace, so ' A1 ' is stored as 'A1'.
			set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
		} // PrimitiveValue	

		protected string _primitiveValue = "";

		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this; 
		}

			} // Class ConsumersEnergyLevelCodeType
} // Namespace cbc
