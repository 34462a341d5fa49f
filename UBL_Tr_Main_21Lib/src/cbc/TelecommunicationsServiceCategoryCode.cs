using System;

// @generated

#pragma warning disable 109

namespace cbc {
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence,
global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "TelecommunicationsServiceCategoryCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true,
true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class TelecommunicationsServiceCategoryCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ICodeType {
        // Attribute definitions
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

        // Element definitions
        protected string _primitiveValue;

        public TelecommunicationsServiceCategoryCode() {
            _elementName = "TelecommunicationsServiceCategoryCode";

            Init();
        }

        public TelecommunicationsServiceCategoryCode(string elementName) {
            _elementName = elementName;

            Init();
        }

        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; // force registration of the component

            // Attribute initialization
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

            // Element initialization
            _primitiveValue = "";
        }

        public override System.Object Clone() {
            return new TelecommunicationsServiceCategoryCode(_elementName) {
                // Attributes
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

                // Elements
                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "",
"", "",
-1)]
        public string ListID {
            get {
                if (!m_IsValidListID)
                   throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");

                return m_ListID;
            }
            set {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }

        public bool IsValidListID {
            get { return m_IsValidListID; }
            set {
                if (value != this.m_IsValidListID) {
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }

        // attribute;ListAgencyID[0..1]

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "",
"", "",
-1)]
        public string ListAgencyID {
            get {
                if (!m_IsValidListAgencyID)
                   throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");

                return m_ListAgencyID;
            }
            set {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }

        public bool IsValidListAgencyID {
            get { return m_IsValidListAgencyID; }
            set {
                if (value != this.m_IsValidListAgencyID) {
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }

        // attribute;ListAgencyName[0..1]

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "",
"", "",
-1)]
        public string ListAgencyName {
            get {
                if (!m_IsValidListAgencyName)
                   throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");

                return m_ListAgencyName;
            }
            set {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }

        public bool IsValidListAgencyName {
            get { return m_IsValidListAgencyName; }
            set {
                if (value != this.m_IsValidListAgencyName) {
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }

        // attribute;ListName[0..1]

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "",
"", "",
-1)]
        public string ListName {
            get {
                if (!m_IsValidListName)
                   throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");

                return m_ListName;
            }
            set {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidListName = true;
                this.m_ListName = value;
            }
        }

        public bool IsValidListName {
            get { return m_IsValidListName; }
            set {
                if (value != this.m_IsValidListName) {
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }

        // attribute;ListVersionID[0..1]

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "",
"", "",
-1)]
        public string ListVersionID {
            get {
                if (!m_IsValidListVersionID)
                   throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");

                return m_ListVersionID;
            }
            set {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }

        public bool IsValidListVersionID {
            get { return m_IsValidListVersionID; }
            set {
                if (value != this.m_IsValidListVersionID) {
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }

        // attribute;Name[0..1]

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "",
"", "",
-1)]
        public string Name {
            get {
                if (!m_IsValidName)
                   throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");

                return m_Name;
            }
            set {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                this.m_Name = value;
            }
        }

        public bool IsValidName {
            get { return m_IsValidName; }
            set {
                if(value != this.m_IsValidName){
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }

        // attribute;LanguageID[0..1]

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "",
"", "",
-1)]
        public string LanguageID {
            get {
                if (!m_IsValidLanguageID)
                   throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");

                return m_LanguageID;
            }
            set {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID {
            get { return m_IsValidLanguageID; }
            set {
                if(value != this.m_IsValidLanguageID){
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }

        // attribute;ListURI[0..1]

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "",
"", "",
-1)]
        public string ListURI {
            get {
                if (!m_IsValidListURI)
                   throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");

                return m_ListURI;
            }
            set {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }

        public bool IsValidListURI {
            get { return m_IsValidListURI; }
            set {
                if (value != this.m_IsValidListURI) {
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }

        // attribute;ListSchemeURI[0..1]

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "",
"", "",
-1)]
        public string ListSchemeURI {
            get {
                if (!m_IsValidListSchemeURI)
                   throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");

                return m_ListSchemeURI;
            }
            set {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }

        public bool IsValidListSchemeURI {
            get { return m_IsValidListSchemeURI; }
            set {
                if (value != this.m_IsValidListSchemeURI) {
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }

		/// <summary>
		/// Primitive element value holder
		/// Returns the element value as string
		/// </summary>
        public string PrimitiveValue {
            get { return this._primitiveValue; }
            set {   // Value must be canonicalized
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
}

#pragma warning restore 109
