namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;
	
	
	/// <summary>
	/// A code value with nine optional code-list attributes. Each attribute pairs a value field
	/// with a validity flag, and the same rules apply to every one.
	/// </summary>
	public class FundingProgramCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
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
		/// The code text has no validity flag. It starts as "" and can always be read.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// The default constructor for this class.
		/// </summary>
		public FundingProgramCode() : 
				base()
		{
			this._elementName = "FundingProgramCode";
			this.Init();
		}
		
		public FundingProgramCode(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Initialise the Class
		/// </summary>
		protected override void Init()
		{
			// Every construction writes this shared static, whatever the element name.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Every attribute starts as "" and invalid, so every attribute getter throws until it
			// is assigned or its flag is turned on.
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
		/// Copy method that allows Shallow cloning. 
		/// NOTE: Top level elements are shallow cloned if they are instantiated otherwise they are not instantiated in clone.
		///       Child objects are always deep cloned.
		/// </summary>
		/// <returns>A shallow clone of the class</returns>
		public override object Clone()
		{
			// The element-name constructor runs Init, and the copies below overwrite its defaults.
			// The flags are copied directly rather than through the setters, so an invalid
			// attribute stays invalid and its value field comes across unchanged.
			FundingProgramCode _FundingProgramCode = new FundingProgramCode(this._elementName);
			_FundingProgramCode.m_ListID = this.m_ListID;
			_FundingProgramCode.m_IsValidListID = this.m_IsValidListID;
			_FundingProgramCode.m_ListAgencyID = this.m_ListAgencyID;
			_FundingProgramCode.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			_FundingProgramCode.m_ListAgencyName = this.m_ListAgencyName;
			_FundingProgramCode.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			_FundingProgramCode.m_ListName = this.m_ListName;
			_FundingProgramCode.m_IsValidListName = this.m_IsValidListName;
			_FundingProgramCode.m_ListVersionID = this.m_ListVersionID;
			_FundingProgramCode.m_IsValidListVersionID = this.m_IsValidListVersionID;
			_FundingProgramCode.m_Name = this.m_Name;
			_FundingProgramCode.m_IsValidName = this.m_IsValidName;
			_FundingProgramCode.m_LanguageID = this.m_LanguageID;
			_FundingProgramCode.m_IsValidLanguageID = this.m_IsValidLanguageID;
			_FundingProgramCode.m_ListURI = this.m_ListURI;
			_FundingProgramCode.m_IsValidListURI = this.m_IsValidListURI;
			_FundingProgramCode.m_ListSchemeURI = this.m_ListSchemeURI;
			_FundingProgramCode.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			_FundingProgramCode._primitiveValue = this._primitiveValue;
			return _FundingProgramCode;
		}
		
		/// <summary>
		/// This property defines the TARGET NAMESPACE for the XML document object model.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Access/Set the 'listID' attribute
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading an unset attribute throws LtInvalidStateException instead of returning
				// "". Callers must test IsValidListID when the attribute may be absent.
				if ((this.m_IsValidListID == false))
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return this.m_ListID;
			}
			set
			{
				// listID is collapsed: the ends are trimmed and whitespace runs become one space,
				// so " A  1 " is stored as "A 1".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// Any assignment, "" included, marks the attribute present.
				this.m_IsValidListID = true;
				this.m_ListID = value;
			}
		}
		
		/// <summary>
		/// Defines if the ListID attribute is valid. If you set a valid value for the ListID, then IsValidListID, is automatically set to true. However, if you want to maintain the original Schema Compliance of the xml fragment represented by this then the 
		/// following rules are true:
		/// 
		/// - This value has a cardinality value set as REQUIRED and so the entire XmlObject tree will NOT write out the element if this value is false i.e. does not contain schema compliant content
		/// - This value has a cardinality value set as OPTIONAL and so the entire XmlObject tree will omit this attribute in the and write out any remaining schema compliant attributes.
		/// - Sequence, Choice and Any objects will still write out if any child record is still current and any optional records that are not valid will be omitted
		/// </summary>
		public bool IsValidListID
		{
			get
			{
				return this.m_IsValidListID;
			}
			set
			{
				// Only a change of state does anything. Assigning the current flag keeps the
				// stored value.
				if ((value != this.m_IsValidListID))
				{
					// This goes through the setter, which makes the flag true, and the next line
					// then stores the wanted flag. Turning it on yields an empty but present
					// attribute. Turning it off discards the old value.
					this.ListID = "";
					this.m_IsValidListID = value;
				}
			}
		}
		
		/// <summary>
		/// Access/Set the 'listAgencyID' attribute
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				// Throws while unset. Test IsValidListAgencyID first.
				if ((this.m_IsValidListAgencyID == false))
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return this.m_ListAgencyID;
			}
			set
			{
				// Collapsed like listID.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
			}
		}
		
		/// <summary>
		/// Defines if the ListAgencyID attribute is valid. If you set a valid value for the ListAgencyID, then IsValidListAgencyID, is automatically set to true. However, if you want to maintain the original Schema Compliance of the xml fragment represented by 
		/// this then the following rules are true:
		/// 
		/// - This value has a cardinality value set as REQUIRED and so the entire XmlObject tree will NOT write out the element if this value is false i.e. does not contain schema compliant content
		/// - This value has a cardinality value set as OPTIONAL and so the entire XmlObject tree will omit this attribute in the and write out any remaining schema compliant attributes.
		/// - Sequence, Choice and Any objects will still write out if any child record is still current and any optional records that are not valid will be omitted
		/// </summary>
		public bool IsValidListAgencyID
		{
			get
			{
				return this.m_IsValidListAgencyID;
			}
			set
			{
				// A real change empties the value before storing the new flag. Repeating the same
				// flag is a no-op.
				if ((value != this.m_IsValidListAgencyID))
				{
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				}
			}
		}
		
		/// <summary>
		/// Access/Set the 'listAgencyName' attribute
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				// Throws while unset. Test IsValidListAgencyName first.
				if ((this.m_IsValidListAgencyName == false))
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return this.m_ListAgencyName;
			}
			set
			{
				// Names keep their whitespace as given, unlike the ID and URI attributes, which
				// are collapsed.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}
		}
		
		/// <summary>
		/// Defines if the ListAgencyName attribute is valid. If you set a valid value for the ListAgencyName, then IsValidListAgencyName, is automatically set to true. However, if you want to maintain the original Schema Compliance of the xml fragment represented by 
		/// this then the following rules are true:
		/// 
		/// - This value has a cardinality value set as REQUIRED and so the entire XmlObject tree will NOT write out the element if this value is false i.e. does not contain schema compliant content
		/// - This value has a cardinality value set as OPTIONAL and so the entire XmlObject tree will omit this attribute in the and write out any remaining schema compliant attributes.
		/// - Sequence, Choice and Any objects will still write out if any child record is still current and any optional records that are not valid will be omitted
		/// </summary>
		public bool IsValidListAgencyName
		{
			get
			{
				return this.m_IsValidListAgencyName;
			}
			set
			{
				// A real change empties the value before storing the flag. Repeating the same flag
				// is a no-op.
				if ((value != this.m_IsValidListAgencyName))
				{
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
			}
		}
		
		/// <summary>
		/// Access/Set the 'listName' attribute
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				// Throws while unset. Test IsValidListName first.
				if ((this.m_IsValidListName == false))
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return this.m_ListName;
			}
			set
			{
				// Whitespace is preserved, as for listAgencyName.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
			}
		}
		
		/// <summary>
		/// Defines if the ListName attribute is valid. If you set a valid value for the ListName, then IsValidListName, is automatically set to true. However, if you want to maintain the original Schema Compliance of the xml fragment represented by this then the 
		/// following rules are true:
		/// 
		/// - This value has a cardinality value set as REQUIRED and so the entire XmlObject tree will NOT write out the element if this value is false i.e. does not contain schema compliant content
		/// - This value has a cardinality value set as OPTIONAL and so the entire XmlObject tree will omit this attribute in the and write out any remaining schema compliant attributes.
		/// - Sequence, Choice and Any objects will still write out if any child record is still current and any optional records that are not valid will be omitted
		/// </summary>
		public bool IsValidListName
		{
			get
			{
				return this.m_IsValidListName;
			}
			set
			{
				// A real change empties the value before storing the flag. Repeating the same flag
				// is a no-op.
				if ((value != this.m_IsValidListName))
				{
					this.ListName = "";
					this.m_IsValidListName = value;
				}
			}
		}
		
		/// <summary>
		/// Access/Set the 'listVersionID' attribute
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				// Throws while unset. Test IsValidListVersionID first.
				if ((this.m_IsValidListVersionID == false))
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return this.m_ListVersionID;
			}
			set
			{
				// Collapsed, so surrounding and repeated whitespace is dropped.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
			}
		}
		
		/// <summary>
		/// Defines if the ListVersionID attribute is valid. If you set a valid value for the ListVersionID, then IsValidListVersionID, is automatically set to true. However, if you want to maintain the original Schema Compliance of the xml fragment represented by 
		/// this then the following rules are true:
		/// 
		/// - This value has a cardinality value set as REQUIRED and so the entire XmlObject tree will NOT write out the element if this value is false i.e. does not contain schema compliant content
		/// - This value has a cardinality value set as OPTIONAL and so the entire XmlObject tree will omit this attribute in the and write out any remaining schema compliant attributes.
		/// - Sequence, Choice and Any objects will still write out if any child record is still current and any optional records that are not valid will be omitted
		/// </summary>
		public bool IsValidListVersionID
		{
			get
			{
				return this.m_IsValidListVersionID;
			}
			set
			{
				// A real change empties the value before storing the flag. Repeating the same flag
				// is a no-op.
				if ((value != this.m_IsValidListVersionID))
				{
					this.ListVersionID = "";
					this.m_IsValidListVersionID = value;
				}
			}
		}
		
		/// <summary>
		/// Access/Set the 'name' attribute
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				// Throws while unset. Test IsValidName first.
				if ((this.m_IsValidName == false))
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return this.m_Name;
			}
			set
			{
				// Whitespace is preserved as given.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value;
			}
		}
		
		/// <summary>
		/// Defines if the Name attribute is valid. If you set a valid value for the Name, then IsValidName, is automatically set to true. However, if you want to maintain the original Schema Compliance of the xml fragment represented by this then the following 
		/// rules are true:
		/// 
		/// - This value has a cardinality value set as REQUIRED and so the entire XmlObject tree will NOT write out the element if this value is false i.e. does not contain schema compliant content
		/// - This value has a cardinality value set as OPTIONAL and so the entire XmlObject tree will omit this attribute in the and write out any remaining schema compliant attributes.
		/// - Sequence, Choice and Any objects will still write out if any child record is still current and any optional records that are not valid will be omitted
		/// </summary>
		public bool IsValidName
		{
			get
			{
				return this.m_IsValidName;
			}
			set
			{
				// A real change empties the value before storing the flag. Repeating the same flag
				// is a no-op.
				if ((value != this.m_IsValidName))
				{
					this.Name = "";
					this.m_IsValidName = value;
				}
			}
		}
		
		/// <summary>
		/// Access/Set the 'languageID' attribute
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// Throws while unset. Test IsValidLanguageID first.
				if ((this.m_IsValidLanguageID == false))
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set
			{
				// Collapsed, so " tr " is stored as "tr".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		
		/// <summary>
		/// Defines if the LanguageID attribute is valid. If you set a valid value for the LanguageID, then IsValidLanguageID, is automatically set to true. However, if you want to maintain the original Schema Compliance of the xml fragment represented by this then the 
		/// following rules are true:
		/// 
		/// - This value has a cardinality value set as REQUIRED and so the entire XmlObject tree will NOT write out the element if this value is false i.e. does not contain schema compliant content
		/// - This value has a cardinality value set as OPTIONAL and so the entire XmlObject tree will omit this attribute in the and write out any remaining schema compliant attributes.
		/// - Sequence, Choice and Any objects will still write out if any child record is still current and any optional records that are not valid will be omitted
		/// </summary>
		public bool IsValidLanguageID
		{
			get
			{
				return this.m_IsValidLanguageID;
			}
			set
			{
				// A real change empties the value before storing the flag. Repeating the same flag
				// is a no-op.
				if ((value != this.m_IsValidLanguageID))
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}
		
		/// <summary>
		/// Access/Set the 'listURI' attribute
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				// Throws while unset. Test IsValidListURI first.
				if ((this.m_IsValidListURI == false))
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return this.m_ListURI;
			}
			set
			{
				// Collapsed, so inner whitespace runs in a URI become single spaces rather than
				// being removed.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
			}
		}
		
		/// <summary>
		/// Defines if the ListURI attribute is valid. If you set a valid value for the ListURI, then IsValidListURI, is automatically set to true. However, if you want to maintain the original Schema Compliance of the xml fragment represented by this then the following 
		/// rules are true:
		/// 
		/// - This value has a cardinality value set as REQUIRED and so the entire XmlObject tree will NOT write out the element if this value is false i.e. does not contain schema compliant content
		/// - This value has a cardinality value set as OPTIONAL and so the entire XmlObject tree will omit this attribute in the and write out any remaining schema compliant attributes.
		/// - Sequence, Choice and Any objects will still write out if any child record is still current and any optional records that are not valid will be omitted
		/// </summary>
		public bool IsValidListURI
		{
			get
			{
				return this.m_IsValidListURI;
			}
			set
			{
				// A real change empties the value before storing the flag. Repeating the same flag
				// is a no-op.
				if ((value != this.m_IsValidListURI))
				{
					this.ListURI = "";
					this.m_IsValidListURI = value;
				}
			}
		}
		
		/// <summary>
		/// Access/Set the 'listSchemeURI' attribute
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				// Throws while unset. Test IsValidListSchemeURI first.
				if ((this.m_IsValidListSchemeURI == false))
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return this.m_ListSchemeURI;
			}
			set
			{
				// Collapsed like listURI.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}
		}
		
		/// <summary>
		/// Defines if the ListSchemeURI attribute is valid. If you set a valid value for the ListSchemeURI, then IsValidListSchemeURI, is automatically set to true. However, if you want to maintain the original Schema Compliance of the xml fragment represented by 
		/// this then the following rules are true:
		/// 
		/// - This value has a cardinality value set as REQUIRED and so the entire XmlObject tree will NOT write out the element if this value is false i.e. does not contain schema compliant content
		/// - This value has a cardinality value set as OPTIONAL and so the entire XmlObject tree will omit this attribute in the and write out any remaining schema compliant attributes.
		/// - Sequence, Choice and Any objects will still write out if any child record is still current and any optional records that are not valid will be omitted
		/// </summary>
		public bool IsValidListSchemeURI
		{
			get
			{
				return this.m_IsValidListSchemeURI;
			}
			set
			{
				// A real change empties the value before storing the flag. Repeating the same flag
				// is a no-op.
				if ((value != this.m_IsValidListSchemeURI))
				{
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the primitive value.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// The code text is collapsed, unlike the FundingProgram text, which preserves
				// whitespace. So "  X   1 " is stored as "X 1".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this._primitiveValue = value;
			}
		}
		
		/// <summary>
		/// This property defines the NAMESPACE for the xml document object model.
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
