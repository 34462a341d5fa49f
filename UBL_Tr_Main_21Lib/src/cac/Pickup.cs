/*
 * Holds an XML complex type made of nine optional child values: an ID, actual, earliest and latest
 * pickup dates and times, a location and a party. Both constructors set the element name and then
 * call Init, which nulls every member and writes zero to a static registration field shared by all
 * generated types. Properties read and write the members directly. Clone builds a new instance
 * under the same element name and fills it with the results of calling Clone on each non-null
 * member. Namespace and TargetNamespace report the aggregate-components namespace, while the
 * attribute on ID names the basic-components one.
 */
using System;

using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    /// <summary>
    /// Every member is a single nullable reference and there is no collection field, so a new
    /// instance starts with nothing set at all.
    /// </summary>
    public class Pickup : UBL_Tr_Main_21Lib.XmlCommonBase // Class to represent XML Complex Type
    {
        protected cbc.ID m_ID;
        protected cbc.ActualPickupDate m_ActualPickupDate;
        protected cbc.ActualPickupTime m_ActualPickupTime;
        protected cbc.EarliestPickupDate m_EarliestPickupDate;
        protected cbc.EarliestPickupTime m_EarliestPickupTime;
        protected cbc.LatestPickupDate m_LatestPickupDate;
        protected cbc.LatestPickupTime m_LatestPickupTime;
        /// <summary>
        /// PickupLocation and PickupParty are aggregate children; Clone copies them by calling
        /// their own Clone methods and storing the cast result.
        /// </summary>
        protected PickupLocation m_PickupLocation;
        protected PickupParty m_PickupParty;

        /// <summary>
        /// Constructor with default element name for Pickup type
        /// </summary>
        public Pickup()
        {
            // Sets the element name this instance is written under, then resets every member
            // through Init.
            this._elementName = "Pickup";
            Init();
        }

        /// <summary>
        /// Constructor that takes an element name
        /// </summary>
        /// <param name="elementName">element name to use for the typing in createXml</param>
        public Pickup(string elementName)
        {
            // A caller-supplied name lets the same type appear under a different element; Clone
            // uses this overload so a copy keeps the source's name.
            this._elementName = elementName;
            Init();
        }


        protected override void Init() // Initialise all properties to either thier default value or null
        {
            // This is a static field, so constructing any Pickup, including the one Clone creates,
            // writes zero to a value shared across all instances and types that touch it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // All nine members start null, so a fresh Pickup has no child values until the
            // properties are set.
            m_ID = null;
            m_ActualPickupDate = null;
            m_ActualPickupTime = null;
            m_EarliestPickupDate = null;
            m_EarliestPickupTime = null;
            m_LatestPickupDate = null;
            m_LatestPickupTime = null;
            m_PickupLocation = null;
            m_PickupParty = null;
        }

        /// <summary>
        /// Create a copy of this Pickup object
        /// </summary>
        /// <returns>The copy, cast as an object</returns>
        public override object Clone()
        {
            // The copy is built through the name-taking constructor, so it keeps this instance's
            // element name and starts with every member null after its own Init call.
            Pickup result = new Pickup(this._elementName);

            // Each member is first nulled and then replaced by a clone only when the source member
            // is set; with a null source the copy keeps null rather than getting a new object.
            result.m_ID = null;
            if (this.m_ID != null)
            {
                // The object returned by Clone is cast back to cbc.ID, and the copy stores that
                // result, not the source reference.
                result.m_ID = (cbc.ID)this.m_ID.Clone();
            }

            result.m_ActualPickupDate = null;
            if (this.m_ActualPickupDate != null)
            {
                result.m_ActualPickupDate = (cbc.ActualPickupDate)this.m_ActualPickupDate.Clone();
            }

            result.m_ActualPickupTime = null;
            if (this.m_ActualPickupTime != null)
            {
                result.m_ActualPickupTime = (cbc.ActualPickupTime)this.m_ActualPickupTime.Clone();
            }

            result.m_EarliestPickupDate = null;
            if (this.m_EarliestPickupDate != null)
            {
                result.m_EarliestPickupDate = (cbc.EarliestPickupDate)this.m_EarliestPickupDate.Clone();
            }

            result.m_EarliestPickupTime = null;
            if (this.m_EarliestPickupTime != null)
            {
                result.m_EarliestPickupTime = (cbc.EarliestPickupTime)this.m_EarliestPickupTime.Clone();
            }

            result.m_LatestPickupDate = null;
            if (this.m_LatestPickupDate != null)
            {
                result.m_LatestPickupDate = (cbc.LatestPickupDate)this.m_LatestPickupDate.Clone();
            }

            result.m_LatestPickupTime = null;
            if (this.m_LatestPickupTime != null)
            {
                result.m_LatestPickupTime = (cbc.LatestPickupTime)this.m_LatestPickupTime.Clone();
            }

            result.m_PickupLocation = null;
            if (this.m_PickupLocation != null)
            {
                // Aggregate children are copied the same way as the basic values, by calling the
                // child's own Clone and casting the result to the member type.
                result.m_PickupLocation = (PickupLocation)this.m_PickupLocation.Clone();
            }

            result.m_PickupParty = null;
            if (this.m_PickupParty != null)
            {
                result.m_PickupParty = (PickupParty)this.m_PickupParty.Clone();
            }

            // Returned as object to match the override; callers cast back to Pickup.
            return result;
        }

        /// <summary>
        /// Returns the XML Namespace this type and/or element belongs to
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Returns the same aggregate-components URN as Namespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Only ID carries this element metadata attribute in the class; it names the element, its
        /// basic-components namespace and cbc.ID as the type.
        /// </summary>
        [ElementInfoSeqClsOpt ("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                 return this.m_ID;
            }
            set
            {
                // Both branches store the value, so null is accepted and clears ID; there is no
                // check on the value, and every setter below works the same way.
                if (value == null)
                {
                    this.m_ID = value;
                }
                else
                {
                this.m_ID = value;
                }
            }
        }
        /// <summary>
        /// ActualPickupDate and ActualPickupTime are separate members, so a date can be set without
        /// a time, and Clone copies each one independently.
        /// </summary>
        public cbc.ActualPickupDate ActualPickupDate
        {
            get
            {
                 return this.m_ActualPickupDate;
            }
            set
            {
                if (value == null)
                {
                    this.m_ActualPickupDate = value;
                }
                else
                {
                this.m_ActualPickupDate = value;
                }
            }
        }
        public cbc.ActualPickupTime ActualPickupTime
        {
            get
            {
                 return this.m_ActualPickupTime;
            }
            set
            {
                if (value == null)
                {
                    this.m_ActualPickupTime = value;
                }
                else
                {
                this.m_ActualPickupTime = value;
                }
            }
        }
        /// <summary>
        /// Earliest and latest dates and times are four independent members; nothing in this class
        /// checks that earliest comes before latest or that a date has a matching time.
        /// </summary>
        public cbc.EarliestPickupDate EarliestPickupDate
        {
            get
            {
                 return this.m_EarliestPickupDate;
            }
            set
            {
                if (value == null)
                {
                    this.m_EarliestPickupDate = value;
                }
                else
                {
                this.m_EarliestPickupDate = value;
                }
            }
        }
        public cbc.EarliestPickupTime EarliestPickupTime
        {
            get
            {
                 return this.m_EarliestPickupTime;
            }
            set
            {
                if (value == null)
                {
                    this.m_EarliestPickupTime = value;
                }
                else
                {
                this.m_EarliestPickupTime = value;
                }
            }
        }
        public cbc.LatestPickupDate LatestPickupDate
        {
            get
            {
                 return this.m_LatestPickupDate;
            }
            set
            {
                if (value == null)
                {
                    this.m_LatestPickupDate = value;
                }
                else
                {
                this.m_LatestPickupDate = value;
                }
            }
        }
        public cbc.LatestPickupTime LatestPickupTime
        {
            get
            {
                 return this.m_LatestPickupTime;
            }
            set
            {
                if (value == null)
                {
                    this.m_LatestPickupTime = value;
                }
                else
                {
                this.m_LatestPickupTime = value;
                }
            }
        }
        public PickupLocation PickupLocation
        {
            get
            {
                 return this.m_PickupLocation;
            }
            set
            {
                if (value == null)
                {
                    this.m_PickupLocation = value;
                }
                else
                {
                this.m_PickupLocation = value;
                }
            }
        }
        /// <summary>
        /// PickupParty accepts null here; the party's own PostalAddress is created by the
        /// PickupParty constructor, not by this class.
        /// </summary>
        public PickupParty PickupParty
        {
            get
            {
                 return this.m_PickupParty;
            }
            set
            {
                if (value == null)
                {
                    this.m_PickupParty = value;
                }
                else
                {
                this.m_PickupParty = value;
                }
            }
        }

        /// <summary>
        /// Get the element namespace
        /// </summary>
        /// <returns>The element namespace</returns>
        public override string Namespace
        {
            get
            {
                // Reports the aggregate-components namespace, the same string as TargetNamespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns the base object of the class
        /// </summary>
        /// <returns>The Base Object</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself, since the class derives from the base type directly.
            return this;
        }
    }
}
