/*
 * Models five UBL aggregate elements of the CommonAggregateComponents namespace as objects for the
 * LiquidTechnologies XML runtime: a set of tactic codes, a piece of evidence, a reference to an
 * evidence document, the party that issues evidence, and a supplied-evidence identifier. Every
 * class follows the same lifecycle: a constructor fixes the element name, Init resets each child
 * to its starting state, properties read and replace single children, and get-only collections
 * hold repeated children. Evidence holds an EvidenceIssuingParty as a typed child. Each class
 * copies itself through Clone, which builds a fresh instance and then clones each non-null child
 * in turn.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	//
	// An Enumeration of in-store marketing initiatives
	//
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "EventTacticEnumeration", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unspecified, null, false)]
	public class EventTacticEnumeration : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		#region Properties

		/// <summary>
		/// All four tactic codes are optional. Init leaves each one null, so a new
		/// EventTacticEnumeration holds no codes until a caller assigns them.
		/// </summary>
		protected cbc.ConsumerIncentiveTacticTypeCode m_ConsumerIncentiveTacticTypeCode;

		protected cbc.DisplayTacticTypeCode m_DisplayTacticTypeCode;

		protected cbc.FeatureTacticTypeCode m_FeatureTacticTypeCode;

		protected cbc.TradeItemPackingLabelingTypeCode m_TradeItemPackingLabelingTypeCode;
		#endregion

		/// <summary>
		/// The default constructor names the element after the class. The overload below lets the
		/// same structure stand under another element name.
		/// </summary>
		public EventTacticEnumeration()
		{
			_elementName = "EventTacticEnumeration";

			Init();
		}

		/// <summary>
		/// Init must run after _elementName is set, so that every instance, renamed or not, starts
		/// from the same empty state.
		/// </summary>
		public EventTacticEnumeration(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Resets the object to empty, and both constructors call it. It also sets the static
		/// Registration.iRegistrationIndicator to 0 each time an instance is built.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ConsumerIncentiveTacticTypeCode = null;
			m_DisplayTacticTypeCode = null;
			m_FeatureTacticTypeCode = null;
			m_TradeItemPackingLabelingTypeCode = null;
		}

		/// <summary>
		/// Makes the copy with the same element name, so a renamed element stays renamed, and puts
		/// each code's own Clone result in place of the shared reference. Example: with only
		/// DisplayTacticTypeCode set, the copy gets a clone of that code and the other three stay
		/// null.
		/// </summary>
		public override Object Clone()
		{
			EventTacticEnumeration clone = new EventTacticEnumeration(_elementName);

			 clone.m_ConsumerIncentiveTacticTypeCode = null;
			if (m_ConsumerIncentiveTacticTypeCode != null)
			{
				clone.m_ConsumerIncentiveTacticTypeCode = (cbc.ConsumerIncentiveTacticTypeCode) m_ConsumerIncentiveTacticTypeCode.Clone();
			}

			 clone.m_DisplayTacticTypeCode = null;
			if (m_DisplayTacticTypeCode != null)
			{
				clone.m_DisplayTacticTypeCode = (cbc.DisplayTacticTypeCode) m_DisplayTacticTypeCode.Clone();
			}

			 clone.m_FeatureTacticTypeCode = null;
			if (m_FeatureTacticTypeCode != null)
			{
				clone.m_FeatureTacticTypeCode = (cbc.FeatureTacticTypeCode) m_FeatureTacticTypeCode.Clone();
			}

			 clone.m_TradeItemPackingLabelingTypeCode = null;
			if (m_TradeItemPackingLabelingTypeCode != null)
			{
				clone.m_TradeItemPackingLabelingTypeCode = (cbc.TradeItemPackingLabelingTypeCode) m_TradeItemPackingLabelingTypeCode.Clone();
			}

			return clone;
		}

		/// <summary>
		/// TargetNamespace and Namespace both report the CommonAggregateComponents namespace, the
		/// same one named in the class attribute. The basic-component children and their
		/// collections use CommonBasicComponents instead.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}



		/// <summary>
		/// A type of Consumer Incentive tactics.
		/// </summary>
		public cbc.ConsumerIncentiveTacticTypeCode ConsumerIncentiveTacticTypeCode
		{
			// Null clears the code and any other value is stored as given. Both branches end in a
			// plain assignment, so no other check is made, and the other optional setters in these
			// classes behave the same way.
			set
			{
				if (value == null)
				{
					m_ConsumerIncentiveTacticTypeCode = null;
					return;
				}

				 m_ConsumerIncentiveTacticTypeCode = value;
			}

			get
			{
				return m_ConsumerIncentiveTacticTypeCode;
			}
		}

		/// <summary>
		/// A type of Display tactics.
		/// </summary>
		public cbc.DisplayTacticTypeCode DisplayTacticTypeCode
		{
			set
			{
				if (value == null)
				{
					m_DisplayTacticTypeCode = null;
					return;
				}

				 m_DisplayTacticTypeCode = value;
			}

			get
			{
				return m_DisplayTacticTypeCode;
			}
		}

		/// <summary>
		/// A type of feature tactics.
		/// </summary>
		public cbc.FeatureTacticTypeCode FeatureTacticTypeCode
		{
			set
			{
				if (value == null)
				{
					m_FeatureTacticTypeCode = null;
					return;
				}

				 m_FeatureTacticTypeCode = value;
			}

			get
			{
				return m_FeatureTacticTypeCode;
			}
		}

		/// <summary>
		/// A type of trade item packing/labeling.
		/// </summary>
		public cbc.TradeItemPackingLabelingTypeCode TradeItemPackingLabelingTypeCode
		{
			set
			{
				if (value == null)
				{
					m_TradeItemPackingLabelingTypeCode = null;
					return;
				}

				 m_TradeItemPackingLabelingTypeCode = value;
			}

			get
			{
				return m_TradeItemPackingLabelingTypeCode;
			}
		}
		

		/// <summary>
		/// Returns the same namespace string as TargetNamespace, so the two cannot disagree unless
		/// one of them is edited alone.
		/// </summary>
		public override String Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Hands back this instance itself as the XmlObjectBase that the runtime works with.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (this);
		}
	}


	//
	// A class for Documents that provide Evidence end
	//
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "Evidence", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unspecified, null, false)]
	public class Evidence : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		#region Properties

		/// <summary>
		/// Every single-valued child of Evidence is optional and starts null. Only the two
		/// collections exist from the start, and they start empty.
		/// </summary>
		protected cbc.ID m_ID;

		protected cbc.EvidenceTypeCode m_EvidenceTypeCode;

		/// <summary>
		/// Holds the repeated Description children. Only Init assigns this field, so callers change
		/// its contents through the get-only Description property and never swap the collection
		/// itself.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.CandidateStatement> m_CandidateStatement;

		protected EvidenceIssuingParty m_EvidenceIssuingParty;

		protected DocumentReference m_DocumentReference;

		protected Language m_Language;
		#endregion

		public Evidence()
		{
			_elementName = "Evidence";

			Init();
		}

		/// <summary>
		/// Lets Evidence stand under another element name. Clone passes the current name back
		/// through this overload.
		/// </summary>
		public Evidence(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			// Both collections are created here with the CommonBasicComponents namespace of their
			// items and the arguments 0 and -1. Because every constructor runs Init, a freshly
			// cloned instance also starts with new, empty collections.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_EvidenceTypeCode = null;
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CandidateStatement = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.CandidateStatement>("CandidateStatement", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_EvidenceIssuingParty = null;
			m_DocumentReference = null;
			m_Language = null;
		}

		/// <summary>
		/// Example: an Evidence with two Description items, one CandidateStatement and no Language
		/// yields a copy with two cloned Descriptions in the same order, one cloned
		/// CandidateStatement, and a null Language.
		/// </summary>
		public override Object Clone()
		{
			Evidence clone = new Evidence(_elementName);

			 clone.m_ID = null;
			if (m_ID != null)
			{
				clone.m_ID = (cbc.ID) m_ID.Clone();
			}

			 clone.m_EvidenceTypeCode = null;
			if (m_EvidenceTypeCode != null)
			{
				clone.m_EvidenceTypeCode = (cbc.EvidenceTypeCode) m_EvidenceTypeCode.Clone();
			}

			// The loops can append at once because the new instance's Init has already created
			// empty collections. Appending item by item keeps the source order.
			foreach (cbc.Description copyValue in m_Description)
			{
				clone.m_Description.Add((cbc.Description) copyValue.Clone());
			}

			foreach (cbc.CandidateStatement copyValue in m_CandidateStatement)
			{
				clone.m_CandidateStatement.Add((cbc.CandidateStatement) copyValue.Clone());
			}

			 clone.m_EvidenceIssuingParty = null;
			if (m_EvidenceIssuingParty != null)
			{
				clone.m_EvidenceIssuingParty = (EvidenceIssuingParty) m_EvidenceIssuingParty.Clone();
			}

			 clone.m_DocumentReference = null;
			if (m_DocumentReference != null)
			{
				clone.m_DocumentReference = (DocumentReference) m_DocumentReference.Clone();
			}

			 clone.m_Language = null;
			if (m_Language != null)
			{
				clone.m_Language = (Language) m_Language.Clone();
			}

			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// An identifier for the original evidence.
		/// </summary>
		[ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Unspecified, typeof(cbc.ID))]
		public cbc.ID ID
		{
			// This ID carries the element attribute with its CommonBasicComponents name and type,
			// yet it stays optional: null clears it, unlike the ID of EvidenceDocumentReference.
			set
			{
				if (value == null)
				{
					m_ID = null;
					return;
				}

				 m_ID = value;
			}

			get
			{
				return m_ID;
			}
		}

		/// <summary>
		/// A type of evidence provided.
		/// </summary>
		public cbc.EvidenceTypeCode EvidenceTypeCode
		{
			set
			{
				if (value == null)
				{
					m_EvidenceTypeCode = null;
					return;
				}

				 m_EvidenceTypeCode = value;
			}

			get
			{
				return m_EvidenceTypeCode;
			}
		}

		/// <summary>
		/// Natural language that provides a description of the evidence.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			// Get-only: the instance is fixed by Init, and callers add or remove items through it.
			get
			{
				return m_Description;
			}
		}

		/// <summary>
		/// A statement that provides a human-readable form of the evidence.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.CandidateStatement> CandidateStatement
		{
			get
			{
				return m_CandidateStatement;
			}
		}

		/// <summary>
		/// A Party issuing the document that is Evidence
		/// </summary>
		public EvidenceIssuingParty EvidenceIssuingParty
		{
			// Holds the EvidenceIssuingParty defined further down. Clone copies it through that
			// class's own Clone, which in turn copies the whole party.
			set
			{
				if (value == null)
				{
					m_EvidenceIssuingParty = null;
					return;
				}

				 m_EvidenceIssuingParty = value;
			}

			get
			{
				return m_EvidenceIssuingParty;
			}
		}

		/// <summary>
		/// A reference to a document that that is or contains the evidence.
		/// </summary>
		public DocumentReference DocumentReference
		{
			set
			{
				if (value == null)
				{
					m_DocumentReference = null;
					return;
				}

				 m_DocumentReference = value;
			}

			get
			{
				return m_DocumentReference;
			}
		}

		/// <summary>
		/// Natural language that the evidence uses.
		/// </summary>
		public Language Language
		{
			set
			{
				if (value == null)
				{
					m_Language = null;
					return;
				}

				 m_Language = value;
			}

			get
			{
				return m_Language;
			}
		}
		

		public override String Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return (this);
		}
	}


	//
	// A class for Evidence documents reference
	//
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "EvidenceDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unspecified, null, false)]
	public class EvidenceDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		#region Properties

		/// <summary>
		/// ID and IssueDate are the mandatory children. Init gives them default instances, and
		/// their setters pass values through Throw_IfPropertyIsNull instead of treating null as a
		/// clear.
		/// </summary>
		protected cbc.ID m_ID;

		protected cbc.IssueDate m_IssueDate;

		protected cbc.DocumentTypeCode m_DocumentTypeCode;

		protected cbc.DocumentType m_DocumentType;

		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;

		protected Attachment m_Attachment;

		protected ValidityPeriod m_ValidityPeriod;

		protected IssuerParty m_IssuerParty;
		#endregion

		public EvidenceDocumentReference()
		{
			_elementName = "EvidenceDocumentReference";

			Init();
		}

		/// <summary>
		/// Clone uses this overload so the copy keeps any element name given here.
		/// </summary>
		public EvidenceDocumentReference(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Default ID and IssueDate objects are built with their element names, so both
			// children are in place after Init, before any value is assigned.
			m_ID = new cbc.ID("ID");
			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			// DocumentDescription is the only collection here. It is created empty with the
			// CommonBasicComponents namespace, like the description collections of Evidence.
			m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
		}

		/// <summary>
		/// Copies all eight children in declaration order. The single children are cloned when
		/// present, and the description collection receives a clone of each item.
		/// </summary>
		public override Object Clone()
		{
			EvidenceDocumentReference clone = new EvidenceDocumentReference(_elementName);

			 // The default ID that the new instance's Init created is dropped first, then replaced
			 // by a clone of this ID. If this ID were null, the copy would end with a null ID
			 // rather than the Init default.
			 clone.m_ID = null;
			if (m_ID != null)
			{
				clone.m_ID = (cbc.ID) m_ID.Clone();
			}

			 // IssueDate follows the same steps as ID, so the Init default IssueDate of the copy
			 // never survives.
			 clone.m_IssueDate = null;
			if (m_IssueDate != null)
			{
				clone.m_IssueDate = (cbc.IssueDate) m_IssueDate.Clone();
			}

			 clone.m_DocumentTypeCode = null;
			if (m_DocumentTypeCode != null)
			{
				clone.m_DocumentTypeCode = (cbc.DocumentTypeCode) m_DocumentTypeCode.Clone();
			}

			 clone.m_DocumentType = null;
			if (m_DocumentType != null)
			{
				clone.m_DocumentType = (cbc.DocumentType) m_DocumentType.Clone();
			}

			foreach (cbc.DocumentDescription copyValue in m_DocumentDescription)
			{
				clone.m_DocumentDescription.Add((cbc.DocumentDescription) copyValue.Clone());
			}

			 clone.m_Attachment = null;
			if (m_Attachment != null)
			{
				clone.m_Attachment = (Attachment) m_Attachment.Clone();
			}

			 clone.m_ValidityPeriod = null;
			if (m_ValidityPeriod != null)
			{
				clone.m_ValidityPeriod = (ValidityPeriod) m_ValidityPeriod.Clone();
			}

			 clone.m_IssuerParty = null;
			if (m_IssuerParty != null)
			{
				clone.m_IssuerParty = (IssuerParty) m_IssuerParty.Clone();
			}

			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// A unique identifier for this document.
		/// </summary>
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Unspecified, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			set
			{
				// The value goes to Throw_IfPropertyIsNull with the property name before it is
				// assigned. Unlike the optional properties, there is no branch here that clears ID
				// on null.
				Throw_IfPropertyIsNull(value, "ID");

				 m_ID = value;
			}

			get
			{
				return m_ID;
			}
		}

		/// <summary>
		/// The date, assigned by the sender of the document, when the document was issued by the sender.
		/// </summary>
		[ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Unspecified, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate
		{
			set
			{
				// Same path as the ID setter: Throw_IfPropertyIsNull is called with "IssueDate"
				// before the field is replaced.
				Throw_IfPropertyIsNull(value, "IssueDate");

				 m_IssueDate = value;
			}

			get
			{
				return m_IssueDate;
			}
		}

		/// <summary>
		/// The type of the document.
		/// </summary>
		public cbc.DocumentTypeCode DocumentTypeCode
		{
			// DocumentTypeCode and DocumentType are separate optional fields. Setting one leaves
			// the other untouched.
			set
			{
				if (value == null)
				{
					m_DocumentTypeCode = null;
					return;
				}

				 m_DocumentTypeCode = value;
			}

			get
			{
				return m_DocumentTypeCode;
			}
		}

		/// <summary>
		/// The type of the document.
		/// </summary>
		public cbc.DocumentType DocumentType
		{
			set
			{
				if (value == null)
				{
					m_DocumentType = null;
					return;
				}

				 m_DocumentType = value;
			}

			get
			{
				return m_DocumentType;
			}
		}

		/// <summary>
		/// A short description of the document. May be used to specify the subject of the document.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			// Get-only like the other collections. The instance from Init is the one that Clone
			// fills in the copy.
			get
			{
				return m_DocumentDescription;
			}
		}

		/// <summary>
		/// An embedded document.
		/// </summary>
		public Attachment Attachment
		{
			set
			{
				if (value == null)
				{
					m_Attachment = null;
					return;
				}

				 m_Attachment = value;
			}

			get
			{
				return m_Attachment;
			}
		}

		/// <summary>
		/// A period for which the document is considered to be valid.
		/// </summary>
		public ValidityPeriod ValidityPeriod
		{
			set
			{
				if (value == null)
				{
					m_ValidityPeriod = null;
					return;
				}

				 m_ValidityPeriod = value;
			}

			get
			{
				return m_ValidityPeriod;
			}
		}

		/// <summary>
		/// A Party issuing the document referenced.
		/// </summary>
		public IssuerParty IssuerParty
		{
			set
			{
				if (value == null)
				{
					m_IssuerParty = null;
					return;
				}

				 m_IssuerParty = value;
			}

			get
			{
				return m_IssuerParty;
			}
		}
		

		public override String Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return (this);
		}
	}


	//
	// A class for Party providing a document that is Evidence
	//
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "EvidenceIssuingParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unspecified, null, false)]
	public class EvidenceIssuingParty : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		#region Properties

		/// <summary>
		/// PostalAddress is the only mandatory single child, and PartyIdentification the only
		/// collection built with 1 rather than 0 as its third argument. All other children are
		/// optional and start null.
		/// </summary>
		protected cbc.WebsiteURI m_WebsiteURI;

		protected cbc.EndpointID m_EndpointID;

		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;

		protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;

		protected PartyName m_PartyName;

		protected PostalAddress m_PostalAddress;

		protected PhysicalLocation m_PhysicalLocation;

		protected PartyTaxScheme m_PartyTaxScheme;

		protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;

		protected Contact m_Contact;

		protected Person m_Person;

		protected AgentParty m_AgentParty;
		#endregion

		public EvidenceIssuingParty()
		{
			_elementName = "EvidenceIssuingParty";

			Init();
		}

		/// <summary>
		/// Clone passes _elementName through this overload, so a party stored under another element
		/// name keeps that name in its copy.
		/// </summary>
		public EvidenceIssuingParty(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_WebsiteURI = null;
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
			// PartyIdentification and PartyLegalEntity hold aggregate components, so unlike the
			// description collections they are created with the CommonAggregateComponents
			// namespace.
			m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName = null;
			// PostalAddress gets a default instance named "PostalAddress", in line with a setter
			// that does not treat null as a clear.
			m_PostalAddress = new PostalAddress("PostalAddress");
			m_PhysicalLocation = null;
			m_PartyTaxScheme = null;
			m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = null;
			m_Person = null;
			m_AgentParty = null;
		}

		/// <summary>
		/// Copies all twelve children in declaration order. The ten single children are cloned when
		/// present, and the two collections receive per-item clones appended to the empty
		/// collections from Init.
		/// </summary>
		public override Object Clone()
		{
			EvidenceIssuingParty clone = new EvidenceIssuingParty(_elementName);

			 clone.m_WebsiteURI = null;
			if (m_WebsiteURI != null)
			{
				clone.m_WebsiteURI = (cbc.WebsiteURI) m_WebsiteURI.Clone();
			}

			 clone.m_EndpointID = null;
			if (m_EndpointID != null)
			{
				clone.m_EndpointID = (cbc.EndpointID) m_EndpointID.Clone();
			}

			 clone.m_IndustryClassificationCode = null;
			if (m_IndustryClassificationCode != null)
			{
				clone.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) m_IndustryClassificationCode.Clone();
			}

			// Each PartyIdentification is cloned on its own, so the copy's collection holds new
			// items in the source order.
			foreach (PartyIdentification copyValue in m_PartyIdentification)
			{
				clone.m_PartyIdentification.Add((PartyIdentification) copyValue.Clone());
			}

			 clone.m_PartyName = null;
			if (m_PartyName != null)
			{
				clone.m_PartyName = (PartyName) m_PartyName.Clone();
			}

			 // The default PostalAddress from the new instance's Init is discarded here. The copy
			 // ends with a clone of this PostalAddress, or null if this one is null.
			 clone.m_PostalAddress = null;
			if (m_PostalAddress != null)
			{
				clone.m_PostalAddress = (PostalAddress) m_PostalAddress.Clone();
			}

			 clone.m_PhysicalLocation = null;
			if (m_PhysicalLocation != null)
			{
				clone.m_PhysicalLocation = (PhysicalLocation) m_PhysicalLocation.Clone();
			}

			 clone.m_PartyTaxScheme = null;
			if (m_PartyTaxScheme != null)
			{
				clone.m_PartyTaxScheme = (PartyTaxScheme) m_PartyTaxScheme.Clone();
			}

			foreach (PartyLegalEntity copyValue in m_PartyLegalEntity)
			{
				clone.m_PartyLegalEntity.Add((PartyLegalEntity) copyValue.Clone());
			}

			 clone.m_Contact = null;
			if (m_Contact != null)
			{
				clone.m_Contact = (Contact) m_Contact.Clone();
			}

			 clone.m_Person = null;
			if (m_Person != null)
			{
				clone.m_Person = (Person) m_Person.Clone();
			}

			 clone.m_AgentParty = null;
			if (m_AgentParty != null)
			{
				clone.m_AgentParty = (AgentParty) m_AgentParty.Clone();
			}

			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Website URI for a party.
		/// </summary>
		public cbc.WebsiteURI WebsiteURI
		{
			set
			{
				if (value == null)
				{
					m_WebsiteURI = null;
					return;
				}

				 m_WebsiteURI = value;
			}

			get
			{
				return m_WebsiteURI;
			}
		}

		/// <summary>
		/// The organization's electronic address to which the Application Envelope is routed.
		/// </summary>
		public cbc.EndpointID EndpointID
		{
			set
			{
				if (value == null)
				{
					m_EndpointID = null;
					return;
				}

				 m_EndpointID = value;
			}

			get
			{
				return m_EndpointID;
			}
		}

		/// <summary>
		/// Code for the industry activity area to which an Organization contributes with their goods or services.
		/// </summary>
		public cbc.IndustryClassificationCode IndustryClassificationCode
		{
			set
			{
				if (value == null)
				{
					m_IndustryClassificationCode = null;
					return;
				}

				 m_IndustryClassificationCode = value;
			}

			get
			{
				return m_IndustryClassificationCode;
			}
		}

		/// <summary>
		/// An identifier for a party
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			get
			{
				return m_PartyIdentification;
			}
		}

		/// <summary>
		/// The name of the party, which might be different from the registered commercial name. Also known as business name. Not to be confused with Person/Name.
		/// </summary>
		public PartyName PartyName
		{
			set
			{
				if (value == null)
				{
					m_PartyName = null;
					return;
				}

				 m_PartyName = value;
			}

			get
			{
				return m_PartyName;
			}
		}

		/// <summary>
		/// The postal address of a party.
		/// </summary>
		public PostalAddress PostalAddress
		{
			set
			{
				// Throw_IfPropertyIsNull runs before the assignment, matching the mandatory
				// setters of EvidenceDocumentReference and EvidenceSupplied, instead of the
				// clear-on-null path of the optional children.
				Throw_IfPropertyIsNull(value, "PostalAddress");

				 m_PostalAddress = value;
			}

			get
			{
				return m_PostalAddress;
			}
		}

		/// <summary>
		/// Definition of the location of a party by mans of GPS co-ordinates or survey references etc.
		/// </summary>
		public PhysicalLocation PhysicalLocation
		{
			set
			{
				if (value == null)
				{
					m_PhysicalLocation = null;
					return;
				}

				 m_PhysicalLocation = value;
			}

			get
			{
				return m_PhysicalLocation;
			}
		}

		/// <summary>
		/// A list of taxation schemes of the party.
		/// </summary>
		public PartyTaxScheme PartyTaxScheme
		{
			set
			{
				if (value == null)
				{
					m_PartyTaxScheme = null;
					return;
				}

				 m_PartyTaxScheme = value;
			}

			get
			{
				return m_PartyTaxScheme;
			}
		}

		/// <summary>
		/// The legal entity details of a party.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			get
			{
				return m_PartyLegalEntity;
			}
		}

		/// <summary>
		/// The contact of a party.
		/// Contact can be associated with any party within the UBL document.
		/// </summary>
		public Contact Contact
		{
			// Optional like the other single children. Null removes the contact and any other
			// value is stored as given.
			set
			{
				if (value == null)
				{
					m_Contact = null;
					return;
				}

				 m_Contact = value;
			}

			get
			{
				return m_Contact;
			}
		}

		/// <summary>
		/// A Person related to the company
		/// </summary>
		public Person Person
		{
			set
			{
				if (value == null)
				{
					m_Person = null;
					return;
				}

				 m_Person = value;
			}

			get
			{
				return m_Person;
			}
		}

		/// <summary>
		/// An agent party associated with a party
		/// </summary>
		public AgentParty AgentParty
		{
			// AgentParty is cloned last in Clone, after Person, following declaration order.
			set
			{
				if (value == null)
				{
					m_AgentParty = null;
					return;
				}

				 m_AgentParty = value;
			}

			get
			{
				return m_AgentParty;
			}
		}
		

		public override String Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return (this);
		}
	}


	//
	// A class for Supplied Evidence end
	//
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified, "EvidenceSupplied", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unspecified, null, false)]
	public class EvidenceSupplied : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		#region Properties

		/// <summary>
		/// The only child is a mandatory ID, so every new EvidenceSupplied starts with a default ID
		/// created in Init.
		/// </summary>
		protected cbc.ID m_ID;
		#endregion

		public EvidenceSupplied()
		{
			_elementName = "EvidenceSupplied";

			Init();
		}

		/// <summary>
		/// Lets EvidenceSupplied stand under another element name. Clone relies on this overload to
		/// keep the name.
		/// </summary>
		public EvidenceSupplied(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			// Like the other classes, Init also sets Registration.iRegistrationIndicator to 0
			// before resetting the ID.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = new cbc.ID("ID");
		}

		/// <summary>
		/// Example: cloning an EvidenceSupplied built with element name X gives a new object named
		/// X whose ID is a clone of this ID. The default ID that the new object's Init created is
		/// overwritten.
		/// </summary>
		public override Object Clone()
		{
			EvidenceSupplied clone = new EvidenceSupplied(_elementName);

			 clone.m_ID = null;
			if (m_ID != null)
			{
				clone.m_ID = (cbc.ID) m_ID.Clone();
			}

			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// An identifier for the original evidence.
		/// </summary>
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Unspecified, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			set
			{
				// Null is passed to Throw_IfPropertyIsNull with "ID" before assignment. Unlike the
				// optional ID of Evidence, there is no clear-on-null branch.
				Throw_IfPropertyIsNull(value, "ID");

				 m_ID = value;
			}

			get
			{
				return m_ID;
			}
		}
		

		public override String Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Returns this instance as its XmlObjectBase, the same as the other four classes.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (this);
		}
	}
}
