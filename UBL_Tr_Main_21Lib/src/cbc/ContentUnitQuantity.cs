/*
 * Holds one UBL quantity element: a decimal amount plus four optional string attributes, all
 * described to the LiquidTechnologies runtime through attribute metadata on the class and its
 * properties. Each attribute is a string field paired with a validity flag. Assigning the string
 * property raises the flag, reading it while the flag is down throws LtInvalidStateException, and
 * the matching IsValid property switches the attribute on as an empty string or off. Init returns
 * every pair to an empty, unflagged state and the amount to zero, and both constructors, and so
 * Clone, run it first.
 */
namespace cbc {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net35;    


    /// <summary>
    ///A quantity counted in a number of content units, where a content unit is the amount/quantity of content in the container if not consumed is re-used or is to be disposed of.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ContentUnitQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal, null, false)]
    public class ContentUnitQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType {
        
        /// <summary>
        /// Presence flag for unitCode; while it is false the UnitCode getter throws. The attribute
        /// metadata on UnitCode names IsValidUnitCode, the property over this flag, as the
        /// indicator it consults.
        /// </summary>
        protected bool m_IsValidUnitCode;
        
        /// <summary>
        /// Collapsed unitCode text. Within this class it is "" whenever the flag is false, because
        /// Init and the IsValidUnitCode setter are the only places that lower the flag, and both
        /// empty it.
        /// </summary>
        protected string m_UnitCode;
        
        /// <summary>
        /// The next three flag and string pairs work the same way for unitCodeListID,
        /// unitCodeListAgencyID and unitCodeListAgencyName.
        /// </summary>
        protected bool m_IsValidUnitCodeListID;
        
        protected string m_UnitCodeListID;
        
        protected bool m_IsValidUnitCodeListAgencyID;
        
        protected string m_UnitCodeListAgencyID;
        
        protected bool m_IsValidUnitCodeListAgencyName;
        
        protected string m_UnitCodeListAgencyName;
        
        /// <summary>
        /// The quantity itself, carried as the element's text content; it is 0 after Init and
        /// accepts any decimal without a range or scale check.
        /// </summary>
        protected decimal _primitiveValue;       
        public ContentUnitQuantity() {
            this._elementName = "ContentUnitQuantity";
            this.Init();
        }
        
        /// <summary>
        /// Lets the type serve an element under another name; Clone uses it so the copy keeps the
        /// source's element name.
        /// </summary>
        public ContentUnitQuantity(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Writes a static field shared across the library, so every construction of this type,
            // including each clone, resets it to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_UnitCode = "";
            this.m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            this.m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            this.m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            this.m_IsValidUnitCodeListAgencyName = false;
            
            this._primitiveValue = 0;
        }
        
        /// <summary>
        /// Creates the copy through the name-taking constructor, so Init runs first and its
        /// defaults are then overwritten field by field. Flags travel with their values, so an
        /// attribute absent here stays absent in the copy; the strings can be shared because .NET
        /// strings are immutable.
        /// </summary>
        public override object Clone() {
            ContentUnitQuantity clone = new ContentUnitQuantity(this._elementName);
            clone.m_UnitCode = this.m_UnitCode;
            clone.m_IsValidUnitCode = this.m_IsValidUnitCode;
            clone.m_UnitCodeListID = this.m_UnitCodeListID;
            clone.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
            clone.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
            clone.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
            clone.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
            clone.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;           
            clone._primitiveValue = this._primitiveValue;          
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #region Attribute Properties
        
		//unitCode Property-->
        [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveAndCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode {
            get {                
                // An attribute that was never assigned, or was switched off, throws rather than
                // returning the stored empty string, so callers test IsValidUnitCode before
                // reading.
                if ((this.m_IsValidUnitCode == false)) {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return (m_UnitCode);
            }
            set {
                // Normalizes with WhitespaceUtils.Collapse, matching the PreserveAndCollapse rule
                // in the attribute metadata; any assignment, even "", then marks unitCode present.
                value = WhitespaceUtils.Collapse(value);
            	this.m_IsValidUnitCode = true; 
                m_UnitCode = value;
            }
        }
        
        public bool IsValidUnitCode {
            get {
                return this.m_IsValidUnitCode;
            }
            set {
                // Only a real change does anything. Example: after UnitCode = "KGM", setting false
                // runs UnitCode = "" and then lowers the flag, so the next read throws; setting
                // true from there makes unitCode present as "", while setting true while already
                // true keeps "KGM".
                if ((value != this.m_IsValidUnitCode)) {
					// This setter call raises the flag on its own; the next line then overwrites
					// it with the requested value.
					UnitCode = "";
                    this.m_IsValidUnitCode = value;
                }
            }
        }
        
		//unitCodeListID Property-->
        [AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveAndCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID {
            get {                
                if ((this.m_IsValidUnitCodeListID == false)) {
                    throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }
                return (m_UnitCodeListID);
            }
            set {
                value = WhitespaceUtils.Collapse(value);
            	this.m_IsValidUnitCodeListID = true; 
                m_UnitCodeListID = value;
            }
        }
        
        public bool IsValidUnitCodeListID {
            get {
                return this.m_IsValidUnitCodeListID;
            }
            set {
                if ((value != this.m_IsValidUnitCodeListID)) {
					UnitCodeListID = "";
                    this.m_IsValidUnitCodeListID = value;
                }
            }
        }
        
		//unitCodeListAgencyID Property-->
        [AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveAndCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID {
            get {                
                if ((this.m_IsValidUnitCodeListAgencyID == false)) {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }
                return (m_UnitCodeListAgencyID);
            }
            set {
                value = WhitespaceUtils.Collapse(value);
            	this.m_IsValidUnitCodeListAgencyID = true; 
                m_UnitCodeListAgencyID = value;
            }
        }
        
        public bool IsValidUnitCodeListAgencyID {
            get {
                return this.m_IsValidUnitCodeListAgencyID;
            }
            set {
                if ((value != this.m_IsValidUnitCodeListAgencyID)) {
					UnitCodeListAgencyID = "";
                    this.m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }
        
		//unitCodeListAgencyName Property-->
        [AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName {
            get {                
                if ((this.m_IsValidUnitCodeListAgencyName == false)) {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }
                return (m_UnitCodeListAgencyName);
            }
            set {
                // Unlike the other three attributes, the agency name goes through
                // WhitespaceUtils.Preserve, matching its Preserve rule, so its spacing is not
                // collapsed.
                value = WhitespaceUtils.Preserve(value);
            	this.m_IsValidUnitCodeListAgencyName = true; 
                m_UnitCodeListAgencyName = value;
            }
        }
        
        public bool IsValidUnitCodeListAgencyName {
            get {
                return this.m_IsValidUnitCodeListAgencyName;
            }
            set {
                if ((value != this.m_IsValidUnitCodeListAgencyName)) {
					UnitCodeListAgencyName = "";
                    this.m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }
        #endregion

        
        #region Simple Content Properties
        
        public decimal PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            // Stored unchanged and with no flag, so the amount is always readable and reads 0
            // until assigned.
            set {
                this._primitiveValue = value;
            }
        }
        #endregion
        
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the instance itself, so code working through the XmlObjectBase view acts on this
        /// object directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
