/*
 * Models a name element in the CommonBasicComponents-2 namespace: a text value plus two optional
 * attributes, languageID and languageLocaleID, each stored as a string beside a presence flag. The
 * constructors set the element name and call Init, which clears both attributes. Setters collapse
 * their input and raise the flag, getters throw LtInvalidStateException while it is down, and the
 * IsValid properties switch presence while blanking the text. Clone copies every field onto a new
 * instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    /// <summary>
    /// Class-level metadata registers the element ServiceName in the CommonBasicComponents-2
    /// namespace, with string content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ServiceName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class ServiceName : XmlCommonBase, udt.INameType
    {
        //Default constructor
        public ServiceName()
        {
            _elementName = "ServiceName";
            Init();
        }
        
        //Constructor to permit renaming of the element at construction
        public ServiceName(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        //Initialize the object to an empty state ready for use.
        protected override void Init()
        {
            // Every construction, including the one inside Clone, writes 0 to
            // Registration.iRegistrationIndicator.
            Registration.iRegistrationIndicator = 0;

            // Both attributes start absent with empty text, so their getters throw until a value
            // is set.
            m_LanguageID = "";
            m_IsValidLanguageID = false;

            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            _primitiveValue = "";

        }

        //Deep copy object
        public override object Clone()
        {
            // Init runs in the constructor before the initializer copies these fields, so the copy
            // keeps this object's values and flags without running the setters.
            return new ServiceName(_elementName)
            {
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_LanguageLocaleID = m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }



        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // This throws while the attribute is absent; test IsValidLanguageID before
                // reading.
                if (!this.m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }


        public bool IsValidLanguageID
        {
            get
            {
                return this.m_IsValidLanguageID;
            }
            set
            {
                // Changing the flag in either direction clears the text. LanguageID = "" stores
                // empty text and raises the flag, and then the flag takes the requested value.
                // Setting the flag to its current value changes nothing.
                if (value != this.m_IsValidLanguageID)
                {
                    LanguageID = "";

                    this.m_IsValidLanguageID = value;
                }
            }
        }

        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!this.m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return this.m_LanguageLocaleID;
            }
            set
            {
                // The value is collapsed before it is stored, and any assignment marks the
                // attribute present.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }


        public bool IsValidLanguageLocaleID
        {
            get
            {
                return this.m_IsValidLanguageLocaleID;
            }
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
        /// The name text has no presence flag; it starts empty and is always readable.
        /// </summary>
        protected string _primitiveValue;



        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;



        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike both attributes, the name text is run through the Preserve rule rather
                // than Collapse.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
