 /*
  * Mirrors DocumentStatusCode field for field, differing only in its default element name,
  * DocumentStatusCodeType. An instance holds a code value as a primitive string with nine optional
  * attributes, each kept as text plus a flag. Init, run from both constructors, leaves every
  * attribute absent and every string empty. An attribute becomes present when its property is
  * assigned or its IsValid flag is switched on. Reading an absent one throws
  * LtInvalidStateException, and Clone carries values and flags over to a new object.
  */
 namespace cbc
{

using System;
using LiquidTechnologies.Runtime.Net35;

/// <summary>
/// Declares the element name DocumentStatusCodeType in the CommonBasicComponents-2 namespace with
/// string-converted content, alongside the two ICodeType interfaces the class implements.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DocumentStatusCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
public  class DocumentStatusCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType ,ccts_cct.ICodeType
{

		/// <summary>
		/// Fixes the default element name first; Init does not reset _elementName, so the name is
		/// kept.
		/// </summary>
		public DocumentStatusCodeType()
		{
			_elementName = "DocumentStatusCodeType";	
            Init();
		}

		/// <summary>
		/// Accepts any element name; Clone passes the source's name through here so the copy
		/// serializes under the same name.
		/// </summary>
		public DocumentStatusCodeType(string elementName)
		{
			_elementName = elementName;	
            Init();
		}	

        /// <summary>
        /// Resets all nine attributes to "" with flags false and empties the primitive value, so a
        /// fresh instance reports nothing as present.
        /// </summary>
        protected override void Init()
        {
			// Assigns 0 to a shared static field each time any instance of this type is
			// constructed.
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
		
			// No flag guards the primitive value; "" is its starting content.
			_primitiveValue = "";
        }	

        /// <summary>
        /// Produces an independent copy, typed as object.
        /// </summary>
        public override object Clone()
        {
            // Construction and Init happen before the initializer, whose direct field writes then
            // replace the defaults. Going through the fields rather than the properties keeps
            // stored text exactly as it is and keeps false flags false. Strings and bools are the
            // only field types, so nothing mutable is shared with the source.
            return new DocumentStatusCodeType    (_elementName)
            {
			   m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI
			   , _primitiveValue = _primitiveValue
            };
        }

        /// <summary>
        /// Same URI as Namespace and the class attribute; the three copies have to stay in step.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Presence of listID is carried by the flag alone, because "" is a valid stored value.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;

        /// <summary>
        /// Names the XML attribute listID, its flag property IsValidListID and the Collapse rule
        /// used by the setter.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID", "","IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
       
 		public  string ListID
        {
            get
            {
                // Unset means unreadable: this check throws instead of returning the empty
                // default.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapse normalization happens on the way in, so the getter returns normalized
                // text.
                value = WhitespaceUtils.Collapse(value);
                // Raising the flag on every assignment means even "" counts as present.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>
        /// A change of state goes through the property setter with "" and then applies the flag.
        /// Example: IsValidListID = true on a new object leaves ListID reading ""; IsValidListID =
        /// false after ListID = "X" discards "X" and makes the getter throw. Assigning the state
        /// the flag already has changes nothing, so a stored value survives a redundant true.
        /// </summary>
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                if (value!=m_IsValidListID)
                {
                    ListID = "";
                    // Order matters: the setter call above forces the flag to true, so this line
                    // has to run after it to honor a false.
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// listAgencyID pairs a flag with collapsed text, the same as listID.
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
        /// listAgencyName carries the Preserve rule instead of Collapse, and its setter matches.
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
                // Preserve is used for the three name-like attributes: listAgencyName, listName
                // and name.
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
                    // Empties through the property, which raises the flag, then sets the requested
                    // state.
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
                // Preserve again, for listName.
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
                // listVersionID returns to the Collapse rule.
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
                // name is normalized with Preserve, the last attribute to use it.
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
                // languageID uses the Collapse rule.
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
                // Both URI attributes, listURI and listSchemeURI, are collapsed.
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
                    // Switching the flag off here discards any stored scheme URI.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Content of the element itself, kept without a validity flag.
        /// </summary>
        protected string _primitiveValue;
		
        /// <summary>
        /// Always readable; starts as "" after Init.
        /// </summary>
        public string PrimitiveValue
        {
            get
			{
				return  _primitiveValue;
			}
			set
			{
				 // Collapse normalization on assignment means the stored text may differ from the
				 // input.
				 _primitiveValue = WhitespaceUtils.Collapse(value);
			}
        }
		
	     /// <summary>
	     /// Same URI as TargetNamespace, exposed publicly.
	     /// </summary>
	     public override string Namespace
	     {
             get
             {
                 return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
             }
	     }

		  /// <summary>
		  /// The object is its own base: it already is an XmlObjectBase through XmlCommonBase.
		  /// </summary>
		  public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		  {
				return this;
		  }
}
}
