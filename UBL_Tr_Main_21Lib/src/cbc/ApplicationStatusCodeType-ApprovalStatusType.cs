/*
 * Defines XML binding classes for five elements of the UBL CommonBasicComponents-2 namespace: a
 * code value with nine optional attributes, two date values, and two text values that each carry
 * two optional language attributes. Every optional attribute is stored as a string paired with a
 * validity flag. Reading an attribute throws until it has been set, and toggling its flag resets
 * the string to empty. Each constructor stores the element name and then calls Init, which puts
 * every field back to its starting state. Clone builds a new object under the same element name
 * and copies each field directly, without going through the setters.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// A list of values indicating the current status of the application response.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element,XmlObjectBase.XmlElementType.Class,"ApplicationStatusCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,  Conversions.ConversionType.ClearType, null, false)] 
	public class ApplicationStatusCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
	
		// Fields
		// ************
		protected bool m_IsValidListID;
		/// <summary>
		/// Each attribute is held as a string plus the bool declared just before it. The bool alone
		/// decides whether the getter returns the string or throws, so an empty string does not
		/// show whether the attribute is present.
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
		/// Text content of the element. No validity flag guards it, so it can always be read. Init
		/// sets it to "" and the PrimitiveValue setter collapses whitespace on each assignment.
		/// </summary>
		protected string _primitiveValue;

		// Constructors
		// ************
		public ApplicationStatusCodeType()
		{
			// The parameterless constructor uses the type's own name as the element name. The
			// other constructor lets a caller supply a different name, and Clone relies on it to
			// keep that name.
			_elementName = @"ApplicationStatusCodeType";
			Init();
		}
		/// <summary>
		/// Clone calls this overload, so a copy serializes under the same element name as its
		/// source.
		/// </summary>
		public ApplicationStatusCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		// Functions
		// ************
		
		protected override void Init()
		{
			// Init first sets a shared static value on Registration and then resets every field.
			// Both constructors run it, so a new object starts with all nine attributes invalid
			// and empty and with empty text content.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator  = 0;
			this.m_ListID  = "";
			this.m_IsValidListID  = false;
			this.m_ListAgencyID  = "";
			this.m_IsValidListAgencyID  = false;
			this.m_ListAgencyName  = "";
			this.m_IsValidListAgencyName  = false;
			this.m_ListName  = "";
			this.m_IsValidListName  = false;
			this.m_ListVersionID  = "";
			this.m_IsValidListVersionID  = false;
			this.m_Name  = "";
			this.m_IsValidName  = false;
			this.m_LanguageID  = "";
			this.m_IsValidLanguageID  = false;
			this.m_ListURI  = "";
			this.m_IsValidListURI  = false;
			this.m_ListSchemeURI  = "";
			this.m_IsValidListSchemeURI  = false;
			this._primitiveValue  = "";
		}

		
		/// <summary>
		/// Builds the copy through the element-name constructor and then assigns each value and
		/// flag field directly. Because the setters are bypassed, no whitespace rule is applied
		/// again and invalid attributes stay invalid in the copy. A field added to this class must
		/// also be copied here, or the copy will silently start from its Init value.
		/// </summary>
		public override object Clone()
		{
			ApplicationStatusCodeType retVal = new ApplicationStatusCodeType(this._elementName);
			retVal.m_ListID = this.m_ListID;
			retVal.m_IsValidListID = this.m_IsValidListID;
			retVal.m_ListAgencyID = this.m_ListAgencyID;
			retVal.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			retVal.m_ListAgencyName = this.m_ListAgencyName;
			retVal.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			retVal.m_ListName = this.m_ListName;
			retVal.m_IsValidListName = this.m_IsValidListName;
			retVal.m_ListVersionID = this.m_ListVersionID;
			retVal.m_IsValidListVersionID = this.m_IsValidListVersionID;
			retVal.m_Name = this.m_Name;
			retVal.m_IsValidName = this.m_IsValidName;
			retVal.m_LanguageID = this.m_LanguageID;
			retVal.m_IsValidLanguageID = this.m_IsValidLanguageID;
			retVal.m_ListURI = this.m_ListURI;
			retVal.m_IsValidListURI = this.m_IsValidListURI;
			retVal.m_ListSchemeURI = this.m_ListSchemeURI;
			retVal.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			retVal._primitiveValue = this._primitiveValue;
			return retVal;
		}




		/// <summary>
		/// Returns the same namespace URN as the public Namespace property and as the XmlObjectInfo
		/// attribute on the class. Changing one of these without the others leaves them out of
		/// step.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

		// Attribute Objects
		// *******************
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listID", @"", @"IsValidListID", Conversions.ConversionType.ClearType, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			// Throws LtInvalidStateException whenever the flag is false, which includes a freshly
			// constructed object and one after IsValidListID has been set to false. Callers that
			// are unsure should test IsValidListID first.
			get{if(!this.m_IsValidListID){throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");} return this.m_ListID;}
			set
			{
				// The value goes through the collapse rule before it is stored, and the flag is
				// set to true. Assigning any value, even "", therefore marks the attribute as
				// present.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListID = true;
				this.m_ListID = value;
			}
		}
		/// <summary>
		/// The AttributeInfoPrimitive on ListID names this property by the string "IsValidListID".
		/// The two names are linked only through that literal.
		/// </summary>
		public bool IsValidListID
		{
			get {return this.m_IsValidListID;}
			set
			{
				// The setter acts only when the flag actually changes. Worked through, true to
				// false calls the ListID setter with "", which stores "" and sets the flag to
				// true, and then the next line overwrites the flag with false. False to true also
				// stores "" and leaves the flag true. The flag must be assigned after the setter
				// call, because the setter always forces it to true.
				if (value != this.m_IsValidListID)
				{
					this.ListID = "";
					this.m_IsValidListID = value;
				}
			}
		}
		/// <summary>
		/// Same pattern as ListID. The string is collapsed on set, reading throws while
		/// IsValidListAgencyID is false, and toggling the flag resets the value to "".
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listAgencyID", @"", @"IsValidListAgencyID", Conversions.ConversionType.ClearType, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get{if(!this.m_IsValidListAgencyID){throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");} return this.m_ListAgencyID;}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
			}
		}
		public bool IsValidListAgencyID
		{
			get {return this.m_IsValidListAgencyID;}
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
		/// Unlike the ID and URI attributes, this one is stored under the preserve rule, so its
		/// whitespace is kept as given rather than collapsed.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listAgencyName", @"", @"IsValidListAgencyName", Conversions.ConversionType.ClearType, null, WhitespaceUtils.WhitespaceRule.Preserve,null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get{if(!this.m_IsValidListAgencyName){throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");} return this.m_ListAgencyName;}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}
		}
		public bool IsValidListAgencyName
		{
			get {return this.m_IsValidListAgencyName;}
			set
			{
				if (value != this.m_IsValidListAgencyName)
				{
					// As with the other flags, the setter call here stores "" and sets the flag to
					// true before the next line puts in the requested value.
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
			}
		}
		/// <summary>
		/// Also stored under the preserve rule. Its flag toggling works the same way as
		/// IsValidListID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listName", @"", @"IsValidListName", Conversions.ConversionType.ClearType, null, WhitespaceUtils.WhitespaceRule.Preserve,null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get{if(!this.m_IsValidListName){throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");} return this.m_ListName;}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
			}
		}
		public bool IsValidListName
		{
			get {return this.m_IsValidListName;}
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
		/// Collapsed on set and guarded by IsValidListVersionID in the same way as ListID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listVersionID", @"", @"IsValidListVersionID", Conversions.ConversionType.ClearType, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get{if(!this.m_IsValidListVersionID){throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");} return this.m_ListVersionID;}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
			}
		}
		public bool IsValidListVersionID
		{
			get {return this.m_IsValidListVersionID;}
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
        /// The name attribute keeps its whitespace under the preserve rule. Reading it throws until
        /// a value has been assigned or IsValidName has been set to true.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"name", @"", @"IsValidName", Conversions.ConversionType.ClearType, null, WhitespaceUtils.WhitespaceRule.Preserve,null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get{if(!this.m_IsValidName){throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");} return this.m_Name;}
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                this.m_Name = value;
            }
        }
        public bool IsValidName
        {
            get {return this.m_IsValidName;}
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
		/// Collapsed on set. Reading throws while IsValidLanguageID is false, and toggling the flag
		/// resets the value to "".
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"languageID", @"", @"IsValidLanguageID", Conversions.ConversionType.ClearType, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get{if(!this.m_IsValidLanguageID){throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");} return this.m_LanguageID;}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
		{
			get {return this.m_IsValidLanguageID;}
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
		/// Collapsed on set and guarded by IsValidListURI.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listURI", @"", @"IsValidListURI", Conversions.ConversionType.ClearType, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get{if(!this.m_IsValidListURI){throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");} return this.m_ListURI;}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
			}
		}
		public bool IsValidListURI
		{
			get {return this.m_IsValidListURI;}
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
		/// Collapsed on set and guarded by IsValidListSchemeURI, following the same flag and reset
		/// order as the other attributes.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"listSchemeURI", @"", @"IsValidListSchemeURI", Conversions.ConversionType.ClearType, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get{if(!this.m_IsValidListSchemeURI){throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");} return this.m_ListSchemeURI;}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}
		}
		public bool IsValidListSchemeURI
		{
			get {return this.m_IsValidListSchemeURI;}
			set
			{
				if (value != this.m_IsValidListSchemeURI)
				{
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				}
			}
		}

		
		// Properties
		// **********

		public string PrimitiveValue
		{
			// Reading never throws. The value is "" until it is set.
			get {return _primitiveValue;}
			// The code value is collapsed on every assignment. Clone copies the stored field
			// directly, so a copy keeps exactly the normalized string.
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
		}
        
        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
             get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        
        #region XmlObjectInterface Members

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
	}
    
    
    /// <summary>
    /// A date element with no attributes, marked for the ConvertDateTime conversion. Its only state
    /// is the element name and an XmlDateTime value.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element,XmlObjectBase.XmlElementType.Class,"ApprovalDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,  Conversions.ConversionType.ConvertDateTime, null, false)] 
    public class ApprovalDate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType, XmlObjectInterface, System.ICloneable
    {
    
        // Fields
        // ************

        protected XmlDateTime _primitiveValue;

        // Constructors
        // ************
        public ApprovalDate()
        {
            // The default element name is "ApprovalDate". The string overload lets a caller choose
            // another name, and Clone uses that overload.
            _elementName = @"ApprovalDate";
            Init();

        }
        public ApprovalDate(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        
        // Functions
        // ************

        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator  = 0;
             // Creates a fresh XmlDateTime of the Date kind, so PrimitiveValue is not null on a
             // new object unless a caller later sets it to null.
             this._primitiveValue  = new XmlDateTime(XmlDateTime.DateType.Date);
        }

        public override object Clone()
        {
            // Clone keeps the element name and passes over its own copy of the date value.
            ApprovalDate retVal = new ApprovalDate(this._elementName);
            // The null check is needed because the PrimitiveValue setter accepts null. Cloning the
            // XmlDateTime keeps a change to the copy's date object from reaching the source.
            retVal._primitiveValue = this._primitiveValue == null ? null : (XmlDateTime)this._primitiveValue.Clone();
            return retVal;
        }





        protected override string TargetNamespace
        {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }


        // Properties
        // **********
               
        public XmlDateTime PrimitiveValue
        {
            get {return _primitiveValue;}
            // Stores the given reference as it is, with no copy or null check. The caller and this
            // object then share one XmlDateTime, and later changes to it are seen through either
            // of them.
            set {_primitiveValue = value;}
        }
        
        public override string Namespace
        {
             get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        #region XmlObjectInterface Members

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    
    
    /// <summary>
    /// Behaves exactly like ApprovalDate. It differs only in its default element name and in the
    /// name given in its XmlObjectInfo attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element,XmlObjectBase.XmlElementType.Class,"ApprovalDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,  Conversions.ConversionType.ConvertDateTime, null, false)] 
    public class ApprovalDateType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType, XmlObjectInterface, System.ICloneable
    {
    
        // Fields
        // ************

        protected XmlDateTime _primitiveValue;
        // Constructors
        public ApprovalDateType()
        {
            _elementName = @"ApprovalDateType";
            Init();

        }
        public ApprovalDateType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        
        // Functions
        // ************
        
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator  = 0;
            // Gives each new object its own Date-kind XmlDateTime, so two objects never start out
            // sharing a value.
            this._primitiveValue  = new XmlDateTime(XmlDateTime.DateType.Date);
        }

        public override object Clone()
        {
            ApprovalDateType retVal = new ApprovalDateType(this._elementName);
            // The date value is passed to the copy as its own clone.
            retVal._primitiveValue = this._primitiveValue == null ? null : (XmlDateTime)this._primitiveValue.Clone();
            return retVal;
        }




        protected override string TargetNamespace
        {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        // Properties
        // **********
               
        public XmlDateTime PrimitiveValue
        {
            get {return _primitiveValue;}
            // Stores the reference without copying, so the value can be shared with the caller or
            // be null. Clone handles the null case.
            set {_primitiveValue = value;}
        }
        
        public override string Namespace
        {
             get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        
        #region XmlObjectInterface Members

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    
    
    /// <summary>
    /// A text value indicating whether an approval decision was taken.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element,XmlObjectBase.XmlElementType.Class,"ApprovalStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,  Conversions.ConversionType.ClearType, null, false)] 
    public class ApprovalStatus : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    {
    
        // Fields
        // ************
        
        protected bool m_IsValidLanguageID;
        /// <summary>
        /// The language attributes use the same pairing of string and flag as the code type. The
        /// flag decides whether the getter returns the string or throws.
        /// </summary>
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        // Constructors
        // ************
        public ApprovalStatus()
        {
            // The default element name is "ApprovalStatus". The string overload is used by Clone
            // and by callers that need another name.
            _elementName = @"ApprovalStatus";
            Init();
        }
        public ApprovalStatus(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        
        // Functions
        // ************
        
        protected override void Init()
        {
            // Resets the shared static value on Registration, then marks both language attributes
            // invalid and empty and clears the text.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator  = 0;
             this.m_LanguageID  = "";
             this.m_IsValidLanguageID  = false;
             this.m_LanguageLocaleID  = "";
             this.m_IsValidLanguageLocaleID  = false;
             this._primitiveValue  = "";
        }

        /// <summary>
        /// Copies both attribute strings, their flags and the text directly into a new object with
        /// the same element name. No setter runs, so the copy's state matches the source exactly.
        /// </summary>
        public override object Clone()
        {
            ApprovalStatus retVal = new ApprovalStatus(this._elementName);
            retVal.m_LanguageID = this.m_LanguageID;
            retVal.m_IsValidLanguageID = this.m_IsValidLanguageID;
            retVal.m_LanguageLocaleID = this.m_LanguageLocaleID;
            retVal.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            retVal._primitiveValue = this._primitiveValue;
            return retVal;
        }




        protected override string TargetNamespace
        {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        // Attribute Objects
        // *******************
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"languageID", @"", @"IsValidLanguageID", Conversions.ConversionType.ClearType, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            // Throws LtInvalidStateException until a value is assigned or IsValidLanguageID is set
            // to true.
            get{if(!this.m_IsValidLanguageID){throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");} return this.m_LanguageID;}
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        /// <summary>
        /// Toggling works the same way as in the code type. A change in either direction stores ""
        /// through the setter, which forces the flag to true, and then the requested flag value is
        /// written.
        /// </summary>
        public bool IsValidLanguageID
        {
            get {return this.m_IsValidLanguageID;}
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
        /// Collapsed on set, and reading it throws while IsValidLanguageLocaleID is false.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"languageLocaleID", @"", @"IsValidLanguageLocaleID", Conversions.ConversionType.ClearType, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get{if(!this.m_IsValidLanguageLocaleID){throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");} return this.m_LanguageLocaleID;}
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }
        public bool IsValidLanguageLocaleID
        {
            get {return this.m_IsValidLanguageLocaleID;}
            set
            {
                if (value != this.m_IsValidLanguageLocaleID)
                {
                    this.LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
                }
            }
        }

        // Properties
        // **********

        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            // Text content uses the preserve rule, so spaces and line breaks in the status text
            // are kept as given. The code type's value is collapsed instead.
            set {_primitiveValue = WhitespaceUtils.Preserve(value);}
        }
        
        public override string Namespace
        {
             get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        
        #region XmlObjectInterface Members

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    
    
    /// <summary>
    /// A text value indicating whether an approval decision was taken.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element,XmlObjectBase.XmlElementType.Class,"ApprovalStatusType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,  Conversions.ConversionType.ClearType, null, false)] 
    public class ApprovalStatusType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    {
    
        // Fields
        // ************
        
        protected bool m_IsValidLanguageID;
        /// <summary>
        /// Same attribute layout as ApprovalStatus. Each string is guarded by the flag declared
        /// just before it.
        /// </summary>
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        // Constructors
        // ************
        public ApprovalStatusType()
        {
            // This class differs from ApprovalStatus only in its default element name and in its
            // XmlObjectInfo entry.
            _elementName = @"ApprovalStatusType";
            Init();
        }
        public ApprovalStatusType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        
        // Functions
        // ************

        protected override void Init()
        {
            // After Init both language attributes are invalid and empty, so reading either of them
            // throws until it is set.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator  = 0;
             this.m_LanguageID  = "";
             this.m_IsValidLanguageID  = false;
             this.m_LanguageLocaleID  = "";
             this.m_IsValidLanguageLocaleID  = false;
             this._primitiveValue  = "";
        }

        /// <summary>
        /// Copies fields directly into a same-named new object. Because strings are immutable,
        /// sharing them between the source and the copy does not link the two.
        /// </summary>
        public override object Clone()
        {
            ApprovalStatusType retVal = new ApprovalStatusType(this._elementName);
            retVal.m_LanguageID = this.m_LanguageID;
            retVal.m_IsValidLanguageID = this.m_IsValidLanguageID;
            retVal.m_LanguageLocaleID = this.m_LanguageLocaleID;
            retVal.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            retVal._primitiveValue = this._primitiveValue;
            return retVal;
        }




        protected override string TargetNamespace
        {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        // Attribute Objects
        // *******************
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"languageID", @"", @"IsValidLanguageID", Conversions.ConversionType.ClearType, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            // Reading throws until IsValidLanguageID is true. The setter collapses the value and
            // marks it valid.
            get{if(!this.m_IsValidLanguageID){throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");} return this.m_LanguageID;}
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        /// <summary>
        /// The flag must be written after the LanguageID setter call, because that setter always
        /// sets it to true.
        /// </summary>
        public bool IsValidLanguageID
        {
            get {return this.m_IsValidLanguageID;}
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
        /// Collapsed on set. Toggling IsValidLanguageLocaleID resets the value to "".
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(@"languageLocaleID", @"", @"IsValidLanguageLocaleID", Conversions.ConversionType.ClearType, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get{if(!this.m_IsValidLanguageLocaleID){throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");} return this.m_LanguageLocaleID;}
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }
        public bool IsValidLanguageLocaleID
        {
            get {return this.m_IsValidLanguageLocaleID;}
            set
            {
                if (value != this.m_IsValidLanguageLocaleID)
                {
                    this.LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
                }
            }
        }

        // Properties
        // **********

        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            // Preserves whitespace in the text content, matching ApprovalStatus. Reading never
            // throws.
            set {_primitiveValue = WhitespaceUtils.Preserve(value);}
        }

        public override string Namespace
        {
             get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        #region XmlObjectInterface Members

        /// <summary>
        /// Returns the object itself, as every class here does.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
	}
}
