using System;


using LiquidTechnologies.Runtime.Net35;

namespace cac

{
        /// <summary>
    /// A line of a performance data.
                /// </summary>
        public class PerformanceDataLine : UBL_Tr_Main_21Lib.XmlCommonBase
        {
            /// <summary>
            /// Default tag is PerformanceDataLine.
            /// </summary>
            public PerformanceDataLine()
            {
                _elementName = "PerformanceDataLine";
               // Init creates the required children, so a new line already has ID,
               // PerformanceValueQuantity and PerformanceMetricTypeCode present, though their
               // values are not filled in.
               Init();
            }
        
            /// <summary>
            /// Custom tag constructor. Clone relies on it so that a copy keeps the source's element
            /// name.
            /// </summary>
            public PerformanceDataLine(string elementName)
            {
                _elementName = elementName;
               Init();
            }

            /// <summary>
            /// The three required children get placeholder instances, and their getters never
            /// return null after construction. Period and Item stay optional and start as null.
            /// </summary>
            protected override void Init()
            {
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
              
                m_ID = new cbc.ID("ID");
    
                // The Note collection is built with the basic components namespace and the bounds
                // 0 and -1. Clone adds into this instance, so it must exist before Clone runs.
                m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
    
                m_PerformanceValueQuantity = new cbc.PerformanceValueQuantity("PerformanceValueQuantity");
    
                m_PerformanceMetricTypeCode = new cbc.PerformanceMetricTypeCode("PerformanceMetricTypeCode");
    
                m_Period = null;
    
                m_Item = null;
                
            }

            /// <summary>
            /// Deep copy. The required children set by the copy's Init are replaced by clones of
            /// the source's children.
            /// </summary>
            public override object Clone()
            {
                PerformanceDataLine cls = new PerformanceDataLine(_elementName);
                   // Set to null first, so that if the source's ID is null the copy does not keep
                   // the placeholder from Init.
                   cls.m_ID = null;
                   if(m_ID != null)
                {
                   cls.m_ID = (cbc.ID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_ID).Clone();    
                }
   
                // Each note is cloned into the copy's own collection, so adding or removing notes
                // on one object does not affect the other. An empty source gives an empty
                // collection.
                foreach(cbc.Note val in m_Note)
                {
                    cls.m_Note.Add((cbc.Note)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)val).Clone());
                }
                
                   cls.m_PerformanceValueQuantity = null;
                   if(m_PerformanceValueQuantity != null)
                {
                   cls.m_PerformanceValueQuantity = (cbc.PerformanceValueQuantity)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_PerformanceValueQuantity).Clone();    
                }
   
                   cls.m_PerformanceMetricTypeCode = null;
                   if(m_PerformanceMetricTypeCode != null)
                {
                   cls.m_PerformanceMetricTypeCode = (cbc.PerformanceMetricTypeCode)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_PerformanceMetricTypeCode).Clone();    
                }
   
                   cls.m_Period = null;
                   if(m_Period != null)
                {
                   // Period and Item are whole aggregates, so their subtrees are cloned as well.
                   cls.m_Period = (Period)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Period).Clone();    
                }
   
                   cls.m_Item = null;
                   if(m_Item != null)
                {
                   cls.m_Item = (Item)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Item).Clone();    
                }
   
                return cls;
            }
        
        
        /// <summary>
        ///Gets the name of the XML Namespace that this class is bound to.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Namespace of this aggregate element. The attributes below point the children at
                // the basic components namespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        
            #region ID
    
            protected cbc.ID m_ID;
    
            /// <summary>
    ///Gets or sets the value of the ID element for PerformanceDataLine.
    ///An identifier for this performance data line.
                    /// </summary>
                [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.ID), false)]
                public cbc.ID ID
                {
                    get
                    {
                        return this.m_ID;
                    }
                    // Required element: null is passed to Throw_IfPropertyIsNull instead of
                    // clearing the field.
                    set
                    {
                        Throw_IfPropertyIsNull(value, "ID");
                        this.m_ID = value;
                    }
                }

            #endregion

            #region Note        
            
            protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;

            /// <summary>
            ///Gets the collection of Note element for PerformanceDataLine.
            /// <para>Free-form text with further information for this performance metric's performance data line.
            /// </para>
            /// </summary>
            [ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element)]
            #pragma warning disable 109
            public new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
            {
                // The property is read-only. Change notes through the collection, because the
                // collection itself cannot be replaced.
                get
                {
                    return this.m_Note;
                }
            }
            #pragma warning restore 109
            #endregion

            #region PerformanceValueQuantity
    
            protected cbc.PerformanceValueQuantity m_PerformanceValueQuantity;
    
            /// <summary>
    ///Gets or sets the value of the PerformanceValueQuantity element for PerformanceDataLine.
    ///The value of the performance measurement for the performance data line.
                    /// </summary>
                [ElementInfoSeqClsMndAttribute("PerformanceValueQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.PerformanceValueQuantity), false)]
                public cbc.PerformanceValueQuantity PerformanceValueQuantity
                {
                    get
                    {
                        return this.m_PerformanceValueQuantity;
                    }
                    // Required, so null is rejected by the same check as ID.
                    set
                    {
                        Throw_IfPropertyIsNull(value, "PerformanceValueQuantity");
                        this.m_PerformanceValueQuantity = value;
                    }
                }

            #endregion

            #region PerformanceMetricTypeCode
    
            protected cbc.PerformanceMetricTypeCode m_PerformanceMetricTypeCode;
    
            /// <summary>
    ///Gets or sets the value of the PerformanceMetricTypeCode element for PerformanceDataLine.
    ///Type of performance metric to which the performance data line refers. This can be any kind of metric but are usually quality indicators, measurements of adherence to targets (i.e. the level of compliance), compliance breach cost values, performance bonuses.
                    /// </summary>
                [ElementInfoSeqClsMndAttribute("PerformanceMetricTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.PerformanceMetricTypeCode), false)]
                public cbc.PerformanceMetricTypeCode PerformanceMetricTypeCode
                {
                    get
                    {
                        return this.m_PerformanceMetricTypeCode;
                    }
                    // Required, so null is rejected. The code value itself is not checked here.
                    set
                    {
                        Throw_IfPropertyIsNull(value, "PerformanceMetricTypeCode");
                        this.m_PerformanceMetricTypeCode = value;
                    }
                }

            #endregion

            #region Period
    
            protected Period m_Period;
    
            /// <summary>
    ///Gets the value of the Period element for PerformanceDataLine.
    ///The period over which the performance measure has been taken.
                    /// </summary>
                public Period Period
                {
                    get
                    {
                        return this.m_Period;
                    }
                    // Optional, so null removes the period.
                    set
                    {
                        if(value == null)
                        {
                            this.m_Period = null;
                        }
                        else
                        {            
                            this.m_Period = value ;
                        }
            
                    }
                }

            #endregion

            #region Item
    
            protected Item m_Item;
    
            /// <summary>
    ///Gets the value of the Item element for PerformanceDataLine.
    ///An item to which this performance data line refers. This allows a performance measurement to be associated with one or more items that were measured such as packages or parcels.
                    /// </summary>
                public Item Item
                {
                    get
                    {
                        return this.m_Item;
                    }
                    set
                    {
                        if(value == null)
                        {
                            this.m_Item = null;
                        }
                        else
                        {            
                            this.m_Item = value ;
                        }
            
                    }
                }

            #endregion

    
            /// <summary>
            ///The XML namespace of the element. Used in serialization
            /// </summary>
            public override System.String Namespace
            {
                get
                {
                    // Keep this identical to TargetNamespace.
                    return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                }
            }  
             
            /// <summary>
            /// Gets the base XmlObjectBase that this derives from
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                // Returns this object, since the class is its own base object.
                return this;
            }
                    
        }
}
