/*
 * Represents the KeyValue element as a choice among DSAKeyValue, RSAKeyValue and a
 * foreign-namespace AnyElement, together with a text value held in PrimitiveValue. Each choice
 * setter calls ClearChoice, which nulls all three alternatives and records the selected name, so
 * only the latest non-null assignment survives. The text lives outside the choice, and Clone
 * copies it along with the selected child.
 */
namespace ds
{
    using System.Xml.Serialization;
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// A C# representation of the KeyValue element.
    /// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "KeyValue", "http://www.w3.org/2000/09/xmldsig#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
public class KeyValue : UBL_Tr_Main_21Lib.XmlCommonBase
{

		protected DSAKeyValue m_DSAKeyValue;
        protected RSAKeyValue m_RSAKeyValue;
		protected Element m_AnyElement;

        protected string _validElement;
        /// <summary>
        /// Character content kept apart from the choice. It persists when alternatives are swapped.
        /// </summary>
        protected string _primitiveValue;

        public KeyValue()
            : base()
        {
            _elementName = "KeyValue";
            Init();
        }

        public KeyValue(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			m_DSAKeyValue = null;
			m_RSAKeyValue = null;
			m_AnyElement = null;
			_primitiveValue = "";
			_validElement = "";
		}

        /// <summary>
        /// Leaves _primitiveValue alone, so replacing RSAKeyValue with DSAKeyValue keeps any text
        /// already stored.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
			m_DSAKeyValue = null;
			m_RSAKeyValue = null;
			m_AnyElement = null;
			_validElement = selectedElement;
		}

        /// <summary>
        /// Returns a deep copy of the KeyValue.
        /// </summary>
		/// <returns>A deep copy of the KeyValue.</returns>
        public override object Clone()
		{
			// Starts from a freshly initialized instance with the same element name, then copies
			// each non-null child through its own Clone so the copy shares no child objects with
			// the original.
			KeyValue c = new KeyValue(_elementName);

			c.m_DSAKeyValue = null;
			if (m_DSAKeyValue != null)
			{
			c.m_DSAKeyValue = (DSAKeyValue)m_DSAKeyValue.Clone();
			}
			c.m_RSAKeyValue = null;
			if (m_RSAKeyValue != null)
			{
			c.m_RSAKeyValue = (RSAKeyValue)m_RSAKeyValue.Clone();
			}
			c.m_AnyElement = null;
			if (m_AnyElement != null)
			{
			c.m_AnyElement = (Element)m_AnyElement.Clone();
			}
			c._validElement = _validElement;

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

		[ElementInfoChoiceClsOptAttribute("DSAKeyValue", "http://www.w3.org/2000/09/xmldsig#", XmlElementType.Element, typeof(DSAKeyValue))]
		public DSAKeyValue DSAKeyValue
		{
			get
			{
				return m_DSAKeyValue;
			}
			set
			{
				// A null assignment clears every alternative, not just DSAKeyValue, and leaves
				// ChoiceSelectedElement empty.
				ClearChoice((value == null) ? "" : "DSAKeyValue");

				if (value == null)
				{
				m_DSAKeyValue = null;
				}
				else
				{
				m_DSAKeyValue = (DSAKeyValue)value;
				}
			}
		}

		[ElementInfoChoiceClsOptAttribute("RSAKeyValue", "http://www.w3.org/2000/09/xmldsig#", XmlElementType.Element, typeof(RSAKeyValue))]
		public RSAKeyValue RSAKeyValue
		{
			get
			{
				return m_RSAKeyValue;
			}
			set
			{
				ClearChoice((value == null) ? "" : "RSAKeyValue");

				if (value == null)
				{
				m_RSAKeyValue = null;
				}
				else
				{
				m_RSAKeyValue = (RSAKeyValue)value;
				}
			}
		}

        [ElementInfoChoiceUntpdOptAttribute("AnyElement", "", "##other", "")]
		public Element AnyElement
		{
			get
			{
				return m_AnyElement;
			}
			set
			{
				if (value != null)
				{
				// Checked before ClearChoice, so if TestNamespace rejects the value by throwing,
				// the previously selected alternative stays in place.
				XmlObjectBase.TestNamespace(value.Namespace, "##other", "");
				}

				ClearChoice((value == null) ? "" : "AnyElement");
				m_AnyElement = value;
			}
	}

        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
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
				// Setting the text does not change which alternative is selected.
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
