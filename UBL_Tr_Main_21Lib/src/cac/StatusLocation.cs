/*
 * Models a location made of an optional ID and an optional Address, both null after construction.
 * The constructors set the element name and then call Init. Clone copies each present child into a
 * new instance under the same element name. Both namespace properties give the
 * aggregate-components namespace.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;
using System.Xml.XPath;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class StatusLocation : XmlCommonBase
    {
        protected cbc.ID m_ID;
        
        protected Address m_Address;
        
        public StatusLocation() :
        #region Constructors
                
                base()
        #endregion
        {
            _elementName = "StatusLocation";

            Init();
        } 

        public StatusLocation(string elementName):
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

            m_ID = null; 


            m_Address = null; 


            
        }

        /// <summary>
        /// Children are cloned, not shared, and a child that is absent in the source stays null in
        /// the copy.
        /// </summary>
        public override object Clone()
        {
            StatusLocation retObj = new StatusLocation(this._elementName);

            retObj.m_ID = null;
            if(m_ID != null)
            {
                retObj.m_ID = (cbc.ID)m_ID.Clone();
            }

            retObj.m_Address = null;
            if(m_Address != null)
            {
                retObj.m_Address = (Address)m_Address.Clone();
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
        /// The attribute records the ID element's name, its basic-components namespace and its
        /// type.
        /// </summary>
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.SubObject, typeof(cbc.ID) )]
        public cbc.ID ID
        {
            get 
            {
                return m_ID;
            }
            
            // Null and non-null values are both stored, so null clears the ID. The Address setter
            // behaves the same way.
            set
            {
                if (value == null)
                {m_ID = null;
                }
                 else
                {
                    m_ID = value;
                }
            }
        }

        public Address Address
        {
            get 
            {
                return m_Address;
            }
            
            set
            {
                if (value == null)
                {m_Address = null;
                }
                 else
                {
                    m_Address = value;
                }
            }
        }

        /// <summary>
        /// Same namespace as TargetNamespace: the aggregate-components namespace that the element
        /// itself belongs to.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
        }


        public override XmlObjectBase GetBase(){ return this;}
        
    }
}
