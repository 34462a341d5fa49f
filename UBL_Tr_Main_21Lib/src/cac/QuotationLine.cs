using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac {
	/// <summary>
	/// Response to a Request For Quotation line. - CommonAggregateComponents-2
	/// </summary>
	public class QuotationLine : UBL_Tr_Main_21Lib.XmlCommonBase {
		/// <summary>
		/// An identifier for this document line, assigned by the sender. The line identifier enables the (trading) parties to refer to a particular line within a document unambiguously. - CommonBasicComponents-2::ID
		/// </summary>
		protected cbc.ID m_ID;
		/// <summary>
		/// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures. - CommonBasicComponents-2::Note
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
		/// <summary>
		/// The quantity of items (goods or services) covered by this quotation line. - CommonBasicComponents-2::Quantity
		/// </summary>
		protected cbc.Quantity m_Quantity;
		/// <summary>
		/// The total amount payable for the item lines, excluding any charges and taxes. - CommonBasicComponents-2::LineExtensionAmount
		/// </summary>
		protected cbc.LineExtensionAmount m_LineExtensionAmount;
		/// <summary>
		/// The total tax amount for this quotation line. - CommonBasicComponents-2::TotalTaxAmount
		/// </summary>
		protected cbc.TotalTaxAmount m_TotalTaxAmount;
		/// <summary>
		/// An identifier, assigned by the buyer, for this line in a Request For Quotation line. - CommonBasicComponents-2::RequestForQuotationLineID
		/// </summary>
		protected cbc.RequestForQuotationLineID m_RequestForQuotationLineID;
		/// <summary>
		/// A reference to an external document. - CommonAggregateComponents-2::DocumentReference
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> m_DocumentReference;
		/// <summary>
		/// Information about an item. - CommonAggregateComponents-2::LineItem
		/// </summary>
		protected LineItem m_LineItem;
		/// <summary>
		/// Proposed substitution line item. - CommonAggregateComponents-2::SellerProposedSubstituteLineItem
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<SellerProposedSubstituteLineItem> m_SellerProposedSubstituteLineItem;
		/// <summary>
		/// Alternative line item. - CommonAggregateComponents-2::AlternativeLineItem
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<AlternativeLineItem> m_AlternativeLineItem;
		/// <summary>
		/// A reference to the request for quotation line this line responds to. - CommonAggregateComponents-2::RequestLineReference
		/// </summary>
		protected RequestLineReference m_RequestLineReference;

		/// <summary>
		/// Uses the schema element name QuotationLine.
		/// </summary>
		public QuotationLine()  {
			_elementName = "QuotationLine";
			Init();
		}

		/// <summary>
		/// Alternate element name. Clone carries it over to the copy.
		/// </summary>
		public QuotationLine(string elementName)  {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// LineItem is the only required child, so it is the only one created here. ID and the
		/// other single children start null, and each repeating child starts as an empty collection
		/// with no upper limit.
		/// </summary>
		protected override void Init()  {
			Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Quantity = null;
			m_LineExtensionAmount = null;
			m_TotalTaxAmount = null;
			m_RequestForQuotationLineID = null;
			m_DocumentReference = new XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			// LineItem is created empty so that a new line already holds the child that its setter
			// will not let be null.
			m_LineItem = new LineItem("LineItem");
			m_SellerProposedSubstituteLineItem = new XmlObjectCollection<SellerProposedSubstituteLineItem>("SellerProposedSubstituteLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_AlternativeLineItem = new XmlObjectCollection<AlternativeLineItem>("AlternativeLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_RequestLineReference = null;
		}

		/// <summary>
		/// Deep copy. Collections are copied item by item, keeping their order, into the empty
		/// collections that Init created.
		/// </summary>
		public override object Clone()  {
			QuotationLine clone = new QuotationLine(this._elementName);

			clone.m_ID = null;
			if (m_ID != null) {
				clone.m_ID = (cbc.ID) m_ID.Clone();
			}

			foreach (cbc.Note oNote in this.m_Note) {
				clone.m_Note.Add((cbc.Note) oNote.Clone());
			}

			clone.m_Quantity = null;
			if (m_Quantity != null) {
				clone.m_Quantity = (cbc.Quantity) m_Quantity.Clone();
			}

			clone.m_LineExtensionAmount = null;
			if (m_LineExtensionAmount != null) {
				clone.m_LineExtensionAmount = (cbc.LineExtensionAmount) m_LineExtensionAmount.Clone();
			}

			clone.m_TotalTaxAmount = null;
			if (m_TotalTaxAmount != null) {
				clone.m_TotalTaxAmount = (cbc.TotalTaxAmount) m_TotalTaxAmount.Clone();
			}

			clone.m_RequestForQuotationLineID = null;
			if (m_RequestForQuotationLineID != null) {
				clone.m_RequestForQuotationLineID = (cbc.RequestForQuotationLineID) m_RequestForQuotationLineID.Clone();
			}

			foreach (DocumentReference oDocumentReference in this.m_DocumentReference) {
				clone.m_DocumentReference.Add((DocumentReference) oDocumentReference.Clone());
			}

			// This drops the empty LineItem the constructor made; the field is then filled with a
			// clone of the source's LineItem.
			clone.m_LineItem = null;
			if (m_LineItem != null) {
				clone.m_LineItem = (LineItem) m_LineItem.Clone();
			}

			foreach (SellerProposedSubstituteLineItem oSellerProposedSubstituteLineItem in this.m_SellerProposedSubstituteLineItem) {
				clone.m_SellerProposedSubstituteLineItem.Add((SellerProposedSubstituteLineItem) oSellerProposedSubstituteLineItem.Clone());
			}

			foreach (AlternativeLineItem oAlternativeLineItem in this.m_AlternativeLineItem) {
				clone.m_AlternativeLineItem.Add((AlternativeLineItem) oAlternativeLineItem.Clone());
			}

			clone.m_RequestLineReference = null;
			if (m_RequestLineReference != null) {
				clone.m_RequestLineReference = (RequestLineReference) m_RequestLineReference.Clone();
			}

			return clone;
		}

        protected override string TargetNamespace {
	         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

        #region class properties
        /// <summary>
        /// Unlike ID in QuotationDocumentReference, ID here is optional, so null is accepted and
        /// removes it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.SeqCls, typeof(cbc.ID))]
		public cbc.ID ID {
			get {
				return m_ID;
			}
			set {
				if (value == null) {
					m_ID = null;
				} else {
					m_ID = value;
				}
			}
		}

		/// <summary>
		/// Repeating Note element. Only the getter exists, so the collection object itself can
		/// never be replaced.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.SeqCls)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note {
			get {
				return m_Note;
			}
		}

		public cbc.Quantity Quantity {
			get {
				return m_Quantity;
			}
			set {
				if (value == null) {
					m_Quantity = null;
				} else {
					m_Quantity = value;
				}
			}
		}

		public cbc.LineExtensionAmount LineExtensionAmount {
			get {
				return m_LineExtensionAmount;
			}
			set {
				if (value == null) {
					m_LineExtensionAmount = null;
				} else {
					m_LineExtensionAmount = value;
				}
			}
		}

		public cbc.TotalTaxAmount TotalTaxAmount {
			get {
				return m_TotalTaxAmount;
			}
			set {
				if (value == null) {
					m_TotalTaxAmount = null;
				} else {
					m_TotalTaxAmount = value;
				}
			}
		}

		public cbc.RequestForQuotationLineID RequestForQuotationLineID {
			get {
				return m_RequestForQuotationLineID;
			}
			set {
				if (value == null) {
					m_RequestForQuotationLineID = null;
				} else {
					m_RequestForQuotationLineID = value;
				}
			}
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> DocumentReference {
			get {
				return m_DocumentReference;
			}
		}

        /// <summary>
        /// Mandatory element: the setter below throws on null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("LineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.SeqCls, typeof(LineItem), false)]
		public LineItem LineItem {
			get {
				return m_LineItem;
			}
			set {
				// A null value throws here, so LineItem cannot be removed after construction, only
				// replaced with another instance.
				Throw_IfPropertyIsNull(value, "LineItem");
				m_LineItem = value;
			}
		}

		/// <summary>
		/// SellerProposedSubstituteLineItem and AlternativeLineItem are separate lists. Each holds
		/// zero or more items.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<SellerProposedSubstituteLineItem> SellerProposedSubstituteLineItem {
			get {
				return m_SellerProposedSubstituteLineItem;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<AlternativeLineItem> AlternativeLineItem {
			get {
				return m_AlternativeLineItem;
			}
		}

		/// <summary>
		/// Optional child: null removes it from the output.
		/// </summary>
		public RequestLineReference RequestLineReference {
			get {
				return m_RequestLineReference;
			}
			set {
				if (value == null) {
					m_RequestLineReference = null;
				} else {
					m_RequestLineReference = value;
				}
			}
		}
		#endregion class properties

		/// <summary>
		/// Must match TargetNamespace.
		/// </summary>
		public override  string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()  {
			return this;
		}



	}
		
}
