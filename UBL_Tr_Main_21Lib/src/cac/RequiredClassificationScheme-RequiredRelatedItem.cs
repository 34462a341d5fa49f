/*
 * Defines four XML element classes that share one pattern: RequiredClassificationScheme,
 * RequiredFinancialGuarantee, RequiredItemLocationQuantity and RequiredRelatedItem. Both
 * constructors of each class record the element name and then call Init. Init writes 0 to the
 * static Registration.iRegistrationIndicator, sets each single child to null or to a fresh object,
 * and builds an empty XmlObjectCollection for each repeating child. Clone builds a new instance
 * through the name-taking constructor, replaces each single child with a clone of the source's
 * child or null, and appends clones of every collection item in order. Single children are
 * settable properties, while collections are getter-only and callers change their contents in
 * place.
 */
namespace cac {
	/// <summary>
	/// An identification scheme to which the Classification belongs.
	/// </summary>
	public class RequiredClassificationScheme : UBL_Tr_Main_21Lib.XmlCommonBase {
		#region Protected member declarations
		/// <summary>
		/// Mandatory child. Init gives it a fresh cbc.ID named "ID", and its setter sends values
		/// through the base-class null check instead of accepting null as the optional fields below
		/// do.
		/// </summary>
		protected cbc.ID m_ID;
		/// <summary>
		/// The optional single children from here onward start as null after Init. Clone leaves a
		/// field null in the copy when it is null in the source, and each setter accepts null to
		/// clear it.
		/// </summary>
		protected cbc.UUID m_UUID;
		protected cbc.LastRevisionDate m_LastRevisionDate;
		protected cbc.LastRevisionTime m_LastRevisionTime;
		/// <summary>
		/// Repeating children are held in collections that Init creates. No property replaces these
		/// instances, so callers add and remove items through the returned collection itself.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
		protected cbc.Name m_Name;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.AgencyID m_AgencyID;
		protected cbc.AgencyName m_AgencyName;
		protected cbc.VersionID m_VersionID;
		protected cbc.URI m_URI;
		protected cbc.SchemeURI m_SchemeURI;
		protected cbc.LanguageID m_LanguageID;
		/// <summary>
		/// Built in Init with 1 as its third constructor argument, where every other collection in
		/// this document passes 0.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory> m_ClassificationCategory;
		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public RequiredClassificationScheme() {
			// The default constructor uses the type's own element name. The overload below lets
			// the same class carry another name, and Clone uses it so that a copy keeps the
			// source's name.
			_elementName = "RequiredClassificationScheme";
			Init();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public RequiredClassificationScheme(string elementName) {
			// The caller's name is stored as given before Init runs, and no check is made on it.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise all member variables
		/// </summary>
		protected override void Init() {
			// Every Init in this document writes 0 to this static field. Constructing any of these
			// objects therefore resets it for all code that reads it, and that includes each
			// instance that Clone creates.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Only the mandatory ID is created up front, so a new scheme already has that element.
			// Each optional single child begins as null.
			m_ID = new cbc.ID("ID");
			m_UUID = null;
			m_LastRevisionDate = null;
			m_LastRevisionTime = null;
			// Each collection receives its item element name and a namespace URI. Note,
			// Description and the other basic children use CommonBasicComponents-2, while
			// ClassificationCategory uses CommonAggregateComponents-2.
			m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Name = null;
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_AgencyID = null;
			m_AgencyName = null;
			m_VersionID = null;
			m_URI = null;
			m_SchemeURI = null;
			m_LanguageID = null;
			// The categories use the aggregate namespace because ClassificationCategory is an
			// aggregate type defined alongside these classes in the cac namespace.
			m_ClassificationCategory = new UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory>("ClassificationCategory", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
		}

		/// <summary>
		/// Make a deep copy of this object
		/// </summary>
		public override object Clone() {
			// The name-taking constructor keeps this object's element name and runs Init. The copy
			// therefore starts with empty collections and a fresh ID, which the next step
			// discards.
			RequiredClassificationScheme objClone = new RequiredClassificationScheme(_elementName);
			// Clearing the field first means a null source ID yields a null copy, rather than the
			// placeholder ID that Init created.
			objClone.m_ID = null;
			// The cast to object makes the null test a plain reference comparison, so no ==
			// operator that a child type might define is involved.
			if ((object)this.m_ID != null)
				objClone.m_ID = (cbc.ID)this.m_ID.Clone();

			objClone.m_UUID = null;
			if ((object)this.m_UUID != null)
				objClone.m_UUID = (cbc.UUID)this.m_UUID.Clone();

			objClone.m_LastRevisionDate = null;
			if ((object)this.m_LastRevisionDate != null)
				objClone.m_LastRevisionDate = (cbc.LastRevisionDate)this.m_LastRevisionDate.Clone();

			objClone.m_LastRevisionTime = null;
			if ((object)this.m_LastRevisionTime != null)
				objClone.m_LastRevisionTime = (cbc.LastRevisionTime)this.m_LastRevisionTime.Clone();

			// The copy's Note collection is the empty one from Init, so appending clones in
			// enumeration order reproduces the source list. An empty source leaves it empty.
			foreach (cbc.Note note in m_Note)
				objClone.m_Note.Add((cbc.Note)note.Clone());

			objClone.m_Name = null;
			if ((object)this.m_Name != null)
				objClone.m_Name = (cbc.Name)this.m_Name.Clone();

			foreach (cbc.Description description in m_Description)
				objClone.m_Description.Add((cbc.Description)description.Clone());

			objClone.m_AgencyID = null;
			if ((object)this.m_AgencyID != null)
				objClone.m_AgencyID = (cbc.AgencyID)this.m_AgencyID.Clone();

			objClone.m_AgencyName = null;
			if ((object)this.m_AgencyName != null)
				objClone.m_AgencyName = (cbc.AgencyName)this.m_AgencyName.Clone();

			objClone.m_VersionID = null;
			if ((object)this.m_VersionID != null)
				objClone.m_VersionID = (cbc.VersionID)this.m_VersionID.Clone();

			objClone.m_URI = null;
			if ((object)this.m_URI != null)
				objClone.m_URI = (cbc.URI)this.m_URI.Clone();

			objClone.m_SchemeURI = null;
			if ((object)this.m_SchemeURI != null)
				objClone.m_SchemeURI = (cbc.SchemeURI)this.m_SchemeURI.Clone();

			objClone.m_LanguageID = null;
			if ((object)this.m_LanguageID != null)
				objClone.m_LanguageID = (cbc.LanguageID)this.m_LanguageID.Clone();

			// Each category is added through its own Clone rather than by reference. The cast back
			// to ClassificationCategory throws InvalidCastException if that Clone returns another
			// type.
			foreach (ClassificationCategory classificationCategory in m_ClassificationCategory)
				objClone.m_ClassificationCategory.Add((ClassificationCategory)classificationCategory.Clone());

			// The copy holds clones of the children instead of the source's objects, so later
			// assignments to one object's fields do not affect the other.
			return objClone;
		}

		/// <summary>
		/// Reports the aggregate-components namespace, the same string that Namespace returns
		/// below. The children's CommonBasicComponents-2 namespace is supplied separately by the
		/// attributes and the collection arguments.
		/// </summary>
		protected override string TargetNamespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Property: ID
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
		public cbc.ID ID {
			get { return m_ID; }
			set {
				// A null value goes to the base-class check instead of being stored, unlike the
				// optional setters. A non-null ID replaces the current one by reference, without a
				// copy.
				base.Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		/// <summary>
		/// Property: UUID
		/// </summary>
		public cbc.UUID UUID {
			get { return m_UUID; }
			set {
				// Both branches store the value exactly as given. Assigning null clears the
				// optional UUID, and a non-null object is kept by reference rather than cloned.
				if (value == null)
					m_UUID = null;
				else
					m_UUID = value;
			}
		}

		/// <summary>
		/// Property: LastRevisionDate
		/// </summary>
		public cbc.LastRevisionDate LastRevisionDate {
			get { return m_LastRevisionDate; }
			set {
				if (value == null)
					m_LastRevisionDate = null;
				else
					m_LastRevisionDate = value;
			}
		}

		/// <summary>
		/// Property: LastRevisionTime
		/// </summary>
		public cbc.LastRevisionTime LastRevisionTime {
			get { return m_LastRevisionTime; }
			set {
				if (value == null)
					m_LastRevisionTime = null;
				else
					m_LastRevisionTime = value;
			}
		}

		/// <summary>
		/// Property: Note
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note {
			// Getter-only: this returns the same collection instance that Init created, so any
			// edits made through it change this object's notes directly.
			get { return m_Note; }
		}

		/// <summary>
		/// Property: Name
		/// </summary>
		public cbc.Name Name {
			get { return m_Name; }
			set {
				// Both branches store the value as given, so null removes the name and any other
				// value is shared with the caller.
				if (value == null)
					m_Name = null;
				else
					m_Name = value;
			}
		}

		/// <summary>
		/// Property: Description
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description {
			// Returns the live description collection. Clone relies on the copy having its own
			// collection, which it gets from Init.
			get { return m_Description; }
		}

		/// <summary>
		/// Property: AgencyID
		/// </summary>
		public cbc.AgencyID AgencyID {
			get { return m_AgencyID; }
			set {
				// As with the other optional setters, this has no validation; a null value clears
				// the agency ID.
				if (value == null)
					m_AgencyID = null;
				else
					m_AgencyID = value;
			}
		}

		/// <summary>
		/// Property: AgencyName
		/// </summary>
		public cbc.AgencyName AgencyName {
			get { return m_AgencyName; }
			set {
				if (value == null)
					m_AgencyName = null;
				else
					m_AgencyName = value;
			}
		}

		/// <summary>
		/// Property: VersionID
		/// </summary>
		public cbc.VersionID VersionID {
			get { return m_VersionID; }
			set {
				if (value == null)
					m_VersionID = null;
				else
					m_VersionID = value;
			}
		}

		/// <summary>
		/// Property: URI
		/// </summary>
		public cbc.URI URI {
			get { return m_URI; }
			set {
				if (value == null)
					m_URI = null;
				else
					m_URI = value;
			}
		}

		/// <summary>
		/// Property: SchemeURI
		/// </summary>
		public cbc.SchemeURI SchemeURI {
			get { return m_SchemeURI; }
			set {
				if (value == null)
					m_SchemeURI = null;
				else
					m_SchemeURI = value;
			}
		}

		/// <summary>
		/// Property: LanguageID
		/// </summary>
		public cbc.LanguageID LanguageID {
			get { return m_LanguageID; }
			set {
				if (value == null)
					m_LanguageID = null;
				else
					m_LanguageID = value;
			}
		}

		/// <summary>
		/// Property: ClassificationCategory
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory> ClassificationCategory {
			// Returns the category collection, which starts empty. The 1 passed to it in Init is
			// the only place this class treats it differently from the other collections.
			get { return m_ClassificationCategory; }
		}

		/// <summary>
		/// Returns the same literal as TargetNamespace, so a change to one string does not carry
		/// over to the other.
		/// </summary>
		public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		/// <summary>
		/// Methods required to implement UBL_Tr_Main_21Lib.IXmlBase
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// A container for information about the Financial Guarantee requirements on the customer.
	/// </summary>
	public class RequiredFinancialGuarantee : UBL_Tr_Main_21Lib.XmlCommonBase {
		#region Protected member declarations
		/// <summary>
		/// Mandatory code. Init creates it with the name "GuaranteeTypeCode", and its setter goes
		/// through the base null check. The remaining single fields are optional and start null.
		/// </summary>
		protected cbc.GuaranteeTypeCode m_GuaranteeTypeCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.LiabilityAmount m_LiabilityAmount;
		protected cbc.AmountRate m_AmountRate;
		/// <summary>
		/// An optional aggregate child. Clone copies it through ConstitutionPeriod.Clone when it is
		/// present.
		/// </summary>
		protected ConstitutionPeriod m_ConstitutionPeriod;
		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public RequiredFinancialGuarantee() {
			// The element name must be set before Init so that the name-taking overload and this
			// constructor differ only in the name.
			_elementName = "RequiredFinancialGuarantee";
			Init();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public RequiredFinancialGuarantee(string elementName) {
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initialise all member variables
		/// </summary>
		protected override void Init() {
			// Resets the shared static indicator, as every Init in this document does, so creating
			// a guarantee affects that global value.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// This fresh code object means a new guarantee already has its mandatory child before
			// any setter is called.
			m_GuaranteeTypeCode = new cbc.GuaranteeTypeCode("GuaranteeTypeCode");
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_LiabilityAmount = null;
			m_AmountRate = null;
			m_ConstitutionPeriod = null;
		}

		/// <summary>
		/// Make a deep copy of this object
		/// </summary>
		public override object Clone() {
			// The new instance already holds a fresh type code from Init. The next step clears it
			// so that a null source field produces null in the copy.
			RequiredFinancialGuarantee objClone = new RequiredFinancialGuarantee(_elementName);
			objClone.m_GuaranteeTypeCode = null;
			if ((object)this.m_GuaranteeTypeCode != null)
				objClone.m_GuaranteeTypeCode = (cbc.GuaranteeTypeCode)this.m_GuaranteeTypeCode.Clone();

			// Descriptions are appended as clones to the copy's empty collection, keeping their
			// source order.
			foreach (cbc.Description description in m_Description)
				objClone.m_Description.Add((cbc.Description)description.Clone());

			objClone.m_LiabilityAmount = null;
			if ((object)this.m_LiabilityAmount != null)
				objClone.m_LiabilityAmount = (cbc.LiabilityAmount)this.m_LiabilityAmount.Clone();

			objClone.m_AmountRate = null;
			if ((object)this.m_AmountRate != null)
				objClone.m_AmountRate = (cbc.AmountRate)this.m_AmountRate.Clone();

			objClone.m_ConstitutionPeriod = null;
			if ((object)this.m_ConstitutionPeriod != null)
				objClone.m_ConstitutionPeriod = (ConstitutionPeriod)this.m_ConstitutionPeriod.Clone();

			return objClone;
		}

		/// <summary>
		/// Aggregate namespace, identical to Namespace below.
		/// </summary>
		protected override string TargetNamespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Property: GuaranteeTypeCode
		/// </summary>
		public cbc.GuaranteeTypeCode GuaranteeTypeCode {
			get { return m_GuaranteeTypeCode; }
			set {
				// Null goes to the base check instead of being stored. A non-null code replaces
				// the object that Init created.
				base.Throw_IfPropertyIsNull(value, "GuaranteeTypeCode");
				m_GuaranteeTypeCode = value;
			}
		}

		/// <summary>
		/// Property: Description
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description {
			// Getter-only, so descriptions are managed through the returned collection and never
			// by replacing it.
			get { return m_Description; }
		}

		/// <summary>
		/// Property: LiabilityAmount
		/// </summary>
		public cbc.LiabilityAmount LiabilityAmount {
			get { return m_LiabilityAmount; }
			set {
				// Stores the amount by reference. Null removes the optional liability amount.
				if (value == null)
					m_LiabilityAmount = null;
				else
					m_LiabilityAmount = value;
			}
		}

		/// <summary>
		/// Property: AmountRate
		/// </summary>
		public cbc.AmountRate AmountRate {
			get { return m_AmountRate; }
			set {
				if (value == null)
					m_AmountRate = null;
				else
					m_AmountRate = value;
			}
		}

		/// <summary>
		/// Like the other optional children, it can be set to null. Assigning a period shares that
		/// object with the caller until Clone makes a separate copy.
		/// </summary>
		public ConstitutionPeriod ConstitutionPeriod {
			get { return m_ConstitutionPeriod; }
			set {
				if (value == null)
					m_ConstitutionPeriod = null;
				else
					m_ConstitutionPeriod = value;
			}
		}

		/// <summary>
		/// The same aggregate namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		/// <summary>
		/// Methods required to implement UBL_Tr_Main_21Lib.IXmlBase
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// A container for information specific to a seller related to an item being shipped and is applicable to quantities
	/// of the item ordered or delivered to different locations
	/// </summary>
	public class RequiredItemLocationQuantity : UBL_Tr_Main_21Lib.XmlCommonBase {
		#region Protected member declarations
		/// <summary>
		/// Every single child of this class is optional and starts null. Init creates none of them,
		/// and no setter here rejects null.
		/// </summary>
		protected cbc.LeadTimeMeasure m_LeadTimeMeasure;
		protected cbc.MinimumQuantity m_MinimumQuantity;
		protected cbc.MaximumQuantity m_MaximumQuantity;
		protected cbc.HazardousRiskIndicator m_HazardousRiskIndicator;
		/// <summary>
		/// Five repeating children are used: trading restrictions, territory addresses, delivery
		/// units, tax categories and allowance charges. Init gives each one an empty collection
		/// with 0 as its third argument.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TradingRestrictions> m_TradingRestrictions;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTerritoryAddress> m_ApplicableTerritoryAddress;
		protected Price m_Price;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryUnit> m_DeliveryUnit;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTaxCategory> m_ApplicableTaxCategory;
		protected Package m_Package;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;
		protected DependentPriceReference m_DependentPriceReference;
		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public RequiredItemLocationQuantity() {
			// The element name is recorded before Init, which then builds the five empty
			// collections.
			_elementName = "RequiredItemLocationQuantity";
			Init();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public RequiredItemLocationQuantity(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise all member variables
		/// </summary>
		protected override void Init() {
			// Resets the shared static indicator on every construction, including those made
			// inside Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LeadTimeMeasure = null;
			m_MinimumQuantity = null;
			m_MaximumQuantity = null;
			m_HazardousRiskIndicator = null;
			m_TradingRestrictions = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TradingRestrictions>("TradingRestrictions", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_ApplicableTerritoryAddress = new UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTerritoryAddress>("ApplicableTerritoryAddress", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Price = null;
			m_DeliveryUnit = new UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryUnit>("DeliveryUnit", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ApplicableTaxCategory = new UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTaxCategory>("ApplicableTaxCategory", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Package = null;
			m_AllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge>("AllowanceCharge", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DependentPriceReference = null;
		}

		/// <summary>
		/// Copies fields in declaration order. Each single child is cleared and then cloned if
		/// present, and each collection is filled with clones of the source items. Each cast needs
		/// the child's Clone to return that same type, or an InvalidCastException is thrown.
		/// </summary>
		public override object Clone() {
			// The name-taking constructor keeps the source's element name and gives the copy empty
			// collections to append into.
			RequiredItemLocationQuantity objClone = new RequiredItemLocationQuantity(_elementName);
			objClone.m_LeadTimeMeasure = null;
			if ((object)this.m_LeadTimeMeasure != null)
				objClone.m_LeadTimeMeasure = (cbc.LeadTimeMeasure)this.m_LeadTimeMeasure.Clone();

			objClone.m_MinimumQuantity = null;
			if ((object)this.m_MinimumQuantity != null)
				objClone.m_MinimumQuantity = (cbc.MinimumQuantity)this.m_MinimumQuantity.Clone();

			objClone.m_MaximumQuantity = null;
			if ((object)this.m_MaximumQuantity != null)
				objClone.m_MaximumQuantity = (cbc.MaximumQuantity)this.m_MaximumQuantity.Clone();

			objClone.m_HazardousRiskIndicator = null;
			if ((object)this.m_HazardousRiskIndicator != null)
				objClone.m_HazardousRiskIndicator = (cbc.HazardousRiskIndicator)this.m_HazardousRiskIndicator.Clone();

			// With an empty source collection the loop does nothing, and the copy's collection
			// stays empty.
			foreach (cbc.TradingRestrictions tradingRestrictions in m_TradingRestrictions)
				objClone.m_TradingRestrictions.Add((cbc.TradingRestrictions)tradingRestrictions.Clone());

			foreach (ApplicableTerritoryAddress applicableTerritoryAddress in m_ApplicableTerritoryAddress)
				objClone.m_ApplicableTerritoryAddress.Add((ApplicableTerritoryAddress)applicableTerritoryAddress.Clone());

			objClone.m_Price = null;
			if ((object)this.m_Price != null)
				objClone.m_Price = (Price)this.m_Price.Clone();

			foreach (DeliveryUnit deliveryUnit in m_DeliveryUnit)
				objClone.m_DeliveryUnit.Add((DeliveryUnit)deliveryUnit.Clone());

			// The loop variable is named taxCategory, but each item is an ApplicableTaxCategory
			// that is cloned and cast back to that type.
			foreach (ApplicableTaxCategory taxCategory in m_ApplicableTaxCategory)
				objClone.m_ApplicableTaxCategory.Add((ApplicableTaxCategory)taxCategory.Clone());

			objClone.m_Package = null;
			if ((object)this.m_Package != null)
				objClone.m_Package = (Package)this.m_Package.Clone();

			foreach (AllowanceCharge allowanceCharge in m_AllowanceCharge)
				objClone.m_AllowanceCharge.Add((AllowanceCharge)allowanceCharge.Clone());

			objClone.m_DependentPriceReference = null;
			if ((object)this.m_DependentPriceReference != null)
				objClone.m_DependentPriceReference = (DependentPriceReference)this.m_DependentPriceReference.Clone();

			// The copy has the same element name and the same child counts as the source, but it
			// holds new child objects.
			return objClone;
		}

		/// <summary>
		/// Aggregate namespace, which is also the value of Namespace below.
		/// </summary>
		protected override string TargetNamespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Property: LeadTimeMeasure
		/// </summary>
		public cbc.LeadTimeMeasure LeadTimeMeasure {
			get { return m_LeadTimeMeasure; }
			set {
				// Both branches assign the value as given, so null clears the lead time and any
				// object is stored by reference.
				if (value == null)
					m_LeadTimeMeasure = null;
				else
					m_LeadTimeMeasure = value;
			}
		}

		/// <summary>
		/// Property: MinimumQuantity
		/// </summary>
		public cbc.MinimumQuantity MinimumQuantity {
			get { return m_MinimumQuantity; }
			set {
				if (value == null)
					m_MinimumQuantity = null;
				else
					m_MinimumQuantity = value;
			}
		}

		/// <summary>
		/// Property: MaximumQuantity
		/// </summary>
		public cbc.MaximumQuantity MaximumQuantity {
			get { return m_MaximumQuantity; }
			set {
				if (value == null)
					m_MaximumQuantity = null;
				else
					m_MaximumQuantity = value;
			}
		}

		/// <summary>
		/// Property: HazardousRiskIndicator
		/// </summary>
		public cbc.HazardousRiskIndicator HazardousRiskIndicator {
			get { return m_HazardousRiskIndicator; }
			set {
				if (value == null)
					m_HazardousRiskIndicator = null;
				else
					m_HazardousRiskIndicator = value;
			}
		}

		/// <summary>
		/// Property: TradingRestrictions
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TradingRestrictions> TradingRestrictions {
			get { return m_TradingRestrictions; }
		}

		/// <summary>
		/// Property: ApplicableTerritoryAddress
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTerritoryAddress> ApplicableTerritoryAddress {
			get { return m_ApplicableTerritoryAddress; }
		}

		/// <summary>
		/// Property: Price
		/// </summary>
		public Price Price {
			// The price object is stored by reference, so later changes to that object are visible
			// through this property.
			get { return m_Price; }
			set {
				// Null simply removes the optional price, with no check.
				if (value == null)
					m_Price = null;
				else
					m_Price = value;
			}
		}

		/// <summary>
		/// Property: DeliveryUnit
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryUnit> DeliveryUnit {
			get { return m_DeliveryUnit; }
		}

		/// <summary>
		/// Property: ApplicableTaxCategory
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTaxCategory> ApplicableTaxCategory {
			get { return m_ApplicableTaxCategory; }
		}

		/// <summary>
		/// Property: Package
		/// </summary>
		public Package Package {
			get { return m_Package; }
			set {
				if (value == null)
					m_Package = null;
				else
					m_Package = value;
			}
		}

		/// <summary>
		/// Property: AllowanceCharge
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> AllowanceCharge {
			// Returns the live collection created in Init. Callers add allowance charges to it
			// instead of assigning a new collection.
			get { return m_AllowanceCharge; }
		}

		/// <summary>
		/// Property: DependentPriceReference
		/// </summary>
		public DependentPriceReference DependentPriceReference {
			// Optional reference child. It is null until set, and Clone copies it only when
			// present.
			get { return m_DependentPriceReference; }
			set {
				if (value == null)
					m_DependentPriceReference = null;
				else
					m_DependentPriceReference = value;
			}
		}

		/// <summary>
		/// The same aggregate namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		/// <summary>
		/// Methods required to implement UBL_Tr_Main_21Lib.IXmlBase
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// A container for the type of a related item on a line to which the customer should pay attention, such as a
	/// special price for purchasing an additional, related item.
	/// </summary>
	public class RequiredRelatedItem : UBL_Tr_Main_21Lib.XmlCommonBase {
		#region Protected member declarations
		/// <summary>
		/// Unlike the ID of RequiredClassificationScheme, this ID is optional. Init leaves it null
		/// and the setter accepts null.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.Quantity m_Quantity;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public RequiredRelatedItem() {
			// Uses the type's own element name. Clone instead calls the overload below to carry
			// the source's name over.
			_elementName = "RequiredRelatedItem";
			Init();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public RequiredRelatedItem(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise all member variables
		/// </summary>
		protected override void Init() {
			// Resets the shared static indicator, then leaves both single children null and
			// creates an empty description collection.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_Quantity = null;
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
		}

		/// <summary>
		/// Copies ID and Quantity when present and appends cloned descriptions in order. For a
		/// source with no children, the copy equals a freshly constructed item with the same
		/// element name.
		/// </summary>
		public override object Clone() {
			RequiredRelatedItem objClone = new RequiredRelatedItem(_elementName);
			objClone.m_ID = null;
			if ((object)this.m_ID != null)
				objClone.m_ID = (cbc.ID)this.m_ID.Clone();

			objClone.m_Quantity = null;
			if ((object)this.m_Quantity != null)
				objClone.m_Quantity = (cbc.Quantity)this.m_Quantity.Clone();

			foreach (cbc.Description description in m_Description)
				objClone.m_Description.Add((cbc.Description)description.Clone());

			return objClone;
		}

		/// <summary>
		/// Aggregate namespace, matching Namespace below.
		/// </summary>
		protected override string TargetNamespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Property: ID
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
		public cbc.ID ID {
			get { return m_ID; }
			set {
				// Both branches store the value as given, so null removes the optional ID.
				if (value == null)
					m_ID = null;
				else
					m_ID = value;
			}
		}

		/// <summary>
		/// Property: Quantity
		/// </summary>
		public cbc.Quantity Quantity {
			get { return m_Quantity; }
			set {
				// Stores the quantity by reference. Null clears it.
				if (value == null)
					m_Quantity = null;
				else
					m_Quantity = value;
			}
		}

		/// <summary>
		/// Property: Description
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description {
			// Returns the live description collection that Init created.
			get { return m_Description; }
		}

		/// <summary>
		/// The same literal as TargetNamespace. The two are separate properties and must be edited
		/// together.
		/// </summary>
		public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		/// <summary>
		/// Methods required to implement UBL_Tr_Main_21Lib.IXmlBase
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
	}
}
