using System;

// @generated

#pragma warning disable 109

namespace cbc {
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence,
global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "TelecommunicationsServiceCategoryType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true,
true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class TelecommunicationsServiceCategoryType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ITextType {
        // Attribute definitions
	    protected bool m_IsValidLanguageID;
	 	protected string m_LanguageID;    	
	    protected bool m_IsValidLanguageLocaleID;
	 	protected string m_LanguageLocaleID;    	
	
		// Element definitions
		protected string _primitiveValue;

		public TelecommunicationsServiceCategoryType() {
		    _elementName = "TelecommunicationsServiceCategoryType";

			Init();
		}
		
		public TelecommunicationsServiceCategoryType(string elementName) {
			 _elementName = elementName;

			Init();
		}    

        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; // force registration of the component

            // Attribute initialization
	        m_LanguageID = "";	
	        m_IsValidLanguageID = false;
	        m_LanguageLocaleID = "";	
	        m_IsValidLanguageLocaleID = false;
	
            // Element initialization
            _primitiveValue = "";
        }

        public override System.Object Clone() {
            return new TelecommunicationsServiceCategoryType(_elementName) {
                // Attributes
	            m_LanguageID = m_LanguageID,
	            m_IsValidLanguageID = m_IsValidLanguageID,
	         	m_LanguageLocaleID = m_LanguageLocaleID,
	            m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
	
				// Elements
				_primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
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

       // attribute;LanguageLocaleID[0..1]

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "",
"", "",
-1)]
        public string LanguageLocaleID {
            get {
                if (!m_IsValidLanguageLocaleID)
                   throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");

                return m_LanguageLocaleID;
            }
            set {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }

        public bool IsValidLanguageLocaleID {
            get { return m_IsValidLanguageLocaleID; }
            set {
                if (value != this.m_IsValidLanguageLocaleID) {
                    this.LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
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
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
