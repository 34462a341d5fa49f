/*
 * Represents the UBL AccountingCostCode element: a code value plus nine optional attributes
 * describing its code list, a name and a language. Each attribute pairs a string with a presence
 * flag. Assigning the string sets the flag, reading it while absent throws
 * LtInvalidStateException, and a change made through its IsValid property clears the string. The
 * six ID and URI attributes collapse whitespace, while listAgencyName, listName and name keep it
 * with Preserve. Init leaves every attribute absent and the code empty, and Clone copies all
 * nineteen fields onto a new instance with the same element name.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    /// <summary>
    /// Records the element name and namespace. The name matches the default _elementName and the
    /// namespace matches TargetNamespace and Namespace, so changing one means changing the others.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.NotSet, "AccountingCostCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.AsyTa, null, false)]
    public class AccountingCostCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Presence flags are the only way to tell an absent attribute from one set to "", as both
        /// leave the string empty.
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
        /// The code value itself. It has no flag, so it is always readable and is "" until set.
        /// </summary>
        protected string _primitiveValue;

        public AccountingCostCode()
        {
            _elementName = "AccountingCostCode";         // XmlElementName
            Init();
        }
        /// <summary>
        /// Used by Clone to keep a custom element name on the copy.
        /// </summary>
        public AccountingCostCode(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Called by both constructors, so each instance starts with all nine attributes absent;
        /// this includes each clone before its fields are copied.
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
        public override System.Object Clone()
        {
            // Init has already run by the time the initializer executes, so each field pair here
            // overwrites a default. A field added to the class but left out of this list would
            // come back on the clone with its Init value.
            var cln = new AccountingCostCode(_elementName)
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

            return cln;
        }

        protected override string TargetNamespace
        { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// The arguments give the XML attribute name listID, the presence property IsValidListID
		/// and the Collapse rule that the setter applies.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID 
        {
            get 
            {
                // Reading an absent listID throws rather than returning "", so check IsValidListID
                // first.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID; 
            }
            set 
            {
                // Collapse folds tabs, line breaks and runs of spaces to single spaces and trims
                // the ends, so "  A1 \t B2 " becomes "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, "" included, marks listID present.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			set
			{
				// Setting the flag to its current value does nothing and keeps the stored string.
				if (value != m_IsValidListID)
				{
					// The ListID setter first marks the attribute present with "", then the next
					// line writes the requested flag. Switching from absent to present gives
					// listID = "". Switching from present to absent drops the old value, so
					// switching back later yields "" and not the earlier list identifier.
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID 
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
				if (value != m_IsValidListAgencyID)
				{
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		/// <summary>
		/// listAgencyName is free text, so it uses Preserve and keeps spaces and line breaks
		/// exactly, unlike listAgencyID above.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName 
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
                // Preserve stores the value unchanged, so "  Main  Office " keeps its leading,
                // trailing and doubled spaces.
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
				if (value != m_IsValidListAgencyName)
				{
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		/// <summary>
		/// listName, like listAgencyName and name, is descriptive text and keeps its whitespace.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName 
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
				if (value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID 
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
				if (value != m_IsValidListVersionID)
				{
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		/// <summary>
		/// The property Name and its flag m_IsValidName back the XML attribute name, which also
		/// uses Preserve.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name 
        {
            get 
            {
                // Like every attribute getter here, this throws while its flag is false, even
                // though m_Name already holds "".
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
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
			get { return m_IsValidName; }
			set
			{
				if (value != m_IsValidName)
				{
					Name = "";
					m_IsValidName = value;
				}
			}
		}
		/// <summary>
		/// languageID behaves here as on AccountingCost: it is collapsed and guarded by its own
		/// flag.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID 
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
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI 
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
				// As with the other flags, any change clears listURI, so a present URI cannot be
				// hidden and later restored by toggling.
				if (value != m_IsValidListURI)
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		/// <summary>
		/// listSchemeURI follows the same collapse-and-flag pattern as listURI. Each keeps its own
		/// flag, so setting one does not make the other present.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI 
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
				if (value != m_IsValidListSchemeURI)
				{
					// Same clear-then-flag sequence as the other IsValid setters; the old URI is
					// lost on any change of flag.
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		
        /// <summary>
        /// The code value is collapsed on each assignment, so " 4500 " is stored as "4500". No flag
        /// guards it, so it never throws.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        #region XmlObjectInterface Members

        /// <summary>
        /// Same URN as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        {
            get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }


        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
