/*
 * Holds a text value plus two optional string attributes, languageID and languageLocaleID, each
 * with a flag marking it present. Reading an attribute whose flag is false throws
 * LtInvalidStateException, while assigning it applies the Collapse whitespace rule and sets the
 * flag. The text itself has no flag, is always readable and is kept under the Preserve rule. Both
 * constructors call Init to reset everything, and Clone copies all fields into a new instance with
 * the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    public class Content : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        public Content()
        {
            this._elementName = "Content";
            this.Init();
        }

        public Content(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets both attributes to "" and absent and the text to "", and writes 0 to the static
        /// Registration.iRegistrationIndicator, which every instance shares.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Returns a deep copy of the object.
        /// </summary>
        public override object Clone()
        {
            // The constructor's Init runs first, then the fields are copied directly, bypassing
            // the setters, so flags and text arrive unchanged and are not normalized again.
            Content copy = new Content(_elementName);
            copy.m_LanguageID = this.m_LanguageID;
            copy.m_IsValidLanguageID = this.m_IsValidLanguageID;
            copy.m_LanguageLocaleID = this.m_LanguageLocaleID;
            copy.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            // Strings are immutable, so sharing the reference still gives an independent copy.
            copy._primitiveValue = this._primitiveValue;
            return copy;
        }

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

        /// <summary>
        /// Example: on a new instance, reading LanguageID throws; after LanguageID = "en" the flag
        /// is true and the collapsed text is returned.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (this.m_IsValidLanguageID == false)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return m_LanguageID; 
            }
            set
            {		
                value = WhitespaceUtils.Collapse( value);

                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value; 
            }
        }
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        /// <summary>
        /// Only a real change of the flag does anything. It first assigns "" through the LanguageID
        /// setter, so switching off discards the old value and switching on yields an empty present
        /// attribute.
        /// </summary>
        public bool IsValidLanguageID
        {
            get { return this.m_IsValidLanguageID; }
            set
            {
                if (value != this.m_IsValidLanguageID)
                {
                    LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (this.m_IsValidLanguageLocaleID == false)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }

                return m_LanguageLocaleID; 
            }
            set
            {		
                value = WhitespaceUtils.Collapse( value);

                this.m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value; 
            }
        }
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// Behaves like IsValidLanguageID: a real toggle resets the stored locale ID to the empty
        /// value first.
        /// </summary>
        public bool IsValidLanguageLocaleID
        {
            get { return this.m_IsValidLanguageLocaleID; }
            set
            {
                if (value != this.m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
                }
            }
        }

        /// <summary>
        /// Init writes this field directly, while every later assignment goes through
        /// WhitespaceUtils.Preserve in the setter.
        /// </summary>
        protected System.String _primitiveValue;
        public System.String PrimitiveValue
        {
            get { return this._primitiveValue; }
            set {
                this._primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        /// <summary>
        /// Returns the same URI as TargetNamespace, so the two must be edited together.
        /// </summary>
        public override System.String Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

		public override XmlObjectBase GetBase() 
		{ 
			return this;
		}
    }
}
