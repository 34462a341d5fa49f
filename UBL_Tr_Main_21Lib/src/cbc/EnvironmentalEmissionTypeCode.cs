/*
 * Models a code element: a string code plus nine optional list attributes, each held as a string
 * beside a validity flag. Init empties every attribute and marks it absent. Setters normalize the
 * text and mark the attribute present, while getters throw LtInvalidStateException as long as the
 * flag is false. The IsValid properties toggle presence and clear the stored text whenever the
 * flag actually changes. Clone builds a new instance under the same element name and copies every
 * field and flag directly.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Declares a local element named EnvironmentalEmissionTypeCode in the common basic components
    /// namespace, with its content converted as a plain string.
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.Element, 
        XmlObjectBase.XmlElementType.Local, 
        "EnvironmentalEmissionTypeCode",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
        true,  
        true, 
        Conversions.ConversionType.String)] 
    public class EnvironmentalEmissionTypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
				/// <summary>
				/// Each flag records whether the matching string is present; because Init and the
				/// IsValid setters write "" before they clear a flag, a false flag always comes
				/// with an empty string.
				/// </summary>
				protected bool m_IsValidListID = false;
				protected string m_ListID;
				protected bool m_IsValidListAgencyID = false;
				protected string m_ListAgencyID;
				protected bool m_IsValidListAgencyName = false;
				protected string m_ListAgencyName;
				protected bool m_IsValidListName = false;
				protected string m_ListName;
				protected bool m_IsValidListVersionID = false;
				protected string m_ListVersionID;
				protected bool m_IsValidName = false;
				protected string m_Name;
				protected bool m_IsValidLanguageID = false;
				protected string m_LanguageID;
				protected bool m_IsValidListURI = false;
				protected string m_ListURI;
				protected bool m_IsValidListSchemeURI = false;
				protected string m_ListSchemeURI;
				/// <summary>
				/// Holds the code itself, which is always present, has no flag and starts as an
				/// empty string.
				/// </summary>
				protected string _primitiveValue;

        
        /// <summary>
        /// Uses the class name as the element name.
        /// </summary>
        public EnvironmentalEmissionTypeCode()
        {
           _elementName="EnvironmentalEmissionTypeCode";
           
            Init();

        }

        /// <summary>
        /// Lets the same type be written under another element name; Clone uses this constructor to
        /// keep the source's name.
        /// </summary>
        public EnvironmentalEmissionTypeCode(string elementName)
        {
            _elementName = elementName;
            Init();

        }

        /// <summary>
        /// Runs from both constructors, so every new or cloned object starts with all nine
        /// attributes absent and empty and with an empty code.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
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

        /// <summary>
        /// Copies fields directly instead of through the properties, so absent attributes are not
        /// read (which would throw) and stored text is not normalized again.
        /// </summary>
        public override System.Object Clone()
        {
            EnvironmentalEmissionTypeCode tmpEnvironmentalEmissionTypeCode = new EnvironmentalEmissionTypeCode(_elementName);

			tmpEnvironmentalEmissionTypeCode.m_ListID = m_ListID;
			tmpEnvironmentalEmissionTypeCode.m_IsValidListID = m_IsValidListID;
			tmpEnvironmentalEmissionTypeCode.m_ListAgencyID = m_ListAgencyID;
			tmpEnvironmentalEmissionTypeCode.m_IsValidListAgencyID = m_IsValidListAgencyID;
			tmpEnvironmentalEmissionTypeCode.m_ListAgencyName = m_ListAgencyName;
			tmpEnvironmentalEmissionTypeCode.m_IsValidListAgencyName = m_IsValidListAgencyName;
			tmpEnvironmentalEmissionTypeCode.m_ListName = m_ListName;
			tmpEnvironmentalEmissionTypeCode.m_IsValidListName = m_IsValidListName;
			tmpEnvironmentalEmissionTypeCode.m_ListVersionID = m_ListVersionID;
			tmpEnvironmentalEmissionTypeCode.m_IsValidListVersionID = m_IsValidListVersionID;
			tmpEnvironmentalEmissionTypeCode.m_Name = m_Name;
			tmpEnvironmentalEmissionTypeCode.m_IsValidName = m_IsValidName;
			tmpEnvironmentalEmissionTypeCode.m_LanguageID = m_LanguageID;
			tmpEnvironmentalEmissionTypeCode.m_IsValidLanguageID = m_IsValidLanguageID;
			tmpEnvironmentalEmissionTypeCode.m_ListURI = m_ListURI;
			tmpEnvironmentalEmissionTypeCode.m_IsValidListURI = m_IsValidListURI;
			tmpEnvironmentalEmissionTypeCode.m_ListSchemeURI = m_ListSchemeURI;
			tmpEnvironmentalEmissionTypeCode.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			tmpEnvironmentalEmissionTypeCode._primitiveValue = _primitiveValue;

            return tmpEnvironmentalEmissionTypeCode;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Binds the listID XML attribute to this property, with IsValidListID as its presence flag
        /// and the collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive(
            "listID",
            "",
            "IsValidListID",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse)]
		
        public string ListID
        {
            get
			{
                // An unset attribute throws instead of returning an empty string, so check
                // IsValidListID before reading.
                if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // Under the collapse rule, " UN  1 " is stored as "UN 1".
                value = WhitespaceUtils.Collapse(value);
                // Setting any value, including "", makes the attribute present.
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
				// Setting IsValidListID to false on a present "X" first runs ListID = "", which
				// stores "" and sets the flag true, and then drops the flag to false, so ListID
				// now throws. Going from false to true leaves a present, empty ID, and setting the
				// current value changes nothing.
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				;}
		
			}
        }

        [AttributeInfoPrimitive(
            "listAgencyID",
            "",
            "IsValidListAgencyID",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse)]
		
        public string ListAgencyID
        {
            get
			{
                if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                // The agency identifier is collapsed before it is stored, as listID is.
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
				;}
		
			}
        }

        /// <summary>
        /// listAgencyName uses the preserve rule, so spaces inside the agency name are stored
        /// unchanged.
        /// </summary>
        [AttributeInfoPrimitive(
            "listAgencyName",
            "",
            "IsValidListAgencyName",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Preserve)]
		
        public string ListAgencyName
        {
            get
			{
                if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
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
					// Clears the agency name to "" before the flag changes, as every toggle in
					// this class does.
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				;}
		
			}
        }

        [AttributeInfoPrimitive(
            "listName",
            "",
            "IsValidListName",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Preserve)]
		
        public string ListName
        {
            get
			{
                if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set
            {
                // The list name keeps its whitespace exactly as given.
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
					ListName = "";
					m_IsValidListName = value;
				;}
		
			}
        }

        [AttributeInfoPrimitive(
            "listVersionID",
            "",
            "IsValidListVersionID",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse)]
		
        public string ListVersionID
        {
            get
			{
                if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set
            {
                // The version identifier is collapsed and marked present.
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
					ListVersionID = "";
					m_IsValidListVersionID = value;
				;}
		
			}
        }

        /// <summary>
        /// Binds the name attribute; it is separate from _elementName, which holds the XML
        /// element's own name.
        /// </summary>
        [AttributeInfoPrimitive(
            "name",
            "",
            "IsValidName",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Preserve)]
		
        public string Name
        {
            get
			{
                if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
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
					// this.Name here is the attribute property; the toggle otherwise works like
					// IsValidListID.
					this.Name = "";
					m_IsValidName = value;
				;}
		
			}
        }

        /// <summary>
        /// Binds languageID with the collapse rule, so surrounding whitespace is trimmed from the
        /// language identifier.
        /// </summary>
        [AttributeInfoPrimitive(
            "languageID",
            "",
            "IsValidLanguageID",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse)]
		
        public string LanguageID
        {
            get
			{
                if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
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
					// Clears the language identifier to "" before the new flag value takes effect.
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				;}
		
			}
        }

        [AttributeInfoPrimitive(
            "listURI",
            "",
            "IsValidListURI",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse)]
		
        public string ListURI
        {
            get
			{
                if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set
            {
                // The list URI is collapsed before it is stored and marked present.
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
					ListURI = "";
					m_IsValidListURI = value;
				;}
		
			}
        }

        /// <summary>
        /// Binds listSchemeURI with the collapse rule and IsValidListSchemeURI as its presence
        /// flag.
        /// </summary>
        [AttributeInfoPrimitive(
            "listSchemeURI",
            "",
            "IsValidListSchemeURI",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse)]
		
        public string ListSchemeURI
        {
            get
			{
                if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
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
					// Like the other toggles, this empties the scheme URI whenever presence
					// changes.
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				;}
		
			}
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }    
            set
            {
				// The code is collapsed on assignment, so " ABC " becomes "ABC"; it has no
				// presence flag and never throws on read.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			
            }
        }

	     

        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The object serves as its own base, with no separate wrapped instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
