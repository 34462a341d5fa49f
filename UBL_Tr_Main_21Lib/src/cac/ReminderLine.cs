#pragma warning disable 1591
#pragma warning disable 1570

namespace cac{
using System;
using System.Runtime.CompilerServices;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

	/// <summary>
	/// A reminder line, which expresses the amounts and reasons for payment, plus other
	/// information relevant for a specific reminder.
	///
	///Commentary: This aggregate business information entity provides all the
	///information that is typically required for a reminder, including the debit and
	///credit amounts, tax information and base information such as a
	///ReminderLine.PaymentPurposeCode and the IndividualReminderLine.Note. This business information
	///entity does not correspond to any information element in the UN/CEFACT Core
	///Component Standard Specification Version, but to a reusable element of the
	///Universal Business Language. It does this to encapsulate a group of information
	///elements in a composite structure that belong together. The composite structure
	///can be re-used in a variety of business domains.
	///
	///The unique identifier for this reminder line, unique within the context of the document
	///itself. An identifier that uniquely identifies the IndividualReminderLine instance within the
	///document, in the context of the whole business process. Primarily used when the IndividualReminderLine
	///instance itself is given to a third party.
	///
	///	<p>Textual value of document reference, e.g. reminder Document, payment reminder
	///document.
	///
	///	<p>A unique, internationally registered number which identifies a mutually agreed transaction.</p>
	///
	///	<p>Can be used to indicate that the balance of the account is brought forward, not a normal
	///debit or credit transaction.
	///
	///	<p>The debet amount on an account. In this context this is the amount of the ReminderLine</p>
	///
	///	<p>The credit amount on an account. In this context this is the amount of the ReminderLine</p>
	///
	///	<p>The coded categorization of a cost for cost accounting and cost management purposes.</p>
	///
	///	<p>The cost for cost accounting and cost management purposes.</p>
	///
	///	<p>Surcharge in percent for late payment.</p>
	///
	///	<p>The actual value of the amount. Can be debit or credit amount or an amount regarding the
	///account in total.
	///
	///	<p>A code specifying the purpose of the payment.
	///
	///Commentary: This element is used to give precise categorization of a reminder
	///and enable processing according to the reasons for reminding payment.
	///
	///	<p>The period for which the reminder is presented.</p>
	///
	///	<p>A reference to an invoice which has been reminded.
	///
	///Commentary: An invoice reference can be provided where this is applicable in the
	///local context. For example, it may not apply to a reminder which covers a whole
	///account.
	///
	///	<p>The reminder line may be expressed in a different currency to that in which the balance
	///amount is expressed. In this case, the relevant currency exchange rate can be supplied.</p>
	///
	/// </summary>
	public class ReminderLine:UBL_Tr_Main_21Lib.XmlCommonBase{

		/// <summary>
		///The mandatory unique ID of the reminder line, that identifies the reminder line. ReminderLine.ID is
		///a mandatory element. The identifier has a data type of Identifier, with a maximum length
		///of 20_Text. It has the UBL_Tr_Main_21Lib.Scheme identifier "IndividualReminderLine". Where an IndividualReminderLine is being provided
		///separate from any others, ReminderLine.ID MUST be provided.
		///
		///The unique identifier for this reminder line, unique within the context of the document
		///itself. An identifier that uniquely identifies the IndividualReminderLine instance within the
		///document, in the context of the whole business process. Primarily used when the IndividualReminderLine
		///instance itself is given to a third party.
		/// 
		/// </summary>
		protected cbc.ID	 m_ID;

		/// <summary>
		///The unbounded optional IndividualReminderLine.Note element has a datatype of Note. It contains textual
		///value of document reference, e.g. reminder Document, payment reminder document.
		/// 
		///	<p>Textual value of document reference, e.g. reminder Document, payment reminder
		///document.</p>
		/// 
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>	 m_Note;

		/// <summary>
		///The optional IndividualReminderLine.UUID element has a datatype of Identifier which identifies a mutually
		///agreed transaction.
		/// 
		///	<p>A unique, internationally registered number which identifies a mutually agreed transaction.</p>
		/// 
		/// </summary>
		protected cbc.UUID	 m_UUID;

		/// <summary>
		///The optional IndividualReminderLine.BalanceBroughtForwardIndicator element has a datatype of
		///Indicator which identifies whether the balance of the account is brought forward, not
		///a normal debit or credit transaction.
		/// 
		///	<p>Can be used to indicate that the balance of the account is brought forward, not a normal
		///debit or credit transaction.</p>
		/// 
		/// </summary>
		protected cbc.BalanceBroughtForwardIndicator	 m_BalanceBroughtForwardIndicator;

		/// <summary>
		///The optional IndividualReminderLine.DebitLineAmount element has a datatype of Amount which identifies
		///the non-monetary debit value of the IndividualReminderLine. The value can be expressed in any defined
		///measurement unit.
		/// 
		///	<p>The debet amount on an account. In this context this is the amount of the ReminderLine</p>
		/// 
		/// </summary>
		protected cbc.DebitLineAmount	 m_DebitLineAmount;

		/// <summary>
		///The optional IndividualReminderLine.CreditLineAmount element has a datatype of Amount which identifies the
		///non-monetary credit value of the IndividualReminderLine. The valuecan be expressed in any defined
		///measurement unit
		/// 
		///	<p>The credit amount on an account. In this context this is the amount of the ReminderLine</p>
		/// 
		/// </summary>
		protected cbc.CreditLineAmount	 m_CreditLineAmount;

		/// <summary>
		///The optional IndividualReminderLine.AccountingCostCode element has a datatype of Code which identifies an
		///accounting cost.
		/// 
		///	<p>The coded categorization of a cost for cost accounting and cost management purposes.</p>
		/// 
		/// </summary>
		protected cbc.AccountingCostCode	 m_AccountingCostCode;

		/// <summary>
		///The optional ReminderLine.AccountingCost element has a datatype of Text which identifies the accounting
		///cost (for example the codes that indicate where the transaction fits within the company accounting
		///reporting system).
		///
		///Commentary: The element IndividualReminderLine.AccountingCostCode' can be used when values of the
		///data type Code are needed., This code is a reference to a table including all categories (rule based
		///approach in accounting).
		/// 
		///	<p>The cost for cost accounting and cost management purposes.</p>
		/// 
		/// </summary>
		protected cbc.AccountingCost	 m_AccountingCost;

		/// <summary>
		///The optional IndividualReminderLine.PenaltySurchargePercent element has a datatype of Percent which
		///identifies whether the surcharge in percent for late payment, is applicable. The Percentage
		///is expressed in the range 0 to 1.
		/// 
		///	<p>Surcharge in percent for late payment.</p>
		/// 
		/// </summary>
		protected cbc.PenaltySurchargePercent	 m_PenaltySurchargePercent;

		/// <summary>
		///The optional IndividualReminderLine.Amount element has a datatype of Amount which identifies the
		///actual debit or credit amount, or a monetary amount regarding the account in total. For example,
		///this could be the monetary equivalent of a debit entered in a non-monetary unit of measure.
		/// 
		///	<p>The actual value of the amount. Can be debit or credit amount or an amount regarding the
		///account in total.</p>
		/// 
		/// </summary>
		protected cbc.Amount	 m_Amount;

		/// <summary>
		///The optional code for purpose of payment. IndividualReminderLine.PaymentPurposeCode has a data type of
		///Code, with a maximum length of 4. It has the Code list identifier "PaymentPurpose". The extended optional
		///IndividualReminderLine.PaymentPurposeCode.Name has a data type of Name, with a maximum length of 256, containing
		///the functional name of the Reminder Line Promotion.
		///
		///Commentary: This element is used to give precise categorization of a reminder
		///and enable processing according to the reasons for reminding payment.  The
		///name can provide the detail to enable the automatic assignment of a message
		///to an employee. This will also control the workflow processed by the
		///supplier.
		///
		///A code specifying the purpose of the payment.
		///
		///Commentary: This element is used to give precise categorization of a reminder
		///and enable processing according to the reasons for reminding payment.
		/// 
		/// </summary>
		protected cbc.PaymentPurposeCode	 m_PaymentPurposeCode;

		/// <summary>
		///The unbounded optional ReminderLine.ReminderPeriod element has a datatype of ReminderPeriod, and each instance
		///identifies the period for which the individual reminder is presented.
		/// 
		///	<p>The period for which the reminder is presented.</p>
		/// 
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ReminderPeriod>	 m_ReminderPeriod;

		/// <summary>
		///The unbounded optional ReminderLine.BillingReference aggregate business information entity is formed from
		///one optional ReminderLine.BillingReference.InvoiceDocumentReference aggregate business information entity which identifies
		///the Invoice line in which a reminder is made. The IndividualReminderLine.BillingReference.InvoiceDocumentReference
		///is formed from one or more of the following elements.
		/// 
		///	<p>A reference to an invoice which has been reminded.</p>
		/// 
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference>	 m_BillingReference;

		/// <summary>
		///The optional ReminderLine.ExchangeRate aggregate business information entity is formed from one or more of
		///the following elements.
		/// 
		///	<p>The reminder line may be expressed in a different currency to that in which the balance
		///amount is expressed. In this case, the relevant currency exchange rate can be supplied.</p>
		/// 
		/// </summary>
		protected ExchangeRate	 m_ExchangeRate;


		/// <summary>
		/// Constructor using default element name provided by Liquid Technologies
		/// </summary>
		public ReminderLine():base(){
			// The default element name matches the class name; the other constructor lets the same
			// type be written under a different element name.
			_elementName="ReminderLine";
			Init();
		}

		/// <summary>
		/// Constructor that allows the element name to be specified
		/// </summary>
		/// <param name="elementName">The name to give to the xml element representing this object</param>
		public ReminderLine(string elementName):base(){
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Set values to default initial value as specified by the UBL 2.1 standard
		/// </summary>
		override protected void Init(){
			// As in the other classes, every Init resets the shared registration indicator.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
			// ID is the only mandatory member of a line, so it is the only single element that
			// starts as an empty object rather than null.
			m_ID=new cbc.ID("ID");
			// Note, ReminderPeriod and BillingReference are unbounded lists (0 and -1), so a new
			// line starts with all three empty.
			m_Note=new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_UUID=null;
			m_BalanceBroughtForwardIndicator=null;
			m_DebitLineAmount=null;
			m_CreditLineAmount=null;
			m_AccountingCostCode=null;
			m_AccountingCost=null;
			m_PenaltySurchargePercent=null;
			m_Amount=null;
			m_PaymentPurposeCode=null;
			// ReminderPeriod and BillingReference are aggregates, so their collections use the
			// aggregate components namespace, while Note uses the basic components namespace.
			m_ReminderPeriod=new UBL_Tr_Main_21Lib.XmlObjectCollection<ReminderPeriod>("ReminderPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_BillingReference=new UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference>("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ExchangeRate=null;
		}

		/// <summary>
		/// Deep copy of this ReminderLine
		/// </summary>
		///<return>Deep copy of this object</return>
		override public Object Clone(){
			// The new line's Init has already created empty collections; the loops below only add
			// clones to them, so the copy holds no entries shared with the source.
			ReminderLine copy=new ReminderLine(_elementName);
			// Setting each field to null before the check keeps the copy's optional elements
			// absent whenever the source has none.
			copy.m_ID=null;
			if(m_ID!=null){
				copy.m_ID=(cbc.ID)((XmlObjectBase)m_ID).Clone();
			}
			// Notes are cloned in order, so the copy writes the same notes in the same sequence.
			foreach(cbc.Note objNote in m_Note) {
                	copy.m_Note.Add((cbc.Note)((XmlObjectBase)objNote).Clone());
            	}
			copy.m_UUID=null;
			if(m_UUID!=null){
				copy.m_UUID=(cbc.UUID)((XmlObjectBase)m_UUID).Clone();
			} // End if(m_UUID!=null)
			copy.m_BalanceBroughtForwardIndicator=null;
			if(m_BalanceBroughtForwardIndicator!=null){
				copy.m_BalanceBroughtForwardIndicator=(cbc.BalanceBroughtForwardIndicator)((XmlObjectBase)m_BalanceBroughtForwardIndicator).Clone();
			} // End if(m_BalanceBroughtForwardIndicator!=null)
			copy.m_DebitLineAmount=null;
			if(m_DebitLineAmount!=null){
				copy.m_DebitLineAmount=(cbc.DebitLineAmount)((XmlObjectBase)m_DebitLineAmount).Clone();
			} // End if(m_DebitLineAmount!=null)
			copy.m_CreditLineAmount=null;
			if(m_CreditLineAmount!=null){
				copy.m_CreditLineAmount=(cbc.CreditLineAmount)((XmlObjectBase)m_CreditLineAmount).Clone();
			} // End if(m_CreditLineAmount!=null)
			copy.m_AccountingCostCode=null;
			if(m_AccountingCostCode!=null){
				copy.m_AccountingCostCode=(cbc.AccountingCostCode)((XmlObjectBase)m_AccountingCostCode).Clone();
			} // End if(m_AccountingCostCode!=null)
			copy.m_AccountingCost=null;
			if(m_AccountingCost!=null){
				copy.m_AccountingCost=(cbc.AccountingCost)((XmlObjectBase)m_AccountingCost).Clone();
			} // End if(m_AccountingCost!=null)
			copy.m_PenaltySurchargePercent=null;
			if(m_PenaltySurchargePercent!=null){
				copy.m_PenaltySurchargePercent=(cbc.PenaltySurchargePercent)((XmlObjectBase)m_PenaltySurchargePercent).Clone();
			} // End if(m_PenaltySurchargePercent!=null)
			copy.m_Amount=null;
			if(m_Amount!=null){
				copy.m_Amount=(cbc.Amount)((XmlObjectBase)m_Amount).Clone();
			} // End if(m_Amount!=null)
			copy.m_PaymentPurposeCode=null;
			if(m_PaymentPurposeCode!=null){
				copy.m_PaymentPurposeCode=(cbc.PaymentPurposeCode)((XmlObjectBase)m_PaymentPurposeCode).Clone();
			} // End if(m_PaymentPurposeCode!=null)
			// Each period is deep cloned through ReminderPeriod.Clone, so changing a date in the
			// copy leaves the source's period unchanged.
			foreach(ReminderPeriod objReminderPeriod in m_ReminderPeriod) {
                	copy.m_ReminderPeriod.Add((ReminderPeriod)((XmlObjectBase)objReminderPeriod).Clone());
            	}
			// Billing references are cloned in order as well; an empty source list gives an empty
			// list in the copy.
			foreach(BillingReference objBillingReference in m_BillingReference) {
                	copy.m_BillingReference.Add((BillingReference)((XmlObjectBase)objBillingReference).Clone());
            	}
			copy.m_ExchangeRate=null;
			if(m_ExchangeRate!=null){
				copy.m_ExchangeRate=(ExchangeRate)((XmlObjectBase)m_ExchangeRate).Clone();
			} // End if(m_ExchangeRate!=null)
			// The copy is returned as Object, and callers cast it back to ReminderLine.
			return(copy);
		} // End public Object Clone()

		override protected string TargetNamespace {
			  get {
				return("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			}
		}

		/// <summary>
		///<p>The mandatory unique ID of the reminder line, that identifies the reminder line. ReminderLine.ID is
		///a mandatory element. The identifier has a data type of Identifier, with a maximum length
		///of 20_Text. It has the UBL_Tr_Main_21Lib.Scheme identifier "IndividualReminderLine". Where an IndividualReminderLine is being provided
		///separate from any others, ReminderLine.ID MUST be provided.</p>
		///
		///<p>The unique identifier for this reminder line, unique within the context of the document
		///itself. An identifier that uniquely identifies the IndividualReminderLine instance within the
		///document, in the context of the whole business process. Primarily used when the IndividualReminderLine
		///instance itself is given to a third party.</p>
		/// </summary>
	[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.ID), false)]
		 public cbc.ID	ID{
			get {
				return(m_ID);
			}
			set {
				// Null is refused because ID is mandatory; all other single members of the line
				// accept null to clear them.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID=value;
			}
		}

		/// <summary>
		///<p>The unbounded optional IndividualReminderLine.Note element has a datatype of Note. It contains textual
		///value of document reference, e.g. reminder Document, payment reminder document.</p>
		///
		///<p>Textual value of document reference, e.g. reminder Document, payment reminder
		///document.</p>
		/// </summary>
	[ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element)]
		 public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note {
			// Note, ReminderPeriod and BillingReference have no setters; their entries are changed
			// through the returned collection, which is the one Clone copies.
			get {
				return(m_Note);
			}
		}

		/// <summary>
		///<p>The optional IndividualReminderLine.UUID element has a datatype of Identifier which identifies a mutually
		///agreed transaction.</p>
		///
		///<p>A unique, internationally registered number which identifies a mutually agreed transaction.</p>
		/// </summary>
		 public cbc.UUID	UUID{
			get {
				return(m_UUID);
			}
			set {
				if(value==null){
					m_UUID=null;
					return;
				}
				m_UUID=value;
			}
		}

		/// <summary>
		///<p>The optional IndividualReminderLine.BalanceBroughtForwardIndicator element has a datatype of
		///Indicator which identifies whether the balance of the account is brought forward, not
		///a normal debit or credit transaction.</p>
		///
		///<p>Can be used to indicate that the balance of the account is brought forward, not a normal
		///debit or credit transaction.</p>
		/// </summary>
		 public cbc.BalanceBroughtForwardIndicator	BalanceBroughtForwardIndicator{
			get {
				return(m_BalanceBroughtForwardIndicator);
			}
			set {
				if(value==null){
					m_BalanceBroughtForwardIndicator=null;
					return;
				}
				m_BalanceBroughtForwardIndicator=value;
			}
		}

		/// <summary>
		///<p>The optional IndividualReminderLine.DebitLineAmount element has a datatype of Amount which identifies
		///the non-monetary debit value of the IndividualReminderLine. The value can be expressed in any defined
		///measurement unit.</p>
		///
		///<p>The debet amount on an account. In this context this is the amount of the ReminderLine</p>
		/// </summary>
		 public cbc.DebitLineAmount	DebitLineAmount{
			get {
				return(m_DebitLineAmount);
			}
			set {
				if(value==null){
					m_DebitLineAmount=null;
					return;
				}
				// DebitLineAmount and CreditLineAmount are stored apart and never checked against
				// each other, so a line may hold either, both or neither.
				m_DebitLineAmount=value;
			}
		}

		/// <summary>
		///<p>The optional IndividualReminderLine.CreditLineAmount element has a datatype of Amount which identifies the
		///non-monetary credit value of the IndividualReminderLine. The valuecan be expressed in any defined
		///measurement unit</p>
		///
		///<p>The credit amount on an account. In this context this is the amount of the ReminderLine</p>
		/// </summary>
		 public cbc.CreditLineAmount	CreditLineAmount{
			get {
				return(m_CreditLineAmount);
			}
			set {
				if(value==null){
					m_CreditLineAmount=null;
					return;
				}
				m_CreditLineAmount=value;
			}
		}

		/// <summary>
		///<p>The optional IndividualReminderLine.AccountingCostCode element has a datatype of Code which identifies an
		///accounting cost.</p>
		///
		///<p>The coded categorization of a cost for cost accounting and cost management purposes.</p>
		/// </summary>
		 public cbc.AccountingCostCode	AccountingCostCode{
			get {
				return(m_AccountingCostCode);
			}
			set {
				if(value==null){
					m_AccountingCostCode=null;
					return;
				}
				m_AccountingCostCode=value;
			}
		}

		/// <summary>
		///<p>The optional ReminderLine.AccountingCost element has a datatype of Text which identifies the accounting
		///cost (for example the codes that indicate where the transaction fits within the company accounting
		///reporting system).</p>
		///<p>Commentary: The element IndividualReminderLine.AccountingCostCode' can be used when values of the
		///data type Code are needed., This code is a reference to a table including all categories (rule based
		///approach in accounting).</p>
		///
		///<p>The cost for cost accounting and cost management purposes.</p>
		/// </summary>
	[ElementInfoSeqClsOpt("AccountingCost", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.AccountingCost))]
		 public cbc.AccountingCost	AccountingCost{
			get {
				return(m_AccountingCost);
			}
			set {
				if(value==null){
					m_AccountingCost=null;
					return;
				}
				m_AccountingCost=value;
			}
		}

		/// <summary>
		///<p>The optional IndividualReminderLine.PenaltySurchargePercent element has a datatype of Percent which
		///identifies whether the surcharge in percent for late payment, is applicable. The Percentage
		///is expressed in the range 0 to 1.</p>
		///
		///<p>Surcharge in percent for late payment.</p>
		/// </summary>
		 public cbc.PenaltySurchargePercent	PenaltySurchargePercent{
			get {
				return(m_PenaltySurchargePercent);
			}
			set {
				if(value==null){
					m_PenaltySurchargePercent=null;
					return;
				}
				// The value is stored as given; nothing here checks that it lies in the range 0 to
				// 1 named in the summary.
				m_PenaltySurchargePercent=value;
			}
		}

		/// <summary>
		///<p>The optional IndividualReminderLine.Amount element has a datatype of Amount which identifies the
		///actual debit or credit amount, or a monetary amount regarding the account in total. For example,
		///this could be the monetary equivalent of a debit entered in a non-monetary unit of measure.</p>
		///
		///<p>The actual value of the amount. Can be debit or credit amount or an amount regarding the
		///account in total.</p>
		/// </summary>
		 public cbc.Amount	Amount{
			get {
				return(m_Amount);
			}
			set {
				if(value==null){
					m_Amount=null;
					return;
				}
				m_Amount=value;
			}
		}

		/// <summary>
		///<p>The optional code for purpose of payment. IndividualReminderLine.PaymentPurposeCode has a data type of
		///Code, with a maximum length of 4. It has the Code list identifier "PaymentPurpose". The extended optional
		///IndividualReminderLine.PaymentPurposeCode.Name has a data type of Name, with a maximum length of 256, containing
		///the functional name of the Reminder Line Promotion.</p>
		///<p>Commentary: This element is used to give precise categorization of a reminder
		///and enable processing according to the reasons for reminding payment.  The
		///name can provide the detail to enable the automatic assignment of a message
		///to an employee. This will also control the workflow processed by the
		///supplier.</p>
		///
		///<p>A code specifying the purpose of the payment.</p>
		///
		///<p>Commentary: This element is used to give precise categorization of a reminder
		///and enable processing according to the reasons for reminding payment.</p>
		/// </summary>
		 public cbc.PaymentPurposeCode	PaymentPurposeCode{
			get {
				return(m_PaymentPurposeCode);
			}
			set {
				if(value==null){
					m_PaymentPurposeCode=null;
					return;
				}
				m_PaymentPurposeCode=value;
			}
		}

		/// <summary>
		///<p>The unbounded optional ReminderLine.ReminderPeriod element has a datatype of ReminderPeriod, and each instance
		///identifies the period for which the individual reminder is presented.</p>
		///
		///<p>The period for which the reminder is presented.</p>
		/// </summary>
		 public UBL_Tr_Main_21Lib.XmlObjectCollection<ReminderPeriod> ReminderPeriod {
			get {
				return(m_ReminderPeriod);
			}
		}

		/// <summary>
		///<p>The unbounded optional ReminderLine.BillingReference aggregate business information entity is formed from
		///one optional ReminderLine.BillingReference.InvoiceDocumentReference aggregate business information entity which identifies
		///the Invoice line in which a reminder is made. The IndividualReminderLine.BillingReference.InvoiceDocumentReference
		///is formed from one or more of the following elements.</p>
		///
		///<p>A reference to an invoice which has been reminded.</p>
		/// </summary>
	[ElementInfoSeqClsCol("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
		 public UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference> BillingReference {
			get {
				return(m_BillingReference);
			}
		}

		/// <summary>
		///<p>The optional ReminderLine.ExchangeRate aggregate business information entity is formed from one or more of
		///the following elements.</p>
		///
		///<p>The reminder line may be expressed in a different currency to that in which the balance
		///amount is expressed. In this case, the relevant currency exchange rate can be supplied.</p>
		/// </summary>
		 public ExchangeRate	ExchangeRate{
			get {
				return(m_ExchangeRate);
			}
			set {
				if(value==null){
					m_ExchangeRate=null;
					return;
				}
				// Null removes the exchange rate, and the line is then written without one.
				m_ExchangeRate=value;
			}
		}

		///<summary>Returns the namespace for the ReminderLine element</summary>
		override public string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		/// <summary>
		/// INTERNAL METHOD
		/// </summary>
		override public LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase(){
			// Returns this instance itself as its XML base object.
			return (this);
		}
} // End public class ReminderLine 
} // End namespace
#pragma warning restore 1591
#pragma warning restore 1570
