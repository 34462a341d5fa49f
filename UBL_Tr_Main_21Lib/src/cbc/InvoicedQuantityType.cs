/*
 * Holds one InvoicedQuantityType element of the UBL common basic components namespace: a decimal
 * quantity as text content plus four optional unit-code attributes. Each attribute is a value and
 * a validity flag. Reading while the flag is false throws LtInvalidStateException, setting a value
 * marks the attribute present, and changing the flag resets the value to "". Init sets every
 * attribute absent and the quantity to 0, and Clone copies every pair onto a freshly initialised
 * object.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
		    /// <summary>
		    /// The Decimal conversion argument matches the decimal PrimitiveValue.
		    /// </summary>
		    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Basic, XmlObjectBase.XmlElementType.ElementOrGlobalElement, "InvoicedQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]

    public class InvoicedQuantityType : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
    {
          
        /// <summary>
        /// Four value-and-flag pairs, one per unit-code attribute; a value can be read only while
        /// its flag is true.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected String m_UnitCode;
        protected bool m_IsValidUnitCodeListID;
        protected String m_UnitCodeListID;
        protected bool m_IsValidUnitCodeListAgencyID;
        protected String m_UnitCodeListAgencyID;
        protected bool m_IsValidUnitCodeListAgencyName;
        protected String m_UnitCodeListAgencyName;
        /// <summary>
        /// Text content; it defaults to 0, so an unset quantity reads as 0 rather than throwing.
        /// </summary>
        protected decimal _primitiveValue;

        public InvoicedQuantityType()
        {
            _elementName = "InvoicedQuantityType";

            Init();
        }                            
        /// <summary>
        /// Clone uses this overload, so a copy keeps the original's element name.
        /// </summary>
        public InvoicedQuantityType(string elementName)
        {
            _elementName = elementName;

            Init();
        }
        /// <summary>
        /// Clears all four attributes to "" and absent, and sets the quantity to 0.
        /// </summary>
        protected override void	Init()
        {
            Registration.iRegistrationIndicator =0;
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;

            _primitiveValue =0;
        }

        /// <summary>
        /// The constructor runs Init first; the initializer then overwrites each flag, each string
        /// and the quantity, so the copy has the same attributes present and absent as the source.
        /// </summary>
        public override Object Clone()
        {
            return new InvoicedQuantityType(_elementName)
            {
                m_UnitCode = m_UnitCode,
                m_IsValidUnitCode = m_IsValidUnitCode,
                m_UnitCodeListID = m_UnitCodeListID,
                m_IsValidUnitCodeListID = m_IsValidUnitCodeListID,
                m_UnitCodeListAgencyID = m_UnitCodeListAgencyID,
                m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID,
                m_UnitCodeListAgencyName = m_UnitCodeListAgencyName,
                m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName,
                _primitiveValue = _primitiveValue,
            };
        }
                                                       
        			protected override String TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
					            /// <summary>
					            /// Ties XML attribute unitCode to IsValidUnitCode and to the
					            /// collapse rule that the setter also applies.
					            /// </summary>
					            [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string UnitCode
        {        
        
                // Test IsValidUnitCode before reading; an absent unit code throws rather than
                // returning "".
                get { if (!m_IsValidUnitCode){throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");} 
            return m_UnitCode;
                                     
}
		set
		{ value = WhitespaceUtils.Collapse(value);
             m_IsValidUnitCode = true;    
             m_UnitCode = value;
		}
        }
        		/// <summary>
        		/// Setting true on an absent code yields a present empty value, and setting false
        		/// clears and removes it. Writing the current flag value again does nothing.
        		/// </summary>
        		public bool IsValidUnitCode
		{
			get{ 
				return m_IsValidUnitCode;
            }set{
				    if (value != m_IsValidUnitCode){
					// The setter stores "" and sets the flag true; the following line then writes
					// the requested flag, which for false leaves the attribute absent with an
					// empty value.
					UnitCode = "";
					m_IsValidUnitCode = value;
                    }
			}
		}																   
								            /// <summary>
								            /// Same collapse-and-throw pattern as unitCode.
								            /// </summary>
								            [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string UnitCodeListID
        {        
        
                get { if (!m_IsValidUnitCodeListID){throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");} 
            return m_UnitCodeListID;
                                     
}
		set
		{ value = WhitespaceUtils.Collapse(value);
             m_IsValidUnitCodeListID = true;    
             m_UnitCodeListID = value;
		}
        }
        		public bool IsValidUnitCodeListID
		{
			get{ 
				return m_IsValidUnitCodeListID;
            }set{
				    if (value != m_IsValidUnitCodeListID){
					UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
                    }
			}
		}																   
								            /// <summary>
								            /// Same collapse-and-throw pattern as unitCode.
								            /// </summary>
								            [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string UnitCodeListAgencyID
        {        
        
                get { if (!m_IsValidUnitCodeListAgencyID){throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");} 
            return m_UnitCodeListAgencyID;
                                     
}
		set
		{ value = WhitespaceUtils.Collapse(value);
             m_IsValidUnitCodeListAgencyID = true;    
             m_UnitCodeListAgencyID = value;
		}
        }
        		public bool IsValidUnitCodeListAgencyID
		{
			get{ 
				return m_IsValidUnitCodeListAgencyID;
            }set{
				    if (value != m_IsValidUnitCodeListAgencyID){
					UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
                    }
			}
		}																   
								            /// <summary>
								            /// The agency name uses the preserve rule, so its inner
								            /// whitespace is not collapsed as it is for the three
								            /// ID-like attributes.
								            /// </summary>
								            [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]

            public string UnitCodeListAgencyName
        {        
        
                get { if (!m_IsValidUnitCodeListAgencyName){throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");} 
            return m_UnitCodeListAgencyName;
                                     
}
		set
		{ value = WhitespaceUtils.Preserve(value);
             m_IsValidUnitCodeListAgencyName = true;    
             m_UnitCodeListAgencyName = value;
		}
        }
        		public bool IsValidUnitCodeListAgencyName
		{
			get{ 
				return m_IsValidUnitCodeListAgencyName;
            }set{
				    if (value != m_IsValidUnitCodeListAgencyName){
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
                    }
			}
		}																   
		
		        /// <summary>
		        /// No flag and no whitespace handling: any decimal, including zero or a negative
		        /// value, is stored unchanged.
		        /// </summary>
		        public decimal PrimitiveValue
        {
            get {return _primitiveValue;}
            set {_primitiveValue=  value;}
        }        					



		/// <summary>
		/// Same URN as TargetNamespace.
		/// </summary>
		public override String Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns the object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
