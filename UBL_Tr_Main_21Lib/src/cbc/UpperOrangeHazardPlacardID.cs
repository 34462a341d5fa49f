/*
 * Models one identifier element in the UBL common basic components namespace as element text plus
 * seven optional scheme attributes. Each attribute is a string field paired with a flag. The
 * property setter normalizes the whitespace and raises the flag, the getter throws
 * LtInvalidStateException while the flag is false, and the matching IsValid property empties the
 * string whenever it changes the flag. The metadata on each property names its XML attribute and
 * its flag property as strings. Both constructors run Init, which resets the library-wide
 * registration counter and then gives each field its default. Clone builds a fresh object and
 * copies every field across.
 */
namespace cbc{
    /// <summary>
    /// An identifier element with seven optional scheme attributes, each kept as a string plus a
    /// set or unset flag. The element text is always present.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "UpperOrangeHazardPlacardID",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, false)]
    public  class UpperOrangeHazardPlacardID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
    {

        /// <summary>
        /// Starts false. The SchemeID getter checks only this flag, so a string stored here is
        /// unreadable while the flag is false.
        /// </summary>
        protected bool    m_IsValidSchemeID;	// 0
        /// <summary>
        /// Holds the collapsed scheme ID. After any change made through IsValidSchemeID it is the
        /// empty string.
        /// </summary>
        protected string  m_SchemeID;


        /// <summary>
        /// Governs SchemeName in the same way that m_IsValidSchemeID governs SchemeID.
        /// </summary>
        protected bool    m_IsValidSchemeName;	// 0
        /// <summary>
        /// Stored exactly as given, because the SchemeName setter preserves whitespace instead of
        /// collapsing it.
        /// </summary>
        protected string  m_SchemeName;


        protected bool    m_IsValidSchemeAgencyID;	// 0
        protected string  m_SchemeAgencyID;


        /// <summary>
        /// Flag for the agency name, which is also preserved rather than collapsed.
        /// </summary>
        protected bool    m_IsValidSchemeAgencyName;	// 0
        protected string  m_SchemeAgencyName;


        protected bool    m_IsValidSchemeVersionID;	// 0
        protected string  m_SchemeVersionID;


        /// <summary>
        /// Flag for the data URI, which is collapsed like the other URI and ID attributes.
        /// </summary>
        protected bool    m_IsValidSchemeDataURI;	// 0
        protected string  m_SchemeDataURI;


        /// <summary>
        /// This flag belongs to the property SchemeURIA. The metadata below still names the XML
        /// attribute "schemeURI" and the flag IsValidSchemeURI.
        /// </summary>
        protected bool    m_IsValidSchemeURI;	// 0
        /// <summary>
        /// Backing string for SchemeURIA. No property named SchemeURI exists in this class.
        /// </summary>
        protected string  m_SchemeURI;


        /// <summary>
        /// Element text. PrimitiveValue collapses it on every assignment, but Init and Clone write
        /// this field directly and skip that step.
        /// </summary>
        protected string  _primitiveValue;

        public UpperOrangeHazardPlacardID()
        {
            // With no argument the element takes the class name.
            _elementName = "UpperOrangeHazardPlacardID";
            Init();
        }

        /// <summary>
        /// Writes the same content under an element name chosen by the caller. Clone calls this
        /// constructor to carry the source object's name over.
        /// </summary>
        public UpperOrangeHazardPlacardID(string elementName)
        {
            // The name is stored unchanged, with no check on its value.
            _elementName = elementName;
            // Init runs after the name is set, so each of the two constructors ends with the same
            // default field values.
            Init();
        }

        /// <summary>
        /// Every scheme attribute starts unset, so each getter throws until the attribute is
        /// assigned.
        /// </summary>
        protected override void Init()
        {
            // Resets the same shared static counter as every other Init in this library.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (int) 0;
     
            // Each string is reset next to its flag, so a new object never carries a leftover
            // value behind an unset attribute.
            this.m_SchemeID = ((string) "");


            this.m_IsValidSchemeID = ((bool) false);
     
            this.m_SchemeName = ((string) "");


            this.m_IsValidSchemeName = ((bool) false);
     
            this.m_SchemeAgencyID = ((string) "");


            this.m_IsValidSchemeAgencyID = ((bool) false);
     
            this.m_SchemeAgencyName = ((string) "");


            this.m_IsValidSchemeAgencyName = ((bool) false);
     
            this.m_SchemeVersionID = ((string) "");


            this.m_IsValidSchemeVersionID = ((bool) false);
     
            this.m_SchemeDataURI = ((string) "");


            this.m_IsValidSchemeDataURI = ((bool) false);
     
            this.m_SchemeURI = ((string) "");


            this.m_IsValidSchemeURI = ((bool) false);
     
            // The text has no flag, so it can be read straight away and returns an empty string.
            this._primitiveValue = (""); 
        }

        /// <summary>
        /// The copy keeps the element name, every string with its flag, and the element text.
        /// </summary>
        public override object Clone()
        {
            // The new object's constructor has already run Init. The assignments below overwrite
            // those defaults field by field.
            UpperOrangeHazardPlacardID clone = new UpperOrangeHazardPlacardID(_elementName);


            // The fields are copied directly. Copying through the properties would throw on each
            // unset getter and would mark every attribute as set.
            clone.m_SchemeID = m_SchemeID;

            // Copying the flag with its string keeps an unset attribute unset in the copy.
            clone.m_IsValidSchemeID = m_IsValidSchemeID;


            clone.m_SchemeName = m_SchemeName;

            clone.m_IsValidSchemeName = m_IsValidSchemeName;


            clone.m_SchemeAgencyID = m_SchemeAgencyID;

            clone.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;


            clone.m_SchemeAgencyName = m_SchemeAgencyName;

            clone.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;


            clone.m_SchemeVersionID = m_SchemeVersionID;

            clone.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;


            clone.m_SchemeDataURI = m_SchemeDataURI;

            clone.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;


            clone.m_SchemeURI = m_SchemeURI;

            clone.m_IsValidSchemeURI = m_IsValidSchemeURI;


            // Copied as it stands, so the text is not collapsed a second time.
            clone._primitiveValue = _primitiveValue;

            return clone;
        }

        /// <summary>
        /// Returns the same URN as Namespace, so a change to one must be made to the other as well.
        /// </summary>
        protected override string TargetNamespace
        {
            get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }        

        /// <summary>
        /// The ID and URI scheme attributes use collapse, and the name attributes use preserve.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // Only the flag decides. With the flag true, an empty string is returned as "" and
                // does not throw.
                if ( ! this.m_IsValidSchemeID)
                {
                    // Callers with an optional attribute should read IsValidSchemeID first to
                    // avoid this exception.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                
                
                return this.m_SchemeID;
            }
            set
            {

                // For example, "  UN   33 " becomes "UN 33".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                // Any assignment, even "", marks the attribute as set.
                this.m_IsValidSchemeID = true;
                this.m_SchemeID = value;


                
            }  
        }

        public bool IsValidSchemeID
        {
            get
            {
                return this.m_IsValidSchemeID;
            }
    
            set
            {
                // Because of this guard, setting the flag to its current value does nothing, so
                // setting true on an attribute that is already set keeps its string.
                if(value != this.m_IsValidSchemeID)
                {


                    // This assignment marks the attribute as set, and the next line then stores
                    // the requested flag. Toggling the flag therefore always leaves the stored
                    // string empty.
                    this.SchemeID = "";



                    // Example: the flag is true and the value is "UN 33", then false is set. The
                    // setter stores "" and raises the flag, this line lowers the flag, and the
                    // next SchemeID read throws.
                    this.m_IsValidSchemeID = value;

                }

            }   
        }

        /// <summary>
        /// The scheme name keeps its whitespace exactly as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                // Throws while the scheme name is unset, even if m_SchemeName holds text.
                if ( ! this.m_IsValidSchemeName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                
                
                return this.m_SchemeName;
            }
            set
            {

                // For example, "A  B " is kept as "A  B ", so values that differ only in spacing
                // stay distinct.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

                this.m_IsValidSchemeName = true;
                this.m_SchemeName = value;


                
            }  
        }

        public bool IsValidSchemeName
        {
            get
            {
                return this.m_IsValidSchemeName;
            }
    
            set
            {
                // Setting false to true leaves SchemeName readable as "". Setting true to false
                // drops the stored name.
                if(value != this.m_IsValidSchemeName)
                {


                    this.SchemeName = "";



                    // Must follow the clearing assignment, because that setter forces the flag to
                    // true.
                    this.m_IsValidSchemeName = value;

                }

            }   
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if ( ! this.m_IsValidSchemeAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                
                
                return this.m_SchemeAgencyID;
            }
            set
            {

                // Agency IDs are collapsed, so " 6 " is stored as "6".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                this.m_IsValidSchemeAgencyID = true;
                this.m_SchemeAgencyID = value;


                
            }  
        }

        public bool IsValidSchemeAgencyID
        {
            get
            {
                return this.m_IsValidSchemeAgencyID;
            }
    
            set
            {
                if(value != this.m_IsValidSchemeAgencyID)
                {


                    // Empties the agency ID and briefly raises the flag before the next line
                    // stores the requested value.
                    this.SchemeAgencyID = "";



                    this.m_IsValidSchemeAgencyID = value;

                }

            }   
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if ( ! this.m_IsValidSchemeAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                
                
                return this.m_SchemeAgencyName;
            }
            set
            {

                // Whitespace is kept unchanged.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

                this.m_IsValidSchemeAgencyName = true;
                // Stored after Preserve, so the agency name keeps its inner and edge spaces.
                this.m_SchemeAgencyName = value;


                
            }  
        }

        public bool IsValidSchemeAgencyName
        {
            get
            {
                return this.m_IsValidSchemeAgencyName;
            }
    
            set
            {
                if(value != this.m_IsValidSchemeAgencyName)
                {


                    this.SchemeAgencyName = "";



                    // Swapping this line with the clearing assignment above would leave the flag
                    // stuck at true.
                    this.m_IsValidSchemeAgencyName = value;

                }

            }   
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if ( ! this.m_IsValidSchemeVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                
                
                return this.m_SchemeVersionID;
            }
            set
            {

                // Version IDs are collapsed, so " 2.1 " is stored as "2.1".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                this.m_IsValidSchemeVersionID = true;
                this.m_SchemeVersionID = value;


                
            }  
        }

        public bool IsValidSchemeVersionID
        {
            get
            {
                return this.m_IsValidSchemeVersionID;
            }
    
            set
            {
                if(value != this.m_IsValidSchemeVersionID)
                {


                    this.SchemeVersionID = "";



                    // Same order as the other flags: the string is cleared first, then the
                    // requested flag is stored.
                    this.m_IsValidSchemeVersionID = value;

                }

            }   
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if ( ! this.m_IsValidSchemeDataURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                
                
                return this.m_SchemeDataURI;
            }
            set
            {

                // The data URI is collapsed, so a line break inside it becomes a single space.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                this.m_IsValidSchemeDataURI = true;
                this.m_SchemeDataURI = value;


                
            }  
        }

        public bool IsValidSchemeDataURI
        {
            get
            {
                return this.m_IsValidSchemeDataURI;
            }
    
            set
            {
                if(value != this.m_IsValidSchemeDataURI)
                {


                    this.SchemeDataURI = "";



                    // After a toggle in either direction, SchemeDataURI holds "".
                    this.m_IsValidSchemeDataURI = value;

                }

            }   
        }

        /// <summary>
        /// The property name differs from the XML attribute name. Serialization follows the
        /// "schemeURI" entry in this metadata, not the property name.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                // Reads m_IsValidSchemeURI, the same field that IsValidSchemeURI exposes, so the
                // two properties stay linked.
                if ( ! this.m_IsValidSchemeURI)
                {
                    // The message uses the XML attribute name schemeURI, not the property name
                    // SchemeURIA.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                
                
                return this.m_SchemeURI;
            }
            set
            {

                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                // Raises the same flag that the IsValidSchemeURI getter returns.
                this.m_IsValidSchemeURI = true;
                this.m_SchemeURI = value;


                
            }  
        }

        public bool IsValidSchemeURI
        {
            get
            {
                return this.m_IsValidSchemeURI;
            }
    
            set
            {
                if(value != this.m_IsValidSchemeURI)
                {


                    // The clearing assignment goes through SchemeURIA, which is the property that
                    // holds this flag.
                    this.SchemeURIA = "";



                    // Stores the requested flag after SchemeURIA's setter has forced it to true.
                    this.m_IsValidSchemeURI = value;

                }

            }   
        }

        /// <summary>
        /// This has no validity flag and never throws. Every assignment passes through Collapse.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The placard text is collapsed, so a value made only of whitespace becomes empty.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// The same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this object itself, so code working with the base type changes this instance
            // directly.
            return this;
        }
    }
}
