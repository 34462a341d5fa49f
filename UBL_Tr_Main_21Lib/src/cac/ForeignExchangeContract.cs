/*
 * Holds a foreign exchange contract element from the aggregate components namespace as an object
 * tree. Single children sit in fields that may be null, and the repeatable Note, Description and
 * ContractDocumentReference children sit in collections. Both constructors set the element name
 * and then call Init, which clears every single child and creates the three collections empty.
 * Clone builds a new instance under the same element name and copies each child through that
 * child's own Clone, so the copy holds none of the source's child objects. Setters keep the
 * caller's object by reference, and the collections are filled in place through getter-only
 * properties.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Regular, "ForeignExchangeContract", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.Class, null, false)]
	public class ForeignExchangeContract : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Single-valued children start as null after Init, and stay null until a setter or Clone
		/// assigns them.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.IssueTime m_IssueTime;
		protected cbc.NominationDate m_NominationDate;
		protected cbc.NominationTime m_NominationTime;
		protected cbc.ContractTypeCode m_ContractTypeCode;
		protected cbc.ContractType m_ContractType;
		/// <summary>
		/// Repeatable children live in collections that Init creates and no property can replace,
		/// so callers add and remove items through the getters.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
		protected cbc.VersionID m_VersionID;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected ValidityPeriod m_ValidityPeriod;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ContractDocumentReference> m_ContractDocumentReference;
		protected NominationPeriod m_NominationPeriod;
		protected ContractualDelivery m_ContractualDelivery;
		
		
		/// <summary>
		/// Uses the type's own element name; Init runs last so every field and collection is reset
		/// before the object is handed out.
		/// </summary>
		public ForeignExchangeContract() : base()
		{
			this._elementName = "ForeignExchangeContract";
			this.Init();
		}
		
		
		/// <summary>
		/// Lets this type stand under another element name; Clone uses this constructor so that the
		/// copy keeps the source's name.
		/// </summary>
		public ForeignExchangeContract(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		
		
		/// <summary>
		/// Sets the registration indicator to zero, clears the single children and creates the
		/// collections anew, so a second call drops every child held before.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_ID = null;
			this.m_IssueDate = null;
			this.m_IssueTime = null;
			this.m_NominationDate = null;
			this.m_NominationTime = null;
			this.m_ContractTypeCode = null;
			this.m_ContractType = null;
			this.m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			this.m_VersionID = null;
			this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			this.m_ValidityPeriod = null;
			this.m_ContractDocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<ContractDocumentReference>("ContractDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			this.m_NominationPeriod = null;
			this.m_ContractualDelivery = null;
		}
		
		/// <summary>
		/// Makes a deep copy. The constructor has already run Init, so the copy's collections start
		/// empty and the loops only append to them. Item order therefore follows the source: a
		/// source holding two notes yields a copy with clones of those two notes in the same order.
		/// </summary>
		public override object Clone()
		{
			ForeignExchangeContract rObj = new ForeignExchangeContract(this._elementName);
			// Each single child is first cleared and then set to a clone only when the source has
			// one, so a null in the source stays null in the copy.
			rObj.m_ID = null;
			if (m_ID != null)
			{
				rObj.m_ID = (cbc.ID)m_ID.Clone();
			}
			rObj.m_IssueDate = null;
			if (m_IssueDate != null)
			{
				rObj.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
			}
			rObj.m_IssueTime = null;
			if (m_IssueTime != null)
			{
				rObj.m_IssueTime = (cbc.IssueTime)m_IssueTime.Clone();
			}
			rObj.m_NominationDate = null;
			if (m_NominationDate != null)
			{
				rObj.m_NominationDate = (cbc.NominationDate)m_NominationDate.Clone();
			}
			rObj.m_NominationTime = null;
			if (m_NominationTime != null)
			{
				rObj.m_NominationTime = (cbc.NominationTime)m_NominationTime.Clone();
			}
			rObj.m_ContractTypeCode = null;
			if (m_ContractTypeCode != null)
			{
				rObj.m_ContractTypeCode = (cbc.ContractTypeCode)m_ContractTypeCode.Clone();
			}
			rObj.m_ContractType = null;
			if (m_ContractType != null)
			{
				rObj.m_ContractType = (cbc.ContractType)m_ContractType.Clone();
			}
			// Each element is cloned and cast back to its own type before it is added, so an
			// element in the copy is never the same object as the one in the source.
			for (int i = 0; i < m_Note.Count; i++)
			{
				rObj.m_Note.Add((cbc.Note)m_Note[i].Clone());
			}
			rObj.m_VersionID = null;
			if (m_VersionID != null)
			{
				rObj.m_VersionID = (cbc.VersionID)m_VersionID.Clone();
			}
			for (int i = 0; i < m_Description.Count; i++)
			{
				rObj.m_Description.Add((cbc.Description)m_Description[i].Clone());
			}
			rObj.m_ValidityPeriod = null;
			if (m_ValidityPeriod != null)
			{
				rObj.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();
			}
			for (int i = 0; i < m_ContractDocumentReference.Count; i++)
			{
				rObj.m_ContractDocumentReference.Add((ContractDocumentReference)m_ContractDocumentReference[i].Clone());
			}
			rObj.m_NominationPeriod = null;
			if (m_NominationPeriod != null)
			{
				rObj.m_NominationPeriod = (NominationPeriod)m_NominationPeriod.Clone();
			}
			rObj.m_ContractualDelivery = null;
			if (m_ContractualDelivery != null)
			{
				rObj.m_ContractualDelivery = (ContractualDelivery)m_ContractualDelivery.Clone();
			}
			return rObj;
		}
		
		
		
		/// <summary>
		/// Gives the same aggregate components namespace as Namespace, while the cbc children are
		/// declared under the basic components namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		
		/// <summary>
		/// The setter stores the given object itself rather than a copy, so later changes to that
		/// object show in this contract; assigning null removes the child.
		/// </summary>
		[ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Regular, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				if (value == null)
				{
					this.m_ID = null;
				}
				else
				{
					this.m_ID = value;
				}
			}
		}
		
		public cbc.IssueDate IssueDate
		{
			get
			{
				return this.m_IssueDate;
			}
			set
			{
				if (value == null)
				{
					this.m_IssueDate = null;
				}
				else
				{
					this.m_IssueDate = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("IssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Regular, typeof(cbc.IssueTime))]
		public cbc.IssueTime IssueTime
		{
			get
			{
				return this.m_IssueTime;
			}
			set
			{
				if (value == null)
				{
					this.m_IssueTime = null;
				}
				else
				{
					this.m_IssueTime = value;
				}
			}
		}
		
		public cbc.NominationDate NominationDate
		{
			get
			{
				return this.m_NominationDate;
			}
			set
			{
				if (value == null)
				{
					this.m_NominationDate = null;
				}
				else
				{
					this.m_NominationDate = value;
				}
			}
		}
		
		public cbc.NominationTime NominationTime
		{
			get
			{
				return this.m_NominationTime;
			}
			set
			{
				if (value == null)
				{
					this.m_NominationTime = null;
				}
				else
				{
					this.m_NominationTime = value;
				}
			}
		}
		
		public cbc.ContractTypeCode ContractTypeCode
		{
			get
			{
				return this.m_ContractTypeCode;
			}
			set
			{
				if (value == null)
				{
					this.m_ContractTypeCode = null;
				}
				else
				{
					this.m_ContractTypeCode = value;
				}
			}
		}
		
		public cbc.ContractType ContractType
		{
			get
			{
				return this.m_ContractType;
			}
			set
			{
				if (value == null)
				{
					this.m_ContractType = null;
				}
				else
				{
					this.m_ContractType = value;
				}
			}
		}
		
		/// <summary>
		/// Getter only: the instance returned here is the one Init created, so edits made through
		/// it change this contract directly.
		/// </summary>
		[ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Regular)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
			get
			{
				return this.m_Note;
			}
		}
		
		public cbc.VersionID VersionID
		{
			get
			{
				return this.m_VersionID;
			}
			set
			{
				if (value == null)
				{
					this.m_VersionID = null;
				}
				else
				{
					this.m_VersionID = value;
				}
			}
		}
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return this.m_Description;
			}
		}
		
		
		/// <summary>
		/// ValidityPeriod, NominationPeriod and ContractualDelivery are aggregate children in this
		/// namespace, and Clone copies them through their own Clone methods.
		/// </summary>
		public ValidityPeriod ValidityPeriod
		{
			get
			{
				return this.m_ValidityPeriod;
			}
			set
			{
				if (value == null)
				{
					this.m_ValidityPeriod = null;
				}
				else
				{
					this.m_ValidityPeriod = value;
				}
			}
		}
		
		[ElementInfoSeqClsCol("ContractDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Regular)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ContractDocumentReference> ContractDocumentReference
		{
			get
			{
				return this.m_ContractDocumentReference;
			}
		}
		
		
		public NominationPeriod NominationPeriod
		{
			get
			{
				return this.m_NominationPeriod;
			}
			set
			{
				if (value == null)
				{
					this.m_NominationPeriod = null;
				}
				else
				{
					this.m_NominationPeriod = value;
				}
			}
		}
		
		public ContractualDelivery ContractualDelivery
		{
			get
			{
				return this.m_ContractualDelivery;
			}
			set
			{
				if (value == null)
				{
					this.m_ContractualDelivery = null;
				}
				else
				{
					this.m_ContractualDelivery = value;
				}
			}
		}
		
		
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		
		/// <summary>
		/// Returns this same instance as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
