/*
 * Represents one line of a stock availability report. Init fills its ID, Quantity and Item with
 * fresh objects, leaves the value amount, availability date and status code null, and creates an
 * empty notes collection. The ID, Quantity and Item setters pass the value to
 * Throw_IfPropertyIsNull before storing it, while the other setters accept null to clear a child.
 * Clone builds a new line with the same element name and replaces each field with a clone of the
 * source's child.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;
using System.Xml.XPath;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class StockAvailabilityReportLine : XmlCommonBase
    {
        protected cbc.ID m_ID;
        
        protected XmlObjectCollection<cbc.Note> m_Note;
        
        protected cbc.Quantity m_Quantity;
        
        protected cbc.ValueAmount m_ValueAmount;
        
        protected cbc.AvailabilityDate m_AvailabilityDate;
        
        protected cbc.AvailabilityStatusCode m_AvailabilityStatusCode;
        
        protected Item m_Item;
        
        public StockAvailabilityReportLine() :
        #region Constructors
                
                base()
        #endregion
        {
            _elementName = "StockAvailabilityReportLine";

            Init();
        } 

        public StockAvailabilityReportLine(string elementName):
                #region Constructors
                base()
        #endregion
        {
            _elementName = elementName;

            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // ID, Quantity and Item start as new objects named after their elements rather than
            // null, so a new line already has these three children.
            m_ID = new cbc.ID("ID");


            // The notes collection is created empty here and is only exposed through a getter.
            m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);


            m_Quantity = new cbc.Quantity("Quantity");


            m_ValueAmount = null; 


            m_AvailabilityDate = null; 


            m_AvailabilityStatusCode = null; 


            m_Item = new Item("Item");


            
        }

        /// <summary>
        /// The copy's Init has already made a default ID, Quantity and Item. Clone discards these,
        /// putting in clones of the source's children or null where the source field is null.
        /// </summary>
        public override object Clone()
        {
            StockAvailabilityReportLine retObj = new StockAvailabilityReportLine(this._elementName);

            retObj.m_ID = null;
            if(m_ID != null)
            {
                retObj.m_ID = (cbc.ID)m_ID.Clone();
            }

            // Each note is cloned and appended to the copy's own empty collection, keeping source
            // order.
            foreach(cbc.Note item in m_Note)
            {
                    retObj.m_Note.Add((cbc.Note)item.Clone());
            }

            retObj.m_Quantity = null;
            if(m_Quantity != null)
            {
                retObj.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
            }

            // The optional children are copied the same way: a clone when present, null otherwise.
            retObj.m_ValueAmount = null;
            if(m_ValueAmount != null)
            {
                retObj.m_ValueAmount = (cbc.ValueAmount)m_ValueAmount.Clone();
            }

            retObj.m_AvailabilityDate = null;
            if(m_AvailabilityDate != null)
            {
                retObj.m_AvailabilityDate = (cbc.AvailabilityDate)m_AvailabilityDate.Clone();
            }

            retObj.m_AvailabilityStatusCode = null;
            if(m_AvailabilityStatusCode != null)
            {
                retObj.m_AvailabilityStatusCode = (cbc.AvailabilityStatusCode)m_AvailabilityStatusCode.Clone();
            }

            retObj.m_Item = null;
            if(m_Item != null)
            {
                retObj.m_Item = (Item)m_Item.Clone();
            }

            return retObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// The attribute gives the ID element's name, its basic-components namespace and its type.
        /// This ID uses ElementInfoSeqClsMnd, whereas the location classes use
        /// ElementInfoSeqClsOpt.
        /// </summary>
        [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.SubObject, typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            get 
            {
                return m_ID;
            }
            
            // The value and the property name go to Throw_IfPropertyIsNull before assignment,
            // unlike the optional setters below, which store null directly.
            set
            {
                this.Throw_IfPropertyIsNull(value, "ID");
                m_ID = value;
            }
        }

        /// <summary>
        /// The collection attribute records the Note element name and its basic-components
        /// namespace. No setter exists, so notes are added to this collection in place.
        /// </summary>
        [ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.SubObject )]
        public XmlObjectCollection<cbc.Note> Note
        {
            get 
            {
                return m_Note;
            }
        }

        public cbc.Quantity Quantity
        {
            get 
            {
                return m_Quantity;
            }
            
            set
            {
                this.Throw_IfPropertyIsNull(value, "Quantity");
                m_Quantity = value;
            }
        }

        public cbc.ValueAmount ValueAmount
        {
            get 
            {
                return m_ValueAmount;
            }
            
            // Both branches store the value, so null clears the value amount. AvailabilityDate and
            // AvailabilityStatusCode behave the same way.
            set
            {
                if (value == null)
                {m_ValueAmount = null;
                }
                 else
                {
                    m_ValueAmount = value;
                }
            }
        }

        public cbc.AvailabilityDate AvailabilityDate
        {
            get 
            {
                return m_AvailabilityDate;
            }
            
            set
            {
                if (value == null)
                {m_AvailabilityDate = null;
                }
                 else
                {
                    m_AvailabilityDate = value;
                }
            }
        }

        public cbc.AvailabilityStatusCode AvailabilityStatusCode
        {
            get 
            {
                return m_AvailabilityStatusCode;
            }
            
            set
            {
                if (value == null)
                {m_AvailabilityStatusCode = null;
                }
                 else
                {
                    m_AvailabilityStatusCode = value;
                }
            }
        }

        public Item Item
        {
            get 
            {
                return m_Item;
            }
            
            // Like ID and Quantity, Item passes through Throw_IfPropertyIsNull before it is
            // stored.
            set
            {
                this.Throw_IfPropertyIsNull(value, "Item");
                m_Item = value;
            }
        }

        /// <summary>
        /// Same aggregate-components namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
        }


        public override XmlObjectBase GetBase(){ return this;}
        
    }
}
