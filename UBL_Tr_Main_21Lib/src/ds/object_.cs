/*
 * Represents the XML Signature Object element: three optional string attributes (Id, MimeType and
 * Encoding), a collection of wildcard child elements, and a text value. Each attribute keeps a
 * value field plus a validity flag. The getter throws LtInvalidStateException while the flag is
 * false, and the setter normalizes whitespace and raises the flag. The IsValid property resets the
 * value through the setter. The child collection is created in Init with no setter, and Clone
 * deep-copies it element by element.
 */
namespace ds
{
    using System;
    using System.Xml.Serialization;
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// A C# representation of the Object element.
    /// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Object", "http://www.w3.org/2000/09/xmldsig#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
public class object_ : UBL_Tr_Main_21Lib.XmlCommonBase
{

		/// <summary>
		/// Each attribute pairs a flag with a string because the empty string is a legal attribute
		/// value. The flag alone decides whether the attribute exists.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidMimeType;
		protected string m_MimeType;
		protected bool m_IsValidEncoding;
		protected string m_Encoding;
		protected ElementCol m_AnyElement;
		protected string _primitiveValue;

        public object_()
            : base()
        {
            _elementName = "Object";
            Init();
        }

        public object_(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_MimeType = "";
			m_IsValidMimeType = false;
			m_Encoding = "";
			m_IsValidEncoding = false;
			// Created with the "##any" wildcard. Because the property has no setter, this instance
			// is the one callers fill, and Clone relies on it starting empty before it adds
			// copies.
			m_AnyElement = new ElementCol ("http://www.w3.org/2000/09/xmldsig#", "##any", "http://www.w3.org/2000/09/xmldsig#", 0, -1);
			_primitiveValue = "";
		}

        /// <summary>
        /// Returns a deep copy of the object_.
        /// </summary>
		/// <returns>A deep copy of the object_.</returns>
        public override object Clone()
		{
			object_ c = new object_(_elementName);
			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;
			c.m_MimeType = m_MimeType;
			c.m_IsValidMimeType = m_IsValidMimeType;
			c.m_Encoding = m_Encoding;
			c.m_IsValidEncoding = m_IsValidEncoding;

			// Every child Element is cloned into the copy's own collection, so the two objects do
			// not share child elements.
			foreach(Element objectToClone in m_AnyElement)
			{
				c.m_AnyElement.Add((Element)objectToClone.Clone());
			}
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

		[AttributeInfoPrimitiveAttribute("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string Id
		{
		get
		{
			if (!m_IsValidId)
				throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");

			return m_Id;
		}
		set
		{
			// Id and Encoding go through Collapse while MimeType uses Preserve, matching the
			// whitespace rule declared in each property's attribute.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Toggling always leaves an empty value. Setting IsValidId to true on a new object
				// makes Id read as the empty string. Setting it back to false hides the value
				// again, so the getter throws.
				if (value != m_IsValidId)
				{
				Id = "";
				m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("MimeType", "", "IsValidMimeType", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string MimeType
		{
		get
		{
			if (!m_IsValidMimeType)
				throw new LtInvalidStateException("The Property MimeType is not valid. Set MimeTypeValid = true");

			return m_MimeType;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			m_IsValidMimeType = true;
			m_MimeType = value;
		}
		}

		public bool IsValidMimeType
		{
			get
			{
				return m_IsValidMimeType;
			}
			set
			{
				// Same toggle as IsValidId: the MimeType setter blanks the value, then the
				// requested flag is stored.
				if (value != m_IsValidMimeType)
				{
				MimeType = "";
				m_IsValidMimeType = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("Encoding", "", "IsValidEncoding", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string Encoding
		{
		get
		{
			if (!m_IsValidEncoding)
				throw new LtInvalidStateException("The Property Encoding is not valid. Set EncodingValid = true");

			return m_Encoding;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			m_IsValidEncoding = true;
			m_Encoding = value;
		}
		}

		public bool IsValidEncoding
		{
			get
			{
				return m_IsValidEncoding;
			}
			set
			{
				// Same toggle for Encoding. Nothing happens when the flag already has the
				// requested value.
				if (value != m_IsValidEncoding)
				{
				Encoding = "";
				m_IsValidEncoding = value;
				}
			}
		}

		[ElementInfoSeqUntpdColAttribute("AnyElement", "")]
		public ElementCol AnyElement
		{
			get
			{
				return m_AnyElement;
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
			// The text content is independent of the attributes and children, and Clone copies it
			// as a plain string.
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
