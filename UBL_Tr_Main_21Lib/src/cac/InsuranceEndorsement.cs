using System.Xml;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
	/// <summary>
	///  A  class to represent the XML schema element InsuranceEndorsement.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Element, "InsuranceEndorsement", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.NA, null, false)]
	public  class InsuranceEndorsement : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		//The private member variables

		/// <summary>
		///  The private Xml member variable for object DocumentID.
		/// </summary>
		protected cbc.DocumentID m_DocumentID;

		/// <summary>
		///  The private Xml member variable for object ApprovalStatus.
		/// </summary>
		protected cbc.ApprovalStatus m_ApprovalStatus;

		/// <summary>
		///  The private Xml member variable for object Remarks.
		/// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks> m_Remarks;

		/// <summary>
		///  The private Xml member variable for object EndorserParty.
		/// </summary>
		protected EndorserParty m_EndorserParty;

		/// <summary>
		///  The private Xml member variable for object Signature.
		/// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Signature> m_Signature;

		/// <summary>
		///  Default Constructor.
		/// </summary>
		/// <remarks>
		///  This constructor can be used to create a new transient object.
		/// </remarks>
		public InsuranceEndorsement()
		{
			//Make sure the element name is correct
			_elementName = "InsuranceEndorsement";
			// Init runs after the element name is set, so the children are created for a correctly
			// named element.
			Init();
		}

		/// <summary>
		///  Constructor for objects that are members of an XML collection.
		///  The collection member needs to know its element name.
		/// </summary>
		/// <remarks>
		///  This constructor can be used to create a new transient object.
		/// </remarks>
		public InsuranceEndorsement(string elementName)
		{
			// The caller supplies the element name, so a collection member uses the tag its
			// collection expects.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		///  Initialises all the member variables to a default value.
		/// </summary>
		protected override void Init()
		{
            //This its required for the cline runtime license, do not remove
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0x0;

			//The internal member variables
			m_DocumentID = new cbc.DocumentID("DocumentID");
			// DocumentID, ApprovalStatus and EndorserParty are mandatory, so they are created up
			// front and their setters reject null.
			m_ApprovalStatus = new cbc.ApprovalStatus("ApprovalStatus");
            // Remarks has a minimum of 0 and no upper bound, so an empty list is valid.
            m_Remarks = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks>("Remarks", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_EndorserParty = new EndorserParty("EndorserParty");
            // Signature also allows zero or more items, so an endorsement without signatures is
            // valid here.
            m_Signature = new UBL_Tr_Main_21Lib.XmlObjectCollection<Signature>("Signature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		/// <summary>
		///  Clone this object returning a new object that has all fields deep cloned.
		/// </summary>
		public override object Clone()
		{
			// The clone is built with this element name; each mandatory field Init creates is
			// cleared and then copied only if the source holds it, so the clone matches the source
			// exactly.
			InsuranceEndorsement objClone = new InsuranceEndorsement(_elementName);
			objClone.m_DocumentID = null;
			if (m_DocumentID != null)
			{
				objClone.m_DocumentID = (cbc.DocumentID)m_DocumentID.Clone();
			}
			objClone.m_ApprovalStatus = null;
			if (m_ApprovalStatus != null)
			{
				objClone.m_ApprovalStatus = (cbc.ApprovalStatus)m_ApprovalStatus.Clone();
			}
			// Remarks and Signature items are cloned one by one, so the two objects never share a
			// collection item.
			foreach (cbc.Remarks objListItem in m_Remarks)
			{
				objClone.m_Remarks.Add((cbc.Remarks)objListItem.Clone());
			}
			objClone.m_EndorserParty = null;
			if (m_EndorserParty != null)
			{
				objClone.m_EndorserParty = (EndorserParty)m_EndorserParty.Clone();
			}
			foreach (Signature objListItem in m_Signature)
			{
				objClone.m_Signature.Add((Signature)objListItem.Clone());
			}
			return objClone;
		}

		/// <summary>
		///  Returns the target namespace of the schema.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}

		}

		/// <summary>
		///  Get or Set the object DocumentID in the sequence.
		/// </summary>
		[ElementInfoSeqClsMnd("DocumentID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.DocumentID), false)]
		public cbc.DocumentID DocumentID
		{
			get
			{
				return m_DocumentID;
			}
			set
			{
				// DocumentID is mandatory, so null throws.
				Throw_IfPropertyIsNull(value, "DocumentID");
				m_DocumentID = value;
			}
		}

		/// <summary>
		///  Get or Set the object ApprovalStatus in the sequence.
		/// </summary>
		[ElementInfoSeqClsMnd("ApprovalStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ApprovalStatus), false)]
		public cbc.ApprovalStatus ApprovalStatus
		{
			get
			{
				return m_ApprovalStatus;
			}
			set
			{
				// ApprovalStatus is mandatory, so null throws.
				Throw_IfPropertyIsNull(value, "ApprovalStatus");
				m_ApprovalStatus = value;
			}
		}

		/// <summary>
		///  Get or Set the object Remarks in the sequence.
		/// </summary>
		[ElementInfoSeqClsCol("Remarks", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks> Remarks
		{
			get
			{
				return m_Remarks;
			}
		}

		/// <summary>
		///  Get or Set the object EndorserParty in the sequence.
		/// </summary>
		[ElementInfoSeqClsMnd("EndorserParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(EndorserParty), false)]
		public EndorserParty EndorserParty
		{
			get
			{
				return m_EndorserParty;
			}
			set
			{
				// EndorserParty is mandatory, so null throws instead of dropping it.
				Throw_IfPropertyIsNull(value, "EndorserParty");
				m_EndorserParty = value;
			}
		}

		/// <summary>
		///  Get or Set the object Signature in the sequence.
		/// </summary>
		[ElementInfoSeqClsCol("Signature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Signature> Signature
		{
			get
			{
				// There is no setter, so the Signature collection keeps its bounds; callers add or
				// remove items in place.
				return m_Signature;
			}
		}

		/// <summary>
		///  Returns the namespace of the schema.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		///  Return this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}	// InsuranceEndorsement
}
