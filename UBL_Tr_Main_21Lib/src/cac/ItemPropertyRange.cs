/*
 * Holds a range element with two optional children, MinimumValue and MaximumValue. Both are null
 * after Init, can each be set or cleared independently, and are stored without any comparison
 * between them. Clone copies each bound that is present into a new instance with the same element
 * name.
 */
namespace cac
    {
                /// <summary>
                /// Binds the class to the ItemPropertyRange element in the aggregate-components
                /// namespace as a sequence.
                /// </summary>
                [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ItemPropertyRange", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.noConversion, null, false)]
        public class ItemPropertyRange : UBL_Tr_Main_21Lib.XmlCommonBase 
        {
            protected cbc.MinimumValue m_MinimumValue;
            protected cbc.MaximumValue m_MaximumValue;

            // Constructors

            public ItemPropertyRange()
            {
                _elementName = "ItemPropertyRange";

                Init();
            }

            public ItemPropertyRange(string elementName)
            {
                _elementName = elementName;
                Init();
            }

            /// <summary>
            /// Both bounds start unset. As in the other types, Init also sets
            /// Registration.iRegistrationIndicator to 0.
            /// </summary>
            protected override void Init()
            {
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

                m_MinimumValue = null;
                m_MaximumValue = null;
            

            }

            #region Public properties



            public cbc.MinimumValue MinimumValue 
            {
                get
                {
                    return m_MinimumValue;
                }
                set
                {
                    // Assigning null clears the lower bound and leaves the upper bound untouched.
                    m_MinimumValue = value; if (value == null) m_MinimumValue = null;
                }
            }



            public cbc.MaximumValue MaximumValue 
            {
                get
                {
                    return m_MaximumValue;
                }
                set
                {
                    m_MaximumValue = value; if (value == null) m_MaximumValue = null;
                }
            }






            #endregion

            #region Clone

            /// <summary>
            /// Clones each bound on its own. A range with only MaximumValue set copies with
            /// MinimumValue null, and a range with neither set copies as an empty range.
            /// </summary>
            public override object Clone()
            {
                ItemPropertyRange obj = new ItemPropertyRange(_elementName);


                obj.m_MinimumValue = null;
                if (m_MinimumValue != null)
                {
                    obj.m_MinimumValue = (cbc.MinimumValue)(this.m_MinimumValue.Clone());
                }
                obj.m_MaximumValue = null;
                if (m_MaximumValue != null)
                {
                    obj.m_MaximumValue = (cbc.MaximumValue)(this.m_MaximumValue.Clone());
                }
                return obj;
            }

            #endregion

            /// <summary>
            /// TargetNamespace and Namespace return the same aggregate-components namespace.
            /// </summary>
            protected override string TargetNamespace
            {
                get
                {
                    return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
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
    }
