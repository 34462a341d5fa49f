/*
 * Represents a reusable quantity type: a decimal value with four optional string attributes,
 * unitCode, unitCodeListID, unitCodeListAgencyID and unitCodeListAgencyName. Every attribute keeps
 * its text in a string field and its presence in a boolean; the string property's setter stores
 * normalized text and sets presence, its getter refuses to read an absent attribute by throwing
 * LtInvalidStateException, and the IsValid property empties the text whenever presence changes.
 * Construction always goes through Init, which resets all of this, so Clone must copy each field
 * after the constructor has run.
 */
namespace cbc {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net35;    


    /// <summary>
    ///A reusable representation of a QuantityType where the quantity is counted using a measurement that relates to the packaging such as a number of content units, where a content unit is the amount/quantity of content in the container if not consumed is re-used or is to be disposed of.
    /// </summary>
    public class ContentUnitQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType {
        
        /// <summary>
        /// When false, unitCode counts as absent and reading UnitCode throws; the IsValidUnitCode
        /// property exposes this flag and the metadata on UnitCode names that property.
        /// </summary>
        protected bool m_IsValidUnitCode;
        
        /// <summary>
        /// Holds unitCode after WhitespaceUtils.Collapse; it is empty both after Init and after the
        /// flag is switched off.
        /// </summary>
        protected string m_UnitCode;
        
        /// <summary>
        /// Three more pairs with identical behaviour follow, one for each remaining attribute.
        /// </summary>
        protected bool m_IsValidUnitCodeListID;
        
        protected string m_UnitCodeListID;
        
        protected bool m_IsValidUnitCodeListAgencyID;
        
        protected string m_UnitCodeListAgencyID;
        
        protected bool m_IsValidUnitCodeListAgencyName;
        
        protected string m_UnitCodeListAgencyName;
        
        /// <summary>
        /// Numeric content of the element, defaulting to 0; no flag guards it.
        /// </summary>
        protected decimal _primitiveValue;       
        /// <summary>
        /// Uses the type's own name as the element name when none is given.
        /// </summary>
        public ContentUnitQuantityType() {
            this._elementName = "ContentUnitQuantityType";
            this.Init();
        }
        
        /// <summary>
        /// Takes the element name from the caller; Clone passes the source's name here.
        /// </summary>
        public ContentUnitQuantityType(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Each new instance overwrites this shared static Registration field with 0 before
            // resetting its own fields.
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
        /// The constructor's Init call resets everything, and the copy lines then restore each
        /// value and flag from this instance, so presence and text match the source exactly.
        /// </summary>
        public override object Clone() {
            ContentUnitQuantityType clone = new ContentUnitQuantityType(this._elementName);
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
        
        /// <summary>
        /// Returns the CommonBasicComponents-2 URN, the same string the Namespace override gives.
        /// </summary>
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
                // Throws rather than returning "" for an absent attribute, so an empty but present
                // unitCode and an absent one can be told apart.
                if ((this.m_IsValidUnitCode == false)) {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return (m_UnitCode);
            }
            set {
                // Collapses whitespace to match the PreserveAndCollapse rule in the metadata, then
                // marks the attribute present whatever the text, including "".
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
                // No-op when the flag already has the requested value. Switching from true to
                // false first assigns "" through UnitCode, which sets the flag true, and then
                // stores false; switching from false to true leaves an empty but present unitCode.
                if ((value != this.m_IsValidUnitCode)) {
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
                // Same collapse-then-mark sequence as unitCode, applied to unitCodeListID.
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
                // Clearing through the property setter keeps the text empty whenever the flag
                // drops, so a later switch back on never brings back an old agency ID.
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
                // The agency name uses WhitespaceUtils.Preserve instead of Collapse, in line with
                // its Preserve rule, so its spaces are kept as given.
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
        
        /// <summary>
        /// Read and written without normalization or checks; stays 0 until assigned.
        /// </summary>
        public decimal PrimitiveValue {
            get {
                return this._primitiveValue;
            }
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
        /// Hands back this same object as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
