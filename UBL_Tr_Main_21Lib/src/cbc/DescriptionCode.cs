namespace cbc
{
	/// <summary>
	/// A coded value with nine optional code-list attributes, each stored with its own validity
	/// flag. Reading an attribute whose flag is false throws LtInvalidStateException, so callers
	/// check the IsValid property before reading. Unlike the text types, the code itself in
	/// PrimitiveValue is collapsed.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element), (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Type), "DescriptionCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, false)]
	public class DescriptionCode : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected bool m_IsValidListID;
		/// <summary>
		/// DATA TYPE: Identifier<br/>Identifies a class of codes. The identification scheme shall be specified in the attribute scheme ID. For example, if the  AllowanceCode is 42 and the list that corresponds to the Animal Food Code List, then listID = 1002.
		/// </summary>
		protected string m_ListID;
		protected bool m_IsValidListAgencyID;
		/// <summary>
		/// DATA TYPE: Code<br/>Identifies the agency that maintains the list.
		/// </summary>
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName;
		/// <summary>
		/// DATA TYPE: Text<br/>The name of the agency that maintains the list.
		/// </summary>
		protected string m_ListAgencyName;
		protected bool m_IsValidListName;
		/// <summary>
		/// DATA TYPE: Text<br/>The human readable name of the list.
		/// </summary>
		protected string m_ListName;
		protected bool m_IsValidListVersionID;
		/// <summary>
		/// DATA TYPE: Identifier<br/>Identifies a version of the list implemented. If the agency updates the list without creating a new version, then the versionID is not required. If a versioning approach is implemented, then the versionID is required.
		/// </summary>
		protected string m_ListVersionID;
		protected bool m_IsValidName;
		/// <summary>
		/// DATA TYPE: Text<br/>A human-readable name for the Code. It is a best practice that this name matches the name of the indicated listID.
		/// </summary>
		protected string m_Name;
		protected bool m_IsValidLanguageID;
		/// <summary>
		/// DATA TYPE: Identifier<br/>Identifies the language supported by the code list.
		/// </summary>
		protected string m_LanguageID;
		protected bool m_IsValidListURI;
		/// <summary>
		/// DATA TYPE: Identifier
		/// </summary>
		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI;
		/// <summary>
		/// DATA TYPE: Identifier
		/// </summary>
		protected string m_ListSchemeURI;
		protected string _primitiveValue;
	
		/// <summary>
		/// Default constructor for DescriptionCode. 
		/// </summary>
		public DescriptionCode() : base()
		{
			_elementName = "DescriptionCode";
			Init();
		}	
		
		/// <summary>
		/// A non default constructor which lets you specify a different element name.
		/// </summary>
		public DescriptionCode(string elementName) : base()
		{
			_elementName = elementName;
			// Init runs after the element name is set, leaving all nine attributes "" and not
			// valid.
			Init();
		}
	
		protected override void Init()
		{
			// This is a static field, so creating any instance resets it to 0 for every reader.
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
		
		public override object Clone()
		{
			DescriptionCode ret;
			ret = new DescriptionCode(this._elementName);
			// Values and flags are copied field by field without passing through the setters. Each
			// attribute keeps its exact present or absent state, and no whitespace rule is applied
			// again.
			ret.m_ListID = this.m_ListID;
			ret.m_IsValidListID = this.m_IsValidListID;
			ret.m_ListAgencyID = this.m_ListAgencyID;
			ret.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			ret.m_ListAgencyName = this.m_ListAgencyName;
			ret.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			ret.m_ListName = this.m_ListName;
			ret.m_IsValidListName = this.m_IsValidListName;
			ret.m_ListVersionID = this.m_ListVersionID;
			ret.m_IsValidListVersionID = this.m_IsValidListVersionID;
			ret.m_Name = this.m_Name;
			ret.m_IsValidName = this.m_IsValidName;
			ret.m_LanguageID = this.m_LanguageID;
			ret.m_IsValidLanguageID = this.m_IsValidLanguageID;
			ret.m_ListURI = this.m_ListURI;
			ret.m_IsValidListURI = this.m_IsValidListURI;
			ret.m_ListSchemeURI = this.m_ListSchemeURI;
			ret.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			ret._primitiveValue = this._primitiveValue;
			return ret;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// DATA TYPE: Identifier<br/>Identifies a class of codes. The identification scheme shall be specified in the attribute scheme ID. For example, if the  AllowanceCode is 42 and the list that corresponds to the Animal Food Code List, then listID = 1002.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", (-1), (-1), "", "", "", "", (-1))]
		public string ListID
		{
			get
			{
				if (this.m_IsValidListID)
				{
					return this.m_ListID;
				}
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
			}
			set
			{
				// Identifier-like attributes (listID, listAgencyID, listVersionID, languageID,
				// listURI, listSchemeURI) use Collapse, as declared in their attribute info. The
				// name-like ones use Preserve.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// Any assignment, including "", marks the attribute present.
				this.m_IsValidListID = true;
				this.m_ListID = value;
			}
		}
		public bool IsValidListID
		{
			get
			{
				return this.m_IsValidListID;
			}
			set
			{
				// Setting the flag to its current value is a no-op, so the existing value is kept.
				if (value != this.m_IsValidListID)
				{
					// The setter used here sets the flag to true, which is why the requested flag
					// is stored on the next line. This applies to every IsValid property in this
					// class. Turning a flag off also discards the value, so turning it on again
					// gives "".
					this.ListID = "";
					this.m_IsValidListID = value;
				}
			}
		}
		/// <summary>
		/// DATA TYPE: Code<br/>Identifies the agency that maintains the list.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", (-1), (-1), "", "", "", "", (-1))]
		public string ListAgencyID
		{
			get
			{
				if (this.m_IsValidListAgencyID)
				{
					return this.m_ListAgencyID;
				}
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
			}
		}
		public bool IsValidListAgencyID
		{
			get
			{
				return this.m_IsValidListAgencyID;
			}
			set
			{
				if (value != this.m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				}
			}
		}
		/// <summary>
		/// DATA TYPE: Text<br/>The name of the agency that maintains the list.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve), null, "", (-1), (-1), "", "", "", "", (-1))]
		public string ListAgencyName
		{
			get
			{
				if (this.m_IsValidListAgencyName)
				{
					return this.m_ListAgencyName;
				}
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
			}
			set
			{
				// Agency name, list name and name are human-readable text, so they keep their
				// whitespace under the Preserve rule. Only the identifiers are collapsed.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}
		}
		public bool IsValidListAgencyName
		{
			get
			{
				return this.m_IsValidListAgencyName;
			}
			set
			{
				if (value != this.m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
			}
		}
		/// <summary>
		/// DATA TYPE: Text<br/>The human readable name of the list.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve), null, "", (-1), (-1), "", "", "", "", (-1))]
		public string ListName
		{
			get
			{
				if (this.m_IsValidListName)
				{
					return this.m_ListName;
				}
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
			}
		}
		public bool IsValidListName
		{
			get
			{
				return this.m_IsValidListName;
			}
			set
			{
				if (value != this.m_IsValidListName)
				{
					this.ListName = "";
					this.m_IsValidListName = value;
				}
			}
		}
		/// <summary>
		/// DATA TYPE: Identifier<br/>Identifies a version of the list implemented. If the agency updates the list without creating a new version, then the versionID is not required. If a versioning approach is implemented, then the versionID is required.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", (-1), (-1), "", "", "", "", (-1))]
		public string ListVersionID
		{
			get
			{
				if (this.m_IsValidListVersionID)
				{
					return this.m_ListVersionID;
				}
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
			}
		}
		public bool IsValidListVersionID
		{
			get
			{
				return this.m_IsValidListVersionID;
			}
			set
			{
				if (value != this.m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					this.m_IsValidListVersionID = value;
				}
			}
		}
		/// <summary>
		/// DATA TYPE: Text<br/>A human-readable name for the Code. It is a best practice that this name matches the name of the indicated listID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve), null, "", (-1), (-1), "", "", "", "", (-1))]
		public string Name
		{
			get
			{
				if (this.m_IsValidName)
				{
					return this.m_Name;
				}
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
			}
			set
			{
				// Preserve here matches the Preserve rule in the attribute info for name.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value;
			}
		}
		public bool IsValidName
		{
			get
			{
				return this.m_IsValidName;
			}
			set
			{
				if (value != this.m_IsValidName)
				{
					this.Name = "";
					this.m_IsValidName = value;
				}
			}
		}
		/// <summary>
		/// DATA TYPE: Identifier<br/>Identifies the language supported by the code list.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", (-1), (-1), "", "", "", "", (-1))]
		public string LanguageID
		{
			get
			{
				if (this.m_IsValidLanguageID)
				{
					return this.m_LanguageID;
				}
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			set
			{
				// Collapse matches the attribute info for languageID in this type.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
		{
			get
			{
				return this.m_IsValidLanguageID;
			}
			set
			{
				if (value != this.m_IsValidLanguageID)
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}
		/// <summary>
		/// DATA TYPE: Identifier
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", (-1), (-1), "", "", "", "", (-1))]
		public string ListURI
		{
			get
			{
				if (this.m_IsValidListURI)
				{
					return this.m_ListURI;
				}
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
			}
			set
			{
				// The URI attributes are collapsed like the other identifiers. No URI format is
				// checked here.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
			}
		}
		public bool IsValidListURI
		{
			get
			{
				return this.m_IsValidListURI;
			}
			set
			{
				if (value != this.m_IsValidListURI)
				{
					this.ListURI = "";
					this.m_IsValidListURI = value;
				}
			}
		}
		/// <summary>
		/// DATA TYPE: Identifier
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", (-1), (-1), "", "", "", "", (-1))]
		public string ListSchemeURI
		{
			get
			{
				if (this.m_IsValidListSchemeURI)
				{
					return this.m_ListSchemeURI;
				}
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}
		}
		public bool IsValidListSchemeURI
		{
			get
			{
				return this.m_IsValidListSchemeURI;
			}
			set
			{
				if (value != this.m_IsValidListSchemeURI)
				{
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// The code value is collapsed, unlike the free text in Description, so leading,
				// trailing and repeated inner spaces are removed. It has no validity flag, never
				// throws, and defaults to "".
				this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		}
	
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	
	
	}
}
