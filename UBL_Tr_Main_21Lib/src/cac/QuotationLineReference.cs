/*
 * Models a reference to one quotation line. It holds a LineID that Init creates and whose setter
 * is guarded by Throw_IfPropertyIsNull, plus optional LineStatusCode and DocumentReference
 * children that start null. Clone copies each present child through its own Clone into a new
 * instance that keeps the same element name.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac {
	public class QuotationLineReference : UBL_Tr_Main_21Lib.XmlCommonBase {
		/// <summary>
		/// The unique identifier of the line, assigned by the system that created it. This identification is unique within a given Quotation document. - CommonBasicComponents-2::LineID
		/// </summary>
		protected cbc.LineID m_LineID;
		/// <summary>
		/// The state of the line as indicated by the submitter, such as 'accepted' or 'rejected'. - CommonBasicComponents-2::LineStatusCode
		/// </summary>
		protected cbc.LineStatusCode m_LineStatusCode;
		/// <summary>
		/// A reference to an external document. - CommonAggregateComponents-2::DocumentReference
		/// </summary>
		protected DocumentReference m_DocumentReference;

		public QuotationLineReference()  {
			_elementName = "QuotationLineReference";
			Init();
		}

		public QuotationLineReference(string elementName)  {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// LineID gets a new object named "LineID", so it is present from construction on, while
		/// the other two children start null.
		/// </summary>
		protected override void Init()  {
			Registration.iRegistrationIndicator = 0;
			m_LineID = new cbc.LineID("LineID");
			m_LineStatusCode = null;
			m_DocumentReference = null;
		}

		/// <summary>
		/// The copy's Init creates its own LineID, which the steps below replace with a copy of the
		/// source's LineID.
		/// </summary>
		public override object Clone()  {
			QuotationLineReference clone = new QuotationLineReference(this._elementName);

			clone.m_LineID = null;
			if (m_LineID != null) {
				clone.m_LineID = (cbc.LineID) m_LineID.Clone();
			}

			clone.m_LineStatusCode = null;
			if (m_LineStatusCode != null) {
				clone.m_LineStatusCode = (cbc.LineStatusCode) m_LineStatusCode.Clone();
			}

			clone.m_DocumentReference = null;
			if (m_DocumentReference != null) {
				clone.m_DocumentReference = (DocumentReference) m_DocumentReference.Clone();
			}

			return clone;
		}

        protected override string TargetNamespace {
	         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

        #region class properties
        /// <summary>
        /// The setter passes the value to Throw_IfPropertyIsNull before storing it. Unlike the two
        /// optional properties below, it does not take null as a way to clear the child.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("LineID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.SeqCls, typeof(cbc.LineID), false)]
		public cbc.LineID LineID {
			get {
				return m_LineID;
			}
			set {
				Throw_IfPropertyIsNull(value, "LineID");
				m_LineID = value;
			}
		}

		/// <summary>
		/// Optional: null clears the child, and any other value is stored by reference.
		/// </summary>
		public cbc.LineStatusCode LineStatusCode {
			get {
				return m_LineStatusCode;
			}
			set {
				if (value == null) {
					m_LineStatusCode = null;
				} else {
					m_LineStatusCode = value;
				}
			}
		}

		public DocumentReference DocumentReference {
			get {
				return m_DocumentReference;
			}
			set {
				if (value == null) {
					m_DocumentReference = null;
				} else {
					m_DocumentReference = value;
				}
			}
		}
		#endregion class properties

		public override  string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Returns this same instance typed as XmlObjectBase.
		/// </summary>
		public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()  {
			return this;
		}



	}
		
}
