/*
 * Models a UBL code element in the CommonBasicComponents-2 namespace through two parallel classes,
 * ReferenceEventCode and ReferenceEventCodeType, which differ only in the element name their
 * parameterless constructors assign. Each holds text content in PrimitiveValue plus nine optional
 * string attributes, and each attribute is stored as a pair of a value field and a validity flag.
 * Constructors store the element name and then call Init, which clears every pair. Setting an
 * attribute property normalises its whitespace and marks it present, while reading one whose flag
 * is false throws. Clone copies every pair, so a copy keeps both the values and which attributes
 * are present.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
    #region Element ReferenceEventCode
    /// <summary>
    /// There is no class documentation for ReferenceEventCode
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification = "Makes it easier to work with the generated code when used by customers")]
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ReferenceEventCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DefaultConversion, null,false)]

    public class ReferenceEventCode : XmlCommonBase, System.ICloneable, udt.ICodeType, ccts_cct.ICodeType
    {
        #region Internal Members
        /// <summary>
        /// Each optional XML attribute is kept as a flag plus a string; the flag alone decides
        /// whether the attribute is present, so an empty string with a true flag is a present but
        /// empty attribute.
        /// </summary>
        protected bool m_IsValidListID = false;
        protected string m_ListID = "";

        protected bool m_IsValidListAgencyID = false;
        protected string m_ListAgencyID = "";

        protected bool m_IsValidListAgencyName = false;
        protected string m_ListAgencyName = "";

        protected bool m_IsValidListName = false;
        protected string m_ListName = "";

        protected bool m_IsValidListVersionID = false;
        protected string m_ListVersionID = "";

        protected bool m_IsValidName = false;
        protected string m_Name = "";

        protected bool m_IsValidLanguageID = false;
        protected string m_LanguageID = "";

        protected bool m_IsValidListURI = false;
        protected string m_ListURI = "";

        protected bool m_IsValidListSchemeURI = false;
        protected string m_ListSchemeURI = "";
        /// <summary>
        /// Holds the element's text content; unlike the attributes it has no validity flag, and it
        /// starts as the empty string.
        /// </summary>
        protected string _primitiveValue = "";

		#endregion

        #region Constructors
        /// <summary>
        /// Uses the class's own name as the XML element name; the overload below lets the same type
        /// be written under a different element name.
        /// </summary>
        public ReferenceEventCode()
        {
            _elementName = "ReferenceEventCode";
            Init();
        }

        /// <param name="elementName"></param>
        public ReferenceEventCode(string elementName)
        {
            // The name is stored before Init runs, and Init leaves it alone, so the chosen name
            // survives the reset of the attribute state.
            _elementName = elementName;
            Init();
        }
       /// <summary>
       /// Returns every attribute pair to absent with an empty value and clears the text content;
       /// both constructors call it, so a new object reports all nine attributes as absent.
       /// </summary>
       protected override void Init()
       {
            Registration.iRegistrationIndicator = 0; // indicates whether we need to register this object
            m_ListID = ""; // default
            m_IsValidListID = false; // default
            m_ListAgencyID = ""; // default
            m_IsValidListAgencyID = false; // default
            m_ListAgencyName = ""; // default
            m_IsValidListAgencyName = false; // default
            m_ListName = ""; // default
            m_IsValidListName = false; // default
            m_ListVersionID = ""; // default
            m_IsValidListVersionID = false; // default
            m_Name = ""; // default
            m_IsValidName = false; // default
            m_LanguageID = ""; // default
            m_IsValidLanguageID = false; // default
            m_ListURI = ""; // default
            m_IsValidListURI = false; // default
            m_ListSchemeURI = ""; // default
            m_IsValidListSchemeURI = false; // default

            // The text content is reset as well, so a fresh object reads PrimitiveValue as an
            // empty string, not null.
            _primitiveValue = "";
		} // end init


        /// <summary>
        /// Builds the copy through the element-name constructor, which runs Init first; the object
        /// initializer then overwrites those defaults with this instance's fields. Because the
        /// fields are strings and bools, later changes to the copy do not alter the original's
        /// values.
        /// </summary>
        public override object Clone()
        {
            return new ReferenceEventCode(_elementName)
            {
                m_ListID = m_ListID,
                m_IsValidListID = m_IsValidListID,
                m_ListAgencyID = m_ListAgencyID,
                m_IsValidListAgencyID = m_IsValidListAgencyID,
                m_ListAgencyName = m_ListAgencyName,
                m_IsValidListAgencyName = m_IsValidListAgencyName,
                m_ListName = m_ListName,
                m_IsValidListName = m_IsValidListName,
                m_ListVersionID = m_ListVersionID,
                m_IsValidListVersionID = m_IsValidListVersionID,
                m_Name = m_Name,
                m_IsValidName = m_IsValidName,
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_ListURI = m_ListURI,
                m_IsValidListURI = m_IsValidListURI,
                m_ListSchemeURI = m_ListSchemeURI,
                m_IsValidListSchemeURI = m_IsValidListSchemeURI,
                _primitiveValue = _primitiveValue
            };
		} // end clone
        #endregion

        #region Specifc

        /// <summary>
        /// TargetNamespace, Namespace and the class-level XmlObjectInfoAttribute all carry the same
        /// CommonBasicComponents-2 URN; the three are kept identical.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        } // end namespace


        #region Class variables

        /// <summary>
        /// The metadata ties the XML attribute name listID to the IsValidListID flag and declares
        /// the COLLAPSE whitespace rule, the same rule the setter below applies by hand.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID","", "IsValidListID", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Reading an absent attribute throws LtInvalidStateException instead of returning the
            // empty default, so callers check IsValidListID first when the attribute is optional.
            get { 			
				if (m_IsValidListID == false)
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return this.m_ListID;
            }
            set {
				// Collapse turns runs of spaces, tabs and line breaks into single spaces and trims
				// both ends, so "  A1 \t B2 " is stored as "A1 B2".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, marks the attribute present; the only
				// way back to absent is to set IsValidListID to false.
				this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }

		/// <summary>
		/// Reports or changes whether listID is present; the setter acts only when the requested
		/// flag differs from the current one.
		/// </summary>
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
					// Assigning through the property runs its setter, which stores "" and sets the
					// flag true; the next line then writes the requested flag. Traced cases: from
					// absent, setting true leaves listID present and empty; from present with "X",
					// setting false leaves it absent and empty; setting the flag it already has
					// keeps "X".
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}



        [AttributeInfoPrimitiveAttribute("listAgencyID","", "IsValidListAgencyID", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get { 			
				if (m_IsValidListAgencyID == false)
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return this.m_ListAgencyID;
            }
            set {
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
        /// listAgencyName uses the PRESERVE rule, so, unlike the identifier-style attributes, its
        /// spacing is not collapsed.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyName","", "IsValidListAgencyName", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get { 			
				if (m_IsValidListAgencyName == false)
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return this.m_ListAgencyName;
            }
            set {
				// Preserve keeps the text as given: "Agency  One" keeps both spaces, whereas
				// ListAgencyID would store "Agency One".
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
        /// listName follows the same PRESERVE handling as listAgencyName.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listName","", "IsValidListName", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get { 			
				if (m_IsValidListName == false)
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return this.m_ListName;
            }
            set {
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
        /// listVersionID is collapsed like listID, so " 2.1 " is stored as "2.1".
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listVersionID","", "IsValidListVersionID", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get { 			
				if (m_IsValidListVersionID == false)
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return this.m_ListVersionID;
            }
            set {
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



        [AttributeInfoPrimitiveAttribute("name","", "IsValidName", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get { 			
				// The same absent-means-throw rule as the other attributes applies; the metadata
				// above maps this property to the XML attribute name.
				if (m_IsValidName == false)
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return this.m_Name;
            }
            set {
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
					// Writes through this.Name, with the same effect as the other toggles: the
					// setter stores "" and sets the flag true, and then the requested flag is
					// written.
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}



        [AttributeInfoPrimitiveAttribute("languageID","", "IsValidLanguageID", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get { 			
				if (m_IsValidLanguageID == false)
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return this.m_LanguageID;
            }
            set {
				// Language codes are collapsed, so " en " is stored as "en".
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



        [AttributeInfoPrimitiveAttribute("listURI","", "IsValidListURI", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get { 			
				if (m_IsValidListURI == false)
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return this.m_ListURI;
            }
            set {
				// Collapse trims spaces around the URI text, so " urn:x " is stored as "urn:x".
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



        /// <summary>
        /// listSchemeURI is the last of the nine attribute pairs and, like listURI, uses COLLAPSE.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listSchemeURI","", "IsValidListSchemeURI", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get { 			
				if (m_IsValidListSchemeURI == false)
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return this.m_ListSchemeURI;
            }
            set {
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

        #endregion


        #region XmlCommonBase + helpers

		#region Helpers

        /// <value>
        /// This simple value represents the primitive value of the object
        /// </value>
		public string PrimitiveValue
		{
			// Always readable: the text content has no presence flag, so an unset value reads as
			// the empty string.
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// The text is collapsed on assignment, so " 12 " is stored as "12", and the getter
				// returns the stored form, not the original input.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

		#region Element Namespace
		/// Accessor to the Namespace property
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		#endregion

		#endregion
        #endregion
        /// <exclude></exclude>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns the instance itself as the runtime base object; this compiles only because
            // XmlCommonBase is itself an XmlObjectBase.
            return this;
        }
    } // end class ReferenceEventCode
    #endregion

    #region Element ReferenceEventCodeType
    /// <summary>
    /// There is no class documentation for ReferenceEventCodeType
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification = "Makes it easier to work with the generated code when used by customers")]
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ReferenceEventCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DefaultConversion, null,false)]

    public class ReferenceEventCodeType : XmlCommonBase, System.ICloneable, udt.ICodeType, ccts_cct.ICodeType
    {
        #region Internal Members
        /// <summary>
        /// Same flag-plus-value layout as ReferenceEventCode; the two classes declare these fields
        /// separately, so changing how one attribute is handled means editing both classes.
        /// </summary>
        protected bool m_IsValidListID = false;
        protected string m_ListID = "";

        protected bool m_IsValidListAgencyID = false;
        protected string m_ListAgencyID = "";

        protected bool m_IsValidListAgencyName = false;
        protected string m_ListAgencyName = "";

        protected bool m_IsValidListName = false;
        protected string m_ListName = "";

        protected bool m_IsValidListVersionID = false;
        protected string m_ListVersionID = "";

        protected bool m_IsValidName = false;
        protected string m_Name = "";

        protected bool m_IsValidLanguageID = false;
        protected string m_LanguageID = "";

        protected bool m_IsValidListURI = false;
        protected string m_ListURI = "";

        protected bool m_IsValidListSchemeURI = false;
        protected string m_ListSchemeURI = "";
        /// <summary>
        /// The element's text content, with no presence flag and an empty default, as in the first
        /// class.
        /// </summary>
        protected string _primitiveValue = "";

		#endregion

        #region Constructors
        /// <summary>
        /// The only behavioural difference from ReferenceEventCode: the default element name here
        /// is ReferenceEventCodeType.
        /// </summary>
        public ReferenceEventCodeType()
        {
            _elementName = "ReferenceEventCodeType";
            Init();
        }

        /// <param name="elementName"></param>
        public ReferenceEventCodeType(string elementName)
        {
            // The name is stored before Init, which resets attributes and text but never the
            // element name.
            _elementName = elementName;
            Init();
        }
       /// <summary>
       /// The same reset as in ReferenceEventCode: all nine flags become false and all ten strings
       /// (nine attributes plus the text) become empty.
       /// </summary>
       protected override void Init()
       {
            Registration.iRegistrationIndicator = 0; // indicates whether we need to register this object
            m_ListID = ""; // default
            m_IsValidListID = false; // default
            m_ListAgencyID = ""; // default
            m_IsValidListAgencyID = false; // default
            m_ListAgencyName = ""; // default
            m_IsValidListAgencyName = false; // default
            m_ListName = ""; // default
            m_IsValidListName = false; // default
            m_ListVersionID = ""; // default
            m_IsValidListVersionID = false; // default
            m_Name = ""; // default
            m_IsValidName = false; // default
            m_LanguageID = ""; // default
            m_IsValidLanguageID = false; // default
            m_ListURI = ""; // default
            m_IsValidListURI = false; // default
            m_ListSchemeURI = ""; // default
            m_IsValidListSchemeURI = false; // default

            _primitiveValue = "";
		} // end init


        /// <summary>
        /// Copies into a new ReferenceEventCodeType under the same element name, so a clone of an
        /// instance built with a custom name keeps that name, along with every flag and value.
        /// </summary>
        public override object Clone()
        {
            return new ReferenceEventCodeType(_elementName)
            {
                m_ListID = m_ListID,
                m_IsValidListID = m_IsValidListID,
                m_ListAgencyID = m_ListAgencyID,
                m_IsValidListAgencyID = m_IsValidListAgencyID,
                m_ListAgencyName = m_ListAgencyName,
                m_IsValidListAgencyName = m_IsValidListAgencyName,
                m_ListName = m_ListName,
                m_IsValidListName = m_IsValidListName,
                m_ListVersionID = m_ListVersionID,
                m_IsValidListVersionID = m_IsValidListVersionID,
                m_Name = m_Name,
                m_IsValidName = m_IsValidName,
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_ListURI = m_ListURI,
                m_IsValidListURI = m_IsValidListURI,
                m_ListSchemeURI = m_ListSchemeURI,
                m_IsValidListSchemeURI = m_IsValidListSchemeURI,
                _primitiveValue = _primitiveValue
            };
		} // end clone
        #endregion

        #region Specifc

        /// <summary>
        /// Returns the same URN as Namespace and the class-level attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        } // end namespace


        #region Class variables

        /// <summary>
        /// Links listID to IsValidListID with the COLLAPSE rule, matching the setter.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID","", "IsValidListID", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get { 			
				if (m_IsValidListID == false)
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return this.m_ListID;
            }
            set {
				// Collapse example: "\tABC  1 " is stored as "ABC 1"; the flag becomes true even
				// when the result is empty.
				value = WhitespaceUtils.Collapse(value);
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
				// Toggling goes through the ListID setter, so the value always ends up "" after a
				// real change: true gives present and empty, and false gives absent and empty.
				// Setting the current flag again changes nothing.
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}



        [AttributeInfoPrimitiveAttribute("listAgencyID","", "IsValidListAgencyID", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get { 			
				if (m_IsValidListAgencyID == false)
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return this.m_ListAgencyID;
            }
            set {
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
        /// PRESERVE rule, so agency names keep their spacing.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyName","", "IsValidListAgencyName", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get { 			
				if (m_IsValidListAgencyName == false)
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return this.m_ListAgencyName;
            }
            set {
				// Preserve leaves the text unchanged, unlike the collapsed identifier attributes.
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



        [AttributeInfoPrimitiveAttribute("listName","", "IsValidListName", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get { 			
				if (m_IsValidListName == false)
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return this.m_ListName;
            }
            set {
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
        /// Version identifiers are collapsed, so surrounding spaces are dropped.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listVersionID","", "IsValidListVersionID", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get { 			
				if (m_IsValidListVersionID == false)
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return this.m_ListVersionID;
            }
            set {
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



        /// <summary>
        /// Like the other attributes, reading Name while IsValidName is false throws instead of
        /// returning "".
        /// </summary>
        [AttributeInfoPrimitiveAttribute("name","", "IsValidName", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get { 			
				if (m_IsValidName == false)
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return this.m_Name;
            }
            set {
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
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}



        /// <summary>
        /// Collapsed like the other identifier attributes, so " tr " is stored as "tr".
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageID","", "IsValidLanguageID", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get { 			
				if (m_IsValidLanguageID == false)
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return this.m_LanguageID;
            }
            set {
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
        /// listURI uses COLLAPSE; its getter throws until a value is set or IsValidListURI is set
        /// true.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listURI","", "IsValidListURI", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get { 			
				if (m_IsValidListURI == false)
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return this.m_ListURI;
            }
            set {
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



        /// <summary>
        /// Last attribute pair; COLLAPSE rule, with the same presence semantics as listURI.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listSchemeURI","", "IsValidListSchemeURI", Conversions.ConversionType.DefaultConversion, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get { 			
				if (m_IsValidListSchemeURI == false)
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return this.m_ListSchemeURI;
            }
            set {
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
				// As with every toggle here, a changed flag clears the stored URI; only an
				// unchanged flag keeps it.
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

        #endregion


        #region XmlCommonBase + helpers

		#region Helpers

        /// <value>
        /// This simple value represents the primitive value of the object
        /// </value>
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// Collapses the text content on assignment, as in ReferenceEventCode, so the
				// getter returns the normalised form.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

		#region Element Namespace
		/// Accessor to the Namespace property
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		#endregion

		#endregion
        #endregion
        /// <exclude></exclude>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns the instance itself as the runtime base object, exactly as in the first
            // class.
            return this;
        }
    } // end class ReferenceEventCodeType
    #endregion
}
