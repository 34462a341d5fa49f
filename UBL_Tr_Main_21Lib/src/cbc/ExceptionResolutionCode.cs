/*
 * Holds one UBL code value as a text value plus nine optional string attributes, in two classes
 * that differ only in their default element name. Each attribute is stored as a string paired with
 * a validity flag. The attribute getters throw while the flag is false, and the setters normalize
 * whitespace and raise the flag. Changing a flag through its IsValid property wipes the stored
 * string to "". Both constructors record an element name and then call Init, which clears every
 * pair and resets a shared static registration indicator. Clone rebuilds an instance field by
 * field under the same element name.
 */
namespace cbc
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime.Net35;
	using Net = LiquidTechnologies.Runtime.Net35;


	/// <summary>
	/// Declares to the LiquidTechnologies runtime a sequence-grouped element named
	/// "ExceptionResolutionCode" in the UBL CommonBasicComponents-2 namespace, with string
	/// conversion for its value; the same namespace string is returned by TargetNamespace and
	/// Namespace below.
	/// </summary>
	[Net::XmlObjectInfo(Net::XmlObjectBase.XmlElementGroupType.Sequence, Net::XmlObjectBase.XmlElementType.Element, "ExceptionResolutionCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, false)]
	public class ExceptionResolutionCode: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, Net::XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
		#region Constructors

		/// <summary>
		/// Object Constructor
		/// </summary>
		public ExceptionResolutionCode() 
		{
			// The default element name is the class name; Init does not touch _elementName, so the
			// name set here survives initialization.
			_elementName="ExceptionResolutionCode";
			Init();
		}


		/// <summary>
		/// Object Constructor
		/// </summary>
		/// <param name="elementName">Name to be used for this type when wrapped as an element</param>
		public ExceptionResolutionCode(String elementName)
		{
			// Lets the same value type be wrapped under a different element name; Clone uses this
			// constructor so a copy keeps the source's name.
			this._elementName = elementName;
			Init();
		}



		#endregion

		#region Member Variables
		
		/// <summary>
		/// Each attribute is a flag plus string pair: a false flag means the attribute is absent,
		/// and while absent the string is kept at "" by Init and by the IsValid setters.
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
		/// Text content of the element; unlike the attributes it has no validity flag, so it is
		/// always readable and starts as "".
		/// </summary>
		protected string _primitiveValue;
		#endregion
		#region Serialize/Deserialize

		/// <summary>
		/// Initialize instance
		/// </summary>
		protected override void Init()
		{
			// Writes a static field shared by the whole library, so every construction or
			// re-initialization of any instance resets it to 0, not just state on this object.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// All nine attributes start absent with empty strings; reading any of them right after
			// construction throws until it is assigned or its IsValid flag is set true.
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
		}

    /// Performs a deep copy of this object to another ExceptionResolutionCode.
    /// Any existing data on the target object will be discarded.
    public override object Clone()
    {
      // The new object's constructor runs Init first, which also resets the shared registration
      // indicator, and every field is then overwritten from this instance.
      ExceptionResolutionCode _newObj = new ExceptionResolutionCode(this._elementName);
      // Fields are copied directly rather than through the property setters, so stored strings are
      // not re-normalized and absent attributes stay absent without tripping the getters'
      // exceptions; strings are immutable, so sharing the references is equivalent to copying
      // them.
      _newObj.m_ListID = this.m_ListID;
      _newObj.m_IsValidListID = this.m_IsValidListID;
      _newObj.m_ListAgencyID = this.m_ListAgencyID;
      _newObj.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
      _newObj.m_ListAgencyName = this.m_ListAgencyName;
      _newObj.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
      _newObj.m_ListName = this.m_ListName;
      _newObj.m_IsValidListName = this.m_IsValidListName;
      _newObj.m_ListVersionID = this.m_ListVersionID;
      _newObj.m_IsValidListVersionID = this.m_IsValidListVersionID;
      _newObj.m_Name = this.m_Name;
      _newObj.m_IsValidName = this.m_IsValidName;
      _newObj.m_LanguageID = this.m_LanguageID;
      _newObj.m_IsValidLanguageID = this.m_IsValidLanguageID;
      _newObj.m_ListURI = this.m_ListURI;
      _newObj.m_IsValidListURI = this.m_IsValidListURI;
      _newObj.m_ListSchemeURI = this.m_ListSchemeURI;
      _newObj.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
      // The text content is copied as well, so the clone matches this object in all nineteen
      // stored fields, with the element name carried by the constructor.
      _newObj._primitiveValue = this._primitiveValue;
      return _newObj;
    }

		/// <summary>
		/// Targetnamespace for this type
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// Returns the same URN as the class-level metadata and the public Namespace
				// property.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion

		#region Delegation Code

		
		/// <summary>
		/// Accessor and mutator for the listID attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID 
		{
			get
			{
				// Reading an absent attribute throws instead of returning "", so callers must test
				// IsValidListID first; after Init, ListID throws, while after ListID = "" it
				// returns "".
				if (!m_IsValidListID)
				{
					throw new Net::LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Normalized with the Collapse rule, the same rule the attribute metadata declares
				// for listID. Any assignment, including "", marks the attribute present, so an
				// empty string is distinct from an absent attribute.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listIDValid flag. 
		/// </summary>
	  public bool IsValidListID
	  {
	    get 
	    {
	      return m_IsValidListID;
	    }
	    set 
	    {	
  	    // Acts only when the flag actually changes. Trace: ListID = "A" gives ("A", true);
  	    // IsValidListID = false runs ListID = "" (flag briefly true), then stores false, giving
  	    // ("", false); IsValidListID = true then gives ("", true). Setting the flag to its current
  	    // value keeps the stored text.
  	    if (value != m_IsValidListID)
			  {
				  // Going through the ListID setter rather than the field briefly sets the flag
				  // true; the next line then writes the requested value, so the final flag is
				  // always the one asked for.
				  ListID = "";
				  m_IsValidListID = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the listAgencyID attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID 
		{
			get
			{
				// Same guard as ListID: the stored "" is never returned while the attribute is
				// absent.
				if (!m_IsValidListAgencyID)
				{
					throw new Net::LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			set
			{
				// listAgencyID is collapsed like the other identifier and URI attributes.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listAgencyIDValid flag. 
		/// </summary>
	  public bool IsValidListAgencyID
	  {
	    get 
	    {
	      return m_IsValidListAgencyID;
	    }
	    set 
	    {	
  	    // Turning the flag off discards the old agency ID, so re-enabling it yields "" rather than
  	    // the earlier value.
  	    if (value != m_IsValidListAgencyID)
			  {
				  ListAgencyID = "";
				  m_IsValidListAgencyID = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the listAgencyName attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName 
		{
			get
			{
				// Throws LtInvalidStateException until ListAgencyName is assigned or
				// IsValidListAgencyName is set true.
				if (!m_IsValidListAgencyName)
				{
					throw new Net::LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set
			{
				// ListAgencyName, ListName and Name use the Preserve rule, matching their
				// metadata, while the other six attributes and PrimitiveValue use Collapse.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listAgencyNameValid flag. 
		/// </summary>
	  public bool IsValidListAgencyName
	  {
	    get 
	    {
	      return m_IsValidListAgencyName;
	    }
	    set 
	    {	
  	    // A true-to-false change clears the stored name to "" before marking it absent.
  	    if (value != m_IsValidListAgencyName)
			  {
				  ListAgencyName = "";
				  m_IsValidListAgencyName = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the listName attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName 
		{
			get
			{
				if (!m_IsValidListName)
				{
					throw new Net::LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set
			{
				// Preserve rule, as declared in this property's metadata; only listName,
				// listAgencyName and name use it.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listNameValid flag. 
		/// </summary>
	  public bool IsValidListName
	  {
	    get 
	    {
	      return m_IsValidListName;
	    }
	    set 
	    {	
  	    // Same reset-on-change pattern as IsValidListID.
  	    if (value != m_IsValidListName)
			  {
				  ListName = "";
				  m_IsValidListName = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the listVersionID attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID 
		{
			get
			{
				if (!m_IsValidListVersionID)
				{
					throw new Net::LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			set
			{
				// listVersionID uses the Collapse rule.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listVersionIDValid flag. 
		/// </summary>
	  public bool IsValidListVersionID
	  {
	    get 
	    {
	      return m_IsValidListVersionID;
	    }
	    set 
	    {	
  	    // Clearing the flag discards the stored version string.
  	    if (value != m_IsValidListVersionID)
			  {
				  ListVersionID = "";
				  m_IsValidListVersionID = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the name attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name 
		{
			get
			{
				if (!m_IsValidName)
				{
					throw new Net::LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set
			{
				// name uses the Preserve rule, like listName and listAgencyName.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the nameValid flag. 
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
				  // Qualified with this, but otherwise the same reset sequence as the other flag
				  // setters.
				  this.Name = "";
				  m_IsValidName = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the languageID attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID 
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new Net::LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// languageID uses the Collapse rule.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the languageIDValid flag. 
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
				  // Either direction of change leaves LanguageID at "", with only the flag
				  // differing afterwards.
				  this.LanguageID = "";
				  m_IsValidLanguageID = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the listURI attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI 
		{
			get
			{
				if (!m_IsValidListURI)
				{
					throw new Net::LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set
			{
				// listURI uses the Collapse rule.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listURIValid flag. 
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
				  // Clearing or enabling the flag discards any previously stored URI.
				  ListURI = "";
				  m_IsValidListURI = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the listSchemeURI attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI 
		{
			get
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new Net::LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			set
			{
				// listSchemeURI uses the Collapse rule.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listSchemeURIValid flag. 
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
				  // Last of the nine paired attributes, reset in the same way.
				  ListSchemeURI = "";
				  m_IsValidListSchemeURI = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Has no flag and no attribute metadata: the getter never throws, and the setter always
		/// applies Collapse, so the stored text is only changed by this setter, Init or Clone.
		/// </summary>
		public string PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		#endregion


		/// <summary>
		/// Target Namespace
		/// </summary>		
		public override string Namespace
		{
			get
			{
				// Public counterpart of TargetNamespace, returning the same
				// CommonBasicComponents-2 URN.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns the instance that implements the XmlObjectBase interface, for all concrete implementations
		/// this function returns an instance of this class
		/// <returns>The instance that implements this interface</returns>
		/// </summary>
		public override Net::XmlObjectBase GetBase()
		{
			// The object is its own XmlObjectBase implementation, so no separate wrapper is
			// created.
			return this;
		}

	}

	/// <summary>
	/// Same members and behavior as ExceptionResolutionCode, but registered and named by default as
	/// "ExceptionResolutionCodeType"; a change to one class is not reflected in the other.
	/// </summary>
	[Net::XmlObjectInfo(Net::XmlObjectBase.XmlElementGroupType.Sequence, Net::XmlObjectBase.XmlElementType.Element, "ExceptionResolutionCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, false)]
	public class ExceptionResolutionCodeType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, Net::XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
		#region Constructors

		/// <summary>
		/// Object Constructor
		/// </summary>
		public ExceptionResolutionCodeType() 
		{
			// Default element name here is "ExceptionResolutionCodeType", which also appears in
			// this class's metadata.
			_elementName="ExceptionResolutionCodeType";
			Init();
		}


		/// <summary>
		/// Object Constructor
		/// </summary>
		/// <param name="elementName">Name to be used for this type when wrapped as an element</param>
		public ExceptionResolutionCodeType(String elementName)
		{
			// As in the other class, the given name is kept through Init and reused by Clone.
			this._elementName = elementName;
			Init();
		}



		#endregion

		#region Member Variables
		
		/// <summary>
		/// Same nine flag plus string pairs, with the same invariant: an absent attribute holds "".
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
		/// Always-present text content, starting as "".
		/// </summary>
		protected string _primitiveValue;
		#endregion
		#region Serialize/Deserialize

		/// <summary>
		/// Initialize instance
		/// </summary>
		protected override void Init()
		{
			// Also resets the shared static indicator, so instances of either class affect it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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
			// After this every attribute getter throws until its value or flag is set, while
			// PrimitiveValue reads "".
			_primitiveValue = "";
		}

    /// Performs a deep copy of this object to another ExceptionResolutionCodeType.
    /// Any existing data on the target object will be discarded.
    public override object Clone()
    {
      // Produces an ExceptionResolutionCodeType with the same element name, and Init runs again
      // inside the constructor before the fields are copied.
      ExceptionResolutionCodeType _newObj = new ExceptionResolutionCodeType(this._elementName);
      // Direct field copies keep the flags exactly as they are, so an absent attribute stays
      // absent in the clone.
      _newObj.m_ListID = this.m_ListID;
      _newObj.m_IsValidListID = this.m_IsValidListID;
      _newObj.m_ListAgencyID = this.m_ListAgencyID;
      _newObj.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
      _newObj.m_ListAgencyName = this.m_ListAgencyName;
      _newObj.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
      _newObj.m_ListName = this.m_ListName;
      _newObj.m_IsValidListName = this.m_IsValidListName;
      _newObj.m_ListVersionID = this.m_ListVersionID;
      _newObj.m_IsValidListVersionID = this.m_IsValidListVersionID;
      _newObj.m_Name = this.m_Name;
      _newObj.m_IsValidName = this.m_IsValidName;
      _newObj.m_LanguageID = this.m_LanguageID;
      _newObj.m_IsValidLanguageID = this.m_IsValidLanguageID;
      _newObj.m_ListURI = this.m_ListURI;
      _newObj.m_IsValidListURI = this.m_IsValidListURI;
      _newObj.m_ListSchemeURI = this.m_ListSchemeURI;
      _newObj.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
      _newObj._primitiveValue = this._primitiveValue;
      return _newObj;
    }

		/// <summary>
		/// Targetnamespace for this type
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// Same URN as the class metadata and Namespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion

		#region Delegation Code

		
		/// <summary>
		/// Accessor and mutator for the listID attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID 
		{
			get
			{
				// Read IsValidListID before ListID to avoid the exception on an absent attribute.
				if (!m_IsValidListID)
				{
					throw new Net::LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// An assignment makes the attribute present, even when the collapsed value is "".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listIDValid flag. 
		/// </summary>
	  public bool IsValidListID
	  {
	    get 
	    {
	      return m_IsValidListID;
	    }
	    set 
	    {	
  	    // Unchanged flag: no effect; changed flag: text becomes "" and the flag takes the new
  	    // value.
  	    if (value != m_IsValidListID)
			  {
				  ListID = "";
				  m_IsValidListID = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the listAgencyID attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID 
		{
			get
			{
				if (!m_IsValidListAgencyID)
				{
					throw new Net::LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			set
			{
				// listAgencyID uses Collapse, as in the first class.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listAgencyIDValid flag. 
		/// </summary>
	  public bool IsValidListAgencyID
	  {
	    get 
	    {
	      return m_IsValidListAgencyID;
	    }
	    set 
	    {	
  	    // Same reset-on-change rule as IsValidListID.
  	    if (value != m_IsValidListAgencyID)
			  {
				  ListAgencyID = "";
				  m_IsValidListAgencyID = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the listAgencyName attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName 
		{
			get
			{
				if (!m_IsValidListAgencyName)
				{
					throw new Net::LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set
			{
				// Preserve rule, as for listAgencyName in the first class.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listAgencyNameValid flag. 
		/// </summary>
	  public bool IsValidListAgencyName
	  {
	    get 
	    {
	      return m_IsValidListAgencyName;
	    }
	    set 
	    {	
  	    // Turning the flag off and back on leaves ListAgencyName as "".
  	    if (value != m_IsValidListAgencyName)
			  {
				  ListAgencyName = "";
				  m_IsValidListAgencyName = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the listName attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName 
		{
			get
			{
				if (!m_IsValidListName)
				{
					throw new Net::LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set
			{
				// listName uses Preserve.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listNameValid flag. 
		/// </summary>
	  public bool IsValidListName
	  {
	    get 
	    {
	      return m_IsValidListName;
	    }
	    set 
	    {	
  	    // The stored list name is discarded whenever the flag changes.
  	    if (value != m_IsValidListName)
			  {
				  ListName = "";
				  m_IsValidListName = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the listVersionID attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID 
		{
			get
			{
				if (!m_IsValidListVersionID)
				{
					throw new Net::LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			set
			{
				// listVersionID uses Collapse.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listVersionIDValid flag. 
		/// </summary>
	  public bool IsValidListVersionID
	  {
	    get 
	    {
	      return m_IsValidListVersionID;
	    }
	    set 
	    {	
  	    // Same reset sequence as the other flag setters.
  	    if (value != m_IsValidListVersionID)
			  {
				  ListVersionID = "";
				  m_IsValidListVersionID = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the name attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name 
		{
			get
			{
				if (!m_IsValidName)
				{
					throw new Net::LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set
			{
				// name uses Preserve.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the nameValid flag. 
		/// </summary>
	  public bool IsValidName
	  {
	    get 
	    {
	      return m_IsValidName;
	    }
	    set 
	    {	
  	    // The Name setter briefly sets the flag true, and the next line stores the requested
  	    // value.
  	    if (value != m_IsValidName)
			  {
				  this.Name = "";
				  m_IsValidName = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the languageID attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID 
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new Net::LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// languageID uses Collapse.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the languageIDValid flag. 
		/// </summary>
	  public bool IsValidLanguageID
	  {
	    get 
	    {
	      return m_IsValidLanguageID;
	    }
	    set 
	    {	
  	    // Re-enabling the flag yields "" rather than any earlier language ID.
  	    if (value != m_IsValidLanguageID)
			  {
				  this.LanguageID = "";
				  m_IsValidLanguageID = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the listURI attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI 
		{
			get
			{
				if (!m_IsValidListURI)
				{
					throw new Net::LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set
			{
				// listURI uses Collapse.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listURIValid flag. 
		/// </summary>
	  public bool IsValidListURI
	  {
	    get 
	    {
	      return m_IsValidListURI;
	    }
	    set 
	    {	
  	    // A changed flag clears the URI to "".
  	    if (value != m_IsValidListURI)
			  {
				  ListURI = "";
				  m_IsValidListURI = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Accessor and mutator for the listSchemeURI attribute.  
		/// </summary>
		[Net::AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONVERT_TO_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI 
		{
			get
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new Net::LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			set
			{
				// listSchemeURI uses Collapse.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI  = value;
			}
		}

		/// <summary>
		/// Accessor and mutator for the listSchemeURIValid flag. 
		/// </summary>
	  public bool IsValidListSchemeURI
	  {
	    get 
	    {
	      return m_IsValidListSchemeURI;
	    }
	    set 
	    {	
  	    // The last paired attribute follows the same reset-on-change rule.
  	    if (value != m_IsValidListSchemeURI)
			  {
				  ListSchemeURI = "";
				  m_IsValidListSchemeURI = value;
			  }
	    }
	  }
		
		/// <summary>
		/// Always readable; assignments are collapsed, and the initial value is "".
		/// </summary>
		public string PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		#endregion


		/// <summary>
		/// Target Namespace
		/// </summary>		
		public override string Namespace
		{
			get
			{
				// Same URN as TargetNamespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns the instance that implements the XmlObjectBase interface, for all concrete implementations
		/// this function returns an instance of this class
		/// <returns>The instance that implements this interface</returns>
		/// </summary>
		public override Net::XmlObjectBase GetBase()
		{
			// Returns this instance as its own XmlObjectBase.
			return this;
		}

	}
}
