/*
 * Represents the PGPData element as a choice between two content models, PGPData_Seq and
 * PGPData_SeqA, both marked as pseudo-elements in their attributes. Assigning either goes through
 * ClearChoice, which nulls both and records the chosen name in _validElement, so no more than one
 * is set at a time. ChoiceSelectedElement reports that name, and Clone copies whichever child is
 * present.
 */
namespace ds
{
    using System.Xml.Serialization;
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// A C# representation of the PGPData element.
    /// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "PGPData", "http://www.w3.org/2000/09/xmldsig#", false, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
public class PGPData : UBL_Tr_Main_21Lib.XmlCommonBase
{

		protected PGPData_Seq m_PGPData_Seq;
		protected PGPData_SeqA m_PGPData_SeqA;

        /// <summary>
        /// Holds "PGPData_Seq", "PGPData_SeqA" or the empty string. It is the only record of which
        /// branch was last chosen.
        /// </summary>
        protected string _validElement;

        public PGPData()
            : base()
        {
            _elementName = "PGPData";
            Init();
        }

        public PGPData(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_PGPData_Seq = null;
            m_PGPData_SeqA = null;
            _validElement = "";
        }

        /// <summary>
        /// Both setters call this first, so the previous branch is dropped before the new one is
        /// stored.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_PGPData_Seq = null;
            m_PGPData_SeqA = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Returns a deep copy of the PGPData.
        /// </summary>
		/// <returns>A deep copy of the PGPData.</returns>
        public override object Clone()
		{
			// The new instance runs Init, then receives clones of any non-null branch plus the
			// selection name. The copy is therefore independent of this instance's children.
			PGPData c = new PGPData(_elementName);

			c.m_PGPData_Seq = null;
			if (m_PGPData_Seq != null)
			{
			c.m_PGPData_Seq = (PGPData_Seq)m_PGPData_Seq.Clone();
			}
			c.m_PGPData_SeqA = null;
			if (m_PGPData_SeqA != null)
			{
			c.m_PGPData_SeqA = (PGPData_SeqA)m_PGPData_SeqA.Clone();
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

		[ElementInfoChoiceClsOptAttribute("PGPData_Seq", "", XmlElementType.PseudoElement, typeof(PGPData_Seq))]
		public PGPData_Seq PGPData_Seq
		{
			get
			{
				return m_PGPData_Seq;
			}
			set
			{
				// Assigning null to either branch clears both and leaves no selection. For
				// example, setting PGPData_Seq to null while PGPData_SeqA is selected also
				// discards PGPData_SeqA.
				ClearChoice((value == null) ? "" : "PGPData_Seq");

				if (value == null)
				{
				m_PGPData_Seq = null;
				}
				else
				{
				m_PGPData_Seq = (PGPData_Seq)value;
				}
			}
		}

		[ElementInfoChoiceClsOptAttribute("PGPData_SeqA", "", XmlElementType.PseudoElement, typeof(PGPData_SeqA))]
		public PGPData_SeqA PGPData_SeqA
		{
			get
			{
				return m_PGPData_SeqA;
			}
			set
			{
				ClearChoice((value == null) ? "" : "PGPData_SeqA");

				if (value == null)
				{
				m_PGPData_SeqA = null;
				}
				else
				{
				m_PGPData_SeqA = (PGPData_SeqA)value;
				}
			}
	}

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
