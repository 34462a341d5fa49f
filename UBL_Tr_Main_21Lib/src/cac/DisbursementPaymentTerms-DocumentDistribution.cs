/*
 * Five UBL-2.1 aggregate element classes live here, and each one holds its child elements as typed
 * fields and deep-copies them on demand. Every class derives from XmlCommonBase and follows the
 * same pattern. A constructor sets `_elementName` and then calls `Init`, which resets the shared
 * static `Registration.iRegistrationIndicator` to 0 and gives every child field its starting
 * value: null, an empty `XmlObjectCollection`, or a freshly built default object for required
 * children. `Clone` builds a new instance through the element-name constructor, so `Init` has
 * already run on the copy, and then replaces each field with a clone of the source's value. The
 * LiquidTechnologies attributes on each class and property record the element name, the namespace,
 * the sequence position (`DisplayOrder`) and the `MinOccurs`/`MaxOccurs` limits that go with each
 * child.
 */
namespace cac
{
#region DisbursementPaymentTerms

	/// <summary>
///Class to represent the UBL-2.1 DisbursementPaymentTerms
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DisbursementPaymentTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
	public class DisbursementPaymentTerms : UBL_Tr_Main_21Lib.XmlCommonBase
	{

		/// <summary>
		/// Native constructor
		/// </summary>
		public DisbursementPaymentTerms(): base()
		{
			// The parameterless constructor names the element after the class itself. The name
			// must be set before `Init` runs so that the instance is fully formed by the time the
			// constructor returns.
			_elementName = "DisbursementPaymentTerms";
			// `Init` is an override, so when it is called from this constructor, any override in a
			// further-derived class runs instead of this one.
			this.Init();
		}
		/// <summary>
		/// Constructor to be called by derived type instances
		/// </summary>
		public DisbursementPaymentTerms(string elementName): base()
		{
			// Lets a caller choose a different element name for the same content model. `Clone`
			// uses this overload so that a copy keeps whatever name the source was built with.
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// The six children of this type are all optional and single-valued (`MinOccurs` 0,
		/// `MaxOccurs` 1 on their attributes), and a null field means the element is absent. The
		/// fields are protected, so derived types can read and replace them directly without going
		/// through the property setters.
		/// </summary>
		protected cbc.Note m_Note;
		protected cbc.PenaltySurchargePercent m_PenaltySurchargePercent;
		protected cbc.Amount m_Amount;
		protected cbc.PenaltyAmount m_PenaltyAmount;
		protected cbc.PaymentDueDate m_PaymentDueDate;
		protected cac.SettlementPeriod m_SettlementPeriod;

		/// <summary>
		/// Initialiser
		/// </summary>
		protected override void Init()
		{
			// `iRegistrationIndicator` is a static field on another class, shared by every
			// instance. Constructing any of these types, and so every `Clone`, resets it to 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Every child starts as null, so a new `DisbursementPaymentTerms` carries no children
			// until they are assigned.
			m_Note = null;
			m_PenaltySurchargePercent = null;
			m_Amount = null;
			m_PenaltyAmount = null;
			m_PaymentDueDate = null;
			m_SettlementPeriod = null;
		} //end Init

		/// <summary>
		/// Creates a deep copy
		/// </summary>
		public override object Clone()
		{
			// The copy is created through the named constructor, so its `Init` has already run and
			// every field starts null. Each step below then copies one field from the source.
			cac.DisbursementPaymentTerms newClass = new cac.DisbursementPaymentTerms(this._elementName);
			// Clearing first and copying only when the source field is non-null gives this result:
			// a source with, for example, only `Amount` set produces a copy with only `Amount` set
			// and the other five fields null.
			newClass.m_Note = null;
			if (this.m_Note != null)
			{
				// The child's own `Clone` is called and the result is cast back. The copy
				// therefore owns a separate `Note` object, and changes made to it do not reach the
				// source.
				newClass.m_Note = (cbc.Note)this.m_Note.Clone();
			}
			newClass.m_PenaltySurchargePercent = null;
			if (this.m_PenaltySurchargePercent != null)
			{
				newClass.m_PenaltySurchargePercent = (cbc.PenaltySurchargePercent)this.m_PenaltySurchargePercent.Clone();
			}
			newClass.m_Amount = null;
			if (this.m_Amount != null)
			{
				newClass.m_Amount = (cbc.Amount)this.m_Amount.Clone();
			}
			newClass.m_PenaltyAmount = null;
			if (this.m_PenaltyAmount != null)
			{
				newClass.m_PenaltyAmount = (cbc.PenaltyAmount)this.m_PenaltyAmount.Clone();
			}
			newClass.m_PaymentDueDate = null;
			if (this.m_PaymentDueDate != null)
			{
				newClass.m_PaymentDueDate = (cbc.PaymentDueDate)this.m_PaymentDueDate.Clone();
			}
			newClass.m_SettlementPeriod = null;
			if (this.m_SettlementPeriod != null)
			{
				// `SettlementPeriod` is an aggregate, so its `Clone` copies that aggregate's own
				// children in the same way, making the whole subtree a deep copy.
				newClass.m_SettlementPeriod = (cac.SettlementPeriod)this.m_SettlementPeriod.Clone();
			}
			// Returned as `object` to match the override's signature, so callers cast the result
			// back to `DisbursementPaymentTerms`.
			return newClass;
		} //end Clone

		/// <summary>
		/// Returns the same namespace string as the public `Namespace` property and as the class
		/// attribute. If one of them is changed, all three must change together to stay consistent.
		/// </summary>
		protected override string TargetNamespace
		{
		   get
		   {
			   return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		   }
		}

		/// <summary>
		/// Property for Note
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.Note), "Note", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=1, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.Note Note
		{
			// Returns the stored reference itself, not a copy. Edits made through the returned
			// object change this instance.
			get
			{
				return (cbc.Note)this.m_Note;
			}
			set
			{
			   // Assigning null clears the child. The property attribute marks it optional with
			   // `MinOccurs` 0, so an absent `Note` is allowed by the declared content model.
			   if (value == null)
			   {
				   this.m_Note = null;
			   }
			   else
			   {
				   // The reference is stored as given, with no copy. The same `Note` object is
				   // then shared between this instance and the caller until one of them is cloned.
				   this.m_Note = (cbc.Note)value;
			   }
			}
		}

		/// <summary>
		/// Property for PenaltySurchargePercent
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.PenaltySurchargePercent), "PenaltySurchargePercent", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=2, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.PenaltySurchargePercent PenaltySurchargePercent
		{
			// `DisplayOrder` 2 places this element second in the sequence, after `Note`, matching
			// the order in which the fields are declared and cloned.
			get
			{
				return (cbc.PenaltySurchargePercent)this.m_PenaltySurchargePercent;
			}
			set
			{
			   // This setter, like the other optional ones in this class, has no guard: any value,
			   // including null, is accepted.
			   if (value == null)
			   {
				   this.m_PenaltySurchargePercent = null;
			   }
			   else
			   {
				   this.m_PenaltySurchargePercent = (cbc.PenaltySurchargePercent)value;
			   }
			}
		}

		/// <summary>
		/// Property for Amount
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.Amount), "Amount", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=3, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.Amount Amount
		{
			// `Amount` sits third in the sequence, and `PenaltyAmount` fourth. They are separate
			// fields of different types, so setting one never affects the other.
			get
			{
				return (cbc.Amount)this.m_Amount;
			}
			// A null value simply removes the amount. No exception is raised, unlike the
			// required-element setters in `DiscrepancyResponse` and `DocumentDistribution`.
			set
			{
			   if (value == null)
			   {
				   this.m_Amount = null;
			   }
			   else
			   {
				   this.m_Amount = (cbc.Amount)value;
			   }
			}
		}

		/// <summary>
		/// Property for PenaltyAmount
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.PenaltyAmount), "PenaltyAmount", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=4, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.PenaltyAmount PenaltyAmount
		{
			get
			{
				return (cbc.PenaltyAmount)this.m_PenaltyAmount;
			}
			set
			{
			   if (value == null)
			   {
				   this.m_PenaltyAmount = null;
			   }
			   else
			   {
				   this.m_PenaltyAmount = (cbc.PenaltyAmount)value;
			   }
			}
		}

		/// <summary>
		/// Property for PaymentDueDate
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.PaymentDueDate), "PaymentDueDate", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=5, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.PaymentDueDate PaymentDueDate
		{
			// `PaymentDueDate` is stored as a `cbc.PaymentDueDate` element object, not as a date
			// value. Any reading or formatting of the date happens inside that type.
			get
			{
				return (cbc.PaymentDueDate)this.m_PaymentDueDate;
			}
			set
			{
			   if (value == null)
			   {
				   this.m_PaymentDueDate = null;
			   }
			   else
			   {
				   this.m_PaymentDueDate = (cbc.PaymentDueDate)value;
			   }
			}
		}

		/// <summary>
		/// Property for SettlementPeriod
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cac.SettlementPeriod), "SettlementPeriod", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=6, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cac.SettlementPeriod SettlementPeriod
		{
			// `SettlementPeriod` is the only aggregate (cac) child of this class. The others are
			// basic (cbc) components.
			get
			{
				return (cac.SettlementPeriod)this.m_SettlementPeriod;
			}
			// Storing a `SettlementPeriod` that is also attached elsewhere makes both parents
			// share it. Clone it first if the two need to stay independent.
			set
			{
			   if (value == null)
			   {
				   this.m_SettlementPeriod = null;
			   }
			   else
			   {
				   this.m_SettlementPeriod = (cac.SettlementPeriod)value;
			   }
			}
		}
		/// <summary>
		/// The public namespace, identical to `TargetNamespace` above.
		/// </summary>
		public override string Namespace
		{
		   get
		   {
			   return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		   }
		}

		/// <summary>
		/// Returns this instance, typed as the library base class, for code that works with
		/// `XmlObjectBase`.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}

	}
#endregion DisbursementPaymentTerms


#region DischargeTransportEvent

	/// <summary>
///Class to represent the UBL-2.1 DischargeTransportEvent
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DischargeTransportEvent", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
	public class DischargeTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
	{

		/// <summary>
		/// Native constructor
		/// </summary>
		public DischargeTransportEvent(): base()
		{
			// The default element name is the class name. The named overload below supports other
			// names.
			_elementName = "DischargeTransportEvent";
			// After this call, the four repeating children (`Description`, `CurrentStatus`,
			// `Contact`, `Period`) exist as empty collections, and every single-valued child is
			// null.
			this.Init();
		}
		/// <summary>
		/// Constructor to be called by derived type instances
		/// </summary>
		public DischargeTransportEvent(string elementName): base()
		{
			// Used by `Clone` to rebuild the copy under the source's element name.
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Single-valued optional children sit alongside collection fields, and the fields are
		/// declared in the same order as their `DisplayOrder` values, 1 through 12.
		/// </summary>
		protected cbc.IdentificationID m_IdentificationID;
		protected cbc.OccurrenceDate m_OccurrenceDate;
		protected cbc.OccurrenceTime m_OccurrenceTime;
		protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
		/// <summary>
		/// `Description` is a collection here because its attribute allows `MaxOccurs` -1 with
		/// `XmlElementArray`. `DocumentAvailabilityPeriod` instead holds a single `Description`.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.CompletionIndicator m_CompletionIndicator;
		protected cac.ReportedShipment m_ReportedShipment;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.CurrentStatus> m_CurrentStatus;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Contact> m_Contact;
		protected cac.Location m_Location;
		protected cac.Signature m_Signature;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Period> m_Period;

		/// <summary>
		/// Initialiser
		/// </summary>
		protected override void Init()
		{
			// The shared static indicator is reset here too, so building a
			// `DischargeTransportEvent` affects the value other code sees.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_IdentificationID = null;
			m_OccurrenceDate = null;
			m_OccurrenceTime = null;
			m_TransportEventTypeCode = null;
			// The collection's element name and namespace come from the basic-components schema.
			// The values 0 and -1 mirror the `MinOccurs` and `MaxOccurs` given on the
			// `Description` property's attribute.
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CompletionIndicator = null;
			m_ReportedShipment = null;
			// `CurrentStatus` items are aggregates, so this collection takes the
			// aggregate-components namespace instead of the basic one used for `Description`.
			m_CurrentStatus = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			// The `Contact` collection is created once per `Init` call. Its property has no
			// setter, so this instance is the one callers will add to.
			m_Contact = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Location = null;
			m_Signature = null;
			// `Period` is the last collection, matching `DisplayOrder` 12, the final element of
			// the sequence.
			m_Period = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		} //end Init

		/// <summary>
		/// Creates a deep copy
		/// </summary>
		public override object Clone()
		{
			// The copy's `Init` has already built four empty collections, so the loops below only
			// need to append cloned items. The single-valued fields are cleared and copied as in
			// the class above.
			cac.DischargeTransportEvent newClass = new cac.DischargeTransportEvent(this._elementName);
			newClass.m_IdentificationID = null;
			if (this.m_IdentificationID != null)
			{
				newClass.m_IdentificationID = (cbc.IdentificationID)this.m_IdentificationID.Clone();
			}
			newClass.m_OccurrenceDate = null;
			if (this.m_OccurrenceDate != null)
			{
				newClass.m_OccurrenceDate = (cbc.OccurrenceDate)this.m_OccurrenceDate.Clone();
			}
			newClass.m_OccurrenceTime = null;
			if (this.m_OccurrenceTime != null)
			{
				newClass.m_OccurrenceTime = (cbc.OccurrenceTime)this.m_OccurrenceTime.Clone();
			}
			newClass.m_TransportEventTypeCode = null;
			if (this.m_TransportEventTypeCode != null)
			{
				newClass.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)this.m_TransportEventTypeCode.Clone();
			}
			// Each `Description` is cloned and added in the source's iteration order. For example,
			// a source with 3 descriptions yields a copy with 3 separate objects in the same
			// order, and an empty source leaves the copy's collection empty.
			foreach (cbc.Description mDescription in this.m_Description )
			{
				// Items are added with `Add` rather than by copying the collection reference. The
				// copy therefore never shares a collection object with the source.
				newClass.m_Description.Add((cbc.Description)mDescription.Clone());
			}
			newClass.m_CompletionIndicator = null;
			if (this.m_CompletionIndicator != null)
			{
				newClass.m_CompletionIndicator = (cbc.CompletionIndicator)this.m_CompletionIndicator.Clone();
			}
			newClass.m_ReportedShipment = null;
			if (this.m_ReportedShipment != null)
			{
				newClass.m_ReportedShipment = (cac.ReportedShipment)this.m_ReportedShipment.Clone();
			}
			// `CurrentStatus` items are aggregates, so each `Clone` call copies that item's own
			// subtree.
			foreach (cac.CurrentStatus mCurrentStatus in this.m_CurrentStatus )
			{
				newClass.m_CurrentStatus.Add((cac.CurrentStatus)mCurrentStatus.Clone());
			}
			// `Contact` entries are copied one by one in the same way, so changing a contact in
			// the copy leaves the source unchanged.
			foreach (cac.Contact mContact in this.m_Contact )
			{
				newClass.m_Contact.Add((cac.Contact)mContact.Clone());
			}
			newClass.m_Location = null;
			if (this.m_Location != null)
			{
				newClass.m_Location = (cac.Location)this.m_Location.Clone();
			}
			newClass.m_Signature = null;
			if (this.m_Signature != null)
			{
				newClass.m_Signature = (cac.Signature)this.m_Signature.Clone();
			}
			// The final loop fills the `Period` collection. After it, every field of the copy has
			// been set from the source.
			foreach (cac.Period mPeriod in this.m_Period )
			{
				newClass.m_Period.Add((cac.Period)mPeriod.Clone());
			}
			return newClass;
		} //end Clone

		/// <summary>
		/// Aggregate-components namespace, repeated in `Namespace` further down.
		/// </summary>
		protected override string TargetNamespace
		{
		   get
		   {
			   return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		   }
		}

		/// <summary>
		/// Property for IdentificationID
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.IdentificationID), "IdentificationID", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=1, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.IdentificationID IdentificationID
		{
			get
			{
				// Returns the stored reference. Null means the identification element is absent.
				return (cbc.IdentificationID)this.m_IdentificationID;
			}
			set
			{
			   // Optional like every single-valued child of this class. There are no required
			   // children here.
			   if (value == null)
			   {
				   this.m_IdentificationID = null;
			   }
			   else
			   {
				   this.m_IdentificationID = (cbc.IdentificationID)value;
			   }
			}
		}

		/// <summary>
		/// Property for OccurrenceDate
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.OccurrenceDate), "OccurrenceDate", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=2, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.OccurrenceDate OccurrenceDate
		{
			get
			{
				// `OccurrenceDate` and `OccurrenceTime` are independent fields, and setting either
				// one has no effect on the other.
				return (cbc.OccurrenceDate)this.m_OccurrenceDate;
			}
			set
			{
			   if (value == null)
			   {
				   this.m_OccurrenceDate = null;
			   }
			   else
			   {
				   this.m_OccurrenceDate = (cbc.OccurrenceDate)value;
			   }
			}
		}

		/// <summary>
		/// Property for OccurrenceTime
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.OccurrenceTime), "OccurrenceTime", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=3, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.OccurrenceTime OccurrenceTime
		{
			get
			{
				return (cbc.OccurrenceTime)this.m_OccurrenceTime;
			}
			set
			{
			   if (value == null)
			   {
				   this.m_OccurrenceTime = null;
			   }
			   else
			   {
				   this.m_OccurrenceTime = (cbc.OccurrenceTime)value;
			   }
			}
		}

		/// <summary>
		/// Property for TransportEventTypeCode
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.TransportEventTypeCode), "TransportEventTypeCode", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=4, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.TransportEventTypeCode TransportEventTypeCode
		{
			get
			{
				// The code element is held as a `cbc` object, so any checking of its value happens
				// in that type, not here.
				return (cbc.TransportEventTypeCode)this.m_TransportEventTypeCode;
			}
			set
			{
			   if (value == null)
			   {
				   this.m_TransportEventTypeCode = null;
			   }
			   else
			   {
				   this.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)value;
			   }
			}
		}

		/// <summary>
		/// Property for Description
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.Description), "Description", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.XmlElementArray, DisplayOrder=5, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = -1)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			// Collection properties are read-only. Callers add or remove items on the returned
			// collection, and the field keeps the instance `Init` created.
			get
			{
				return (UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>)this.m_Description;
			}
		}

		/// <summary>
		/// Property for CompletionIndicator
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.CompletionIndicator), "CompletionIndicator", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=6, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.CompletionIndicator CompletionIndicator
		{
			get
			{
				// `CompletionIndicator` sits at position 6, between the `Description` collection
				// and `ReportedShipment`.
				return (cbc.CompletionIndicator)this.m_CompletionIndicator;
			}
			set
			{
			   if (value == null)
			   {
				   this.m_CompletionIndicator = null;
			   }
			   else
			   {
				   this.m_CompletionIndicator = (cbc.CompletionIndicator)value;
			   }
			}
		}

		/// <summary>
		/// Property for ReportedShipment
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cac.ReportedShipment), "ReportedShipment", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=7, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cac.ReportedShipment ReportedShipment
		{
			get
			{
				// `ReportedShipment` is an aggregate child. Assigning one here shares the
				// reference and does not copy it.
				return (cac.ReportedShipment)this.m_ReportedShipment;
			}
			set
			{
			   if (value == null)
			   {
				   this.m_ReportedShipment = null;
			   }
			   else
			   {
				   this.m_ReportedShipment = (cac.ReportedShipment)value;
			   }
			}
		}

		/// <summary>
		/// Property for CurrentStatus
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cac.CurrentStatus), "CurrentStatus", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.XmlElementArray, DisplayOrder=8, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = -1)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.CurrentStatus> CurrentStatus
		{
			// `CurrentStatus` is the same collection object every time it is read, so items added
			// through one reference appear through every other.
			get
			{
				return (UBL_Tr_Main_21Lib.XmlObjectCollection<cac.CurrentStatus>)this.m_CurrentStatus;
			}
		}

		/// <summary>
		/// Property for Contact
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cac.Contact), "Contact", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.XmlElementArray, DisplayOrder=9, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = -1)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Contact> Contact
		{
			get
			{
				// Read-only access to the `Contact` collection created in `Init`. It can hold zero
				// or more entries.
				return (UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Contact>)this.m_Contact;
			}
		}

		/// <summary>
		/// Property for Location
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cac.Location), "Location", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=10, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cac.Location Location
		{
			get
			{
				// `Location` is single-valued here, with `MaxOccurs` 1 on its attribute.
				return (cac.Location)this.m_Location;
			}
			set
			{
			   if (value == null)
			   {
				   this.m_Location = null;
			   }
			   else
			   {
				   this.m_Location = (cac.Location)value;
			   }
			}
		}

		/// <summary>
		/// Property for Signature
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cac.Signature), "Signature", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=11, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cac.Signature Signature
		{
			get
			{
				// `Signature` is optional. A null field means no signature element is held.
				return (cac.Signature)this.m_Signature;
			}
			set
			{
			   if (value == null)
			   {
				   this.m_Signature = null;
			   }
			   else
			   {
				   this.m_Signature = (cac.Signature)value;
			   }
			}
		}

		/// <summary>
		/// Property for Period
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cac.Period), "Period", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.XmlElementArray, DisplayOrder=12, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = -1)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Period> Period
		{
			get
			{
				// The `Period` collection, position 12. As with the other collections, it has no
				// setter.
				return (UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Period>)this.m_Period;
			}
		}
		/// <summary>
		/// The public namespace, the same string as `TargetNamespace`.
		/// </summary>
		public override string Namespace
		{
		   get
		   {
			   return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		   }
		}

		/// <summary>
		/// Returns this instance as the library base type.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}

	}
#endregion DischargeTransportEvent


#region DiscrepancyResponse

	/// <summary>
///Class to represent the UBL-2.1 DiscrepancyResponse
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DiscrepancyResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
	public class DiscrepancyResponse : UBL_Tr_Main_21Lib.XmlCommonBase
	{

		/// <summary>
		/// Native constructor
		/// </summary>
		public DiscrepancyResponse(): base()
		{
			// The default element name matches the class.
			_elementName = "DiscrepancyResponse";
			this.Init();
		}
		/// <summary>
		/// Constructor to be called by derived type instances
		/// </summary>
		public DiscrepancyResponse(string elementName): base()
		{
			// The named constructor `Clone` uses to keep the source's element name.
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// `ReferenceID` is required (`MinOccurs` 1), `ResponseCode` is optional, and `Description`
		/// repeats.
		/// </summary>
		protected cbc.ReferenceID m_ReferenceID;
		protected cbc.ResponseCode m_ResponseCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

		/// <summary>
		/// Initialiser
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// `Init` creates a default `ReferenceID` named "ReferenceID", so a new response
			// already holds its required child before any assignment is made.
			m_ReferenceID = new cbc.ReferenceID("ReferenceID");
			// `ResponseCode` starts absent, since its attribute gives `MinOccurs` 0.
			m_ResponseCode = null;
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
		} //end Init

		/// <summary>
		/// Creates a deep copy
		/// </summary>
		public override object Clone()
		{
			cac.DiscrepancyResponse newClass = new cac.DiscrepancyResponse(this._elementName);
			// The copy's `Init` has already created its own default `ReferenceID`. Clearing it
			// here means that if the source's protected field is null, the copy's is null too
			// instead of keeping that default.
			newClass.m_ReferenceID = null;
			if (this.m_ReferenceID != null)
			{
				// Otherwise the source's `ReferenceID` is cloned, replacing the default from
				// `Init`.
				newClass.m_ReferenceID = (cbc.ReferenceID)this.m_ReferenceID.Clone();
			}
			newClass.m_ResponseCode = null;
			if (this.m_ResponseCode != null)
			{
				newClass.m_ResponseCode = (cbc.ResponseCode)this.m_ResponseCode.Clone();
			}
			// Each `Description` is cloned and appended to the copy's empty collection in order.
			foreach (cbc.Description mDescription in this.m_Description )
			{
				newClass.m_Description.Add((cbc.Description)mDescription.Clone());
			}
			return newClass;
		} //end Clone

		protected override string TargetNamespace
		{
		   get
		   {
			   return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		   }
		}

		/// <summary>
		/// Property for ReferenceID
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.ReferenceID), "ReferenceID", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=1, IsNillable=false, IsOptionalElement=false, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 1, MaxOccurs = 1)]
		public cbc.ReferenceID ReferenceID
		{
			get
			{
				// Returns the required child, which is non-null after construction unless a
				// derived type clears the protected field.
				return (cbc.ReferenceID)this.m_ReferenceID;
			}
			set
			{
			   // Unlike the optional setters, this one has no null branch of its own. The value
			   // and the property name go to the base-class check first, and only then is the
			   // value stored.
			   base.Throw_IfPropertyIsNull(value, "ReferenceID");
			   this.m_ReferenceID = (cbc.ReferenceID)value;
			}
		}

		/// <summary>
		/// Property for ResponseCode
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.ResponseCode), "ResponseCode", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=2, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.ResponseCode ResponseCode
		{
			get
			{
				return (cbc.ResponseCode)this.m_ResponseCode;
			}
			set
			{
			   // `ResponseCode` is optional, so null is accepted and clears it.
			   if (value == null)
			   {
				   this.m_ResponseCode = null;
			   }
			   else
			   {
				   this.m_ResponseCode = (cbc.ResponseCode)value;
			   }
			}
		}

		/// <summary>
		/// Property for Description
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.Description), "Description", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.XmlElementArray, DisplayOrder=3, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = -1)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				// Read-only access to the `Description` collection. Items are managed on the
				// collection itself.
				return (UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>)this.m_Description;
			}
		}
		public override string Namespace
		{
		   get
		   {
			   return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		   }
		}

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}

	}
#endregion DiscrepancyResponse


#region DocumentAvailabilityPeriod

	/// <summary>
///Class to represent the UBL-2.1 DocumentAvailabilityPeriod
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DocumentAvailabilityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
	public class DocumentAvailabilityPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
	{

		/// <summary>
		/// Native constructor
		/// </summary>
		public DocumentAvailabilityPeriod(): base()
		{
			// The default element name is "DocumentAvailabilityPeriod".
			_elementName = "DocumentAvailabilityPeriod";
			this.Init();
		}
		/// <summary>
		/// Constructor to be called by derived type instances
		/// </summary>
		public DocumentAvailabilityPeriod(string elementName): base()
		{
			// Used by `Clone` so that the copy keeps the source's name.
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// All six children are optional and single-valued. Start and end are split into separate
		/// date and time fields, with a duration field beside them.
		/// </summary>
		protected cbc.StartDate m_StartDate;
		protected cbc.StartTime m_StartTime;
		protected cbc.EndDate m_EndDate;
		protected cbc.EndTime m_EndTime;
		protected cbc.DurationMeasure m_DurationMeasure;
		/// <summary>
		/// `Description` is a single object here, not a collection as in the two classes above.
		/// `Clone` therefore copies it with a null check rather than a loop.
		/// </summary>
		protected cbc.Description m_Description;

		/// <summary>
		/// Initialiser
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator and leaves every child null.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			m_Description = null;
		} //end Init

		/// <summary>
		/// Creates a deep copy
		/// </summary>
		public override object Clone()
		{
			// The copy starts with all six fields null from `Init`, and only the source's non-null
			// fields are cloned into it.
			cac.DocumentAvailabilityPeriod newClass = new cac.DocumentAvailabilityPeriod(this._elementName);
			newClass.m_StartDate = null;
			if (this.m_StartDate != null)
			{
				newClass.m_StartDate = (cbc.StartDate)this.m_StartDate.Clone();
			}
			newClass.m_StartTime = null;
			if (this.m_StartTime != null)
			{
				newClass.m_StartTime = (cbc.StartTime)this.m_StartTime.Clone();
			}
			newClass.m_EndDate = null;
			if (this.m_EndDate != null)
			{
				newClass.m_EndDate = (cbc.EndDate)this.m_EndDate.Clone();
			}
			newClass.m_EndTime = null;
			if (this.m_EndTime != null)
			{
				newClass.m_EndTime = (cbc.EndTime)this.m_EndTime.Clone();
			}
			newClass.m_DurationMeasure = null;
			if (this.m_DurationMeasure != null)
			{
				newClass.m_DurationMeasure = (cbc.DurationMeasure)this.m_DurationMeasure.Clone();
			}
			// A single `Description` is cloned directly. A source without one leaves the copy's
			// field null.
			newClass.m_Description = null;
			if (this.m_Description != null)
			{
				newClass.m_Description = (cbc.Description)this.m_Description.Clone();
			}
			return newClass;
		} //end Clone

		protected override string TargetNamespace
		{
		   get
		   {
			   return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		   }
		}

		/// <summary>
		/// Property for StartDate
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.StartDate), "StartDate", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=1, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.StartDate StartDate
		{
			get
			{
				// Returns the stored `StartDate`, or null when it has not been set.
				return (cbc.StartDate)this.m_StartDate;
			}
			set
			{
			   // No ordering between the start and end fields is checked here. Any combination of
			   // set and unset fields is accepted.
			   if (value == null)
			   {
				   this.m_StartDate = null;
			   }
			   else
			   {
				   this.m_StartDate = (cbc.StartDate)value;
			   }
			}
		}

		/// <summary>
		/// Property for StartTime
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.StartTime), "StartTime", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=2, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.StartTime StartTime
		{
			get
			{
				return (cbc.StartTime)this.m_StartTime;
			}
			set
			{
			   if (value == null)
			   {
				   this.m_StartTime = null;
			   }
			   else
			   {
				   this.m_StartTime = (cbc.StartTime)value;
			   }
			}
		}

		/// <summary>
		/// Property for EndDate
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.EndDate), "EndDate", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=3, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.EndDate EndDate
		{
			get
			{
				// `EndDate` is stored independently of `StartDate`. Any relation between the two
				// is not enforced by this class.
				return (cbc.EndDate)this.m_EndDate;
			}
			set
			{
			   if (value == null)
			   {
				   this.m_EndDate = null;
			   }
			   else
			   {
				   this.m_EndDate = (cbc.EndDate)value;
			   }
			}
		}

		/// <summary>
		/// Property for EndTime
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.EndTime), "EndTime", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=4, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.EndTime EndTime
		{
			get
			{
				return (cbc.EndTime)this.m_EndTime;
			}
			set
			{
			   if (value == null)
			   {
				   this.m_EndTime = null;
			   }
			   else
			   {
				   this.m_EndTime = (cbc.EndTime)value;
			   }
			}
		}

		/// <summary>
		/// Property for DurationMeasure
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.DurationMeasure), "DurationMeasure", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=5, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.DurationMeasure DurationMeasure
		{
			get
			{
				// `DurationMeasure` is an element object, so its value and unit handling live in
				// that type.
				return (cbc.DurationMeasure)this.m_DurationMeasure;
			}
			set
			{
			   if (value == null)
			   {
				   this.m_DurationMeasure = null;
			   }
			   else
			   {
				   this.m_DurationMeasure = (cbc.DurationMeasure)value;
			   }
			}
		}

		/// <summary>
		/// Property for Description
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.Description), "Description", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=6, IsNillable=false, IsOptionalElement=true, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 0, MaxOccurs = 1)]
		public cbc.Description Description
		{
			get
			{
				return (cbc.Description)this.m_Description;
			}
			// Assigning null removes the single description, which is allowed by the attribute's
			// `MinOccurs` 0.
			set
			{
			   if (value == null)
			   {
				   this.m_Description = null;
			   }
			   else
			   {
				   this.m_Description = (cbc.Description)value;
			   }
			}
		}
		/// <summary>
		/// The public namespace, identical to `TargetNamespace`.
		/// </summary>
		public override string Namespace
		{
		   get
		   {
			   return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		   }
		}

		/// <summary>
		/// Returns this instance typed as the base class.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}

	}
#endregion DocumentAvailabilityPeriod


#region DocumentDistribution

	/// <summary>
///Class to represent the UBL-2.1 DocumentDistribution
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DocumentDistribution", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
	public class DocumentDistribution : UBL_Tr_Main_21Lib.XmlCommonBase
	{

		/// <summary>
		/// Native constructor
		/// </summary>
		public DocumentDistribution(): base()
		{
			// The default element name is "DocumentDistribution".
			_elementName = "DocumentDistribution";
			this.Init();
		}
		/// <summary>
		/// Constructor to be called by derived type instances
		/// </summary>
		public DocumentDistribution(string elementName): base()
		{
			// The named constructor, also used by `Clone`.
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// All three children are required (`MinOccurs` 1, `MaxOccurs` 1), and their setters all
		/// route through the base null check.
		/// </summary>
		protected cbc.PrintQualifier m_PrintQualifier;
		protected cbc.MaximumCopiesNumeric m_MaximumCopiesNumeric;
		protected cac.Party m_Party;

		/// <summary>
		/// Initialiser
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator before the children are built.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Each required child is created with its element name at construction, so a new
			// distribution never starts with a missing `PrintQualifier`, `MaximumCopiesNumeric` or
			// `Party`.
			m_PrintQualifier = new cbc.PrintQualifier("PrintQualifier");
			m_MaximumCopiesNumeric = new cbc.MaximumCopiesNumeric("MaximumCopiesNumeric");
			// `Party` is an aggregate, so this builds a whole default `Party` object for each new
			// distribution.
			m_Party = new cac.Party("Party");
		} //end Init

		/// <summary>
		/// Creates a deep copy
		/// </summary>
		public override object Clone()
		{
			// The copy's `Init` builds three default children, and each of them is then discarded
			// and replaced by a clone of the source's child.
			cac.DocumentDistribution newClass = new cac.DocumentDistribution(this._elementName);
			// Cleared first so that a null in the source's protected field carries over as null
			// instead of leaving the default from `Init`.
			newClass.m_PrintQualifier = null;
			if (this.m_PrintQualifier != null)
			{
				newClass.m_PrintQualifier = (cbc.PrintQualifier)this.m_PrintQualifier.Clone();
			}
			newClass.m_MaximumCopiesNumeric = null;
			if (this.m_MaximumCopiesNumeric != null)
			{
				newClass.m_MaximumCopiesNumeric = (cbc.MaximumCopiesNumeric)this.m_MaximumCopiesNumeric.Clone();
			}
			newClass.m_Party = null;
			if (this.m_Party != null)
			{
				// Cloning `Party` copies that aggregate's own children, so the copy owns an
				// independent party.
				newClass.m_Party = (cac.Party)this.m_Party.Clone();
			}
			return newClass;
		} //end Clone

		protected override string TargetNamespace
		{
		   get
		   {
			   return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		   }
		}

		/// <summary>
		/// Property for PrintQualifier
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.PrintQualifier), "PrintQualifier", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=1, IsNillable=false, IsOptionalElement=false, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 1, MaxOccurs = 1)]
		public cbc.PrintQualifier PrintQualifier
		{
			get
			{
				// Returns the required `PrintQualifier` set at construction or by the last
				// assignment.
				return (cbc.PrintQualifier)this.m_PrintQualifier;
			}
			set
			{
			   // The value and name go to the base-class check before they are stored. This setter
			   // has no null branch of its own.
			   base.Throw_IfPropertyIsNull(value, "PrintQualifier");
			   this.m_PrintQualifier = (cbc.PrintQualifier)value;
			}
		}

		/// <summary>
		/// Property for MaximumCopiesNumeric
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cbc.MaximumCopiesNumeric), "MaximumCopiesNumeric", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=2, IsNillable=false, IsOptionalElement=false, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 1, MaxOccurs = 1)]
		public cbc.MaximumCopiesNumeric MaximumCopiesNumeric
		{
			get
			{
				return (cbc.MaximumCopiesNumeric)this.m_MaximumCopiesNumeric;
			}
			set
			{
			   // `MaximumCopiesNumeric` is guarded the same way. The numeric value itself lives
			   // inside the `cbc` object and is not checked here.
			   base.Throw_IfPropertyIsNull(value, "MaximumCopiesNumeric");
			   this.m_MaximumCopiesNumeric = (cbc.MaximumCopiesNumeric)value;
			}
		}

		/// <summary>
		/// Property for Party
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectElement( typeof(cac.Party), "Party", CollectionType = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlCollectionType.None, DisplayOrder=3, IsNillable=false, IsOptionalElement=false, IsOptionalObjectFromXmlIfChildPropertiesAllDefault = false, MinOccurs = 1, MaxOccurs = 1)]
		public cac.Party Party
		{
			get
			{
				return (cac.Party)this.m_Party;
			}
			set
			{
			   // The base check runs on `Party` before the reference is stored. The stored `Party`
			   // is shared with the caller, not copied.
			   base.Throw_IfPropertyIsNull(value, "Party");
			   this.m_Party = (cac.Party)value;
			}
		}
		/// <summary>
		/// The public namespace, the same string as `TargetNamespace` above.
		/// </summary>
		public override string Namespace
		{
		   get
		   {
			   return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		   }
		}

		/// <summary>
		/// Returns this instance as the library base type.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}

	}
#endregion DocumentDistribution
}
