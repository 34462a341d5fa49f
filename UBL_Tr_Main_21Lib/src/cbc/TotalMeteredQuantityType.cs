/*
 * Represents a decimal quantity element in the UBL common basic components namespace whose unit is
 * described by four optional string attributes: unit code, unit code list identifier, agency
 * identifier and agency name. Every attribute pairs a string with a flag. The flag starts false,
 * goes true when the string is assigned, and makes the getter throw while it is false. Three
 * attributes have their whitespace collapsed, while the agency name keeps its whitespace as given.
 * The constructors fix the element name and then run Init, and Clone recreates the object under
 * the same name with all values and flags copied.
 */
using LiquidTechnologies.Runtime.Net35;
using AA=cbc;
using AB=cbc;

namespace cbc
{
#pragma warning disable 1571 // Disable warnings 
#pragma warning disable 1572
#pragma warning disable 1573
#pragma warning disable 1591
#pragma warning disable 1734
#pragma warning disable 219
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "TotalMeteredQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)25, null, false)]
    public class TotalMeteredQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Names the element after the type; the string overload lets the type be used under
        /// another tag.
        /// </summary>
        public TotalMeteredQuantityType(): base()
        {
            _elementName = ("TotalMeteredQuantityType");
            Init();
        }
    
        /// <summary>
        /// This is the overload Clone uses, so copies keep the source's element name.
        /// </summary>
        public TotalMeteredQuantityType(string elementName)
        {
            _elementName = (elementName);
            Init();
        }
    
    
        /// <summary>
        /// Clears all four attributes to empty and unset and the quantity to 0. This is the state
        /// both constructors leave behind.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            _primitiveValue = default(decimal);
        }

        /// <summary>
        /// Init inside the constructor is followed by the initializer, which replaces every field
        /// with the source's. The copy therefore has the same values and the same set of attributes
        /// marked present, not the defaults.
        /// </summary>
        public override object Clone()
        {
             return new TotalMeteredQuantityType(_elementName)
            {
                m_UnitCode = m_UnitCode,
                m_IsValidUnitCode = m_IsValidUnitCode,
                m_UnitCodeListID = m_UnitCodeListID,
                m_IsValidUnitCodeListID = m_IsValidUnitCodeListID,
                m_UnitCodeListAgencyID = m_UnitCodeListAgencyID,
                m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID,
                m_UnitCodeListAgencyName = m_UnitCodeListAgencyName,
                m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName,
                _primitiveValue = _primitiveValue
            };
        }
    
        protected override string TargetNamespace
        {
           get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
    
        /// <summary>
        /// Starts false, and reading UnitCode throws until it becomes true.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
    
    
        /// <summary>
        /// Connects the XML unitCode attribute to this property, with IsValidUnitCode as its
        /// presence flag.
        /// </summary>
        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get{
                // An unset attribute throws rather than returning the empty string held in the
                // field, so callers test the flag before reading.
                if (!m_IsValidUnitCode)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }
            set
            {
                // The collapse whitespace rule turns " KGM  " into "KGM". Assigning any text, even
                // "", marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }
    
        public bool IsValidUnitCode
        {
            get { return m_IsValidUnitCode; }
            set 
            {
                // Only a real change does anything. The setter stores "" and sets the flag true
                // for a moment, and the following line then writes the requested value. For
                // example, a flag holding "KGM" switched off ends as "" and false, and switched on
                // ends as "" and true.
                if (value != m_IsValidUnitCode)
                {
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }
    
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
    
    
        /// <summary>
        /// Connects the XML unitCodeListID attribute here, with IsValidUnitCodeListID as its flag.
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            get{
                if (!m_IsValidUnitCodeListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }
                return m_UnitCodeListID;
            }
            set
            {
                // Collapsed like UnitCode, with the flag set by every assignment.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }
    
        public bool IsValidUnitCodeListID
        {
            get { return m_IsValidUnitCodeListID; }
            set 
            {
                // A change empties the identifier before storing the requested flag, exactly as
                // IsValidUnitCode does.
                if (value != m_IsValidUnitCodeListID)
                {
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }
    
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
    
    
        /// <summary>
        /// Connects the XML unitCodeListAgencyID attribute here, with IsValidUnitCodeListAgencyID
        /// as its flag.
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            get{
                if (!m_IsValidUnitCodeListAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }
                return m_UnitCodeListAgencyID;
            }
            set
            {
                // Whitespace is collapsed, and any assignment marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }
    
        public bool IsValidUnitCodeListAgencyID
        {
            get { return m_IsValidUnitCodeListAgencyID; }
            set 
            {
                // Changing the flag clears the agency identifier to "" and then applies the
                // requested value.
                if (value != m_IsValidUnitCodeListAgencyID)
                {
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }
    
        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;
    
    
        /// <summary>
        /// This attribute uses the preserve whitespace rule, where the other three use collapse.
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get{
                if (!m_IsValidUnitCodeListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }
                return m_UnitCodeListAgencyName;
            }
            set
            {
                // The preserve rule keeps spaces unchanged, so " Agency  Name " is stored exactly
                // as given. The flag is set on every assignment.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }
    
        public bool IsValidUnitCodeListAgencyName
        {
            get { return m_IsValidUnitCodeListAgencyName; }
            set 
            {
                // On a change, the name is emptied and the flag then takes the requested value.
                if (value != m_IsValidUnitCodeListAgencyName)
                {
                    UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }
    
        /// <summary>
        /// The quantity value itself. It has no flag and is 0 after Init.
        /// </summary>
        protected decimal _primitiveValue;

        public decimal PrimitiveValue
        {
            get { return _primitiveValue;}
            set { _primitiveValue = value;}
        }

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// The object is its own base XML object, so it returns itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
   
    }

#pragma warning restore 1591
#pragma warning restore 1572
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 1734
#pragma warning restore 219
}
