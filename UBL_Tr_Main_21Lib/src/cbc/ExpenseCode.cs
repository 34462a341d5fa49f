/*
 * Holds a string code value plus nine optional list and naming attributes for an XML element in
 * the UBL CommonBasicComponents namespace; the element name defaults to the type name but can be
 * passed to the constructor. Each attribute is a presence flag paired with a string. Its setter
 * normalises whitespace and sets the flag, its getter throws while the flag is false, and its
 * IsValid property clears the text whenever the flag changes. The code value itself has no flag
 * and is collapsed on every assignment. Clone copies all of this state onto a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// TypeInfo.ExpenseCode
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.ComplexProperty, "ExpenseCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.StringCollapse, null, false)]
    public class ExpenseCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Fields come in flag and string pairs. The string is only meaningful while its flag is
        /// true, because every getter refuses to return it otherwise.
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
        /// Starts as an empty string after Init, so an unset code reads as "" rather than throwing.
        /// </summary>
        protected string _primitiveValue;

        #region Constructors
        /// <summary>
        /// _elementName is assigned before Init in both constructors; Init does not touch it.
        /// </summary>
        public ExpenseCode() {_elementName="ExpenseCode";Init ();}
        public ExpenseCode(string elementName) {_elementName=elementName;Init ();}

        /// <summary>
        /// Resets all nine attributes to absent with empty text and clears the content. Clone
        /// depends on this running first, since its object initializer then overwrites these
        /// defaults.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

       m_ListID = "";
       m_IsValidListID=false;
       m_ListAgencyID = "";
       m_IsValidListAgencyID=false;
       m_ListAgencyName = "";
       m_IsValidListAgencyName=false;
       m_ListName = "";
       m_IsValidListName=false;
       m_ListVersionID = "";
       m_IsValidListVersionID=false;
       m_Name = "";
       m_IsValidName=false;
       m_LanguageID = "";
       m_IsValidLanguageID=false;
       m_ListURI = "";
       m_IsValidListURI=false;
       m_ListSchemeURI = "";
       m_IsValidListSchemeURI=false;

            _primitiveValue = "";
        }

        /// <summary>
        /// Copies every flag, attribute string and the content value onto a new instance with the
        /// same element name. The shared strings are immutable, so later edits to either object do
        /// not affect the other. A new field must also be listed here, or clones will get its Init
        /// default.
        /// </summary>
        public override System.Object Clone()
        {
            return new ExpenseCode(_elementName)
            {
       m_ListID = this.m_ListID,
       m_IsValidListID = this.m_IsValidListID,
       m_ListAgencyID = this.m_ListAgencyID,
       m_IsValidListAgencyID = this.m_IsValidListAgencyID,
       m_ListAgencyName = this.m_ListAgencyName,
       m_IsValidListAgencyName = this.m_IsValidListAgencyName,
       m_ListName = this.m_ListName,
       m_IsValidListName = this.m_IsValidListName,
       m_ListVersionID = this.m_ListVersionID,
       m_IsValidListVersionID = this.m_IsValidListVersionID,
       m_Name = this.m_Name,
       m_IsValidName = this.m_IsValidName,
       m_LanguageID = this.m_LanguageID,
       m_IsValidLanguageID = this.m_IsValidLanguageID,
       m_ListURI = this.m_ListURI,
       m_IsValidListURI = this.m_IsValidListURI,
       m_ListSchemeURI = this.m_ListSchemeURI,
       m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,

            _primitiveValue = this._primitiveValue,

            };
        }

        protected override string TargetNamespace{get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        #endregion

        /// <summary>
        /// The metadata ties the XML attribute name to its presence property and its whitespace
        /// rule. The rule given there matches the Collapse or Preserve call in each setter below.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID", ("" ), "IsValidListID", ConversionType.StringCollapse, null, WhitespaceUtils.WhitespaceRule.Collapse, null, ("" ), -1, -1, ("" ),("" ),("" ),("" ),-1)]
        public  string ListID
        {
            // Throws LtInvalidStateException while the attribute is absent. Check IsValidListID
            // before reading a value that may not have been set.
            get { if (!m_IsValidListID) {throw new LtInvalidStateException ("The Property listID is not valid. Set listIDValid = true");} return m_ListID; }
            // The value is normalised before the flag is set, and any assignment, including "",
            // makes the attribute present.
            set {value = WhitespaceUtils.Collapse(value);m_IsValidListID = true;  m_ListID = value; }
        }
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            // On a real change, "" goes through the ListID setter, which sets the flag true, and
            // then the flag takes the requested value. So true to false ends with text "" and the
            // flag false, and false to true ends with text "" and the flag true. Setting the flag
            // to its current value keeps the existing text.
            set { if (value != m_IsValidListID) { ListID = ("" ); m_IsValidListID = value; }}
        }

        [AttributeInfoPrimitiveAttribute("listAgencyID", ("" ), "IsValidListAgencyID", ConversionType.StringCollapse, null, WhitespaceUtils.WhitespaceRule.Collapse, null, ("" ), -1, -1, ("" ),("" ),("" ),("" ),-1)]
        public  string ListAgencyID
        {
            get { if (!m_IsValidListAgencyID) {throw new LtInvalidStateException ("The Property listAgencyID is not valid. Set listAgencyIDValid = true");} return m_ListAgencyID; }
            set {value = WhitespaceUtils.Collapse(value);m_IsValidListAgencyID = true;  m_ListAgencyID = value; }
        }
        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set { if (value != m_IsValidListAgencyID) { ListAgencyID = ("" ); m_IsValidListAgencyID = value; }}
        }

        /// <summary>
        /// ListAgencyName, ListName and Name preserve whitespace. The other six attributes collapse
        /// it.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyName", ("" ), "IsValidListAgencyName", ConversionType.StringCollapse, null, WhitespaceUtils.WhitespaceRule.Preserve, null, ("" ), -1, -1, ("" ),("" ),("" ),("" ),-1)]
        public  string ListAgencyName
        {
            get { if (!m_IsValidListAgencyName) {throw new LtInvalidStateException ("The Property listAgencyName is not valid. Set listAgencyNameValid = true");} return m_ListAgencyName; }
            set {value = WhitespaceUtils.Preserve(value);m_IsValidListAgencyName = true;  m_ListAgencyName = value; }
        }
        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set { if (value != m_IsValidListAgencyName) { ListAgencyName = ("" ); m_IsValidListAgencyName = value; }}
        }

        [AttributeInfoPrimitiveAttribute("listName", ("" ), "IsValidListName", ConversionType.StringCollapse, null, WhitespaceUtils.WhitespaceRule.Preserve, null, ("" ), -1, -1, ("" ),("" ),("" ),("" ),-1)]
        public  string ListName
        {
            get { if (!m_IsValidListName) {throw new LtInvalidStateException ("The Property listName is not valid. Set listNameValid = true");} return m_ListName; }
            set {value = WhitespaceUtils.Preserve(value);m_IsValidListName = true;  m_ListName = value; }
        }
        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set { if (value != m_IsValidListName) { ListName = ("" ); m_IsValidListName = value; }}
        }

        [AttributeInfoPrimitiveAttribute("listVersionID", ("" ), "IsValidListVersionID", ConversionType.StringCollapse, null, WhitespaceUtils.WhitespaceRule.Collapse, null, ("" ), -1, -1, ("" ),("" ),("" ),("" ),-1)]
        public  string ListVersionID
        {
            get { if (!m_IsValidListVersionID) {throw new LtInvalidStateException ("The Property listVersionID is not valid. Set listVersionIDValid = true");} return m_ListVersionID; }
            set {value = WhitespaceUtils.Collapse(value);m_IsValidListVersionID = true;  m_ListVersionID = value; }
        }
        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set { if (value != m_IsValidListVersionID) { ListVersionID = ("" ); m_IsValidListVersionID = value; }}
        }

        [AttributeInfoPrimitiveAttribute("name", ("" ), "IsValidName", ConversionType.StringCollapse, null, WhitespaceUtils.WhitespaceRule.Preserve, null, ("" ), -1, -1, ("" ),("" ),("" ),("" ),-1)]
        public  string Name
        {
            get { if (!m_IsValidName) {throw new LtInvalidStateException ("The Property name is not valid. Set nameValid = true");} return m_Name; }
            set {value = WhitespaceUtils.Preserve(value);m_IsValidName = true;  m_Name = value; }
        }
        public bool IsValidName
        {
            get { return m_IsValidName; }
            set { if (value != m_IsValidName) { Name = ("" ); m_IsValidName = value; }}
        }

        [AttributeInfoPrimitiveAttribute("languageID", ("" ), "IsValidLanguageID", ConversionType.StringCollapse, null, WhitespaceUtils.WhitespaceRule.Collapse, null, ("" ), -1, -1, ("" ),("" ),("" ),("" ),-1)]
        public  string LanguageID
        {
            get { if (!m_IsValidLanguageID) {throw new LtInvalidStateException ("The Property languageID is not valid. Set languageIDValid = true");} return m_LanguageID; }
            set {value = WhitespaceUtils.Collapse(value);m_IsValidLanguageID = true;  m_LanguageID = value; }
        }
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set { if (value != m_IsValidLanguageID) { LanguageID = ("" ); m_IsValidLanguageID = value; }}
        }

        [AttributeInfoPrimitiveAttribute("listURI", ("" ), "IsValidListURI", ConversionType.StringCollapse, null, WhitespaceUtils.WhitespaceRule.Collapse, null, ("" ), -1, -1, ("" ),("" ),("" ),("" ),-1)]
        public  string ListURI
        {
            get { if (!m_IsValidListURI) {throw new LtInvalidStateException ("The Property listURI is not valid. Set listURIValid = true");} return m_ListURI; }
            set {value = WhitespaceUtils.Collapse(value);m_IsValidListURI = true;  m_ListURI = value; }
        }
        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            set { if (value != m_IsValidListURI) { ListURI = ("" ); m_IsValidListURI = value; }}
        }

        [AttributeInfoPrimitiveAttribute("listSchemeURI", ("" ), "IsValidListSchemeURI", ConversionType.StringCollapse, null, WhitespaceUtils.WhitespaceRule.Collapse, null, ("" ), -1, -1, ("" ),("" ),("" ),("" ),-1)]
        public  string ListSchemeURI
        {
            get { if (!m_IsValidListSchemeURI) {throw new LtInvalidStateException ("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");} return m_ListSchemeURI; }
            set {value = WhitespaceUtils.Collapse(value);m_IsValidListSchemeURI = true;  m_ListSchemeURI = value; }
        }
        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set { if (value != m_IsValidListSchemeURI) { ListSchemeURI = ("" ); m_IsValidListSchemeURI = value; }}
        }

        /// <summary>
        /// Content Value
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue;}
            // Collapsing means internal runs of whitespace shrink to one space and the ends are
            // trimmed. For example, "  A\t\tB " is stored as "A B", so a code read back may differ
            // from the text assigned.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
