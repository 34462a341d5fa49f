/*
 * Models the XAdES NoticeReferenceType as a mandatory Organization string and a mandatory
 * NoticeNumbers integer list. Init gives Organization an empty string and NoticeNumbers an empty
 * IntegerListType named NoticeNumbers, so both can be read straight after construction. The
 * NoticeNumbers setter passes its value to Throw_IfPropertyIsNull and renames the assigned list,
 * and Clone deep-copies that list.
 */
using ds;
using Xades;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NoticeReferenceType", "http://uri.etsi.org/01903/v1.3.2#", true, false, Conversions.ConversionType.type_none, null, false)]
    public class NoticeReferenceType : XmlCommonBase
    {












        protected string m_Organization;

        /// <summary>
        /// Set by Init; the setter passes any new value, including null, to Throw_IfPropertyIsNull
        /// before storing it.
        /// </summary>
        protected IntegerListType m_NoticeNumbers;


        //@@inset_c
        #region	Constructors

        public NoticeReferenceType()
        {
            _elementName = "NoticeReferenceType";
            Init();
        }
        public NoticeReferenceType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Organization = "";
            m_NoticeNumbers = new IntegerListType("NoticeNumbers");
        }

        public override object Clone()
        {

            NoticeReferenceType obj = new NoticeReferenceType(_elementName);
            obj.m_Organization = m_Organization;
            // The list is cloned and not shared, so editing the copy's numbers leaves this
            // instance untouched.
            obj.m_NoticeNumbers = null;
            if (m_NoticeNumbers != null)
            {
                obj.m_NoticeNumbers = (IntegerListType)((XmlObjectBase)m_NoticeNumbers).Clone();
            }

            return obj;
        }

        protected override string TargetNamespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }

        [ElementInfoSeqPrimMnd("Organization",
    "http://uri.etsi.org/01903/v1.3.2#", null,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1)]
        public string Organization
        {
            get
            {
                return m_Organization;
            }
            set
            {


                // Organization text keeps its whitespace as given, unlike the collapsed attributes
                // in the other classes here.
                value = WhitespaceUtils.Preserve(value);
                m_Organization = value;

            }

        }

        [ElementInfoSeqClsMnd("NoticeNumbers",
    "http://uri.etsi.org/01903/v1.3.2#",
    XmlObjectBase.XmlElementType.Element, typeof(IntegerListType), false)]

        public IntegerListType NoticeNumbers
        {
            get
            {
                return m_NoticeNumbers;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "NoticeNumbers");

                // The assigned list gets the element name NoticeNumbers whatever name it was
                // created with, matching the default from Init.
                if (value != null) { SetElementName(value, "NoticeNumbers"); }
                m_NoticeNumbers = value;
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
