/*
 * Holds a list of arbitrary-size integers for the XAdES IntegerListType, each written as an int
 * child element in the XAdES namespace with whitespace collapsed. Init builds the empty typed
 * collection, and Clone copies each value into the new instance's own collection, so the two lists
 * can then change independently.
 */
using ds;
using Xades;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IntegerListType", "http://uri.etsi.org/01903/v1.3.2#", true, false, Conversions.ConversionType.type_none, null, false)]
    public class IntegerListType : XmlCommonBase
    {







        /// <summary>
        /// Created in Init and exposed only through a getter, so it is not null after construction.
        /// </summary>
        protected XmlSimpleTypeCollection<BigInteger> m_İnt;


        //@@inset_c
        #region Constructors

        public IntegerListType()
        {
            _elementName = "IntegerListType";
            Init();
        }
        public IntegerListType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_İnt = new XmlSimpleTypeCollection<BigInteger>("int", "http://uri.etsi.org/01903/v1.3.2#", Conversions.ConversionType.type_integer, 0, -1, null,  WhitespaceUtils.WhitespaceRule.Collapse, new PrimitiveRestrictions("", -1, -1, "", "", "", "", -1));
        }

        public override object Clone()
        {

            IntegerListType obj = new IntegerListType(_elementName);
            // BigInteger entries are added directly; the copy already has its own collection from
            // Init, so later edits to either list are not shared.
            foreach (BigInteger itm in m_İnt)
            {
                obj.m_İnt.Add(itm);
            }


            return obj;
        }

        protected override string TargetNamespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }

        [ElementInfoSeqPrimCol("int", "http://uri.etsi.org/01903/v1.3.2#")]

        public XmlSimpleTypeCollection<BigInteger> int_
        {
            get
            {

                return m_İnt;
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
