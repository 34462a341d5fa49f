/*
 * Models the KeyInfo_Group pseudo-element of the XML Signature namespace as a choice. At most one
 * of KeyName, KeyValue, RetrievalMethod, X509Data, PGPData, SPKIData, MgmtData or a
 * foreign-namespace AnyElement holds a value at a time. Every setter goes through ClearChoice,
 * which empties all alternatives and records the chosen name in _validElement. Assigning one
 * alternative therefore discards whichever was set before. ChoiceSelectedElement reports that
 * name, and Clone deep-copies whatever is present.
 */
namespace ds
{
    using System.Xml.Serialization;
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// A C# representation of the KeyInfo_Group element.
    /// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "KeyInfo_Group", "http://www.w3.org/2000/09/xmldsig#", false, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
public class KeyInfo_Group : UBL_Tr_Main_21Lib.XmlCommonBase
{

		/// <summary>
		/// The two string alternatives pair a value with a validity flag, because an empty string
		/// is a legal value and cannot mark absence by itself. The class-typed alternatives use
		/// null for absence instead.
		/// </summary>
		protected bool m_IsValidKeyName;
		protected string m_KeyName;
        protected KeyValue m_KeyValue;
        protected RetrievalMethod m_RetrievalMethod;
        protected X509Data m_X509Data;
        protected PGPData m_PGPData;
        protected SPKIData m_SPKIData;
		protected bool m_IsValidMgmtData;
		protected string m_MgmtData;
		protected Element m_AnyElement;

        /// <summary>
        /// Name of the selected alternative, or the empty string when nothing is selected. It is
        /// written by Init, ClearChoice and Clone.
        /// </summary>
        protected string _validElement;

        public KeyInfo_Group()
            : base()
        {
            _elementName = "KeyInfo_Group";
            Init();
        }

        public KeyInfo_Group(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			m_KeyName = "";
			m_IsValidKeyName = false;
			m_KeyValue = null;
			m_RetrievalMethod = null;
			m_X509Data = null;
			m_PGPData = null;
			m_SPKIData = null;
			m_MgmtData = "";
			m_IsValidMgmtData = false;
			m_AnyElement = null;
			_validElement = "";
		}

        /// <summary>
        /// Blanks every alternative field, not just the one being replaced, so no more than one
        /// alternative survives any setter. An empty selectedElement leaves the choice with no
        /// selection.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
			m_KeyName = "";
			m_IsValidKeyName = false;
			m_KeyValue = null;
			m_RetrievalMethod = null;
			m_X509Data = null;
			m_PGPData = null;
			m_SPKIData = null;
			m_MgmtData = "";
			m_IsValidMgmtData = false;
			m_AnyElement = null;
			_validElement = selectedElement;
		}

        /// <summary>
        /// Returns a deep copy of the KeyInfo_Group.
        /// </summary>
		/// <returns>A deep copy of the KeyInfo_Group.</returns>
        public override object Clone()
		{
			// The element-name constructor gives the copy the same element name and Init's empty
			// state. Strings are then assigned directly, and each non-null child is copied through
			// its own Clone, so the copy shares no child objects with this instance.
			KeyInfo_Group c = new KeyInfo_Group(_elementName);

			c.m_KeyName = m_KeyName;
			c.m_IsValidKeyName = m_IsValidKeyName;
			c.m_KeyValue = null;
			if (m_KeyValue != null)
			{
			c.m_KeyValue = (KeyValue)m_KeyValue.Clone();
			}
			c.m_RetrievalMethod = null;
			if (m_RetrievalMethod != null)
			{
			c.m_RetrievalMethod = (RetrievalMethod)m_RetrievalMethod.Clone();
			}
			c.m_X509Data = null;
			if (m_X509Data != null)
			{
			c.m_X509Data = (X509Data)m_X509Data.Clone();
			}
			c.m_PGPData = null;
			if (m_PGPData != null)
			{
			c.m_PGPData = (PGPData)m_PGPData.Clone();
			}
			c.m_SPKIData = null;
			if (m_SPKIData != null)
			{
			c.m_SPKIData = (SPKIData)m_SPKIData.Clone();
			}
			c.m_MgmtData = m_MgmtData;
			c.m_IsValidMgmtData = m_IsValidMgmtData;
			c.m_AnyElement = null;
			if (m_AnyElement != null)
			{
			c.m_AnyElement = (Element)m_AnyElement.Clone();
			}
			c._validElement = _validElement;

			return c;
		}

        protected override string TargetNamespace
		{
		get
			{
				return "http://www.w3.org/2000/09/xmldsig#";
			}
		}

		[ElementInfoChoicePrimOptAttribute("KeyName", "http://www.w3.org/2000/09/xmldsig#", "IsValidKeyName", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, "" , -1, -1, "", "", "", "", -1)]
		public string KeyName
		{
		get
		{
			// Reading KeyName while it is not valid throws LtInvalidStateException rather than
			// returning the empty placeholder. Check IsValidKeyName or ChoiceSelectedElement
			// first.
			if (!m_IsValidKeyName)
				throw new LtInvalidStateException("The Property KeyName is not valid. Set KeyNameValid = true");

			return m_KeyName;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

			// ClearChoice must run before the flag and value are stored, because it resets both.
			ClearChoice("KeyName");

			m_IsValidKeyName = true;
			m_KeyName = value;
		}
		}

		public bool IsValidKeyName
		{
			get
			{
				return m_IsValidKeyName;
			}
			set
			{
				// Only a real change does anything. Either direction goes through the KeyName
				// setter, which clears every other alternative and stores an empty string; the
				// requested flag is written afterwards. For example, setting true on a group
				// holding X509Data drops the X509Data and makes KeyName read as the empty string.
				if (value != m_IsValidKeyName)
					{
					KeyName = "";
					m_IsValidKeyName = value;
					}
			}
		}

		[ElementInfoChoiceClsOptAttribute("KeyValue", "http://www.w3.org/2000/09/xmldsig#", XmlElementType.Element, typeof(KeyValue))]
		public KeyValue KeyValue
		{
			get
			{
				return m_KeyValue;
			}
			set
			{
				// Assigning null clears the whole choice, not only KeyValue. A selected KeyName,
				// MgmtData or any other alternative is dropped too, and ChoiceSelectedElement
				// becomes empty.
				ClearChoice((value == null) ? "" : "KeyValue");

				if (value == null)
				{
				m_KeyValue = null;
				}
				else
				{
				m_KeyValue = (KeyValue)value;
				}
			}
		}

		[ElementInfoChoiceClsOptAttribute("RetrievalMethod", "http://www.w3.org/2000/09/xmldsig#", XmlElementType.Element, typeof(RetrievalMethod))]
		public RetrievalMethod RetrievalMethod
		{
			get
			{
				return m_RetrievalMethod;
			}
			set
			{
				ClearChoice((value == null) ? "" : "RetrievalMethod");

				if (value == null)
				{
				m_RetrievalMethod = null;
				}
				else
				{
				m_RetrievalMethod = (RetrievalMethod)value;
				}
			}
		}

		[ElementInfoChoiceClsOptAttribute("X509Data", "http://www.w3.org/2000/09/xmldsig#", XmlElementType.Element, typeof(X509Data))]
		public X509Data X509Data
		{
			get
			{
				return m_X509Data;
			}
			set
			{
				ClearChoice((value == null) ? "" : "X509Data");

				if (value == null)
				{
				m_X509Data = null;
				}
				else
				{
				m_X509Data = (X509Data)value;
				}
			}
		}

		[ElementInfoChoiceClsOptAttribute("PGPData", "http://www.w3.org/2000/09/xmldsig#", XmlElementType.Element, typeof(PGPData))]
		public PGPData PGPData
		{
			get
			{
				return m_PGPData;
			}
			set
			{
				ClearChoice((value == null) ? "" : "PGPData");

				if (value == null)
				{
				m_PGPData = null;
				}
				else
				{
				m_PGPData = (PGPData)value;
				}
			}
		}

		[ElementInfoChoiceClsOptAttribute("SPKIData", "http://www.w3.org/2000/09/xmldsig#", XmlElementType.Element, typeof(SPKIData))]
		public SPKIData SPKIData
		{
			get
			{
				return m_SPKIData;
			}
			set
			{
				ClearChoice((value == null) ? "" : "SPKIData");

				if (value == null)
				{
				m_SPKIData = null;
				}
				else
				{
				m_SPKIData = (SPKIData)value;
				}
			}
		}

		[ElementInfoChoicePrimOptAttribute("MgmtData", "http://www.w3.org/2000/09/xmldsig#", "IsValidMgmtData", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, "" , -1, -1, "", "", "", "", -1)]
		public string MgmtData
		{
		get
		{
			if (!m_IsValidMgmtData)
				throw new LtInvalidStateException("The Property MgmtData is not valid. Set MgmtDataValid = true");

			return m_MgmtData;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

			ClearChoice("MgmtData");

			m_IsValidMgmtData = true;
			m_MgmtData = value;
		}
		}

		public bool IsValidMgmtData
		{
			get
			{
				return m_IsValidMgmtData;
			}
			set
			{
				// Mirrors IsValidKeyName: toggling replaces any other alternative with an empty
				// MgmtData, then stores the requested flag.
				if (value != m_IsValidMgmtData)
					{
					MgmtData = "";
					m_IsValidMgmtData = value;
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
				// The namespace test runs before ClearChoice, so if TestNamespace throws for the
				// value, the current selection is left as it was. A null value skips the test and
				// clears the choice.
				if (value != null)
				{
				XmlObjectBase.TestNamespace(value.Namespace, "##other", "");
				}

				ClearChoice((value == null) ? "" : "AnyElement");
				m_AnyElement = value;
			}
	}

        /// <summary>
        /// After PGPData is assigned this returns "PGPData". It returns the empty string after
        /// construction or after any alternative is set to null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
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
