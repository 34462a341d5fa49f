/*
 * Holds a storage location made of an optional ID and an optional Address, both null after Init.
 * It has the same shape as StatusLocation, apart from its default element name "StorageLocation".
 * Clone creates a new instance under the same element name and clones each present child, so no
 * child object is shared between copies.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;
using System.Xml.XPath;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class StorageLocation : XmlCommonBase
    {
        protected cbc.ID m_ID;
        
        protected Address m_Address;
        
        public StorageLocation() :
        #region Constructors
                
                base()
        #endregion
        {
            _elementName = "StorageLocation";

            Init();
        } 

        public StorageLocation(string elementName):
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
        /// An absent ID or Address stays null in the copy, and a present one becomes a separate
        /// clone.
        /// </summary>
        public override object Clone()
        {
            StorageLocation retObj = new StorageLocation(this._elementName);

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
            
            // Both branches store the value, so assigning null clears the ID. The Address setter
            // works the same way.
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
        /// Returns the same aggregate-components namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
        }


        public override XmlObjectBase GetBase(){ return this;}
        
    }
}
