namespace ds
{
    using System.Xml.Serialization;
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// A C# representation of the MgmtData element.
    /// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MgmtData", "http://www.w3.org/2000/09/xmldsig#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
public class MgmtData : UBL_Tr_Main_21Lib.XmlCommonBase
{

		protected string _primitiveValue;

        public MgmtData()
            : base()
        {
            _elementName = "MgmtData";
            Init();
        }

        public MgmtData(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The text value starts as an empty string, never null.
            _primitiveValue = "";
        }

        /// <summary>
        /// Returns a deep copy of the MgmtData.
        /// </summary>
		/// <returns>A deep copy of the MgmtData.</returns>
        public override object Clone()
		{
			MgmtData c = new MgmtData(_elementName);
			c._primitiveValue = _primitiveValue;

			return c;
		}

        protected override string TargetNamespace
		{
		get
			{
				return "http://www.w3.org/2000/09/xmldsig#";
			}
		}

		public string PrimitiveValue
		{
		get
			{
			return _primitiveValue;
			}
		set
			{
			// Whitespace is preserved exactly, unlike attribute values elsewhere, which are
			// collapsed.
			_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
        /// <returns>The XmlObjectBase of the instance.</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
} // end of class definition


}  // end of namespace definition
