/*
 * Holds a code value with nine optional attributes (list ID, agency ID and name, list name, list
 * version, name, language, list URI and scheme URI) for XML binding in the CommonBasicComponents-2
 * namespace. Every attribute follows one pattern: a string and a validity flag, a setter that
 * applies a whitespace rule and sets the flag, a getter that throws LtInvalidStateException while
 * the flag is off, and an IsValid property that clears the value when it changes the flag.
 * Constructors set the element name and, through Init, reset all eighteen attribute fields plus
 * the code. Clone copies every field into a fresh instance.
 */
using System;
// MandateTypeCode
namespace cbc
{


using _ = LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Binds the class to the MandateTypeCode element, with its content converted as a string.
    /// </summary>
    [_::XmlObjectInfo(_::XmlObjectBase.XmlElementGroupType.None, _::XmlObjectBase.XmlElementType.RealElement, "MandateTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, _::Conversions.ConversionType.type_string, null, false)]

    public class MandateTypeCode : XmlCommonBase, udt.ICodeType, _::XmlObjectInterface, ICloneable, ccts_cct.ICodeType 
    {
		/// <summary>
		/// Init and Clone list each flag and value pair one by one, so a new attribute needs
		/// entries in both.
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
		/// The code itself; it is empty until set and has no validity flag of its own.
		/// </summary>
		protected string _primitiveValue = "";


		public MandateTypeCode()
		{
			_elementName = "MandateTypeCode";
			Init();
		}

		/// <summary>
		/// Lets this type be bound under another element name; Init runs the same way.
		/// </summary>
		public MandateTypeCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}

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
			// The code is reset to empty along with the attributes, so a reset instance has no
			// code and no attributes set.
			_primitiveValue = "";

		}


		public override object Clone()
		{
			// The clone keeps the source's element name, so a copy of an instance built with a
			// custom name keeps that custom name too.
			MandateTypeCode clone = new MandateTypeCode(_elementName);
			clone.m_ListID = m_ListID;
			clone.m_IsValidListID = m_IsValidListID;
			clone.m_ListAgencyID = m_ListAgencyID;
			clone.m_IsValidListAgencyID = m_IsValidListAgencyID;
			clone.m_ListAgencyName = m_ListAgencyName;
			clone.m_IsValidListAgencyName = m_IsValidListAgencyName;
			clone.m_ListName = m_ListName;
			clone.m_IsValidListName = m_IsValidListName;
			clone.m_ListVersionID = m_ListVersionID;
			clone.m_IsValidListVersionID = m_IsValidListVersionID;
			clone.m_Name = m_Name;
			clone.m_IsValidName = m_IsValidName;
			clone.m_LanguageID = m_LanguageID;
			clone.m_IsValidLanguageID = m_IsValidLanguageID;
			clone.m_ListURI = m_ListURI;
			clone.m_IsValidListURI = m_IsValidListURI;
			clone.m_ListSchemeURI = m_ListSchemeURI;
			clone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			clone._primitiveValue = _primitiveValue;

			return clone;

		}
		


		protected override string TargetNamespace  { get  { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// Here and for every attribute below, the third argument names the matching IsValid
		/// property as a string, which the compiler does not check.
		/// </summary>
		[_::AttributeInfoPrimitive("listID", "", "IsValidListID", _::Conversions.ConversionType.type_string, null, _::WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				if (!m_IsValidListID)
				{
					// Reading an unset attribute throws rather than returning an empty string, so
					// code that reads listID should first test IsValidListID.
					throw new _::LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				
				return m_ListID;
			}
			set
			{
				// Identifiers collapse whitespace, so " A  1 " is stored as "A 1".
				value = _::WhitespaceUtils.Collapse(value);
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
				// Only a real change does anything: the ListID setter is called with an empty
				// string, which wipes the old value, and then the flag is set to the requested
				// state.
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID= value;
				}
			}
		}

		[_::AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", _::Conversions.ConversionType.type_string, null, _::WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
				{
					throw new _::LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				
				return m_ListAgencyID;
			}
			set
			{
				value = _::WhitespaceUtils.Collapse(value);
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
					m_IsValidListAgencyID= value;
				}
			}
		}

		/// <summary>
		/// Names use the Preserve rule rather than Collapse, so leading, trailing and repeated
		/// spaces are kept; listName and name follow the same rule.
		/// </summary>
		[_::AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", _::Conversions.ConversionType.type_string, null, _::WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
				{
					throw new _::LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				
				return m_ListAgencyName;
			}
			set
			{
				// Preserve leaves the text as it is, so " Agency  X " is stored exactly as given.
				value = _::WhitespaceUtils.Preserve(value);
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
					// Turning the flag on this way gives a set but empty listAgencyName, which
					// reads back as an empty string instead of throwing.
					ListAgencyName = "";
					m_IsValidListAgencyName= value;
				}
			}
		}

		[_::AttributeInfoPrimitive("listName", "", "IsValidListName", _::Conversions.ConversionType.type_string, null, _::WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
				{
					throw new _::LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				
				return m_ListName;
			}
			set
			{
				value = _::WhitespaceUtils.Preserve(value);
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
					m_IsValidListName= value;
				}
			}
		}

		/// <summary>
		/// The list version is an identifier, so it collapses whitespace like listID.
		/// </summary>
		[_::AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", _::Conversions.ConversionType.type_string, null, _::WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
				{
					throw new _::LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				
				return m_ListVersionID;
			}
			set
			{
				value = _::WhitespaceUtils.Collapse(value);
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
					m_IsValidListVersionID= value;
				}
			}
		}

		/// <summary>
		/// The plain name attribute keeps its whitespace, like listAgencyName.
		/// </summary>
		[_::AttributeInfoPrimitive("name", "", "IsValidName", _::Conversions.ConversionType.type_string, null, _::WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
				{
					throw new _::LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				
				return m_Name;
			}
			set
			{
				value = _::WhitespaceUtils.Preserve(value);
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
					// Clearing through the Name setter empties the value and also sets the flag
					// for a moment; the next line overrides that flag.
					Name = "";
					m_IsValidName= value;
				}
			}
		}

		[_::AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", _::Conversions.ConversionType.type_string, null, _::WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new _::LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				
				return m_LanguageID;
			}
			set
			{
				// Collapsed like the other identifiers.
				value = _::WhitespaceUtils.Collapse(value);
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
					LanguageID = "";
					m_IsValidLanguageID= value;
				}
			}
		}

		/// <summary>
		/// URI attributes collapse whitespace too; no URI syntax check is made here, so any string
		/// is accepted.
		/// </summary>
		[_::AttributeInfoPrimitive("listURI", "", "IsValidListURI", _::Conversions.ConversionType.type_string, null, _::WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
				{
					throw new _::LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				
				return m_ListURI;
			}
			set
			{
				value = _::WhitespaceUtils.Collapse(value);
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
					m_IsValidListURI= value;
				}
			}
		}

		[_::AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", _::Conversions.ConversionType.type_string, null, _::WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				// As with every getter here, the flag is checked before the value is returned.
				if (!m_IsValidListSchemeURI)
				{
					throw new _::LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				
				return m_ListSchemeURI;
			}
			set
			{
				value = _::WhitespaceUtils.Collapse(value);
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
				// Same toggle rule as the other attributes: no effect when the flag already
				// matches, otherwise clear the value and then set the flag.
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI= value;
				}
			}
		}


		/// <summary>
		/// Unlike the text types, the code value is collapsed, so "  X1 " is stored as "X1"; the
		/// new modifier hides the base member of the same name.
		/// </summary>
		public new string PrimitiveValue {get { return _primitiveValue; } set 
		{ 
			_primitiveValue = _.WhitespaceUtils.Collapse(value); 

		}}


        /// <summary>
        /// Returns the same namespace URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself, typed as XmlObjectBase.
        /// </summary>
        public override _.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
