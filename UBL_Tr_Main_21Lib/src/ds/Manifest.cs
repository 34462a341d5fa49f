/*
 * Represents the Manifest element as a sequence with an optional Id attribute and a collection of
 * Reference children. The Id is a string paired with a validity flag, so an unset attribute can be
 * told apart from an empty one. The Reference collection is created once in Init and has no
 * setter, so callers fill it in place. Clone rebuilds both on a fresh instance.
 */
namespace ds
{
    using System.Xml.Serialization;
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// A C# representation of the Manifest element.
    /// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Manifest", "http://www.w3.org/2000/09/xmldsig#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
public class Manifest : UBL_Tr_Main_21Lib.XmlCommonBase
{

		/// <summary>
		/// m_IsValidId, not m_Id, decides whether Id is present. m_Id is just the empty string
		/// while the flag is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<Reference> m_Reference;
        public Manifest()
            : base()
        {
            _elementName = "Manifest";
            Init();
        }

        public Manifest(string elementName)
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
			// Built in Init, so every instance, including the one Clone creates, starts with an
			// empty collection bound to the Reference element name and namespace.
			m_Reference = new  XmlObjectCollection<Reference> ("Reference", "http://www.w3.org/2000/09/xmldsig#", 1, -1, false);
		}

        /// <summary>
        /// Returns a deep copy of the Manifest.
        /// </summary>
		/// <returns>A deep copy of the Manifest.</returns>
        public override object Clone()
		{
			Manifest c = new Manifest(_elementName);
			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;

			foreach(Reference objectToClone in m_Reference)
			{
				// Each Reference is cloned into the copy's own collection, so edits to the copy's
				// items do not reach the original's.
				c.m_Reference.Add((Reference)objectToClone.Clone());
			}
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
			// Any assignment, even of an empty string, marks the attribute present after the
			// Collapse whitespace rule is applied.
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
				// Toggling runs through the Id setter, so the value always ends up empty. For
				// example, setting true on a new Manifest makes Id return the empty string instead
				// of throwing.
				if (value != m_IsValidId)
				{
				Id = "";
				m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsColAttribute("Reference", "http://www.w3.org/2000/09/xmldsig#", XmlElementType.Element)]
		public XmlObjectCollection<Reference> Reference
		{
			get
			{
				return m_Reference;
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
