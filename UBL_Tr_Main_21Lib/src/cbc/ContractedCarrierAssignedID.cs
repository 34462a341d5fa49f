/*
 * Represents a UBL identifier element: a string value plus seven optional string attributes,
 * described to the LiquidTechnologies runtime through the attribute metadata on each property.
 * Each attribute is a string field with a validity flag; assigning the property normalizes the
 * text and raises the flag, reading it while the flag is down throws LtInvalidStateException, and
 * the IsValid property empties the text whenever it changes the flag. Init clears every pair and
 * sets the identifier text to "", and both constructors call it, so Clone rebuilds a fresh
 * instance and then copies every field.
 */
namespace cbc {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net35;    

    /// <summary>
    /// Implements the identifier interfaces; the identifier text lives in PrimitiveValue and the
    /// seven scheme attributes each have their own guarded property.
    /// </summary>
    public class ContractedCarrierAssignedID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType {
        
        /// <summary>
        /// Presence flag for schemeID; the metadata on SchemeID names IsValidSchemeID, the property
        /// over this flag, as its indicator, and the getter throws while it is false.
        /// </summary>
        protected bool m_IsValidSchemeID;
        
        /// <summary>
        /// schemeID text after collapsing; within this class it is "" whenever its flag is false,
        /// because only Init and the IsValidSchemeID setter lower the flag and both empty the text.
        /// </summary>
        protected string m_SchemeID;
        
        /// <summary>
        /// The remaining six flag and string pairs follow the same scheme for schemeName,
        /// schemeAgencyID, schemeAgencyName, schemeVersionID, schemeDataURI and schemeURI.
        /// </summary>
        protected bool m_IsValidSchemeName;
        
        protected string m_SchemeName;
        
        protected bool m_IsValidSchemeAgencyID;
        
        protected string m_SchemeAgencyID;
        
        protected bool m_IsValidSchemeAgencyName;
        
        protected string m_SchemeAgencyName;
        
        protected bool m_IsValidSchemeVersionID;
        
        protected string m_SchemeVersionID;
        
        protected bool m_IsValidSchemeDataURI;
        
        protected string m_SchemeDataURI;
        
        /// <summary>
        /// Flag for schemeURI, whose value property is named SchemeURIA; the metadata on SchemeURIA
        /// still maps the schemeURI attribute to IsValidSchemeURI.
        /// </summary>
        protected bool m_IsValidSchemeURI;
        
        protected string m_SchemeURI;
        
      
        /// <summary>
        /// Identifier text, kept collapsed by the PrimitiveValue setter; Init sets it to "" and no
        /// flag guards it, so an unset identifier reads as "" rather than throwing.
        /// </summary>
        protected string _primitiveValue;       
        public ContractedCarrierAssignedID() {
            this._elementName = "ContractedCarrierAssignedID";
            this.Init();
        }
        
        /// <summary>
        /// Supports use under another element name; Clone passes the source's name so the copy
        /// serializes under the same element.
        /// </summary>
        public ContractedCarrierAssignedID(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Sets a static field shared across the library to 0 on every construction, including
            // each clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_SchemeID = "";
            this.m_IsValidSchemeID = false;
            m_SchemeName = "";
            this.m_IsValidSchemeName = false;
            m_SchemeAgencyID = "";
            this.m_IsValidSchemeAgencyID = false;
            m_SchemeAgencyName = "";
            this.m_IsValidSchemeAgencyName = false;
            m_SchemeVersionID = "";
            this.m_IsValidSchemeVersionID = false;
            m_SchemeDataURI = "";
            this.m_IsValidSchemeDataURI = false;
            m_SchemeURI = "";
            this.m_IsValidSchemeURI = false;
            
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// The constructor runs Init, then each of the seven value and flag pairs and the
        /// identifier text are copied over the defaults. Because flags are copied with values, an
        /// attribute that is absent here is absent in the copy too; strings are immutable, so
        /// sharing them keeps the copy independent.
        /// </summary>
        public override object Clone() {
            ContractedCarrierAssignedID clone = new ContractedCarrierAssignedID(this._elementName);
            clone.m_SchemeID = this.m_SchemeID;
            clone.m_IsValidSchemeID = this.m_IsValidSchemeID;
            clone.m_SchemeName = this.m_SchemeName;
            clone.m_IsValidSchemeName = this.m_IsValidSchemeName;
            clone.m_SchemeAgencyID = this.m_SchemeAgencyID;
            clone.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
            clone.m_SchemeAgencyName = this.m_SchemeAgencyName;
            clone.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
            clone.m_SchemeVersionID = this.m_SchemeVersionID;
            clone.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
            clone.m_SchemeDataURI = this.m_SchemeDataURI;
            clone.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
            clone.m_SchemeURI = this.m_SchemeURI;
            clone.m_IsValidSchemeURI = this.m_IsValidSchemeURI;           
            clone._primitiveValue = this._primitiveValue;          
            return clone;
        }
        
        /// <summary>
        /// Same CommonBasicComponents-2 URN as the Namespace override.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #region Attribute Properties
        
		//schemeID Property-->
        [AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveAndCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            get {                
                // Guards reads: an attribute never assigned, or switched off, throws instead of
                // returning the stored "", so callers check IsValidSchemeID first.
                if ((this.m_IsValidSchemeID == false)) {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return (m_SchemeID);
            }
            set {
                // Collapses whitespace, matching PreserveAndCollapse in the metadata, and then
                // marks schemeID present; even assigning "" makes it present.
                value = WhitespaceUtils.Collapse(value);
            	this.m_IsValidSchemeID = true; 
                m_SchemeID = value;
            }
        }
        
        public bool IsValidSchemeID {
            get {
                return this.m_IsValidSchemeID;
            }
            set {
                // Acts only on a change. Example: after SchemeID = "X1", setting false runs
                // SchemeID = "" (flag briefly true) and then stores false, so reading throws;
                // setting true afterwards makes schemeID present as ""; setting true while already
                // true keeps "X1".
                if ((value != this.m_IsValidSchemeID)) {
					SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }
        
		//schemeName Property-->
        [AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName {
            get {                
                if ((this.m_IsValidSchemeName == false)) {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return (m_SchemeName);
            }
            set {
                // schemeName is one of only two attributes here, with schemeAgencyName, that use
                // WhitespaceUtils.Preserve, following its Preserve rule, so its spacing is not
                // collapsed.
                value = WhitespaceUtils.Preserve(value);
            	this.m_IsValidSchemeName = true; 
                m_SchemeName = value;
            }
        }
        
        public bool IsValidSchemeName {
            get {
                return this.m_IsValidSchemeName;
            }
            set {
                if ((value != this.m_IsValidSchemeName)) {
					SchemeName = "";
                    this.m_IsValidSchemeName = value;
                }
            }
        }
        
		//schemeAgencyID Property-->
        [AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveAndCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID {
            get {                
                if ((this.m_IsValidSchemeAgencyID == false)) {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return (m_SchemeAgencyID);
            }
            set {
                // Back to collapsing: schemeAgencyID, like schemeID, schemeVersionID,
                // schemeDataURI and schemeURI, follows the PreserveAndCollapse rule.
                value = WhitespaceUtils.Collapse(value);
            	this.m_IsValidSchemeAgencyID = true; 
                m_SchemeAgencyID = value;
            }
        }
        
        public bool IsValidSchemeAgencyID {
            get {
                return this.m_IsValidSchemeAgencyID;
            }
            set {
                if ((value != this.m_IsValidSchemeAgencyID)) {
					SchemeAgencyID = "";
                    this.m_IsValidSchemeAgencyID = value;
                }
            }
        }
        
		//schemeAgencyName Property-->
        [AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName {
            get {                
                if ((this.m_IsValidSchemeAgencyName == false)) {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return (m_SchemeAgencyName);
            }
            set {
                // Preserved as given, like schemeName, since its metadata declares the Preserve
                // rule.
                value = WhitespaceUtils.Preserve(value);
            	this.m_IsValidSchemeAgencyName = true; 
                m_SchemeAgencyName = value;
            }
        }
        
        public bool IsValidSchemeAgencyName {
            get {
                return this.m_IsValidSchemeAgencyName;
            }
            set {
                if ((value != this.m_IsValidSchemeAgencyName)) {
					SchemeAgencyName = "";
                    this.m_IsValidSchemeAgencyName = value;
                }
            }
        }
        
		//schemeVersionID Property-->
        [AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveAndCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID {
            get {                
                if ((this.m_IsValidSchemeVersionID == false)) {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return (m_SchemeVersionID);
            }
            set {
                value = WhitespaceUtils.Collapse(value);
            	this.m_IsValidSchemeVersionID = true; 
                m_SchemeVersionID = value;
            }
        }
        
        public bool IsValidSchemeVersionID {
            get {
                return this.m_IsValidSchemeVersionID;
            }
            set {
                if ((value != this.m_IsValidSchemeVersionID)) {
					// Emptying through the property before dropping the flag means a later switch
					// back on yields "", never the previous version text.
					SchemeVersionID = "";
                    this.m_IsValidSchemeVersionID = value;
                }
            }
        }
        
		//schemeDataURI Property-->
        [AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveAndCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI {
            get {                
                if ((this.m_IsValidSchemeDataURI == false)) {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return (m_SchemeDataURI);
            }
            set {
                // The URI text is collapsed like any other token; the setter does not check that
                // it forms a valid URI.
                value = WhitespaceUtils.Collapse(value);
            	this.m_IsValidSchemeDataURI = true; 
                m_SchemeDataURI = value;
            }
        }
        
        public bool IsValidSchemeDataURI {
            get {
                return this.m_IsValidSchemeDataURI;
            }
            set {
                if ((value != this.m_IsValidSchemeDataURI)) {
					SchemeDataURI = "";
                    this.m_IsValidSchemeDataURI = value;
                }
            }
        }
        
		//schemeURI Property-->
        [AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveAndCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA {
            get {                
                // The getter of SchemeURIA is guarded by the schemeURI flag, so its error message
                // and flag use the attribute's name rather than the property's.
                if ((this.m_IsValidSchemeURI == false)) {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return (m_SchemeURI);
            }
            set {
                value = WhitespaceUtils.Collapse(value);
            	this.m_IsValidSchemeURI = true; 
                m_SchemeURI = value;
            }
        }
        
        public bool IsValidSchemeURI {
            get {
                return this.m_IsValidSchemeURI;
            }
            set {
                if ((value != this.m_IsValidSchemeURI)) {
					// Clears through SchemeURIA, the property that holds schemeURI, before the
					// requested flag is stored.
					SchemeURIA = "";
                    this.m_IsValidSchemeURI = value;
                }
            }
        }
        #endregion

        
        #region Simple Content Properties
        

        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike the flagged attributes, assigning the identifier sets no presence state;
                // the text is just collapsed and stored, so it can always be read.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion
        

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Returns this object itself as the XmlObjectBase the runtime works on.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
