/*
 * Holds one PaymentPurposeCodeType element of the CommonBasicComponents-2 namespace: string
 * content plus nine optional attributes, each kept as a backing string paired with a presence
 * flag. Both constructors set the element name and then call Init, which puts every pair into the
 * absent-and-empty state. Each attribute setter normalises its input with WhitespaceUtils, using
 * Collapse or Preserve per attribute, and marks the attribute present. Each getter throws while
 * its attribute is absent, and each IsValid property switches presence on or off and empties the
 * value. Clone rebuilds the object under the same element name and copies the backing fields. The
 * XmlObjectInfo and AttributeInfoPrimitive attributes attach the element name, namespace, flag
 * property name and whitespace rule to the class and its members as metadata.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    /// <summary>
    /// Maps the PaymentPurposeCodeType element in CommonBasicComponents-2, with string content and
    /// the same nine optional attributes as PaymentPurposeCode.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
                   XmlObjectBase.XmlElementType.Any,
                   "PaymentPurposeCodeType",
                   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                   true,
                   true, 
                   Conversions.ConversionType.StringToString, null, false)]
    public class PaymentPurposeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// The parameterless constructor uses the type name itself as the element name. To have an
        /// instance carry PaymentPurposeCode or any other tag, use the element-name constructor.
        /// </summary>
        public PaymentPurposeCodeType() : base()
        {
            // The name is assigned before Init runs. Init never touches _elementName, so the name
            // set here survives the reset that follows.
            this._elementName = @"PaymentPurposeCodeType";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same content and attributes be carried under a caller-chosen element name.
        /// Clone uses this constructor to keep the original's name on the copy.
        /// </summary>
        public PaymentPurposeCodeType(string elementName) : base()
        {
            this._elementName = elementName;
            // Without this call the string fields would keep their default of null, so
            // PrimitiveValue would read back null rather than an empty string. The presence flags
            // would still be false by default.
            this.Init();
        }
        
        /// <summary>
        /// Marks every attribute absent with an empty value and sets the content to empty; both
        /// constructors rely on this starting state.
        /// </summary>
        protected override void  Init()
        {
            // Reset each time an instance is constructed.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            // Each attribute is reset as a pair, value first and then flag. The empty string is
            // only a placeholder here, because the getter refuses to return it while the flag is
            // false.
            m_ListID = @"";
            m_IsValidListID = false;

            m_ListAgencyID = @"";
            m_IsValidListAgencyID = false;

            m_ListAgencyName = @"";
            m_IsValidListAgencyName = false;

            m_ListName = @"";
            m_IsValidListName = false;

            m_ListVersionID = @"";
            m_IsValidListVersionID = false;

            m_Name = @"";
            m_IsValidName = false;

            m_LanguageID = @"";
            m_IsValidLanguageID = false;

            m_ListURI = @"";
            m_IsValidListURI = false;

            m_ListSchemeURI = @"";
            m_IsValidListSchemeURI = false;

            // The content has no presence flag of its own, and after Init it reads back as an
            // empty string. The field is written directly, so the Collapse in the PrimitiveValue
            // setter is not applied here.
            _primitiveValue = @"";
        }
        
        /// <summary>
        /// Copies the fields directly so that the present or absent flags and the already
        /// normalised values carry over unchanged, along with the element name.
        /// </summary>
        public override object Clone()
        {
            // The copy is built through the element-name constructor, so Init first resets it.
            // Every assignment below then overwrites that reset state with this instance's values.
            PaymentPurposeCodeType retVal = new PaymentPurposeCodeType(this._elementName);
            // Assigning the field and then its flag directly bypasses the ListID setter, which
            // would force the flag to true. For example, a source with listID absent gives a copy
            // with IsValidListID false. Through the setter, the copy would instead report listID
            // present with an empty value.
            retVal.m_ListID = this.m_ListID;
            retVal.m_IsValidListID = this.m_IsValidListID;
            retVal.m_ListAgencyID = this.m_ListAgencyID;
            retVal.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            retVal.m_ListAgencyName = this.m_ListAgencyName;
            retVal.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            retVal.m_ListName = this.m_ListName;
            retVal.m_IsValidListName = this.m_IsValidListName;
            retVal.m_ListVersionID = this.m_ListVersionID;
            retVal.m_IsValidListVersionID = this.m_IsValidListVersionID;
            retVal.m_Name = this.m_Name;
            retVal.m_IsValidName = this.m_IsValidName;
            retVal.m_LanguageID = this.m_LanguageID;
            retVal.m_IsValidLanguageID = this.m_IsValidLanguageID;
            retVal.m_ListURI = this.m_ListURI;
            retVal.m_IsValidListURI = this.m_IsValidListURI;
            retVal.m_ListSchemeURI = this.m_ListSchemeURI;
            retVal.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;

            // .NET strings are immutable, so sharing the same string references is enough for an
            // independent copy. Any later assignment on either object replaces its own reference
            // and leaves the other unchanged.
            retVal._primitiveValue = this._primitiveValue;

            // Returned as object to match the Clone override; callers cast the result back to
            // PaymentPurposeCodeType.
            return retVal; 
        }
        
        /// <summary>
        /// Returns the same URN as Namespace and as the XmlObjectInfo attribute above. If the
        /// namespace changes, all three need to change together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Attributes using Collapse are trimmed, and each inner whitespace run is reduced to one
        /// space before storing.
        /// </summary>
        [AttributeInfoPrimitive(@"listID",
                                "",
                                @"IsValidListID",
                                Conversions.ConversionType.StringToString,
                                null,
                                WhitespaceUtils.WhitespaceRule.Collapse,
                                null,
                                @"", -1, -1,
                                @"", @"", @"", @"", -1)]
        public string ListID
        {
            get
            {
                // Reading any attribute while its flag is false throws LtInvalidStateException
                // instead of returning an empty string.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException(@"The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapse runs before the value is stored, so the getter returns the normalised
                // form and not the input. Assigning "  ab   cd " stores "ab cd".
                value = WhitespaceUtils.Collapse(value);

                // Any successful assignment leaves the attribute present, including an assignment
                // of "". Code that treats an empty listID as unset must therefore check
                // IsValidListID and not the text.
                m_IsValidListID = true; // we are now valid becuase data has been set
                m_ListID = value;

            }
        }
        /// <summary>
        /// Both fields are protected, so a subclass can write them directly and skip both the
        /// whitespace rule and the flag update done by the setter.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
        
        /// <summary>
        /// Toggling the flag in either direction empties the value. Repeating the current state is
        /// a no-op.
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            set
            {
                // Trace with the flag false and the value true: ListID = "" stores "" and sets the
                // flag true, then the next line sets it true again, leaving listID present and
                // empty. Setting false afterwards runs the same two steps and ends with the flag
                // false and the value "".
                if (value != m_IsValidListID)
                {
                    // The setter marks the attribute valid here; the next line restores the
                    // requested flag.
                    this.ListID = "";
                    // This line must come after the ListID assignment. In the opposite order the
                    // setter would turn a requested false back into true.
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// listAgencyID follows the same Collapse-and-flag pattern as listID, with its own
        /// independent flag.
        /// </summary>
        [AttributeInfoPrimitive(@"listAgencyID",
                                "",
                                @"IsValidListAgencyID",
                                Conversions.ConversionType.StringToString,
                                null,
                                WhitespaceUtils.WhitespaceRule.Collapse,
                                null,
                                @"", -1, -1,
                                @"", @"", @"", @"", -1)]
        public string ListAgencyID
        {
            get
            {
                // Reading listAgencyID before any assignment, or after IsValidListAgencyID was set
                // to false, throws instead of returning the empty placeholder.
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException(@"The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                // Surrounding and repeated whitespace is normalised here, so " A1  B " is stored
                // as "A1 B".
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListAgencyID = true; // we are now valid becuase data has been set
                m_ListAgencyID = value;

            }
        }
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        
        public bool IsValidListAgencyID
        {
            get
            {
                return m_IsValidListAgencyID;
            }
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    // Clearing through the property reuses the setter's normalise-and-flag steps;
                    // the next line then replaces the flag with the requested state.
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        /// <summary>
        /// listAgencyName keeps its whitespace exactly as written.
        /// </summary>
        [AttributeInfoPrimitive(@"listAgencyName",
                                "",
                                @"IsValidListAgencyName",
                                Conversions.ConversionType.StringToString,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                null,
                                @"", -1, -1,
                                @"", @"", @"", @"", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException(@"The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // The name-like attributes differ from the identifier ones only in this call and
                // in the rule named in their AttributeInfoPrimitive. If one of them changes, the
                // other should change to match.
                value = WhitespaceUtils.Preserve(value);

                m_IsValidListAgencyName = true; // we are now valid becuase data has been set
                m_ListAgencyName = value;

            }
        }
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        
        public bool IsValidListAgencyName
        {
            get
            {
                return m_IsValidListAgencyName;
            }
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    // As with every IsValid property here, assigning the current state leaves an
                    // existing listAgencyName untouched.
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// listName keeps its whitespace exactly as written.
        /// </summary>
        [AttributeInfoPrimitive(@"listName",
                                "",
                                @"IsValidListName",
                                Conversions.ConversionType.StringToString,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                null,
                                @"", -1, -1,
                                @"", @"", @"", @"", -1)]
        public string ListName
        {
            get
            {
                // Guarded like the other attributes: reading listName while it is absent throws
                // LtInvalidStateException.
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException(@"The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);

                m_IsValidListName = true; // we are now valid becuase data has been set
                m_ListName = value;

            }
        }
        protected bool m_IsValidListName;
        protected string m_ListName;
        
        public bool IsValidListName
        {
            get
            {
                return m_IsValidListName;
            }
            set
            {
                if (value != m_IsValidListName)
                {
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        /// <summary>
        /// listVersionID is an identifier-like attribute, so it uses Collapse like listID.
        /// </summary>
        [AttributeInfoPrimitive(@"listVersionID",
                                "",
                                @"IsValidListVersionID",
                                Conversions.ConversionType.StringToString,
                                null,
                                WhitespaceUtils.WhitespaceRule.Collapse,
                                null,
                                @"", -1, -1,
                                @"", @"", @"", @"", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException(@"The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                // Collapse keeps single inner spaces, so " 2 . 1 " is stored as "2 . 1", not
                // "2.1".
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListVersionID = true; // we are now valid becuase data has been set
                m_ListVersionID = value;

            }
        }
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        
        public bool IsValidListVersionID
        {
            get
            {
                return m_IsValidListVersionID;
            }
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    // Changing the flag in either direction discards any version text stored
                    // earlier.
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        /// <summary>
        /// name keeps its whitespace exactly as written.
        /// </summary>
        [AttributeInfoPrimitive(@"name",
                                "",
                                @"IsValidName",
                                Conversions.ConversionType.StringToString,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                null,
                                @"", -1, -1,
                                @"", @"", @"", @"", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    // Reading name while IsValidName is false throws, even though the backing
                    // field holds "" from Init.
                    throw new LtInvalidStateException(@"The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);

                m_IsValidName = true; // we are now valid becuase data has been set
                m_Name = value;

            }
        }
        protected bool m_IsValidName;
        protected string m_Name;
        
        public bool IsValidName
        {
            get
            {
                return m_IsValidName;
            }
            set
            {
                if (value != m_IsValidName)
                {
                    // Turning IsValidName on this way gives a present name attribute whose value
                    // is empty.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        /// <summary>
        /// languageID is collapsed, so padding around a code is removed.
        /// </summary>
        [AttributeInfoPrimitive(@"languageID",
                                "",
                                @"IsValidLanguageID",
                                Conversions.ConversionType.StringToString,
                                null,
                                WhitespaceUtils.WhitespaceRule.Collapse,
                                null,
                                @"", -1, -1,
                                @"", @"", @"", @"", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException(@"The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // An all-whitespace value such as "   " collapses to "" but still marks languageID
                // present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidLanguageID = true; // we are now valid becuase data has been set
                m_LanguageID = value;

            }
        }
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        
        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    // Turning the flag off here also wipes any language code that was set before.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// listURI is collapsed, so inner spaces shrink to one.
        /// </summary>
        [AttributeInfoPrimitive(@"listURI",
                                "",
                                @"IsValidListURI",
                                Conversions.ConversionType.StringToString,
                                null,
                                WhitespaceUtils.WhitespaceRule.Collapse,
                                null,
                                @"", -1, -1,
                                @"", @"", @"", @"", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException(@"The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                // A value such as " urn:a   b " is stored as "urn:a b": the ends are trimmed, and
                // the inner run of spaces shrinks to one.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListURI = true; // we are now valid becuase data has been set
                m_ListURI = value;

            }
        }
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        
        public bool IsValidListURI
        {
            get
            {
                return m_IsValidListURI;
            }
            set
            {
                if (value != m_IsValidListURI)
                {
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        /// <summary>
        /// listSchemeURI is collapsed in the same way as listURI.
        /// </summary>
        [AttributeInfoPrimitive(@"listSchemeURI",
                                "",
                                @"IsValidListSchemeURI",
                                Conversions.ConversionType.StringToString,
                                null,
                                WhitespaceUtils.WhitespaceRule.Collapse,
                                null,
                                @"", -1, -1,
                                @"", @"", @"", @"", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException(@"The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);

                // The flag and value are set together, so listSchemeURI cannot be present with a
                // value that skipped Collapse, except by writing the protected fields directly.
                m_IsValidListSchemeURI = true; // we are now valid becuase data has been set
                m_ListSchemeURI = value;

            }
        }
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        
        public bool IsValidListSchemeURI
        {
            get
            {
                return m_IsValidListSchemeURI;
            }
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    // Same two-step toggle as the other attributes: empty the value through the
                    // setter, then apply the requested flag.
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        
        /// <summary>
        /// The content is collapsed on every assignment, so "  A  B " is stored as "A B".
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this one touches no flag, because the content has
                // no absent state. Only its text changes.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        protected string _primitiveValue;

        
        /// <summary>
        /// Namespace is the public counterpart of the protected TargetNamespace and returns the
        /// same URN.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// This type is itself an XmlObjectBase, so the instance is returned as its own base
        /// object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
