/*
 * Models a PenaltyClause element: an optional ID plus a list of Content text items in the basic
 * components namespace. Both constructors set the element name and call Init, which leaves the ID
 * null and creates an empty Content collection. Clone builds a copy with the same element name,
 * clones the ID when set and appends a clone of each content item in order.
 */
namespace cac
{

    public class PenaltyClause : UBL_Tr_Main_21Lib.XmlCommonBase  
    {
    
        protected cbc.ID m_ID;
        /// <summary>
        /// Created once in Init and exposed only through a getter, so content is added to this
        /// collection rather than replacing it.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Content> m_Content;
        
        public PenaltyClause() 
        {
            _elementName  = "PenaltyClause";
            Init();
        }   
        
        public PenaltyClause(string elementName) 
        {
            _elementName  = elementName;
            Init();
        }   
        
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = null;
            // Binds the collection to the child element name Content in the basic components
            // namespace, unlike this class's own aggregate namespace; the remaining arguments are
            // passed as they stand.
            m_Content = new UBL_Tr_Main_21Lib.XmlObjectCollection< cbc.Content >("Content", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
        }
      
      public override object Clone()
        {
            PenaltyClause targetObj = new PenaltyClause(_elementName);
            targetObj.m_ID = null;
            if (m_ID != null)
            {
              targetObj.m_ID = (cbc.ID)this.m_ID.Clone();
            }
            // The copy's Content starts empty from Init, so after the loop it holds one clone per
            // item here, in the same order.
            foreach (cbc.Content varm_Content in this.m_Content)
            {
              targetObj.m_Content.Add((cbc.Content)varm_Content.Clone());
            }
            return targetObj;
        }

        protected override string TargetNamespace
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }


        /// <summary>
        /// Records the element name ID, its basic components namespace, its element kind and its
        /// type for this property only.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // Both branches store value, so null removes the optional ID without any check.
                if (value == null)
                {
                     this.m_ID = null;
                }
                else
                {
                    this.m_ID = value;
                    
                }
            }
        }


        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Content> Content
        {
            get
            {
                return this.m_Content;
            }
        }


        public override string Namespace
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
