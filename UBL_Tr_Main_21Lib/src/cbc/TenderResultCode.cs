using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using System;
namespace cbc
{
    #region Classes
    
    /// <summary>
    /// This class represents element cbc:TenderResultCode
    /// </summary>
    public class TenderResultCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        #region Fields
		#region listID
		/// <summary>
		/// Identifies a user-defined scheme that contains the allowed values for the property
		/// </summary>
		protected bool m_IsValidListID;
		/// <summary>
		/// Identifies a user-defined scheme that contains the allowed values for the property
		/// </summary>
		protected string m_ListID;
		#endregion

		#region listAgencyID
		/// <summary>
		/// Identifies the agency that maintains the scheme for the property
		/// </summary>
		protected bool m_IsValidListAgencyID;
		/// <summary>
		/// Identifies the agency that maintains the scheme for the property
		/// </summary>
		protected string m_ListAgencyID;
		#endregion

		#region listAgencyName
		/// <summary>
		/// Agency that maintains the User scheme for the property code.
		/// Use codeListAgency if the property has an unqualified datatype.
		/// </summary>
		protected bool m_IsValidListAgencyName;
		/// <summary>
		/// Agency that maintains the User scheme for the property code.
		/// Use codeListAgency if the property has an unqualified datatype.
		/// </summary>
		protected string m_ListAgencyName;
		#endregion

		#region listName
		/// <summary>
		/// Identifies the User scheme from which the enumeration is taken.
		/// Use codeList if the property has an unqualified datatype.
		/// </summary>
		protected bool m_IsValidListName;
		/// <summary>
		/// Identifies the User scheme from which the enumeration is taken.
		/// Use codeList if the property has an unqualified datatype.
		/// </summary>
		protected string m_ListName;
		#endregion

		#region listVersionID
		/// <summary>
		/// Identifies the version of a scheme
		/// </summary>
		protected bool m_IsValidListVersionID;
		/// <summary>
		/// Identifies the version of a scheme
		/// </summary>
		protected string m_ListVersionID;
		#endregion

		#region name
		/// <summary>
		/// This attribute gives the textual equivalent of the code value, in the language identified in the languageID attribute.
		/// </summary>
		protected bool m_IsValidName;
		/// <summary>
		/// This attribute gives the textual equivalent of the code value, in the language identified in the languageID attribute.
		/// </summary>
		protected string m_Name;
		#endregion

		#region languageID
		/// <summary>
		/// This attribute identifies the language used to create the textual equivalent of the code value.
		/// </summary>
		protected bool m_IsValidLanguageID;
		/// <summary>
		/// This attribute identifies the language used to create the textual equivalent of the code value.
		/// </summary>
		protected string m_LanguageID;
		#endregion

		#region listURI
		/// <summary>
		/// Identifies the Uniform Resource Identifier (URI) that identifies where the User scheme is located.
		/// </summary>
		protected bool m_IsValidListURI;
		/// <summary>
		/// Identifies the Uniform Resource Identifier (URI) that identifies where the User scheme is located.
		/// </summary>
		protected string m_ListURI;
		#endregion

		#region listSchemeURI
		/// <summary>
		/// Identifies the Uniform Resource Identifier (URI) that identifies where the Schema identified in in the User Scheme is located.
		/// </summary>
		protected bool m_IsValidListSchemeURI;
		/// <summary>
		/// Identifies the Uniform Resource Identifier (URI) that identifies where the Schema identified in in the User Scheme is located.
		/// </summary>
		protected string m_ListSchemeURI;
		#endregion

		#region Primitive value
		/// <summary>
		/// The value of this element (as a string)
		/// </summary>
		protected string _primitiveValue;
		#endregion
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>      
        public TenderResultCode()
        {
            // The default name is the element's local name. The other constructor lets the same
            // class be written under a different element name.
            _elementName = "TenderResultCode";
            Init();
        }

        /// <summary>
        /// Constructor that specifies the element name
        /// </summary>      
        public TenderResultCode(string elementName)
        {
            // The name passed in is stored as given, without any check for null or empty.
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Method to set the registration indicator and initialize the property validity and the primitive value
        /// </summary> 
        protected override void Init()
        {
            // Init runs from both constructors after _elementName is set. It leaves every
            // attribute flagged absent and the element value at "".
            Registration.iRegistrationIndicator = 0;

            // This resets all nine attribute flags to false and their text to "". A new object
            // therefore throws on every attribute getter until a value is assigned.
            InitPropertyValidity();
            InitPrimitiveValue();
        }

		private void InitPrimitiveValue()
		{
			_primitiveValue = "";
		}

		#region Initialize Property Validity
        /// <summary>
        /// Set properties as not valid
        /// </summary>          
        private void InitPropertyValidity()
        {
            // Each helper clears the text before the flag, writing the fields directly. This
            // avoids the setters, which would mark the attribute as present.
            InitListIDProperty();
            InitListAgencyIDProperty();
            InitListAgencyNameProperty();
            InitListNameProperty();
            InitListVersionIDProperty();
			InitNameProperty();
     		InitLanguageIDProperty();
            InitListURIProperty();
            InitListSchemeURIProperty();
        }

		#region InitListIDProperty
		private void InitListIDProperty()
		{
            // The field is reset directly. Going through ListID here would set m_IsValidListID to
            // true.
            m_ListID = "";
            m_IsValidListID = false;
		}
		#endregion

		#region InitListAgencyIDProperty
		private void InitListAgencyIDProperty()
		{
            m_ListAgencyID = "";
            m_IsValidListAgencyID = false;
		}
		#endregion

		#region InitListAgencyNameProperty
		private void InitListAgencyNameProperty()
		{
            m_ListAgencyName = "";
            m_IsValidListAgencyName = false;
		}
		#endregion

		#region InitListNameProperty
		private void InitListNameProperty()
		{
            m_ListName = "";
            m_IsValidListName = false;
		}
		#endregion

		#region InitListVersionIDProperty
		private void InitListVersionIDProperty()
		{
            m_ListVersionID = "";
            m_IsValidListVersionID = false;
		}
		#endregion

		#region InitNameProperty
		private void InitNameProperty()
		{
            m_Name = "";
            m_IsValidName = false;
		}
		#endregion

		#region InitLanguageIDProperty
		private void InitLanguageIDProperty()
		{
            m_LanguageID = "";
            m_IsValidLanguageID = false;
		}
		#endregion

		#region InitListURIProperty
		private void InitListURIProperty()
		{
            m_ListURI = "";
            m_IsValidListURI = false;
		}
		#endregion

		#region InitListSchemeURIProperty
		private void InitListSchemeURIProperty()
		{
            m_ListSchemeURI = "";
            m_IsValidListSchemeURI = false;
		}
		#endregion
		#endregion

        #region Clone
        /// <summary>
        /// Create a clone of this object
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, which resets every attribute. The assignments below then
            // overwrite that state field by field.
            TenderResultCode cloned = new TenderResultCode(_elementName);
            // Fields are copied directly rather than through the setters. This keeps each validity
            // flag exactly as it is, including a false flag, and skips re-normalising whitespace.
            // Strings are immutable, so the copy shares no mutable state with the source.
            cloned.m_ListID = m_ListID;
			cloned.m_IsValidListID = m_IsValidListID;
			cloned.m_ListAgencyID = m_ListAgencyID;
			cloned.m_IsValidListAgencyID = m_IsValidListAgencyID;
			cloned.m_ListAgencyName = m_ListAgencyName;
			cloned.m_IsValidListAgencyName = m_IsValidListAgencyName;
			cloned.m_ListName = m_ListName;
			cloned.m_IsValidListName = m_IsValidListName;
			cloned.m_ListVersionID = m_ListVersionID;
			cloned.m_IsValidListVersionID = m_IsValidListVersionID;
            cloned.m_Name = m_Name;
			cloned.m_IsValidName = m_IsValidName;
			cloned.m_LanguageID = m_LanguageID;
			cloned.m_IsValidLanguageID = m_IsValidLanguageID;
			cloned.m_ListURI = m_ListURI;
			cloned.m_IsValidListURI = m_IsValidListURI;
			cloned.m_ListSchemeURI = m_ListSchemeURI;
			cloned.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			// The element value has to be copied too, or the clone would read "" from Init.
			cloned._primitiveValue = _primitiveValue;
            return cloned;
        }
        #endregion
        #endregion
        #region Properties
        #region TargetNamespace
        /// <summary>
        /// A string containing the target namespace for the XML (i.e. the namespace for which this class relates)
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // The same UBL CommonBasicComponents-2 namespace is returned by both classes in
                // this file. Namespace exposes it publicly.
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #endregion

        #region Attributes

		#region listID
        /// <summary>
        /// Identifies a user-defined scheme that contains the allowed values for the property 
        /// </summary>
		[AttributeInfoPrimitive("listID","","IsValidListID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","", -1)]
		public string ListID
        {
            get
            {
                // Reading an attribute that was never set, or was switched off through
                // IsValidListID, throws LtInvalidStateException rather than returning "". Callers
                // must check IsValidListID first.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException(@"The Property listID is not valid. Set listIDValid = true");
                }


                return m_ListID;
            }

            set
            {                
                // Collapse follows the XML Schema collapse rule. Tabs, carriage returns and line
                // feeds become spaces, runs of spaces shrink to one, and leading and trailing
                // spaces are dropped. For example, "  a \t  b " is stored as "a b". The rule named
                // in the AttributeInfoPrimitive above must stay the same as the one applied here.
                value = WhitespaceUtils.Collapse(value);                

                // Any assignment, including "", marks the attribute as present. The only way to
                // mark it absent is IsValidListID = false.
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
                if (value != m_IsValidListID)
                {
                    // Assigning through the ListID setter, not the field, clears the stored text
                    // and, as a side effect, sets m_IsValidListID to true. The next line must come
                    // after it so the requested flag wins. Turning the flag off leaves ListID as
                    // "". Turning it on leaves a valid empty ListID. Setting the same flag value
                    // again changes nothing, so existing text is kept.
                    ListID = "";
                    // This must stay after the reset above. Swapping the two lines would let the
                    // setter force the flag back to true whenever false was requested.
                    m_IsValidListID = value;
                }
            }
        }
		#endregion

		#region listAgencyID
        /// <summary>
        /// Identifies the agency that maintains the scheme for the property 
        /// </summary>
		[AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","", -1)]
		public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException(@"The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }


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
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
		#endregion

		#region listAgencyName
        /// <summary>
        /// Agency that maintains the User scheme for the property code. Use codeListAgency
        /// if the property has an unqualified datatype.
        /// </summary>
		[AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null,"",-1,-1,"","","","", -1)]
		public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException(@"The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }


                return m_ListAgencyName;
            }

            set
            {
                // listAgencyName uses Preserve, unlike the ID and URI attributes. Inner and outer
                // whitespace in agency names are kept as given, matching the Preserve rule
                // declared in its attribute metadata.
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
                    // As with IsValidListID, the setter call clears the text and forces the flag
                    // to true. The following line then applies the requested state.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
		#endregion

		#region listName
        /// <summary>
        /// Identifies the User scheme from which the enumeration is taken. Use codeList
        /// if the property has an unqualified datatype.
        /// </summary>
		[AttributeInfoPrimitive("listName","","IsValidListName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null,"",-1,-1,"","","","", -1)]
		public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException(@"The Property listName is not valid. Set listNameValid = true");
                }


                return m_ListName;
            }

            set
            {                
                // listName is kept with Preserve, so "  Result  List " stays exactly as written.
                // The ID and URI attributes, by contrast, are collapsed.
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
                    // The reset goes through the ListName setter, which also sets the flag true.
                    // Keep the next line after it.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
		#endregion

		#region listVersionID
        /// <summary>
        /// Identifies the version of a scheme 
        /// </summary>
		[AttributeInfoPrimitive("listVersionID","","IsValidListVersionID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","", -1)]
		public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException(@"The Property listVersionID is not valid. Set listVersionIDValid = true");
                }


                return m_ListVersionID;
            }

            set
            {                
                // listVersionID is collapsed, so " 1 . 0 " is stored as "1 . 0". Inner single
                // spaces survive and only runs are merged.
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
                    // The same clear-then-apply order as the other IsValid setters. The setter
                    // call sets the flag true, and the next line restores the requested value.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
		#endregion

		#region name
        /// <summary>
        /// This attribute gives the textual equivalent of the code value, in the language
        /// identified in the languageID attribute.
        /// </summary>
		[AttributeInfoPrimitive("name","","IsValidName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null,"",-1,-1,"","","","", -1)]
		public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException(@"The Property name is not valid. Set nameValid = true");
                }


                return m_Name;
            }

            set
            {                
                // The textual name keeps its whitespace exactly. Only the ID-like and URI
                // attributes are collapsed.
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
                    // Clears Name and forces the flag true through the setter. The next line then
                    // sets the requested state.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
		#endregion

		#region languageID
        /// <summary>
        /// This attribute identifies the language used to create the textual equivalent
        /// of the code value.
        /// </summary>
		[AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","", -1)]
		public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException(@"The Property languageID is not valid. Set languageIDValid = true");
                }


                return m_LanguageID;
            }

            set
            {                
                // The language code is collapsed, so " tr " is stored as "tr".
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
                    // The same ordering rule as the other IsValid setters applies here.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
		#endregion

		#region listURI
        /// <summary>
        /// Identifies the Uniform Resource Identifier (URI) that identifies where the
        /// User scheme is located.
        /// </summary>
		[AttributeInfoPrimitive("listURI","","IsValidListURI",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","", -1)]
		public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException(@"The Property listURI is not valid. Set listURIValid = true");
                }


                return m_ListURI;
            }

            set
            {                
                // URIs are collapsed. Embedded line breaks or tabs become single spaces, and
                // surrounding spaces are trimmed.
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
                    // Clear-then-apply. The setter forces the flag true before the next line sets
                    // it.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
		#endregion

		#region listSchemeURI
        /// <summary>
        /// Identifies the Uniform Resource Identifier (URI) that identifies where the
        /// Schema identified in in the User Scheme is located.
        /// </summary>
		[AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","", -1)]
		public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException(@"The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }


                return m_ListSchemeURI;
            }

            set
            {                
                // The scheme URI is collapsed just like listURI.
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
                    // Clear-then-apply, in the same order as the other IsValid setters.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
		#endregion

		#endregion

        #region PrimitiveValue
        /// <summary>
        /// The value of this element (as a string)
        /// </summary>
        public string PrimitiveValue
        {
            // Unlike the attributes, the element value has no validity flag and never throws. It
            // reads "" until it is set.
            get { return _primitiveValue; }
            // The element text is always collapsed on assignment, so "\n  X1 \n" is stored as
            // "X1".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        #endregion

        #region Namespace
        public override string Namespace
        {
            // This is the public view of TargetNamespace. Changing one without the other would
            // split the namespace used for this element.
            get { return TargetNamespace; } 
        }
        #endregion

        #endregion
        public override XmlObjectBase GetBase()
        {
            // The object is its own XmlObjectBase, so callers get this same instance, not a copy.
            return this;
        }
    }

	/// <summary>
	/// This class represents elements of type cbc:TenderResultCodeType
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XsdElement, XmlObjectBase.XmlElementType.ComplexType, @"TenderResultCodeType",
	@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class TenderResultCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		#region Fields
		#region listID
		/// <summary>
		/// Identifies a user-defined scheme that contains the allowed values for the property
		/// </summary>
		protected bool m_IsValidListID;
		/// <summary>
		/// Identifies a user-defined scheme that contains the allowed values for the property
		/// </summary>
		protected string m_ListID;
		#endregion

		#region listAgencyID
		/// <summary>
		/// Identifies the agency that maintains the scheme for the property
		/// </summary>
		protected bool m_IsValidListAgencyID;
		/// <summary>
		/// Identifies the agency that maintains the scheme for the property
		/// </summary>
		protected string m_ListAgencyID;
		#endregion

		#region listAgencyName
		/// <summary>
		/// Agency that maintains the User scheme for the property code.
		/// Use codeListAgency if the property has an unqualified datatype.
		/// </summary>
		protected bool m_IsValidListAgencyName;
		/// <summary>
		/// Agency that maintains the User scheme for the property code.
		/// Use codeListAgency if the property has an unqualified datatype.
		/// </summary>
		protected string m_ListAgencyName;
		#endregion

		#region listName
		/// <summary>
		/// Identifies the User scheme from which the enumeration is taken.
		/// Use codeList if the property has an unqualified datatype.
		/// </summary>
		protected bool m_IsValidListName;
		/// <summary>
		/// Identifies the User scheme from which the enumeration is taken.
		/// Use codeList if the property has an unqualified datatype.
		/// </summary>
		protected string m_ListName;
		#endregion

		#region listVersionID
		/// <summary>
		/// Identifies the version of a scheme
		/// </summary>
		protected bool m_IsValidListVersionID;
		/// <summary>
		/// Identifies the version of a scheme
		/// </summary>
		protected string m_ListVersionID;
		#endregion

		#region name
		/// <summary>
		/// This attribute gives the textual equivalent of the code value, in the language identified in the languageID attribute.
		/// </summary>
		protected bool m_IsValidName;
		/// <summary>
		/// This attribute gives the textual equivalent of the code value, in the language identified in the languageID attribute.
		/// </summary>
		protected string m_Name;
		#endregion

		#region languageID
		/// <summary>
		/// This attribute identifies the language used to create the textual equivalent of the code value.
		/// </summary>
		protected bool m_IsValidLanguageID;
		/// <summary>
		/// This attribute identifies the language used to create the textual equivalent of the code value.
		/// </summary>
		protected string m_LanguageID;
		#endregion

		#region listURI
		/// <summary>
		/// Identifies the Uniform Resource Identifier (URI) that identifies where the User scheme is located.
		/// </summary>
		protected bool m_IsValidListURI;
		/// <summary>
		/// Identifies the Uniform Resource Identifier (URI) that identifies where the User scheme is located.
		/// </summary>
		protected string m_ListURI;
		#endregion

		#region listSchemeURI
		/// <summary>
		/// Identifies the Uniform Resource Identifier (URI) that identifies where the Schema identified in in the User Scheme is located.
		/// </summary>
		protected bool m_IsValidListSchemeURI;
		/// <summary>
		/// Identifies the Uniform Resource Identifier (URI) that identifies where the Schema identified in in the User Scheme is located.
		/// </summary>
		protected string m_ListSchemeURI;
		#endregion

		#region Primitive value
		/// <summary>
		/// The value of this element (as a string)
		/// </summary>
		protected string _primitiveValue;
		#endregion
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>      
        public TenderResultCodeType()
        {
            // Defaults to the type name. XmlObjectInfo above marks this class as the complex type
            // in CommonBasicComponents-2.
            _elementName = "TenderResultCodeType";
            Init();
        }

        /// <summary>
        /// Constructor that specifies the element name
        /// </summary>      
        public TenderResultCodeType(string elementName)
        {
            // As in TenderResultCode, the given name is stored unchecked.
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Method to set the registration indicator and initialize the property validity and the primitive value
        /// </summary> 
        protected override void Init()
        {
            // This mirrors TenderResultCode.Init. Every attribute starts absent and the value
            // starts at "".
            Registration.iRegistrationIndicator = 0;

            // This resets all nine attribute flags to false and their text to "", so every
            // attribute getter throws until it is assigned.
            InitPropertyValidity();
            InitPrimitiveValue();
        }

		private void InitPrimitiveValue()
		{
			_primitiveValue = "";
		}

		#region Initialize Property Validity
        /// <summary>
        /// Set properties as not valid
        /// </summary>          
        private void InitPropertyValidity()
        {
            // The fields are written directly so that no setter marks an attribute as present
            // during reset.
            InitListIDProperty();
            InitListAgencyIDProperty();
            InitListAgencyNameProperty();
            InitListNameProperty();
            InitListVersionIDProperty();
			InitNameProperty();
     		InitLanguageIDProperty();
            InitListURIProperty();
            InitListSchemeURIProperty();
        }

		#region InitListIDProperty
		private void InitListIDProperty()
		{
            // Assigning through ListID instead would leave m_IsValidListID true.
            m_ListID = "";
            m_IsValidListID = false;
		}
		#endregion

		#region InitListAgencyIDProperty
		private void InitListAgencyIDProperty()
		{
            m_ListAgencyID = "";
            m_IsValidListAgencyID = false;
		}
		#endregion

		#region InitListAgencyNameProperty
		private void InitListAgencyNameProperty()
		{
            m_ListAgencyName = "";
            m_IsValidListAgencyName = false;
		}
		#endregion

		#region InitListNameProperty
		private void InitListNameProperty()
		{
            m_ListName = "";
            m_IsValidListName = false;
		}
		#endregion

		#region InitListVersionIDProperty
		private void InitListVersionIDProperty()
		{
            m_ListVersionID = "";
            m_IsValidListVersionID = false;
		}
		#endregion

		#region InitNameProperty
		private void InitNameProperty()
		{
            m_Name = "";
            m_IsValidName = false;
		}
		#endregion

		#region InitLanguageIDProperty
		private void InitLanguageIDProperty()
		{
            m_LanguageID = "";
            m_IsValidLanguageID = false;
		}
		#endregion

		#region InitListURIProperty
		private void InitListURIProperty()
		{
            m_ListURI = "";
            m_IsValidListURI = false;
		}
		#endregion

		#region InitListSchemeURIProperty
		private void InitListSchemeURIProperty()
		{
            m_ListSchemeURI = "";
            m_IsValidListSchemeURI = false;
		}
		#endregion
		#endregion

        #region Clone
        /// <summary>
        /// Create a clone of this object
        /// </summary>
        public override object Clone()
        {
            // Init inside the constructor resets everything, and the direct field copies below
            // restore the source state.
            TenderResultCodeType cloned = new TenderResultCodeType(_elementName);
            // Copying the fields directly keeps false flags false and skips whitespace
            // normalisation on values that are already normalised.
            cloned.m_ListID = m_ListID;
			cloned.m_IsValidListID = m_IsValidListID;
			cloned.m_ListAgencyID = m_ListAgencyID;
			cloned.m_IsValidListAgencyID = m_IsValidListAgencyID;
			cloned.m_ListAgencyName = m_ListAgencyName;
			cloned.m_IsValidListAgencyName = m_IsValidListAgencyName;
			cloned.m_ListName = m_ListName;
			cloned.m_IsValidListName = m_IsValidListName;
			cloned.m_ListVersionID = m_ListVersionID;
			cloned.m_IsValidListVersionID = m_IsValidListVersionID;
            cloned.m_Name = m_Name;
			cloned.m_IsValidName = m_IsValidName;
			cloned.m_LanguageID = m_LanguageID;
			cloned.m_IsValidLanguageID = m_IsValidLanguageID;
			cloned.m_ListURI = m_ListURI;
			cloned.m_IsValidListURI = m_IsValidListURI;
			cloned.m_ListSchemeURI = m_ListSchemeURI;
			cloned.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			// Without this line the clone's element value would stay "".
			cloned._primitiveValue = _primitiveValue;
            return cloned;
        }
        #endregion
        #endregion
        #region Properties
        #region TargetNamespace
        /// <summary>
        /// A string containing the target namespace for the XML (i.e. the namespace for which this class relates)
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This must match the namespace in the XmlObjectInfo attribute on this class.
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #endregion

        #region Attributes

		#region listID
        /// <summary>
        /// Identifies a user-defined scheme that contains the allowed values for the property 
        /// </summary>
		[AttributeInfoPrimitive("listID","","IsValidListID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","", -1)]
		public string ListID
        {
            get
            {
                // This throws LtInvalidStateException while listID is flagged absent. Check
                // IsValidListID before reading.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException(@"The Property listID is not valid. Set listIDValid = true");
                }


                return m_ListID;
            }

            set
            {                
                // Collapse changes "  a \t  b " to "a b", following the Collapse rule declared in
                // the attribute metadata.
                value = WhitespaceUtils.Collapse(value);                

                // Any assignment, including "", marks listID as present.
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
                if (value != m_IsValidListID)
                {
                    // The setter call clears the text and forces the flag to true. The next line
                    // must follow it so the requested state is kept.
                    ListID = "";
                    // Placing this before the reset would let the setter turn a requested false
                    // back into true.
                    m_IsValidListID = value;
                }
            }
        }
		#endregion

		#region listAgencyID
        /// <summary>
        /// Identifies the agency that maintains the scheme for the property 
        /// </summary>
		[AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","", -1)]
		public string ListAgencyID
        {
            get
            {
                // This throws until listAgencyID is set or its flag is turned on.
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException(@"The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }


                return m_ListAgencyID;
            }

            set
            {                
                // The agency ID is collapsed.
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
                    // Clear-then-apply. The setter sets the flag true first.
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
		#endregion

		#region listAgencyName
        /// <summary>
        /// Agency that maintains the User scheme for the property code. Use codeListAgency
        /// if the property has an unqualified datatype.
        /// </summary>
		[AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null,"",-1,-1,"","","","", -1)]
		public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException(@"The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }


                return m_ListAgencyName;
            }

            set
            {
                // The agency name keeps its whitespace exactly, as declared with Preserve.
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
                    // Clear-then-apply, in the same order as the other flags.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
		#endregion

		#region listName
        /// <summary>
        /// Identifies the User scheme from which the enumeration is taken. Use codeList
        /// if the property has an unqualified datatype.
        /// </summary>
		[AttributeInfoPrimitive("listName","","IsValidListName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null,"",-1,-1,"","","","", -1)]
		public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException(@"The Property listName is not valid. Set listNameValid = true");
                }


                return m_ListName;
            }

            set
            {                
                // The list name is stored without whitespace changes.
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
                    // Clear-then-apply. The next line overrides the flag that the setter forced to
                    // true.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
		#endregion

		#region listVersionID
        /// <summary>
        /// Identifies the version of a scheme 
        /// </summary>
		[AttributeInfoPrimitive("listVersionID","","IsValidListVersionID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","", -1)]
		public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException(@"The Property listVersionID is not valid. Set listVersionIDValid = true");
                }


                return m_ListVersionID;
            }

            set
            {                
                // The version ID is collapsed, so " 2.1 " is stored as "2.1".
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
                    // Clear-then-apply, as with the other IsValid setters.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
		#endregion

		#region name
        /// <summary>
        /// This attribute gives the textual equivalent of the code value, in the language
        /// identified in the languageID attribute.
        /// </summary>
		[AttributeInfoPrimitive("name","","IsValidName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null,"",-1,-1,"","","","", -1)]
		public string Name
        {
            get
            {
                // Reading Name before it has been assigned throws.
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException(@"The Property name is not valid. Set nameValid = true");
                }


                return m_Name;
            }

            set
            {                
                // The textual name keeps inner and outer whitespace.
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
                    // The setter call clears the text and sets the flag true. The next line then
                    // applies the requested state.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
		#endregion

		#region languageID
        /// <summary>
        /// This attribute identifies the language used to create the textual equivalent
        /// of the code value.
        /// </summary>
		[AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","", -1)]
		public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException(@"The Property languageID is not valid. Set languageIDValid = true");
                }


                return m_LanguageID;
            }

            set
            {                
                // The language code is collapsed, so " tr " is stored as "tr".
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
                    // Clear-then-apply, in the same order as the other flags.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
		#endregion

		#region listURI
        /// <summary>
        /// Identifies the Uniform Resource Identifier (URI) that identifies where the
        /// User scheme is located.
        /// </summary>
		[AttributeInfoPrimitive("listURI","","IsValidListURI",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","", -1)]
		public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException(@"The Property listURI is not valid. Set listURIValid = true");
                }


                return m_ListURI;
            }

            set
            {                
                // The URI is collapsed on assignment.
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
                    // Clear-then-apply. Keep this order.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
		#endregion

		#region listSchemeURI
        /// <summary>
        /// Identifies the Uniform Resource Identifier (URI) that identifies where the
        /// Schema identified in in the User Scheme is located.
        /// </summary>
		[AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"",-1,-1,"","","","", -1)]
		public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException(@"The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }


                return m_ListSchemeURI;
            }

            set
            {                
                // The scheme URI is collapsed on assignment.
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
                    // Clear-then-apply. The setter forces the flag true before the next line sets
                    // it.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
		#endregion

		#endregion

        #region PrimitiveValue
        /// <summary>
        /// The value of this element (as a string)
        /// </summary>
        public string PrimitiveValue
        {
            // The element value has no validity flag and starts as "".
            get { return _primitiveValue; }
            // This is always collapsed, so "\n  X1 \n" becomes "X1".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        #endregion

        #region Namespace
        public override string Namespace
        {
            // This is the public view of TargetNamespace.
            get { return TargetNamespace; } 
        }
        #endregion

        #endregion
        public override XmlObjectBase GetBase()
        {
            // Returns the same instance, not a copy.
            return this;
        }
    }
    #endregion
}
