/*
 * Identifies an OCSP response in XAdES terms with an optional URI attribute, a mandatory
 * ResponderID child and a mandatory ProducedAt date-time. Init creates a default ResponderID named
 * ResponderID and a DateTime-typed ProducedAt, so both mandatory parts exist from construction.
 * URI uses the presence flag, and reading it while unset throws. The ResponderID setter passes its
 * value to Throw_IfPropertyIsNull and renames what it stores, while ProducedAt is updated in
 * place. Clone deep-copies the responder and the date-time.
 */
using System;
using ds;
using Xades;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OCSPIdentifierType", "http://uri.etsi.org/01903/v1.3.2#", true, false, Conversions.ConversionType.type_none, null, false)]
    public class OCSPIdentifierType : XmlCommonBase
    {








        /// <summary>
        /// Guards the URI getter; false until URI is assigned or the flag is set.
        /// </summary>
        protected bool m_IsValidURI;
        protected string m_URI;

        protected ResponderIDType m_ResponderID;

        /// <summary>
        /// Created in Init as a DateTime-typed value; the setter writes into this instance and does
        /// not swap it.
        /// </summary>
        protected XmlDateTime m_ProducedAt;


        //@@inset_c
        #region Constructors

        public OCSPIdentifierType()
        {
            _elementName = "OCSPIdentifierType";
            Init();
        }
        public OCSPIdentifierType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_URI = "";
            m_IsValidURI = false;
            m_ResponderID = new ResponderIDType("ResponderID");
            m_ProducedAt = new XmlDateTime(XmlDateTime.DateType.DateTime);
        }

        public override object Clone()
        {

            OCSPIdentifierType obj = new OCSPIdentifierType(_elementName);
            obj.m_URI = m_URI;
            obj.m_IsValidURI = m_IsValidURI;
            obj.m_ResponderID = null;
            if (m_ResponderID != null)
            {
                obj.m_ResponderID = (ResponderIDType)((XmlObjectBase)m_ResponderID).Clone();
            }
            // Called without a null check because Init creates this value and the ProducedAt
            // setter only writes into it.
            obj.m_ProducedAt = (XmlDateTime)m_ProducedAt.Clone();

            return obj;
        }

        protected override string TargetNamespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }

        [AttributeInfoPrimitive("URI", "",  "IsValidURI", Conversions.ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string URI
        {
            get
            {
                if (!m_IsValidURI)
                {
                    throw new LtInvalidStateException("The Property URI is not valid. Set URIValid = true");
                }
                return m_URI;
            }
            set
            {
                // Collapses whitespace before storing and marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidURI = true;
                m_URI = value;
            }


        }


        /// <summary>
        /// A change of flag first resets URI to "", which sets the flag true, and then stores the
        /// requested flag, so the old URI is discarded in either direction.
        /// </summary>
        public bool IsValidURI { get { return m_IsValidURI; } set { if (value != m_IsValidURI) {   URI=""; m_IsValidURI = value; } } }

        [ElementInfoSeqClsMnd("ResponderID",
    "http://uri.etsi.org/01903/v1.3.2#",
    XmlObjectBase.XmlElementType.Element, typeof(ResponderIDType), false)]

        public ResponderIDType ResponderID
        {
            get
            {
                return m_ResponderID;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "ResponderID");

                // Gives the assigned responder the element name ResponderID regardless of the name
                // it was built with.
                if (value != null) { SetElementName(value, "ResponderID"); }
                m_ResponderID = value;
            }
        }

        //@@inset_o
        [ElementInfoSeqPrimMnd("ProducedAt",
        "http://uri.etsi.org/01903/v1.3.2#", null,  Conversions.ConversionType.type_dateTime, null,  WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
        //@@inset_c
        public XmlDateTime ProducedAt
        {
            get
            {
                return m_ProducedAt;
            }
            set
            {


                // Copies the incoming date-time into the existing object and keeps its DateTime
                // type, so a reference taken from the getter earlier sees the new value.
                m_ProducedAt.SetDateTime(value, m_ProducedAt.Type);

            }

        }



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
