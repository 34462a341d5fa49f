/*
 * Holds a decimal quantity together with four optional string attributes for its unit code and
 * that code's list, list agency and agency name, each stored beside a validity flag. A setter
 * normalises the text (Collapse for three attributes, Preserve for the agency name), marks the
 * attribute present and stores it, while a getter throws LtInvalidStateException whenever the flag
 * is false. The IsValid setters reset the stored text to "" each time a flag changes, so a flag
 * turned off and then on again yields an empty attribute rather than the old text. Both
 * constructors route through Init, which leaves every attribute unset and the quantity at zero,
 * and Clone copies each value together with its flag. Namespace and TargetNamespace return the
 * same namespace literal.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace udt
{
    /// <summary>
    /// Maps to the schema type "QuantityType"; its content is converted as a decimal.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "QuantityType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
    public class QuantityType : XmlCommonBase, IQuantityType,global::ccts_cct.IQuantityType
    {
        #region    constructor/destructor

        /// <summary>
        /// The parameterless constructor uses the schema type name as the element name, while the
        /// other constructor lets a containing element write this content under its own tag.
        /// </summary>
        public QuantityType() : base()
        {
            _elementName = "QuantityType";

            // Init does not touch _elementName, so the name assigned just above survives
            // initialisation.
            Init();
        }
        public QuantityType(string elementName) : base()
        {
            _elementName = elementName;

            Init();
        }
        #endregion

        #region fields
		/// <summary>
		/// Each string is paired with a flag because the stored text is "" both when the attribute
		/// is absent and when it is present but empty; only the flag tells the two cases apart.
		/// </summary>
		protected bool 		m_IsValidUnitCode;
        protected string    m_UnitCode;
		protected bool 		m_IsValidUnitCodeListID;
        protected string    m_UnitCodeListID;
		protected bool 		m_IsValidUnitCodeListAgencyID;
        protected string    m_UnitCodeListAgencyID;
		protected bool 		m_IsValidUnitCodeListAgencyName;
        protected string    m_UnitCodeListAgencyName;
		
		
        /// <summary>
        /// A decimal has no null state, so a quantity that was never set cannot be told apart from
        /// an explicit 0.
        /// </summary>
        protected decimal _primitiveValue;

        #endregion
        /// <summary>
        /// All four unit attributes start as "" and invalid. The quantity starts at 0.
        /// </summary>
        protected override void Init()
        {        	
        	// This assigns a static member through its type name, so every construction of any
        	// type that does this writes 0 to state shared by all instances.
        	Registration.iRegistrationIndicator = 0;
			
			
			m_UnitCode = "";
            m_IsValidUnitCode = false;
            
			m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            
			m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            
			m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;

            _primitiveValue      = new decimal();
		}
		
        /// <summary>
        /// Copies the element name, the four unit attributes with their flags, and the quantity
        /// into a new instance.
        /// </summary>
        public override Object Clone()
        {        
            // The constructor runs Init first, and the assignments below then overwrite its
            // defaults by writing fields directly, bypassing the setters, so no whitespace rule is
            // reapplied and no flag is forced true.
            QuantityType		clonedObject = new QuantityType (_elementName);
			
			clonedObject.m_UnitCode =	m_UnitCode;
			clonedObject.m_IsValidUnitCode =	m_IsValidUnitCode;

			clonedObject.m_UnitCodeListID =	m_UnitCodeListID;
			clonedObject.m_IsValidUnitCodeListID =	m_IsValidUnitCodeListID;

			clonedObject.m_UnitCodeListAgencyID =	m_UnitCodeListAgencyID;
			clonedObject.m_IsValidUnitCodeListAgencyID =	m_IsValidUnitCodeListAgencyID;

			clonedObject.m_UnitCodeListAgencyName =	m_UnitCodeListAgencyName;
			clonedObject.m_IsValidUnitCodeListAgencyName =	m_IsValidUnitCodeListAgencyName;

			// The decimal is copied by value, so later changes to the clone's quantity never reach
			// the original.
			clonedObject._primitiveValue = 	_primitiveValue;
            return clonedObject;
        }

        //==============================================================================================
        //
        //                          DYNAMIC ATTRIBUTES
        //
        //==============================================================================================
        //----------------------
        protected override string TargetNamespace
        {
            get
            {
                // This literal must match the one returned by Namespace further down; changing
                // only one of them would make the two properties disagree.
                return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
            }
        }
        //==============================================================================================
        //
        //                          ATTRIBUTES
        //
        //==============================================================================================
                //----------------------
		[AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string  UnitCode
        {
            get
            {
                // Reading unitCode throws until it is set. Check IsValidUnitCode before reading.
                if (!m_IsValidUnitCode)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }

            set
            {
				// Collapse is applied before storing the unitCode.
				value= WhitespaceUtils.Collapse(value);
               	// Any assigned value, even "", marks unitCode present. For example "  KGM "
               	// reaches this line as "KGM" and is stored with the flag true.
               	m_IsValidUnitCode = true;
				m_UnitCode = value;
            }
        }
		
        public bool  IsValidUnitCode { get { return m_IsValidUnitCode; } 
        
        set
        { 
            // Toggling the flag resets unitCode to "". The flag ends with the requested value. The
            // same rule holds for the three list attributes.
            if (value != m_IsValidUnitCode)
            {
                // The setter sets the flag to true. The next line overwrites it with the requested
                // value.
                UnitCode = "";
                m_IsValidUnitCode = value;
            }
			}


		}
                //----------------------
		[AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string  UnitCodeListID
        {
            get
            {
                // This getter throws while unitCodeListID is invalid.
                if (!m_IsValidUnitCodeListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }
                return m_UnitCodeListID;
            }

            set
            {
				// Collapse is applied before storing the unitCodeListID.
				value= WhitespaceUtils.Collapse(value);
               	m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value;
            }
        }
		
        public bool  IsValidUnitCodeListID { get { return m_IsValidUnitCodeListID; } 
        
        set
        { 
            // The guard makes a repeated assignment of the current flag a no-op, so setting true
            // on an attribute that is already present keeps its value.
            if (value != m_IsValidUnitCodeListID)
            {
                // The setter forces the flag true, so the assignment on the next line has to
                // follow it to leave the requested state.
                UnitCodeListID = "";
                m_IsValidUnitCodeListID = value;
            }
			}


		}
                //----------------------
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string  UnitCodeListAgencyID
        {
            get
            {
                // This getter throws while unitCodeListAgencyID is invalid.
                if (!m_IsValidUnitCodeListAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }
                return m_UnitCodeListAgencyID;
            }

            set
            {
				// Collapse is applied before storing the unitCodeListAgencyID.
				value= WhitespaceUtils.Collapse(value);
               	m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID = value;
            }
        }
		
        public bool  IsValidUnitCodeListAgencyID { get { return m_IsValidUnitCodeListAgencyID; } 
        
        set
        { 
            if (value != m_IsValidUnitCodeListAgencyID)
            {
                // As with the list ID, the value is reset through the setter before the requested
                // flag is written back.
                UnitCodeListAgencyID = "";
                m_IsValidUnitCodeListAgencyID = value;
            }
			}


		}
                //----------------------
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public  string  UnitCodeListAgencyName
        {
            get
            {
                // This getter throws while unitCodeListAgencyName is invalid.
                if (!m_IsValidUnitCodeListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }
                return m_UnitCodeListAgencyName;
            }

            set
            {
				// The agency name keeps whitespace as given. It is the only attribute of this type
				// stored without Collapse.
				value= WhitespaceUtils.Preserve(value);
               	// With Preserve, a name such as " Agency  Name " is stored with its outer and
               	// inner spaces unchanged.
               	m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value;
            }
        }
		
        public bool  IsValidUnitCodeListAgencyName { get { return m_IsValidUnitCodeListAgencyName; } 
        
        set
        { 
            if (value != m_IsValidUnitCodeListAgencyName)
            {
                // Turning this flag off wipes the stored agency name, and turning it on again
                // gives an empty but present attribute.
                UnitCodeListAgencyName = "";
                m_IsValidUnitCodeListAgencyName = value;
            }
			}


		}
        //==============================================================================================
        //
        //                          PRIMITIVE VALUES
        //
        //==============================================================================================
        public decimal PrimitiveValue
        {
            get
			{
				// Straight after construction this returns 0, the value Init assigns.
				return _primitiveValue;
			}
            set
            {
                    // The quantity is stored as given. It is not checked against the unit code.
                    _primitiveValue = value;
            }
       }

        //==============================================================================================
        //
        //                          PROPERTIES
        //
        //==============================================================================================

      //----------------------------------------
      public override String Namespace
      {
        get
        {
          // The same namespace literal as TargetNamespace above; the two must be kept in step.
          return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
        }
      }

      /// <summary>
      /// The instance itself serves as the base object, so no wrapper is created.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
            return this;
      }
   }
}
