/*
 * Holds one identifier element of the CommonBasicComponents-2 namespace: its text value and seven
 * optional scheme attributes, each stored as a string with its own presence flag. Both
 * constructors set the element name first and then call Init, which blanks every value and clears
 * every flag. Each attribute setter applies that attribute's whitespace rule, then stores the
 * value and marks it present. Each IsValid setter, when the state changes, wipes the value through
 * that setter and then writes the requested flag. Clone builds a copy under the same element name
 * and copies every field pair directly.
 */
namespace cbc
{
    using System;


    /// <summary>
    /// Maps the OpenTenderID element of CommonBasicComponents-2. Its members match OntologyURIType
    /// one for one: seven optional scheme attributes, each gated by a validity flag, plus collapsed
    /// element text.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.String, "OpenTenderID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, false)]
    public class OpenTenderID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {

        public OpenTenderID()
        {
            // The name is assigned before Init runs, and Init never writes _elementName, so a
            // later reset through Init keeps whatever name the constructor gave.
            _elementName = "OpenTenderID";
            Init();
        }

        /// <summary>
        /// Used by Clone so that a copy keeps a non-default element name.
        /// </summary>
        public OpenTenderID(string elementName)
        {

            // The name is stored exactly as passed. Nothing here checks it for null or empty.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears all attributes and the text. No attribute reads as present until it is assigned
        /// or its flag is set.
        /// </summary>
        protected override void Init()
        {
            // This shared static is set to zero on every construction or reset.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0x0;
            // Values start as empty strings rather than null, and every flag starts false. On a
            // fresh object all seven attribute getters therefore throw until a value or flag is
            // assigned.
            m_SchemeID = "";
            m_IsValidSchemeID = false;
            m_SchemeName = "";
            m_IsValidSchemeName = false;
            m_SchemeAgencyID = "";
            m_IsValidSchemeAgencyID = false;
            m_SchemeAgencyName = "";
            m_IsValidSchemeAgencyName = false;
            m_SchemeVersionID = "";
            m_IsValidSchemeVersionID = false;
            m_SchemeDataURI = "";
            m_IsValidSchemeDataURI = false;
            m_SchemeURI = "";
            m_IsValidSchemeURI = false;
            // The text value has no flag, so a fresh object reads PrimitiveValue as an empty
            // string rather than throwing.
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies the fields directly, so flags and already-normalised values carry over without
        /// passing through the setters.
        /// </summary>
        public override object Clone()
        {
            // The object initializer runs after the constructor. Init first resets the new
            // instance, and the copied fields then overwrite that reset. Strings are immutable, so
            // sharing the references leaves the copy independent of its source. The result is
            // typed as object, so callers cast it back to OpenTenderID.
            return new cbc.OpenTenderID(_elementName)
            {
                m_SchemeID = m_SchemeID,
                m_IsValidSchemeID = m_IsValidSchemeID,
                m_SchemeName = m_SchemeName,
                m_IsValidSchemeName = m_IsValidSchemeName,
                m_SchemeAgencyID = m_SchemeAgencyID,
                m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,
                m_SchemeAgencyName = m_SchemeAgencyName,
                m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,
                m_SchemeVersionID = m_SchemeVersionID,
                m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,
                m_SchemeDataURI = m_SchemeDataURI,
                m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,
                m_SchemeURI = m_SchemeURI,
                m_IsValidSchemeURI = m_IsValidSchemeURI,
                _primitiveValue = _primitiveValue
            };
        }


        protected override string TargetNamespace
        {
            get 
            {
                // The same literal appears in Namespace and in the class attribute, so any change
                // has to be made in all three places.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

       

        /// <summary>
        /// Collapse rule. The stored schemeID never has leading, trailing or repeated whitespace.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID 
        {
            // Throws LtInvalidStateException while the flag is false. Test IsValidSchemeID first.
            get
            {
                // Example: on a new object this check fails and the getter throws. After
                // IsValidSchemeID = true it passes and returns "". After SchemeID = "X" it returns
                // "X".
                if(!m_IsValidSchemeID)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                return m_SchemeID;
            }
            set
            {
                // Normalisation happens before the flag changes, so a failure here leaves the
                // state unchanged.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            
                // No call comes between these two writes that could throw, so the flag and the
                // value always change together.
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        public bool IsValidSchemeID 
        {
            get
            {
                return m_IsValidSchemeID;
            }
            // A change of state resets the value to empty. Setting true yields a present, empty
            // attribute. Setting false removes it. Setting the same state leaves the value
            // untouched.
            set
            {
                if(value != this.m_IsValidSchemeID)
                {
                    // Example: with the flag true and the value "A", setting the flag to false
                    // stores "" and leaves the flag false, so the getter throws afterwards.
                    // Setting the flag to true again gives "", not "A".
                    this.SchemeID = "";
                   this.m_IsValidSchemeID = value;
                }
            }
        }
			
        

       

        /// <summary>
        /// Preserve rule, so inner spaces in the scheme name are kept.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName 
        {
            get
            {
                // A stored value of "" with the flag true is a present, empty attribute. It is
                // distinct from an absent one, which makes this getter throw.
                if(!m_IsValidSchemeName)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                return m_SchemeName;
            }
            set
            {
                // Example: "  Tax  Scheme " is stored unchanged. The same input given to SchemeID
                // would be stored as "Tax Scheme".
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }

        public bool IsValidSchemeName 
        {
            get
            {
                return m_IsValidSchemeName;
            }
            set
            {
                if(value != this.m_IsValidSchemeName)
                {
                    // Preserve leaves "" unchanged, so this reset has the same effect as it does
                    // for the collapsed attributes.
                    this.SchemeName = "";
                   this.m_IsValidSchemeName = value;
                }
            }
        }
			
        

       

        /// <summary>
        /// Collapse, as in XML Schema, turns tabs and line breaks into spaces, merges runs of
        /// spaces and trims both ends. For example, " AB\t 12 " becomes "AB 12".
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID 
        {
            get
            {
                // To make this getter return a value, assign SchemeAgencyID, or set
                // IsValidSchemeAgencyID to true, which gives an empty value.
                if(!m_IsValidSchemeAgencyID)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                return m_SchemeAgencyID;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }

        public bool IsValidSchemeAgencyID 
        {
            get
            {
                return m_IsValidSchemeAgencyID;
            }
            set
            {
                if(value != this.m_IsValidSchemeAgencyID)
                {
                    // Any agency ID stored before the flag changes is lost. A caller that wants
                    // the value back has to read it before changing the flag.
                    this.SchemeAgencyID = "";
                   this.m_IsValidSchemeAgencyID = value;
                }
            }
        }
			
        

       

        /// <summary>
        /// Preserve rule, so the agency name is stored as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName 
        {
            get
            {
                if(!m_IsValidSchemeAgencyName)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                return m_SchemeAgencyName;
            }
            set
            {
                // Unlike the agency ID above, the agency name keeps line breaks and repeated
                // spaces exactly as supplied.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }

        public bool IsValidSchemeAgencyName 
        {
            get
            {
                return m_IsValidSchemeAgencyName;
            }
            set
            {
                if(value != this.m_IsValidSchemeAgencyName)
                {
                    this.SchemeAgencyName = "";
                   this.m_IsValidSchemeAgencyName = value;
                }
            }
        }
			
        

       

        /// <summary>
        /// Example: a version given as " 2.1 " is stored and later read back as "2.1".
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID 
        {
            get
            {
                if(!m_IsValidSchemeVersionID)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                return m_SchemeVersionID;
            }
            set
            {
                // A version read back from this property always has any surrounding whitespace
                // removed.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }

        public bool IsValidSchemeVersionID 
        {
            get
            {
                return m_IsValidSchemeVersionID;
            }
            set
            {
                if(value != this.m_IsValidSchemeVersionID)
                {
                    this.SchemeVersionID = "";
                   this.m_IsValidSchemeVersionID = value;
                }
            }
        }
			
        

       

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI 
        {
            get
            {
                if(!m_IsValidSchemeDataURI)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                return m_SchemeDataURI;
            }
            set
            {
                // Spaces inside a URI are not removed, only merged and trimmed. For example, "a
                // b" is stored as "a b".
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }

        public bool IsValidSchemeDataURI 
        {
            get
            {
                return m_IsValidSchemeDataURI;
            }
            set
            {
                if(value != this.m_IsValidSchemeDataURI)
                {
                    this.SchemeDataURI = "";
                   this.m_IsValidSchemeDataURI = value;
                }
            }
        }
			
        

       

        /// <summary>
        /// SchemeURIA binds to the schemeURI attribute and to IsValidSchemeURI. The property name
        /// plays no part in serialization.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA 
        {
            get
            {
                // The message names schemeURI. The flag to test before reading is
                // IsValidSchemeURI.
                if(!m_IsValidSchemeURI)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                return m_SchemeURI;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }

        public bool IsValidSchemeURI 
        {
            get
            {
                return m_IsValidSchemeURI;
            }
            // Resets through SchemeURIA and then applies the requested flag.
            set
            {
                if(value != this.m_IsValidSchemeURI)
                {
                    // This reset goes through Collapse on an empty string, which stays empty, and
                    // it briefly sets m_IsValidSchemeURI before the next line replaces it.
                    this.SchemeURIA = "";
                   this.m_IsValidSchemeURI = value;
                }
            }
        }
			
        


        /// <summary>
        /// The element text is always readable and is collapsed when assigned.
        /// </summary>
        public string PrimitiveValue { 
            // Reading the text never depends on any attribute flag. The text and the attributes
            // can be set in any order.
            get { return _primitiveValue; }
            // Example: "  OT 1\n" is stored as "OT 1". Whitespace handling is the same for the
            // text as for the ID-type attributes.
            set { _primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Must match TargetNamespace and the namespace declared on the class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
			

        /// <summary>
        /// The object serves as its own runtime base, so callers that ask for the base get this
        /// same instance rather than a wrapper.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
				return this;
        }

        /// <summary>
        /// Value and flag pairs. Init and Clone both enumerate them all, so both must be kept in
        /// step when attributes change.
        /// </summary>
        protected bool m_IsValidSchemeID;//[xmlprop]
        /// <summary>
        /// These fields are protected, so a subclass can write them directly. A direct write skips
        /// the whitespace rule and the flag coupling that the public setters keep.
        /// </summary>
        protected string m_SchemeID;//[xmlprop]
        protected bool m_IsValidSchemeName;//[xmlprop]
        protected string m_SchemeName;//[xmlprop]
        protected bool m_IsValidSchemeAgencyID;//[xmlprop]
        protected string m_SchemeAgencyID;//[xmlprop]
        protected bool m_IsValidSchemeAgencyName;//[xmlprop]
        protected string m_SchemeAgencyName;//[xmlprop]
        protected bool m_IsValidSchemeVersionID;//[xmlprop]
        protected string m_SchemeVersionID;//[xmlprop]
        protected bool m_IsValidSchemeDataURI;//[xmlprop]
        protected string m_SchemeDataURI;//[xmlprop]
        protected bool m_IsValidSchemeURI;//[xmlprop]
        protected string m_SchemeURI;//[xmlprop]
        /// <summary>
        /// The text field has no matching flag. Init sets it to "", and Clone copies it like the
        /// attribute pairs.
        /// </summary>
        protected string _primitiveValue;
    }
}
