/*
 * Maps six UBL common aggregate components to XML-bound classes. Each class keeps its child
 * elements in fields and exposes them through properties whose attributes give the element name,
 * namespace and class. Every constructor stores an element name and then calls Init, which writes
 * zero to Registration.iRegistrationIndicator and resets each member to null, an empty collection,
 * or a fresh required child. Clone creates a new instance through the name-taking constructor, so
 * Init runs first, and then deep-copies every member by calling Clone on each child. The Namespace
 * and TargetNamespace properties of every class return the CommonAggregateComponents-2 URI.
 */
#pragma warning disable 1591 // Ignore missing XML Comments

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{





	/// <summary>
	/// The sequence holds up to six optional basic components: start and end dates and times, a
	/// duration measure and one description. Init leaves all of them null, so a new instance has no
	/// children until a property is set.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EstimatedTransitPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, 0, null, false)]
	public class EstimatedTransitPeriod : XmlCommonBase
	{
		// element members
		protected cbc.StartDate m_StartDate;
		protected cbc.StartTime m_StartTime;
		protected cbc.EndDate m_EndDate;
		protected cbc.EndTime m_EndTime;
		protected cbc.DurationMeasure m_DurationMeasure;
		protected cbc.Description m_Description;

		/// <summary>
		/// Uses the schema's own element name. Init runs after the name is stored, so every member
		/// starts from its reset state.
		/// </summary>
		public EstimatedTransitPeriod()
		{
			_elementName = "EstimatedTransitPeriod";

			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name. Clone passes the source's
		/// _elementName here, so a copy keeps a renamed element's name.
		/// </summary>
		public EstimatedTransitPeriod(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Called by both constructors. It resets every element member to null because this class
		/// has no required children and no repeating ones.
		/// </summary>
		protected override void Init()
		{
			// Each Init in this file writes zero to this member before resetting its own fields.
			// Constructing any of these objects therefore resets the value again.
			Registration.iRegistrationIndicator = 0;

			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			m_Description = null;
		}

		/// <summary>
		/// Makes a deep copy. The new object is built with the same element name, and each non-null
		/// child is replaced by that child's own Clone, cast back to its concrete type. For
		/// example, a source with StartDate and Description set and the rest null gives a copy with
		/// two new child objects and four null members.
		/// </summary>
		public override object Clone()
		{
			EstimatedTransitPeriod oObj = new EstimatedTransitPeriod(_elementName);

			// Each member is set to null first and replaced only if the source has one, so an
			// absent element stays absent in the copy.
			oObj.m_StartDate = null;
			if (m_StartDate != null)
			{
				oObj.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
			}
			oObj.m_StartTime = null;
			if (m_StartTime != null)
			{
				oObj.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
			}
			oObj.m_EndDate = null;
			if (m_EndDate != null)
			{
				oObj.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
			}
			oObj.m_EndTime = null;
			if (m_EndTime != null)
			{
				oObj.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
			}
			oObj.m_DurationMeasure = null;
			if (m_DurationMeasure != null)
			{
				oObj.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
			}
			oObj.m_Description = null;
			if (m_Description != null)
			{
				oObj.m_Description = (cbc.Description)m_Description.Clone();
			}

			return oObj;
		}

		/// <summary>
		/// Supplies the aggregate-components namespace for this element. The child properties below
		/// declare the basic-components namespace in their attributes instead.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}


        /// <summary>
        /// Optional basic component. The attribute pairs the element name and its
        /// CommonBasicComponents-2 namespace with the cbc class that reads and writes it.
        /// </summary>
        [ElementInfoSeqClsOpt("StartDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.StartDate))]
        public cbc.StartDate StartDate
        {
            get { return m_StartDate; }

            set
            {
         
                // Null is accepted and removes the element. The null branch and the final
                // assignment store the same value, so the setter does no validation.
                if (value == null)
                {
                    m_StartDate = null;
                    return;
                }

                m_StartDate = value;
            }
        }

    
		/// <summary>
		/// Optional start time, with the same null-accepting setter as StartDate.
		/// </summary>
		[ElementInfoSeqClsOpt("StartTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.StartTime))]
        public cbc.StartTime StartTime
        {
            get { return m_StartTime; }

            set
            {
         
                if (value == null)
                {
                    m_StartTime = null;
                    return;
                }

                m_StartTime = value;
            }
        }

    
		/// <summary>
		/// Optional end date. Null clears it, and any other value is stored by reference, not
		/// copied.
		/// </summary>
		[ElementInfoSeqClsOpt("EndDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.EndDate))]
        public cbc.EndDate EndDate
        {
            get { return m_EndDate; }

            set
            {
         
                if (value == null)
                {
                    m_EndDate = null;
                    return;
                }

                m_EndDate = value;
            }
        }

    
		/// <summary>
		/// Optional end time. Setting null removes the element, the same as never setting it.
		/// </summary>
		[ElementInfoSeqClsOpt("EndTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.EndTime))]
        public cbc.EndTime EndTime
        {
            get { return m_EndTime; }

            set
            {
         
                if (value == null)
                {
                    m_EndTime = null;
                    return;
                }

                m_EndTime = value;
            }
        }

    
		/// <summary>
		/// Optional duration measure from the basic-components namespace.
		/// </summary>
		[ElementInfoSeqClsOpt("DurationMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.DurationMeasure))]
        public cbc.DurationMeasure DurationMeasure
        {
            get { return m_DurationMeasure; }

            set
            {
         
                if (value == null)
                {
                    m_DurationMeasure = null;
                    return;
                }

                m_DurationMeasure = value;
            }
        }

    
		/// <summary>
		/// Only a single Description is allowed here. The other classes in this file hold
		/// descriptions in a collection instead.
		/// </summary>
		[ElementInfoSeqClsOpt("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.Description))]
        public cbc.Description Description
        {
            get { return m_Description; }

            set
            {
         
                if (value == null)
                {
                    m_Description = null;
                    return;
                }

                m_Description = value;
            }
        }

        // Namespace access
        public override string Namespace
        {
            // Returns the same URI as TargetNamespace.
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase view, since the class is its own base
        /// object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

	} // end of class EstimatedTransitPeriod

	/// <summary>
	/// Mixes single optional members with three repeating ones: Description, Expression and
	/// SuggestedEvidence. The repeating members are collections that Init creates, so they are
	/// never null after construction.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EvaluationCriterion", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, 0, null, false)]
	public class EvaluationCriterion : XmlCommonBase
	{
		// element members
		protected cbc.EvaluationCriterionTypeCode m_EvaluationCriterionTypeCode;
		/// <summary>
		/// Holds any number of Description children. Their order in the collection is the order in
		/// which they are copied by Clone.
		/// </summary>
		protected XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.ThresholdAmount m_ThresholdAmount;
		protected cbc.ThresholdQuantity m_ThresholdQuantity;
		protected cbc.ExpressionCode m_ExpressionCode;
		protected XmlObjectCollection<cbc.Expression> m_Expression;
		/// <summary>
		/// DurationPeriod and SuggestedEvidence are aggregate components from this same namespace,
		/// unlike the cbc members.
		/// </summary>
		protected DurationPeriod m_DurationPeriod;
		protected XmlObjectCollection<SuggestedEvidence> m_SuggestedEvidence;

		public EvaluationCriterion()
		{
			_elementName = "EvaluationCriterion";

			Init();
		}

		public EvaluationCriterion(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Single members start as null, and each repeating member gets a new, empty collection.
		/// Both the constructor path and Clone rely on those collections existing.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_EvaluationCriterionTypeCode = null;
			// The arguments give the element name and namespace that each collected item is
			// written under. SuggestedEvidence below uses the aggregate-components namespace
			// instead.
			m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_ThresholdAmount = null;
			m_ThresholdQuantity = null;
			m_ExpressionCode = null;
			m_Expression = new XmlObjectCollection<cbc.Expression>("Expression", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_DurationPeriod = null;
			m_SuggestedEvidence = new XmlObjectCollection<SuggestedEvidence>("SuggestedEvidence", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		/// <summary>
		/// Runs the constructor first, so the copy already has its three empty collections. Single
		/// members are then copied if present, and collection items are cloned one by one and
		/// appended.
		/// </summary>
		public override object Clone()
		{
			EvaluationCriterion oObj = new EvaluationCriterion(_elementName);

			oObj.m_EvaluationCriterionTypeCode = null;
			if (m_EvaluationCriterionTypeCode != null)
			{
				oObj.m_EvaluationCriterionTypeCode = (cbc.EvaluationCriterionTypeCode)m_EvaluationCriterionTypeCode.Clone();
			}
			// The copy's collection is the empty one made by its own Init. A source with two
			// descriptions yields two new, independent Description objects in the same order.
			foreach (var e in m_Description)
			{
				oObj.m_Description.Add((cbc.Description)e.Clone());
			}
			oObj.m_ThresholdAmount = null;
			if (m_ThresholdAmount != null)
			{
				oObj.m_ThresholdAmount = (cbc.ThresholdAmount)m_ThresholdAmount.Clone();
			}
			oObj.m_ThresholdQuantity = null;
			if (m_ThresholdQuantity != null)
			{
				oObj.m_ThresholdQuantity = (cbc.ThresholdQuantity)m_ThresholdQuantity.Clone();
			}
			oObj.m_ExpressionCode = null;
			if (m_ExpressionCode != null)
			{
				oObj.m_ExpressionCode = (cbc.ExpressionCode)m_ExpressionCode.Clone();
			}
			// Expressions are copied the same way as descriptions. An empty source collection
			// leaves the copy's collection empty.
			foreach (var e in m_Expression)
			{
				oObj.m_Expression.Add((cbc.Expression)e.Clone());
			}
			oObj.m_DurationPeriod = null;
			if (m_DurationPeriod != null)
			{
				oObj.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
			}
			// Each SuggestedEvidence is cloned through its own Clone, so nested aggregates are
			// copied deeply and not shared.
			foreach (var e in m_SuggestedEvidence)
			{
				oObj.m_SuggestedEvidence.Add((SuggestedEvidence)e.Clone());
			}

			return oObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}


        /// <summary>
        /// Optional type code for the criterion. Null removes it.
        /// </summary>
        [ElementInfoSeqClsOpt("EvaluationCriterionTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.EvaluationCriterionTypeCode))]
        public cbc.EvaluationCriterionTypeCode EvaluationCriterionTypeCode
        {
            get { return m_EvaluationCriterionTypeCode; }

            set
            {
         
                if (value == null)
                {
                    m_EvaluationCriterionTypeCode = null;
                    return;
                }

                m_EvaluationCriterionTypeCode = value;
            }
        }

    
		/// <summary>
		/// Only a getter is provided. The collection made in Init stays fixed for the object's
		/// life, and callers change its contents in place.
		/// </summary>
		[ElementInfoSeqClsOccurs("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.Description), int.MaxValue, true)]
		public XmlObjectCollection<cbc.Description> Description
		{
			get { return m_Description; }
		}


        /// <summary>
        /// Optional threshold amount. Setting a value replaces any earlier one; it does not add a
        /// second.
        /// </summary>
        [ElementInfoSeqClsOpt("ThresholdAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ThresholdAmount))]
        public cbc.ThresholdAmount ThresholdAmount
        {
            get { return m_ThresholdAmount; }

            set
            {
         
                if (value == null)
                {
                    m_ThresholdAmount = null;
                    return;
                }

                m_ThresholdAmount = value;
            }
        }

    
		/// <summary>
		/// Optional threshold quantity, stored by reference like the other single members.
		/// </summary>
		[ElementInfoSeqClsOpt("ThresholdQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ThresholdQuantity))]
        public cbc.ThresholdQuantity ThresholdQuantity
        {
            get { return m_ThresholdQuantity; }

            set
            {
         
                if (value == null)
                {
                    m_ThresholdQuantity = null;
                    return;
                }

                m_ThresholdQuantity = value;
            }
        }

    
		/// <summary>
		/// Optional expression code, separate from the repeating Expression collection below.
		/// </summary>
		[ElementInfoSeqClsOpt("ExpressionCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ExpressionCode))]
        public cbc.ExpressionCode ExpressionCode
        {
            get { return m_ExpressionCode; }

            set
            {
         
                if (value == null)
                {
                    m_ExpressionCode = null;
                    return;
                }

                m_ExpressionCode = value;
            }
        }

    
		/// <summary>
		/// Repeating expressions. The collection can be read but not replaced.
		/// </summary>
		[ElementInfoSeqClsOccurs("Expression", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.Expression), int.MaxValue, true)]
		public XmlObjectCollection<cbc.Expression> Expression
		{
			get { return m_Expression; }
		}


        /// <summary>
        /// Optional nested aggregate from the aggregate-components namespace, as the attribute's
        /// namespace argument shows.
        /// </summary>
        [ElementInfoSeqClsOpt("DurationPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod
        {
            get { return m_DurationPeriod; }

            set
            {
         
                if (value == null)
                {
                    m_DurationPeriod = null;
                    return;
                }

                m_DurationPeriod = value;
            }
        }

    
		/// <summary>
		/// Repeating aggregate children in the aggregate-components namespace. As with the other
		/// collections, callers only add to or remove from it.
		/// </summary>
		[ElementInfoSeqClsOccurs("SuggestedEvidence", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(SuggestedEvidence), int.MaxValue, true)]
		public XmlObjectCollection<SuggestedEvidence> SuggestedEvidence
		{
			get { return m_SuggestedEvidence; }
		}

        // Namespace access
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// The object serves as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

	} // end of class EvaluationCriterion

	/// <summary>
	/// The class is named event_ because event is a reserved C# keyword. The attribute and the
	/// default constructor still use the element name Event.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Event", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, 0, null, false)]
	public class event_ : XmlCommonBase
	{
		// element members
		protected cbc.IdentificationID m_IdentificationID;
		protected cbc.OccurrenceDate m_OccurrenceDate;
		protected cbc.OccurrenceTime m_OccurrenceTime;
		protected cbc.TypeCode m_TypeCode;
		protected XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.CompletionIndicator m_CompletionIndicator;
		protected XmlObjectCollection<CurrentStatus> m_CurrentStatus;
		protected XmlObjectCollection<Contact> m_Contact;
		/// <summary>
		/// The member name is spelled OccurenceLocation and is used that way in the field, the
		/// property and the attribute.
		/// </summary>
		protected OccurenceLocation m_OccurenceLocation;

		public event_()
		{
			_elementName = "Event";

			Init();
		}

		public event_(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Three members repeat and get empty collections: Description, CurrentStatus and Contact.
		/// The six single members start as null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_IdentificationID = null;
			m_OccurrenceDate = null;
			m_OccurrenceTime = null;
			m_TypeCode = null;
			m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CompletionIndicator = null;
			// CurrentStatus and Contact items are aggregate components, so their collections use
			// the aggregate-components namespace rather than the basic one.
			m_CurrentStatus = new XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = new XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_OccurenceLocation = null;
		}

		/// <summary>
		/// Copies the four leading single members, then descriptions, the completion indicator,
		/// statuses, contacts and the location, in the same order as the fields. Each child is
		/// cloned rather than shared between the two objects.
		/// </summary>
		public override object Clone()
		{
			event_ oObj = new event_(_elementName);

			oObj.m_IdentificationID = null;
			if (m_IdentificationID != null)
			{
				oObj.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();
			}
			oObj.m_OccurrenceDate = null;
			if (m_OccurrenceDate != null)
			{
				oObj.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
			}
			oObj.m_OccurrenceTime = null;
			if (m_OccurrenceTime != null)
			{
				oObj.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
			}
			oObj.m_TypeCode = null;
			if (m_TypeCode != null)
			{
				oObj.m_TypeCode = (cbc.TypeCode)m_TypeCode.Clone();
			}
			foreach (var e in m_Description)
			{
				oObj.m_Description.Add((cbc.Description)e.Clone());
			}
			oObj.m_CompletionIndicator = null;
			if (m_CompletionIndicator != null)
			{
				oObj.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
			}
			// Appends clones to the copy's empty collection, so three source statuses become three
			// new CurrentStatus objects.
			foreach (var e in m_CurrentStatus)
			{
				oObj.m_CurrentStatus.Add((CurrentStatus)e.Clone());
			}
			foreach (var e in m_Contact)
			{
				oObj.m_Contact.Add((Contact)e.Clone());
			}
			oObj.m_OccurenceLocation = null;
			if (m_OccurenceLocation != null)
			{
				oObj.m_OccurenceLocation = (OccurenceLocation)m_OccurenceLocation.Clone();
			}

			return oObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}


        /// <summary>
        /// Optional identifier. Null clears it.
        /// </summary>
        [ElementInfoSeqClsOpt("IdentificationID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.IdentificationID))]
        public cbc.IdentificationID IdentificationID
        {
            get { return m_IdentificationID; }

            set
            {
         
                if (value == null)
                {
                    m_IdentificationID = null;
                    return;
                }

                m_IdentificationID = value;
            }
        }

    
		/// <summary>
		/// Optional occurrence date, paired with OccurrenceTime below. The two are set
		/// independently.
		/// </summary>
		[ElementInfoSeqClsOpt("OccurrenceDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.OccurrenceDate))]
        public cbc.OccurrenceDate OccurrenceDate
        {
            get { return m_OccurrenceDate; }

            set
            {
         
                if (value == null)
                {
                    m_OccurrenceDate = null;
                    return;
                }

                m_OccurrenceDate = value;
            }
        }

    
		[ElementInfoSeqClsOpt("OccurrenceTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.OccurrenceTime))]
        public cbc.OccurrenceTime OccurrenceTime
        {
            get { return m_OccurrenceTime; }

            set
            {
         
                if (value == null)
                {
                    m_OccurrenceTime = null;
                    return;
                }

                m_OccurrenceTime = value;
            }
        }

    
		/// <summary>
		/// Optional type code. Storing a new value replaces the old reference.
		/// </summary>
		[ElementInfoSeqClsOpt("TypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.TypeCode))]
        public cbc.TypeCode TypeCode
        {
            get { return m_TypeCode; }

            set
            {
         
                if (value == null)
                {
                    m_TypeCode = null;
                    return;
                }

                m_TypeCode = value;
            }
        }

    
		/// <summary>
		/// Repeating descriptions. The collection itself cannot be replaced.
		/// </summary>
		[ElementInfoSeqClsOccurs("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.Description), int.MaxValue, true)]
		public XmlObjectCollection<cbc.Description> Description
		{
			get { return m_Description; }
		}


        /// <summary>
        /// Optional completion indicator from the basic-components namespace.
        /// </summary>
        [ElementInfoSeqClsOpt("CompletionIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.CompletionIndicator))]
        public cbc.CompletionIndicator CompletionIndicator
        {
            get { return m_CompletionIndicator; }

            set
            {
         
                if (value == null)
                {
                    m_CompletionIndicator = null;
                    return;
                }

                m_CompletionIndicator = value;
            }
        }

    
		/// <summary>
		/// Repeating status entries. Items are added to the collection held since construction.
		/// </summary>
		[ElementInfoSeqClsOccurs("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(CurrentStatus), int.MaxValue, true)]
		public XmlObjectCollection<CurrentStatus> CurrentStatus
		{
			get { return m_CurrentStatus; }
		}

    
		/// <summary>
		/// Repeating contacts, handled like CurrentStatus.
		/// </summary>
		[ElementInfoSeqClsOccurs("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(Contact), int.MaxValue, true)]
		public XmlObjectCollection<Contact> Contact
		{
			get { return m_Contact; }
		}


        /// <summary>
        /// Optional location aggregate, typed and named OccurenceLocation.
        /// </summary>
        [ElementInfoSeqClsOpt("OccurenceLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(OccurenceLocation))]
        public OccurenceLocation OccurenceLocation
        {
            get { return m_OccurenceLocation; }

            set
            {
         
                if (value == null)
                {
                    m_OccurenceLocation = null;
                    return;
                }

                m_OccurenceLocation = value;
            }
        }

        // Namespace access
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

	} // end of class event

	/// <summary>
	/// Comment is required here: Init creates it and its setter hands nulls to a check. IssueDate
	/// and IssueTime stay optional.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EventComment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, 0, null, false)]
	public class EventComment : XmlCommonBase
	{
		// element members
		protected cbc.Comment m_Comment;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.IssueTime m_IssueTime;

		public EventComment()
		{
			_elementName = "EventComment";

			Init();
		}

		public EventComment(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Creates a Comment named Comment, so the required element exists from construction.
			// Clone then replaces it with a copy of the source's Comment.
			m_Comment = new cbc.Comment("Comment");
			m_IssueDate = null;
			m_IssueTime = null;
		}

		public override object Clone()
		{
			EventComment oObj = new EventComment(_elementName);

			// The Comment that Init made for the copy is dropped here. The copy gets a clone of
			// the source's Comment, or null if the source field is null.
			oObj.m_Comment = null;
			if (m_Comment != null)
			{
				oObj.m_Comment = (cbc.Comment)m_Comment.Clone();
			}
			oObj.m_IssueDate = null;
			if (m_IssueDate != null)
			{
				oObj.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
			}
			oObj.m_IssueTime = null;
			if (m_IssueTime != null)
			{
				oObj.m_IssueTime = (cbc.IssueTime)m_IssueTime.Clone();
			}

			return oObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}


		/// <summary>
		/// Unlike the optional members, this property has no element-info attribute in this file.
		/// </summary>
		public cbc.Comment Comment
		{
		   get { return m_Comment; }

		   // Passes the value and the property name to Throw_IfPropertyIsNull before assigning.
		   // This differs from the optional setters, which store null without any check.
		   set { Throw_IfPropertyIsNull(value, "Comment"); m_Comment = value; }
		}


        /// <summary>
        /// Optional issue date for the comment.
        /// </summary>
        [ElementInfoSeqClsOpt("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.IssueDate))]
        public cbc.IssueDate IssueDate
        {
            get { return m_IssueDate; }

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

    
		/// <summary>
		/// Optional issue time, set independently of IssueDate.
		/// </summary>
		[ElementInfoSeqClsOpt("IssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.IssueTime))]
        public cbc.IssueTime IssueTime
        {
            get { return m_IssueTime; }

            set
            {
         
                if (value == null)
                {
                    m_IssueTime = null;
                    return;
                }

                m_IssueTime = value;
            }
        }

        // Namespace access
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

	} // end of class EventComment

	/// <summary>
	/// One optional line number, one optional location, repeating planned impacts and a required
	/// SupplyItem.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EventLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, 0, null, false)]
	public class EventLineItem : XmlCommonBase
	{
		// element members
		protected cbc.LineNumberNumeric m_LineNumberNumeric;
		protected ParticipatingLocationsLocation m_ParticipatingLocationsLocation;
		protected XmlObjectCollection<RetailPlannedImpact> m_RetailPlannedImpact;
		protected SupplyItem m_SupplyItem;

		public EventLineItem()
		{
			_elementName = "EventLineItem";

			Init();
		}

		public EventLineItem(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// SupplyItem is constructed here and not left null, because it is the required member.
		/// RetailPlannedImpact starts as an empty collection.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_LineNumberNumeric = null;
			m_ParticipatingLocationsLocation = null;
			m_RetailPlannedImpact = new XmlObjectCollection<RetailPlannedImpact>("RetailPlannedImpact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_SupplyItem = new SupplyItem("SupplyItem");
		}

		/// <summary>
		/// Copies members in field order. The copy's Init-made SupplyItem is replaced by a clone of
		/// the source's, and each impact is cloned and appended.
		/// </summary>
		public override object Clone()
		{
			EventLineItem oObj = new EventLineItem(_elementName);

			oObj.m_LineNumberNumeric = null;
			if (m_LineNumberNumeric != null)
			{
				oObj.m_LineNumberNumeric = (cbc.LineNumberNumeric)m_LineNumberNumeric.Clone();
			}
			oObj.m_ParticipatingLocationsLocation = null;
			if (m_ParticipatingLocationsLocation != null)
			{
				oObj.m_ParticipatingLocationsLocation = (ParticipatingLocationsLocation)m_ParticipatingLocationsLocation.Clone();
			}
			foreach (var e in m_RetailPlannedImpact)
			{
				oObj.m_RetailPlannedImpact.Add((RetailPlannedImpact)e.Clone());
			}
			// Set to null and then refilled from the source. If the source holds a SupplyItem, the
			// copy ends with its own clone, not the one its Init created.
			oObj.m_SupplyItem = null;
			if (m_SupplyItem != null)
			{
				oObj.m_SupplyItem = (SupplyItem)m_SupplyItem.Clone();
			}

			return oObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}


        /// <summary>
        /// Optional numeric line number from the basic-components namespace.
        /// </summary>
        [ElementInfoSeqClsOpt("LineNumberNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.LineNumberNumeric))]
        public cbc.LineNumberNumeric LineNumberNumeric
        {
            get { return m_LineNumberNumeric; }

            set
            {
         
                if (value == null)
                {
                    m_LineNumberNumeric = null;
                    return;
                }

                m_LineNumberNumeric = value;
            }
        }

    
		/// <summary>
		/// Optional location aggregate. Null removes it.
		/// </summary>
		[ElementInfoSeqClsOpt("ParticipatingLocationsLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(ParticipatingLocationsLocation))]
        public ParticipatingLocationsLocation ParticipatingLocationsLocation
        {
            get { return m_ParticipatingLocationsLocation; }

            set
            {
         
                if (value == null)
                {
                    m_ParticipatingLocationsLocation = null;
                    return;
                }

                m_ParticipatingLocationsLocation = value;
            }
        }

    
		/// <summary>
		/// Repeating planned impacts. The collection can be read but not replaced.
		/// </summary>
		[ElementInfoSeqClsOccurs("RetailPlannedImpact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(RetailPlannedImpact), int.MaxValue, true)]
		public XmlObjectCollection<RetailPlannedImpact> RetailPlannedImpact
		{
			get { return m_RetailPlannedImpact; }
		}


		/// <summary>
		/// Required member with no element-info attribute here. Its setter sends the value through
		/// Throw_IfPropertyIsNull before storing it.
		/// </summary>
		public SupplyItem SupplyItem
		{
		   get { return m_SupplyItem; }

		   set { Throw_IfPropertyIsNull(value, "SupplyItem"); m_SupplyItem = value; }
		}

        // Namespace access
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this object as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

	} // end of class EventLineItem

	/// <summary>
	/// Holds an optional comment and quantity, a required EventTacticEnumeration and an optional
	/// Period. Only the enumeration is created by Init.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EventTactic", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, 0, null, false)]
	public class EventTactic : XmlCommonBase
	{
		// element members
		protected cbc.Comment m_Comment;
		protected cbc.Quantity m_Quantity;
		protected EventTacticEnumeration m_EventTacticEnumeration;
		protected Period m_Period;

		public EventTactic()
		{
			_elementName = "EventTactic";

			Init();
		}

		public EventTactic(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Leaves Comment, Quantity and Period null, and constructs the required
		/// EventTacticEnumeration with its element name.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Comment = null;
			m_Quantity = null;
			m_EventTacticEnumeration = new EventTacticEnumeration("EventTacticEnumeration");
			m_Period = null;
		}

		/// <summary>
		/// The copy's Init creates an EventTacticEnumeration, which is then replaced by a clone of
		/// the source's. The three optional members are copied only when present.
		/// </summary>
		public override object Clone()
		{
			EventTactic oObj = new EventTactic(_elementName);

			oObj.m_Comment = null;
			if (m_Comment != null)
			{
				oObj.m_Comment = (cbc.Comment)m_Comment.Clone();
			}
			oObj.m_Quantity = null;
			if (m_Quantity != null)
			{
				oObj.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
			}
			// The null reset followed by the conditional clone keeps the copy from sharing the
			// source's enumeration object.
			oObj.m_EventTacticEnumeration = null;
			if (m_EventTacticEnumeration != null)
			{
				oObj.m_EventTacticEnumeration = (EventTacticEnumeration)m_EventTacticEnumeration.Clone();
			}
			oObj.m_Period = null;
			if (m_Period != null)
			{
				oObj.m_Period = (Period)m_Period.Clone();
			}

			return oObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}


        /// <summary>
        /// Comment is optional here, unlike EventComment, where the same cbc.Comment type is
        /// required.
        /// </summary>
        [ElementInfoSeqClsOpt("Comment", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.Comment))]
        public cbc.Comment Comment
        {
            get { return m_Comment; }

            set
            {
         
                if (value == null)
                {
                    m_Comment = null;
                    return;
                }

                m_Comment = value;
            }
        }

    
		/// <summary>
		/// Optional quantity. Setting a new value replaces the previous reference.
		/// </summary>
		[ElementInfoSeqClsOpt("Quantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.Quantity))]
        public cbc.Quantity Quantity
        {
            get { return m_Quantity; }

            set
            {
         
                if (value == null)
                {
                    m_Quantity = null;
                    return;
                }

                m_Quantity = value;
            }
        }


		/// <summary>
		/// Required member. The setter checks for null through Throw_IfPropertyIsNull before
		/// storing, and there is no element-info attribute here.
		/// </summary>
		public EventTacticEnumeration EventTacticEnumeration
		{
		   get { return m_EventTacticEnumeration; }

		   set { Throw_IfPropertyIsNull(value, "EventTacticEnumeration"); m_EventTacticEnumeration = value; }
		}


        /// <summary>
        /// Optional Period aggregate from the aggregate-components namespace. Null clears it.
        /// </summary>
        [ElementInfoSeqClsOpt("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(Period))]
        public Period Period
        {
            get { return m_Period; }

            set
            {
         
                if (value == null)
                {
                    m_Period = null;
                    return;
                }

                m_Period = value;
            }
        }

        // Namespace access
        public override string Namespace
        {
            // Same URI as TargetNamespace, as in every class above.
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// The object serves as its own base for the XML runtime.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

	} // end of class EventTactic




} // end of namespace cac
