/*
 * Holds one Status element as an object tree. Single children such as the condition code,
 * reference date and time, sequence ID, indicator and the two percentages live in fields that are
 * null when the element is absent. Repeatable children (descriptions, status reasons, text entries
 * and conditions) live in collections that Init creates empty. Both constructors set the element
 * name and then call Init, so every new instance starts the same way. Clone builds a new instance
 * under the same element name and fills it with clones of whichever children are present.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;
using System.Xml.XPath;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class Status : XmlCommonBase
    {
        /// <summary>
        /// Single optional child: Init sets it to null, and null here means the element is absent.
        /// </summary>
        protected cbc.ConditionCode m_ConditionCode;
        
        protected cbc.ReferenceDate m_ReferenceDate;
        
        protected cbc.ReferenceTime m_ReferenceTime;
        
        /// <summary>
        /// Repeatable child list: Init creates the collection once, and the property exposes it
        /// with no setter, so callers change its contents rather than replace it.
        /// </summary>
        protected XmlObjectCollection<cbc.Description> m_Description;
        
        protected cbc.StatusReasonCode m_StatusReasonCode;
        
        protected XmlObjectCollection<cbc.StatusReason> m_StatusReason;
        
        protected cbc.SequenceID m_SequenceID;
        
        protected XmlObjectCollection<cbc.text_> m_Text;
        
        protected cbc.IndicationIndicator m_IndicationIndicator;
        
        protected cbc.Percent m_Percent;
        
        protected cbc.ReliabilityPercent m_ReliabilityPercent;
        
        protected XmlObjectCollection<Condition> m_Condition;
        
        /// <summary>
        /// The parameterless form uses "Status" as the element name. The string overload lets the
        /// same type be written under another name, which Clone relies on to keep the source's
        /// name.
        /// </summary>
        public Status() :
        #region Constructors
                
                base()
        #endregion
        {
            _elementName = "Status";

            // Init runs on every construction, so a new object, including the copy Clone builds,
            // begins with null single children and empty collections.
            Init();
        } 

        public Status(string elementName):
                #region Constructors
                base()
        #endregion
        {
            _elementName = elementName;

            Init();
        }
        
        /// <summary>
        /// Resets every field: single children to null, and each collection to a new empty one
        /// tagged with its child element name and namespace. The cbc children use the
        /// basic-components namespace.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ConditionCode = null; 


            m_ReferenceDate = null; 


            m_ReferenceTime = null; 


            m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);


            m_StatusReasonCode = null; 


            m_StatusReason = new XmlObjectCollection<cbc.StatusReason>("StatusReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);


            m_SequenceID = null; 


            m_Text = new XmlObjectCollection<cbc.text_>("Text", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);


            m_IndicationIndicator = null; 


            m_Percent = null; 


            m_ReliabilityPercent = null; 


            // Condition is an aggregate type, so its collection takes the aggregate-components
            // namespace, unlike the three cbc collections above.
            m_Condition = new XmlObjectCollection<Condition>("Condition", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);


            
        }

        /// <summary>
        /// Produces a new Status whose children are clones rather than shared references. For
        /// example, with ConditionCode set, ReferenceDate null and two Description items, the copy
        /// gets a cloned ConditionCode, a null ReferenceDate and two cloned Descriptions in the
        /// same order.
        /// </summary>
        public override object Clone()
        {
            Status retObj = new Status(this._elementName);

            // The copy's Init already left this field null. A child absent in the source stays
            // absent, and a present one is replaced by its clone.
            retObj.m_ConditionCode = null;
            if(m_ConditionCode != null)
            {
                retObj.m_ConditionCode = (cbc.ConditionCode)m_ConditionCode.Clone();
            }

            retObj.m_ReferenceDate = null;
            if(m_ReferenceDate != null)
            {
                retObj.m_ReferenceDate = (cbc.ReferenceDate)m_ReferenceDate.Clone();
            }

            retObj.m_ReferenceTime = null;
            if(m_ReferenceTime != null)
            {
                retObj.m_ReferenceTime = (cbc.ReferenceTime)m_ReferenceTime.Clone();
            }

            // The copy's collections are the empty ones its own Init created, so each item is
            // cloned and appended in source order.
            foreach(cbc.Description item in m_Description)
            {
                    retObj.m_Description.Add((cbc.Description)item.Clone());
            }

            retObj.m_StatusReasonCode = null;
            if(m_StatusReasonCode != null)
            {
                retObj.m_StatusReasonCode = (cbc.StatusReasonCode)m_StatusReasonCode.Clone();
            }

            foreach(cbc.StatusReason item in m_StatusReason)
            {
                    retObj.m_StatusReason.Add((cbc.StatusReason)item.Clone());
            }

            retObj.m_SequenceID = null;
            if(m_SequenceID != null)
            {
                retObj.m_SequenceID = (cbc.SequenceID)m_SequenceID.Clone();
            }

            foreach(cbc.text_ item in m_Text)
            {
                    retObj.m_Text.Add((cbc.text_)item.Clone());
            }

            retObj.m_IndicationIndicator = null;
            if(m_IndicationIndicator != null)
            {
                retObj.m_IndicationIndicator = (cbc.IndicationIndicator)m_IndicationIndicator.Clone();
            }

            retObj.m_Percent = null;
            if(m_Percent != null)
            {
                retObj.m_Percent = (cbc.Percent)m_Percent.Clone();
            }

            retObj.m_ReliabilityPercent = null;
            if(m_ReliabilityPercent != null)
            {
                retObj.m_ReliabilityPercent = (cbc.ReliabilityPercent)m_ReliabilityPercent.Clone();
            }

            foreach(Condition item in m_Condition)
            {
                    retObj.m_Condition.Add((Condition)item.Clone());
            }

            return retObj;
        }
        
        /// <summary>
        /// This and Namespace both return the aggregate-components namespace, the namespace of the
        /// Status element itself rather than of its cbc children.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public cbc.ConditionCode ConditionCode
        {
            get 
            {
                return m_ConditionCode;
            }
            
            // Both branches store the value, so assigning null simply clears the child. Nothing
            // blocks null, unlike the mandatory setters in StockAvailabilityReportLine.
            set
            {
                if (value == null)
                {m_ConditionCode = null;
                }
                 else
                {
                    m_ConditionCode = value;
                }
            }
        }

        public cbc.ReferenceDate ReferenceDate
        {
            get 
            {
                return m_ReferenceDate;
            }
            
            set
            {
                if (value == null)
                {m_ReferenceDate = null;
                }
                 else
                {
                    m_ReferenceDate = value;
                }
            }
        }

        public cbc.ReferenceTime ReferenceTime
        {
            get 
            {
                return m_ReferenceTime;
            }
            
            set
            {
                if (value == null)
                {m_ReferenceTime = null;
                }
                 else
                {
                    m_ReferenceTime = value;
                }
            }
        }

        /// <summary>
        /// Returns the live collection, so adding or removing items here changes this object
        /// directly.
        /// </summary>
        public XmlObjectCollection<cbc.Description> Description
        {
            get 
            {
                return m_Description;
            }
        }

        public cbc.StatusReasonCode StatusReasonCode
        {
            get 
            {
                return m_StatusReasonCode;
            }
            
            set
            {
                if (value == null)
                {m_StatusReasonCode = null;
                }
                 else
                {
                    m_StatusReasonCode = value;
                }
            }
        }

        public XmlObjectCollection<cbc.StatusReason> StatusReason
        {
            get 
            {
                return m_StatusReason;
            }
        }

        public cbc.SequenceID SequenceID
        {
            get 
            {
                return m_SequenceID;
            }
            
            set
            {
                if (value == null)
                {m_SequenceID = null;
                }
                 else
                {
                    m_SequenceID = value;
                }
            }
        }

        /// <summary>
        /// Exposes m_Text, whose collection holds children named "Text" in the basic-components
        /// namespace.
        /// </summary>
        public XmlObjectCollection<cbc.text_> text_
        {
            get 
            {
                return m_Text;
            }
        }

        public cbc.IndicationIndicator IndicationIndicator
        {
            get 
            {
                return m_IndicationIndicator;
            }
            
            set
            {
                if (value == null)
                {m_IndicationIndicator = null;
                }
                 else
                {
                    m_IndicationIndicator = value;
                }
            }
        }

        public cbc.Percent Percent
        {
            get 
            {
                return m_Percent;
            }
            
            set
            {
                if (value == null)
                {m_Percent = null;
                }
                 else
                {
                    m_Percent = value;
                }
            }
        }

        public cbc.ReliabilityPercent ReliabilityPercent
        {
            get 
            {
                return m_ReliabilityPercent;
            }
            
            set
            {
                if (value == null)
                {m_ReliabilityPercent = null;
                }
                 else
                {
                    m_ReliabilityPercent = value;
                }
            }
        }

        public XmlObjectCollection<Condition> Condition
        {
            get 
            {
                return m_Condition;
            }
        }

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
        }


        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase(){ return this;}
        
    }
}
