/*
 * Represents the XAdES IndividualDataObjectsTimeStamp element and exposes it through the
 * IGenericTimeStampType interface. It holds an optional Id attribute, an optional choice part, an
 * optional ds CanonicalizationMethod child and a collection of further choice items. Init leaves
 * both optional children null and creates an empty collection, which callers fill through the
 * read-only collection property instead of replacing it. Clone deep-copies each child and every
 * collection item, so the copy shares no child objects with the original. Id uses the same
 * presence flag as the other optional attributes here, and reading it while unset throws.
 */
using ds;
using Xades;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IndividualDataObjectsTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", false, true, Conversions.ConversionType.type_none, null, false)]
    public class IndividualDataObjectsTimeStamp : XmlCommonBase, IGenericTimeStampType
    {


        /// <summary>
        /// Null when the optional choice part is absent.
        /// </summary>
        protected GenericTimeStampType_Type_Choice m_GenericTimeStampType_Type_Choice;

        /// <summary>
        /// Null when absent; this child belongs to the xmldsig namespace, not the XAdES one.
        /// </summary>
        protected CanonicalizationMethod m_CanonicalizationMethod;

        /// <summary>
        /// Created once in Init and never replaced; only its contents change.
        /// </summary>
        protected XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> m_GenericTimeStampType_Type_ChoiceA;






        /// <summary>
        /// Guards the Id getter; false until Id is set.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;


        //@@inset_c
        #region	Constructors

        public IndividualDataObjectsTimeStamp()
        {
            _elementName = "IndividualDataObjectsTimeStamp";
            Init();
        }
        public IndividualDataObjectsTimeStamp(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_GenericTimeStampType_Type_Choice = null;
            m_CanonicalizationMethod = null;
            m_GenericTimeStampType_Type_ChoiceA = new XmlObjectCollection<GenericTimeStampType_Type_ChoiceA>("GenericTimeStampType_Type_ChoiceA", "", 1, -1, true);
        }

        public override object Clone()
        {

            IndividualDataObjectsTimeStamp obj = new IndividualDataObjectsTimeStamp(_elementName);
            obj.m_Id = m_Id;
            obj.m_IsValidId = m_IsValidId;
            // Starts as null so an absent child stays absent in the copy; a present child is
            // cloned, not shared.
            obj.m_GenericTimeStampType_Type_Choice = null;
            if (m_GenericTimeStampType_Type_Choice != null)
            {
                obj.m_GenericTimeStampType_Type_Choice = (GenericTimeStampType_Type_Choice)((XmlObjectBase)m_GenericTimeStampType_Type_Choice).Clone();
            }
            obj.m_CanonicalizationMethod = null;
            if (m_CanonicalizationMethod != null)
            {
                obj.m_CanonicalizationMethod = (CanonicalizationMethod)((XmlObjectBase)m_CanonicalizationMethod).Clone();
            }
            // Items are cloned one by one into the copy's own collection, which its constructor
            // created through Init.
            foreach (GenericTimeStampType_Type_ChoiceA itm in m_GenericTimeStampType_Type_ChoiceA)
            {
                obj.m_GenericTimeStampType_Type_ChoiceA.Add((GenericTimeStampType_Type_ChoiceA)((XmlObjectBase)itm).Clone());
            }


            return obj;
        }

        protected override string TargetNamespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }

        [AttributeInfoPrimitive("Id", "",  "IsValidId", Conversions.ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
                }
                return m_Id;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }


        }


        /// <summary>
        /// Turning the flag on or off first resets Id to an empty string, so re-enabling it exposes
        /// "" and not the old value.
        /// </summary>
        public bool IsValidId { get { return m_IsValidId; } set { if (value != m_IsValidId) {   Id=""; m_IsValidId = value; } } }

        [ElementInfoSeqClsOpt("GenericTimeStampType_Type_Choice", "",  XmlObjectBase.XmlElementType.PseudoElement, typeof(GenericTimeStampType_Type_Choice))]

        public GenericTimeStampType_Type_Choice GenericTimeStampType_Type_Choice
        {
            get
            {
                return m_GenericTimeStampType_Type_Choice;
            }
            // Null clears the optional child; a non-null value is stored as given, and this setter
            // does not call SetElementName.
            set
            {
                if (value == null)
                {
                    m_GenericTimeStampType_Type_Choice = null;
                    return;
                }

                m_GenericTimeStampType_Type_Choice = value;

            }
        }

        [ElementInfoSeqClsOpt("CanonicalizationMethod",
   "http://www.w3.org/2000/09/xmldsig#",
            XmlObjectBase.XmlElementType.Element, typeof(CanonicalizationMethod))]


        public CanonicalizationMethod CanonicalizationMethod
        {
            get
            {
                return m_CanonicalizationMethod;
            }
            // As with the choice part, null removes the element and any other value is stored
            // without being renamed.
            set
            {
                if (value == null)
                {
                    m_CanonicalizationMethod = null;
                    return;
                }


                m_CanonicalizationMethod = value;

            }
        }

        [ElementInfoSeqClsCol("GenericTimeStampType_Type_ChoiceA", "",  XmlObjectBase.XmlElementType.PseudoElement)]

        public XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> GenericTimeStampType_Type_ChoiceA
        {
            // There is no setter, so items are added or removed on the returned collection.
            get
            {

                return m_GenericTimeStampType_Type_ChoiceA;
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
