/*
 * Models the XAdES Include element as a URI attribute that is always present and an optional
 * referencedData boolean attribute whose presence has its own flag. Reading ReferencedData while
 * that flag is false throws. Clone copies both values and the flag into a new instance that keeps
 * this element name.
 */
using ds;
using Xades;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
    public class Include : XmlCommonBase
    {

        protected string m_URI;
        /// <summary>
        /// False until ReferencedData is assigned or the flag is set; guards the ReferencedData
        /// getter.
        /// </summary>
        protected bool m_IsValidReferencedData;
        protected bool m_ReferencedData;

        #region	Constructors

        public Include()
        {
            _elementName = "Include";
            Init();
        }
        public Include(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // URI starts empty and has no presence flag, unlike referencedData.
            m_URI = "";
            m_ReferencedData = false;
            m_IsValidReferencedData = false;
        }

        public override object Clone()
        {
            Include obj = new Include(_elementName);
            obj.m_URI = m_URI;
            obj.m_ReferencedData = m_ReferencedData;
            obj.m_IsValidReferencedData = m_IsValidReferencedData;

            return obj;
        }

        protected override string TargetNamespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }

        [AttributeInfoPrimitive("URI", "",  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string URI
        {
            get
            {

                return m_URI;
            }
            set
            {
                // Whitespace is collapsed before storing, so leading or trailing spaces in a URI
                // are dropped.
                value = WhitespaceUtils.Collapse(value);
                m_URI = value;

            }


        }

        [AttributeInfoPrimitive("referencedData", "", "IsValidReferencedData", Conversions.ConversionType.type_boolean, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public bool ReferencedData
        {
            get
            {
                if (!m_IsValidReferencedData)
                {
                    throw new LtInvalidStateException("The Property referencedData is not valid. Set referencedDataValid = true");
                }
                return m_ReferencedData;
            }
            set
            {
                m_IsValidReferencedData = true;
                m_ReferencedData = value;
            }


        }


        /// <summary>
        /// A change of flag first writes false through ReferencedData, which sets the flag true,
        /// and then stores the requested flag. Turning the flag on or off therefore leaves the
        /// stored value false. Assigning the current value is a no-op.
        /// </summary>
        public bool IsValidReferencedData { get { return m_IsValidReferencedData; } set { if (value != m_IsValidReferencedData) {   ReferencedData=false; m_IsValidReferencedData = value; } } }



        public override string Namespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }

        // Access the underlying base object, we use this internally
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
