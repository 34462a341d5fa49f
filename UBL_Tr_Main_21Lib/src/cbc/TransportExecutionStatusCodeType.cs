/*
 * Holds one code value for XML binding: a text value plus nine optional string attributes, each
 * stored as a value with its own validity flag. Both constructors run Init, which clears every
 * attribute to an empty string marked not valid and empties the text value. Each attribute setter
 * normalizes whitespace and marks the attribute valid. Reading an attribute whose flag is false
 * throws LtInvalidStateException, so a caller must set the value or its IsValid flag before
 * reading it. Clone copies every value and flag into a new instance with the same element name.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    
    
    /// <summary>
    /// Registers the class with the LiquidTechnologies runtime under the element name
    /// TransportExecutionStatusCodeType in the UBL common basic components namespace, with its text
    /// content converted as xs:string.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "TransportExecutionStatusCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.c_xs_string, null, false)]
    public class TransportExecutionStatusCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, ccts_cct.ICodeType
    {
        
        // The value of the attribute
        protected bool m_IsValidListID = false;
        /// <summary>
        /// Backing store for listID. It means something only while m_IsValidListID is true, and
        /// Init and the flag setter reset it to an empty string rather than null.
        /// </summary>
        protected string m_ListID;
        
        // The value of the attribute
        protected bool m_IsValidListAgencyID = false;
        /// <summary>
        /// Backing store for listAgencyID, whitespace-collapsed on every set.
        /// </summary>
        protected string m_ListAgencyID;
        
        // The value of the attribute
        protected bool m_IsValidListAgencyName = false;
        /// <summary>
        /// Backing store for listAgencyName, kept with whitespace preserved rather than collapsed.
        /// </summary>
        protected string m_ListAgencyName;
        
        // The value of the attribute
        protected bool m_IsValidListName = false;
        /// <summary>
        /// Backing store for listName, also whitespace-preserved.
        /// </summary>
        protected string m_ListName;
        
        // The value of the attribute
        protected bool m_IsValidListVersionID = false;
        /// <summary>
        /// Backing store for listVersionID, whitespace-collapsed.
        /// </summary>
        protected string m_ListVersionID;
        
        // The value of the attribute
        protected bool m_IsValidName = false;
        /// <summary>
        /// Backing store for the name attribute, whitespace-preserved.
        /// </summary>
        protected string m_Name;
        
        // The value of the attribute
        protected bool m_IsValidLanguageID = false;
        /// <summary>
        /// Backing store for languageID, whitespace-collapsed.
        /// </summary>
        protected string m_LanguageID;
        
        // The value of the attribute
        protected bool m_IsValidListURI = false;
        /// <summary>
        /// Backing store for listURI, whitespace-collapsed.
        /// </summary>
        protected string m_ListURI;
        
        // The value of the attribute
        protected bool m_IsValidListSchemeURI = false;
        /// <summary>
        /// Backing store for listSchemeURI, whitespace-collapsed.
        /// </summary>
        protected string m_ListSchemeURI;
        
        /// <summary>
        /// Text content of the element. Unlike the attributes it has no validity flag, so it can
        /// always be read and starts as an empty string.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Uses the type name as the element name.
        /// </summary>
        public TransportExecutionStatusCodeType()
        {
            this._elementName = "TransportExecutionStatusCodeType";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same type be written under a different element name. Clone uses this
        /// constructor so the copy keeps the source's element name.
        /// </summary>
        public TransportExecutionStatusCodeType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Puts the object in its unset state: every attribute empty and not valid, and the text
        /// value empty. Both constructors call it after assigning _elementName.
        /// </summary>
        protected override void Init()
        {
            // Sets the static Registration.iRegistrationIndicator to zero each time an instance is
            // initialized.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Fields are assigned directly rather than through the property setters. Going through
			// the setters would leave every flag true; assigning directly leaves them false and
			// skips the whitespace handling.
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
        
        // <summary>
        // Create a clone of this object, including all its children
        // </summary>
        public override object Clone()
        {
            // The constructor runs Init on the copy, and the assignments below then overwrite
            // every field, so the copy reflects this object's state rather than the defaults.
            // Strings are immutable, so sharing the references leaves the two objects independent.
            TransportExecutionStatusCodeType _newTransportExecutionStatusCodeType = new TransportExecutionStatusCodeType(this._elementName);
			_newTransportExecutionStatusCodeType.m_ListID = this.m_ListID;
			_newTransportExecutionStatusCodeType.m_IsValidListID = this.m_IsValidListID;
			_newTransportExecutionStatusCodeType.m_ListAgencyID = this.m_ListAgencyID;
			_newTransportExecutionStatusCodeType.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			_newTransportExecutionStatusCodeType.m_ListAgencyName = this.m_ListAgencyName;
			_newTransportExecutionStatusCodeType.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			_newTransportExecutionStatusCodeType.m_ListName = this.m_ListName;
			_newTransportExecutionStatusCodeType.m_IsValidListName = this.m_IsValidListName;
			_newTransportExecutionStatusCodeType.m_ListVersionID = this.m_ListVersionID;
			_newTransportExecutionStatusCodeType.m_IsValidListVersionID = this.m_IsValidListVersionID;
			_newTransportExecutionStatusCodeType.m_Name = this.m_Name;
			_newTransportExecutionStatusCodeType.m_IsValidName = this.m_IsValidName;
			_newTransportExecutionStatusCodeType.m_LanguageID = this.m_LanguageID;
			_newTransportExecutionStatusCodeType.m_IsValidLanguageID = this.m_IsValidLanguageID;
			_newTransportExecutionStatusCodeType.m_ListURI = this.m_ListURI;
			_newTransportExecutionStatusCodeType.m_IsValidListURI = this.m_IsValidListURI;
			_newTransportExecutionStatusCodeType.m_ListSchemeURI = this.m_ListSchemeURI;
			_newTransportExecutionStatusCodeType.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			_newTransportExecutionStatusCodeType._primitiveValue = this._primitiveValue;
            return _newTransportExecutionStatusCodeType;
        }
        
        /// <summary>
        /// Override of the base member, returning the same namespace as the class attribute and the
        /// Namespace property.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Metadata for the listID attribute: its XML name, the name of the property holding its
        /// validity flag, string conversion and the collapse whitespace rule. The remaining
        /// arguments are left at empty or -1 values.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID",	global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.c_xs_string,	null, 
			global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Reads fail instead of falling back to a default. An empty string returned here
                // therefore means the attribute was explicitly set empty, or its flag was turned
                // on.
                if ((this.m_IsValidListID == true))
                {
                    return this.m_ListID;
                }
                else
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
            }
            set
            {
				// Applies the XML Schema collapse rule, so a value like "  A \t B " is stored as
				// "A B".
				value = WhitespaceUtils.Collapse(value);
                // The flag and the value are always set together, so any assignment, even of an
                // empty string, makes the attribute readable.
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }
        
        /// <summary>
        /// Turning the flag on gives an empty but valid attribute. Turning it off, for example
        /// after ListID = "X", clears the value to "" and makes the getter throw again.
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return this.m_IsValidListID;
            }
            set
            {
                // Acts only on a change, so setting true on an already valid attribute keeps its
                // current value.
                if ((value != this.m_IsValidListID))
                {
                    // Goes through the ListID setter, which sets the flag true as a side effect.
                    // The next line then overwrites the flag with the requested value, so the
                    // order of these two lines matters.
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern as listID, with whitespace collapsed.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID",	global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.c_xs_string,	null, 
			global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if ((this.m_IsValidListAgencyID == true))
                {
                    return this.m_ListAgencyID;
                }
                else
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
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
                return this.m_IsValidListAgencyID;
            }
            set
            {
                if ((value != this.m_IsValidListAgencyID))
                {
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, but with the preserve whitespace rule, so inner and surrounding spaces are
        /// kept.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.c_xs_string,	null, 
			global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if ((this.m_IsValidListAgencyName == true))
                {
                    return this.m_ListAgencyName;
                }
                else
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
            }
            set
            {
				// Preserve leaves the value as given, so "  A  B " is stored unchanged, unlike the
				// collapsed attributes.
				value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }
        
        /// <summary>
        /// Same flag logic as IsValidListID: a change in either direction first resets the value to
        /// "" through the property setter.
        /// </summary>
        public bool IsValidListAgencyName
        {
            get
            {
                return this.m_IsValidListAgencyName;
            }
            set
            {
                if ((value != this.m_IsValidListAgencyName))
                {
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }
        
        /// <summary>
        /// listName follows the preserve rule, like listAgencyName and name.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.c_xs_string,	null, 
			global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if ((this.m_IsValidListName == true))
                {
                    return this.m_ListName;
                }
                else
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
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
                return this.m_IsValidListName;
            }
            set
            {
                if ((value != this.m_IsValidListName))
                {
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }
        
        /// <summary>
        /// listVersionID uses the collapse rule.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID",	global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.c_xs_string,	null, 
			global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if ((this.m_IsValidListVersionID == true))
                {
                    return this.m_ListVersionID;
                }
                else
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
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
                return this.m_IsValidListVersionID;
            }
            set
            {
                if ((value != this.m_IsValidListVersionID))
                {
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// The name attribute keeps its whitespace as given.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.c_xs_string,	null, 
			global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if ((this.m_IsValidName == true))
                {
                    return this.m_Name;
                }
                else
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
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
                return this.m_IsValidName;
            }
            set
            {
                if ((value != this.m_IsValidName))
                {
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }
        
        /// <summary>
        /// languageID uses the collapse rule.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.c_xs_string,	null, 
			global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if ((this.m_IsValidLanguageID == true))
                {
                    return this.m_LanguageID;
                }
                else
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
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
                return this.m_IsValidLanguageID;
            }
            set
            {
                if ((value != this.m_IsValidLanguageID))
                {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// listURI uses the collapse rule, so surrounding spaces are stripped before the value is
        /// stored.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI",	global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.c_xs_string,	null, 
			global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if ((this.m_IsValidListURI == true))
                {
                    return this.m_ListURI;
                }
                else
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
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
                return this.m_IsValidListURI;
            }
            set
            {
                if ((value != this.m_IsValidListURI))
                {
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }
        
        /// <summary>
        /// listSchemeURI uses the collapse rule, like listURI.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.c_xs_string,	null, 
			global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if ((this.m_IsValidListSchemeURI == true))
                {
                    return this.m_ListSchemeURI;
                }
                else
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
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
                return this.m_IsValidListSchemeURI;
            }
            set
            {
                if ((value != this.m_IsValidListSchemeURI))
                {
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// Element text, read and written without any validity check.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
				return this._primitiveValue;
            }
            set
            {
				// Collapses whitespace on the way in, so reading back "  X  Y " after setting it
				// returns "X Y".
				this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same fixed namespace string.
		/// </summary>
		public override String Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance itself rather than a wrapper or copy. This compiles because the
		/// class derives from XmlObjectBase through XmlCommonBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
