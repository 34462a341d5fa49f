namespace ds
{
    using System.Xml.Serialization;
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// A C# representation of the KeyName element.
    /// </summary>
public class KeyName : UBL_Tr_Main_21Lib.XmlCommonBase
{

		protected string _primitiveValue;

        public KeyName()
            : base()
        {
            _elementName = "KeyName";
            Init();
        }

        public KeyName(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            _primitiveValue = "";
        }

        /// <summary>
        /// Returns a deep copy of the KeyName.
        /// </summary>
		/// <returns>A deep copy of the KeyName.</returns>
        public override object Clone()
		{
			// The copy keeps the element name it was read under and the text exactly as stored.
			KeyName c = new KeyName(_elementName);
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
			// Whitespace is preserved, not collapsed, so the text keeps its spaces and line
			// breaks.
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
