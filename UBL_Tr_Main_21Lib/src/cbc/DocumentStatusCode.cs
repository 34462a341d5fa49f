 /*
  * Holds one UBL code value: a primitive string for the element's content plus nine string
  * attributes, each paired with a validity flag. Both constructors run Init, which empties every
  * attribute, clears every flag and empties the primitive value. Assigning an attribute property
  * normalizes and stores the text and raises its flag. Reading an attribute whose flag is down
  * throws LtInvalidStateException, so an absent attribute is kept apart from an empty one. The
  * IsValid properties move a flag directly and empty the stored value on each real change, and
  * Clone rebuilds the whole state in a new instance.
  */
 namespace cbc
{

using System;
using LiquidTechnologies.Runtime.Net35;

/// <summary>
/// Binds the class to the DocumentStatusCode element in the CommonBasicComponents-2 namespace with
/// string-converted content; the class also implements both ICodeType interfaces it lists.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DocumentStatusCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
public  class DocumentStatusCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType ,ccts_cct.ICodeType
{

		/// <summary>
		/// Sets the element name before Init runs; Init never touches _elementName, so the name
		/// survives initialization.
		/// </summary>
		public DocumentStatusCode()
		{
			_elementName = "DocumentStatusCode";	
            Init();
		}

		/// <summary>
		/// Lets the same type stand under another element name; Clone uses this overload to carry
		/// the source's name to the copy.
		/// </summary>
		public DocumentStatusCode(string elementName)
		{
			_elementName = elementName;	
            Init();
		}	

        /// <summary>
        /// Puts the object into its empty state: each attribute is "" with its flag false, and the
        /// primitive value is "". Both constructors call it, so a new instance never reports an
        /// attribute as present.
        /// </summary>
        protected override void Init()
        {
			// Writes a shared static field, so every construction of this type sets it back to 0
			// for all code that reads it.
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
		
			// The primitive value has no flag, so "" is what PrimitiveValue returns until
			// something is assigned.
			_primitiveValue = "";
        }	

        /// <summary>
        /// Returns the copy typed as object; callers cast it back to DocumentStatusCode.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init first, and the object initializer then overwrites every
            // field, so the copy ends with the source's values and flags rather than the empty
            // defaults. The initializer writes the fields directly, bypassing the property
            // setters, so text is copied without renormalizing and false flags are copied as
            // false. All fields are strings or bools, so the copy shares no mutable state with the
            // source.
            return new DocumentStatusCode    (_elementName)
            {
			   m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI
			   , _primitiveValue = _primitiveValue
            };
        }

        /// <summary>
        /// Returns the same URI as Namespace and the class attribute; the string is repeated in all
        /// three places, so editing one means editing the others.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Flag and text for the listID attribute; the flag, not the string, says whether the
        /// attribute is present, since "" is also a legal stored value.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;

        /// <summary>
        /// Maps the property to the XML attribute listID, names IsValidListID as its flag property,
        /// and declares the Collapse whitespace rule that the setter applies.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID", "","IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
       
 		public  string ListID
        {
            get
            {
                // An absent attribute cannot be read as ""; callers check IsValidListID first or
                // catch the exception.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Normalizes with the Collapse rule before storing, so reading back returns the
                // normalized text, not necessarily what was assigned.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of "", marks the attribute present.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>
        /// Switching the flag also empties the value. From false, setting true runs ListID = "",
        /// which stores "" and raises the flag, so ListID then reads "". Setting false stores ""
        /// the same way and then drops the flag, so the getter throws. Setting the flag to its
        /// current state does nothing: ListID = "A1" followed by IsValidListID = true keeps "A1".
        /// </summary>
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                if (value!=m_IsValidListID)
                {
                    ListID = "";
                    // Must come after the assignment above, because the property setter always
                    // raises the flag and would otherwise undo a false.
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// Same flag-and-text pairing as listID, for listAgencyID, also under the Collapse rule.
        /// </summary>
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;

        [AttributeInfoPrimitiveAttribute("listAgencyID", "","IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
       
 		public  string ListAgencyID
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
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set
            {
                if (value!=m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;

        /// <summary>
        /// Unlike the ID and URI attributes, listAgencyName declares the Preserve rule, and its
        /// setter applies WhitespaceUtils.Preserve to match.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyName", "","IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve,null, "", -1, -1, "", "", "", "", -1)]
       
 		public  string ListAgencyName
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
                // Preserve replaces Collapse here; listAgencyName, listName and name are the three
                // attributes that take this path.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set
            {
                if (value!=m_IsValidListAgencyName)
                {
                    // Storing "" through the property raises the flag, and the next line then sets
                    // the requested state, the same order as in IsValidListID.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        protected bool m_IsValidListName;
        protected string m_ListName;

        [AttributeInfoPrimitiveAttribute("listName", "","IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve,null, "", -1, -1, "", "", "", "", -1)]
       
 		public  string ListName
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
                // listName is normalized with Preserve, like listAgencyName.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set
            {
                if (value!=m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;

        [AttributeInfoPrimitiveAttribute("listVersionID", "","IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
       
 		public  string ListVersionID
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
                // listVersionID goes back to the Collapse rule, like the other ID attributes.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set
            {
                if (value!=m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        protected bool m_IsValidName;
        protected string m_Name;

        [AttributeInfoPrimitiveAttribute("name", "","IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve,null, "", -1, -1, "", "", "", "", -1)]
       
 		public  string Name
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
                // The name attribute is the last of the Preserve attributes.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        public bool IsValidName
        {
            get { return m_IsValidName; }
            set
            {
                if (value!=m_IsValidName)
                {
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        [AttributeInfoPrimitiveAttribute("languageID", "","IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
       
 		public  string LanguageID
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
                // languageID is collapsed like the other ID attributes.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set
            {
                if (value!=m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        protected bool m_IsValidListURI;
        protected string m_ListURI;

        [AttributeInfoPrimitiveAttribute("listURI", "","IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
       
 		public  string ListURI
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
                // listURI and listSchemeURI both use the Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            set
            {
                if (value!=m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;

        [AttributeInfoPrimitiveAttribute("listSchemeURI", "","IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
       
 		public  string ListSchemeURI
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
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set
            {
                if (value!=m_IsValidListSchemeURI)
                {
                    // Empties the value and then applies the flag, so switching off discards any
                    // stored URI.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Backing text for the element's content; unlike the attributes it has no flag, so it is
        /// always readable.
        /// </summary>
        protected string _primitiveValue;
		
        /// <summary>
        /// The getter never throws and returns "" until a value is assigned.
        /// </summary>
        public string PrimitiveValue
        {
            get
			{
				return  _primitiveValue;
			}
			set
			{
				 // Every assignment is normalized with the Collapse rule, so the text read back
				 // may differ from the text written.
				 _primitiveValue = WhitespaceUtils.Collapse(value);
			}
        }
		
	     /// <summary>
	     /// Public counterpart of TargetNamespace, returning the identical URI.
	     /// </summary>
	     public override string Namespace
	     {
             get
             {
                 return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
             }
	     }

		  /// <summary>
		  /// Returns the instance itself, since the class already is an XmlObjectBase through
		  /// XmlCommonBase.
		  /// </summary>
		  public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		  {
				return this;
		  }
}
}
