namespace ds
{
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// A C# representation of the X509Data element. Only the element itself is bound; none of its
    /// children are read or set by the code that uses it.
    /// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "X509Data", "http://www.w3.org/2000/09/xmldsig#", false, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
public class X509Data : UBL_Tr_Main_21Lib.XmlCommonBase
{
        public X509Data()
            : base()
        {
            _elementName = "X509Data";
            Init();
        }

        public X509Data(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
        }

        /// <summary>
        /// Returns a copy of the X509Data.
        /// </summary>
        public override object Clone()
		{
			X509Data c = new X509Data(_elementName);
			return c;
		}

        protected override string TargetNamespace
		{
		get
			{
				return "http://www.w3.org/2000/09/xmldsig#";
			}
		}

        /// <summary>
        /// Returns the namespace of the XML document.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

        /// <summary>
        /// Returns the XmlObjectBase of the instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
} // end of class definition


}  // end of namespace definition
