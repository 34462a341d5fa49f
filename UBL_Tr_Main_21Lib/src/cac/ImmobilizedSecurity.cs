/*
 * Holds the child elements of a UBL immobilized security, named ImmobilizedSecurity by default, as
 * seven optional single children. None is mandatory and none is a collection. Both constructors
 * run Init, which writes 0 to the shared static Registration.iRegistrationIndicator and sets every
 * child to null. Clone calls the same constructor and then deep-copies each child that is present.
 * Namespace and TargetNamespace both return the aggregate namespace.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
    /// <summary>
    /// Declares this type to the LiquidTechnologies runtime as a sequence element called
    /// ImmobilizedSecurity in the aggregate namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ImmobilizedSecurity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
    public class ImmobilizedSecurity : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Every child field is null after Init and changes only through its setter or through
        /// Clone.
        /// </summary>
        protected cbc.ImmobilizationCertificateID m_ImmobilizationCertificateID;
        protected cbc.SecurityID m_SecurityID;
        protected cbc.IssueDate m_IssueDate;
        protected cbc.FaceValueAmount m_FaceValueAmount;
        protected cbc.MarketValueAmount m_MarketValueAmount;
        protected cbc.SharesNumberQuantity m_SharesNumberQuantity;
        protected IssuerParty m_IssuerParty;
        /// <summary>
        /// Uses the schema element name; the overload below stores a name chosen by the caller.
        /// </summary>
        public ImmobilizedSecurity()
		{
			_elementName = "ImmobilizedSecurity";
			Init();
		}

		public ImmobilizedSecurity(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
        /// <summary>
        /// Unlike the party classes, this Init creates no child objects, so a new instance has no
        /// children at all.
        /// </summary>
        protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_ImmobilizationCertificateID = null;
			this.m_SecurityID = null;
			this.m_IssueDate = null;
			this.m_FaceValueAmount = null;
			this.m_MarketValueAmount = null;
			this.m_SharesNumberQuantity = null;
			this.m_IssuerParty = null;
		}
		
        /// <summary>
        /// Passes _elementName along so that a copy of a renamed element keeps its name, then
        /// copies the seven children in field order.
        /// </summary>
        public override object Clone()
		{
			ImmobilizedSecurity clone = new ImmobilizedSecurity(this._elementName);
			// Each child is set to null first and cloned only when the source has one; for
			// example, a source with only FaceValueAmount set gives a copy with that one child and
			// six nulls.
			clone.m_ImmobilizationCertificateID = null;
			if (!(this.m_ImmobilizationCertificateID == null)) 
			{
				clone.m_ImmobilizationCertificateID = (cbc.ImmobilizationCertificateID)(this.m_ImmobilizationCertificateID).Clone();
			}
			clone.m_SecurityID = null;
			if (!(this.m_SecurityID == null)) 
			{
				clone.m_SecurityID = (cbc.SecurityID)(this.m_SecurityID).Clone();
			}
			clone.m_IssueDate = null;
			if (!(this.m_IssueDate == null)) 
			{
				clone.m_IssueDate = (cbc.IssueDate)(this.m_IssueDate).Clone();
			}
			clone.m_FaceValueAmount = null;
			if (!(this.m_FaceValueAmount == null)) 
			{
				clone.m_FaceValueAmount = (cbc.FaceValueAmount)(this.m_FaceValueAmount).Clone();
			}
			clone.m_MarketValueAmount = null;
			if (!(this.m_MarketValueAmount == null)) 
			{
				clone.m_MarketValueAmount = (cbc.MarketValueAmount)(this.m_MarketValueAmount).Clone();
			}
			clone.m_SharesNumberQuantity = null;
			if (!(this.m_SharesNumberQuantity == null)) 
			{
				clone.m_SharesNumberQuantity = (cbc.SharesNumberQuantity)(this.m_SharesNumberQuantity).Clone();
			}
			clone.m_IssuerParty = null;
			if (!(this.m_IssuerParty == null)) 
			{
				clone.m_IssuerParty = (IssuerParty)(this.m_IssuerParty).Clone();
			}
			return clone;
		}
		
		/// <summary>
		/// Returns the same namespace string as Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>Property for ImmobilizationCertificateID</summary>

		public cbc.ImmobilizationCertificateID ImmobilizationCertificateID
		{
			get
			{
				return m_ImmobilizationCertificateID;
			}

			// Both branches just assign the value, so null removes the child and a non-null object
			// is shared with the caller, not copied; each setter in this class works the same way.
			set
			{
				if (value == null)
				{
					m_ImmobilizationCertificateID = null;
					return;
				}

				m_ImmobilizationCertificateID = value;

			}
		}

		/// <summary>Property for SecurityID</summary>

		public cbc.SecurityID SecurityID
		{
			get
			{
				return m_SecurityID;
			}

			set
			{
				if (value == null)
				{
					m_SecurityID = null;
					return;
				}

				m_SecurityID = value;

			}
		}

		/// <summary>Property for IssueDate</summary>

		public cbc.IssueDate IssueDate
		{
			get
			{
				return m_IssueDate;
			}

			set
			{
				if (value == null)
				{
					m_IssueDate = null;
					return;
				}

				m_IssueDate = value;

			}
		}

		/// <summary>Property for FaceValueAmount</summary>

		public cbc.FaceValueAmount FaceValueAmount
		{
			get
			{
				return m_FaceValueAmount;
			}

			set
			{
				if (value == null)
				{
					m_FaceValueAmount = null;
					return;
				}

				m_FaceValueAmount = value;

			}
		}

		/// <summary>Property for MarketValueAmount</summary>

		public cbc.MarketValueAmount MarketValueAmount
		{
			get
			{
				return m_MarketValueAmount;
			}

			set
			{
				if (value == null)
				{
					m_MarketValueAmount = null;
					return;
				}

				m_MarketValueAmount = value;

			}
		}

		/// <summary>Property for SharesNumberQuantity</summary>

		public cbc.SharesNumberQuantity SharesNumberQuantity
		{
			get
			{
				return m_SharesNumberQuantity;
			}

			set
			{
				if (value == null)
				{
					m_SharesNumberQuantity = null;
					return;
				}

				m_SharesNumberQuantity = value;

			}
		}

		/// <summary>Property for IssuerParty</summary>

		public IssuerParty IssuerParty
		{
			get
			{
				return m_IssuerParty;
			}

			set
			{
				if (value == null)
				{
					m_IssuerParty = null;
					return;
				}

				m_IssuerParty = value;

			}
		}

		/// <summary>
		/// The same aggregate namespace as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		
		/// <summary>
		/// Returns this instance as the runtime base type.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
