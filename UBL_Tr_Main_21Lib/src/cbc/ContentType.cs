/*
 * Holds a string value with optional languageID and languageLocaleID attributes, each guarded by a
 * presence flag. A getter throws LtInvalidStateException until its attribute has been assigned or
 * its flag switched on, and setters apply the Collapse rule. The main text is always readable and
 * is stored through the Preserve rule. Init, called from both constructors, resets all state, and
 * Clone rebuilds the object field by field under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// Declares a CommonBasicComponents-2 element named ContentType whose content converts as a
    /// string.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ContentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class ContentType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        public ContentType()
        {
            this._elementName = "ContentType";
            this.Init();
        }

        /// <summary>
        /// Stores the element name before Init runs, because Init does not touch the element name.
        /// </summary>
        public ContentType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Clears both attributes to "" with their flags false, empties the text and writes 0 to
        /// the shared static Registration.iRegistrationIndicator.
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
            // Fields go straight into the backing members of an Init-reset instance, so no setter
            // runs: flags keep their state and text is not normalized again.
            ContentType copy = new ContentType(_elementName);
            copy.m_LanguageID = this.m_LanguageID;
            copy.m_IsValidLanguageID = this.m_IsValidLanguageID;
            copy.m_LanguageLocaleID = this.m_LanguageLocaleID;
            copy.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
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
        /// A read before any assignment throws rather than returning "". An assignment such as
        /// LanguageID = "en" stores the collapsed text and marks the attribute present.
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
        /// Only a real toggle acts. It sends "" through the LanguageID setter and then stores the
        /// new flag, so turning the flag off drops the value and turning it on leaves an empty
        /// present value.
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
        /// Same rule as IsValidLanguageID: a real toggle resets the locale ID to the empty value
        /// before storing the new flag.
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

        protected System.String _primitiveValue;
        /// <summary>
        /// Has no presence flag and never throws. Every assignment passes through
        /// WhitespaceUtils.Preserve, while Init and Clone write the backing field directly.
        /// </summary>
        public System.String PrimitiveValue
        {
            get { return this._primitiveValue; }
            set {
                this._primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        /// <summary>
        /// Matches TargetNamespace, so a change to one must be repeated in the other.
        /// </summary>
        public override System.String Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

		/// <summary>
		/// Returns this same instance as its XmlObjectBase view, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{ 
			return this;
		}
    }
}
