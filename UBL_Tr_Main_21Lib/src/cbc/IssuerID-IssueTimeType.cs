/*
 * Defines four XML-bound classes for the UBL CommonBasicComponents namespace. IssuerID and
 * IssuerIDType each hold an identifier string plus seven optional scheme attributes, and each
 * attribute is paired with a validity flag. IssueTime and IssueTimeType each hold a single
 * XmlDateTime that starts as an ISO time. Attributes on the classes and properties describe the
 * element name, namespace, conversion and whitespace rule to the LiquidTechnologies runtime. In
 * every class the constructors set _elementName and then call Init, which resets all fields, and
 * Clone builds a new instance with the same element name. The classes share no code, so a change
 * to one pair must be repeated in the other by hand.
 */
using System;
using System.Xml.Schema;

  namespace cbc
  {
  using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Maps IssuerID to a simple-content element in the CommonBasicComponents namespace, converted
    /// with ToString_TrimWhitespace, so the element carries text plus the scheme attributes
    /// declared below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Simple, "IssuerID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.ToString_TrimWhitespace, null, false)]
    public class IssuerID : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Each scheme attribute is a pair: a string holding the value and a bool recording whether
        /// the attribute is present. A value of "" with the flag false means absent, while "" with
        /// the flag true means present but empty.
        /// </summary>
        protected bool m_IsValidSchemeID;
        protected string m_SchemeID;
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
        protected bool m_IsValidSchemeURI;
        protected string m_SchemeURI;

        /// <summary>
        /// Text content of the element. Unlike the attributes it has no presence flag and can
        /// always be read.
        /// </summary>
        protected string _primitiveValue;


        public IssuerID()
        {
            // The parameterless constructor uses the class name as the element name. Init must run
            // after _elementName is assigned so that every field starts from its empty state.
            _elementName = "IssuerID";
            Init();
        }

         /// <summary>
         /// This overload lets the same type be read or written under a different element name.
         /// Clone depends on it to keep the name of the source instance.
         /// </summary>
         public IssuerID(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Resets every attribute to absent and empty and the text to "". It also writes 0 to
            // Registration.iRegistrationIndicator each time an instance is built.
            Registration.iRegistrationIndicator = 0;
            // Each attribute starts absent, so reading any scheme getter on a new instance throws
            // until its setter or its IsValid flag is used.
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

            _primitiveValue = "";

        }

        public override object Clone()
        {
            // The constructor runs Init first, and the object initializer then overwrites every
            // field. The fields are assigned directly rather than through the setters, so stored
            // values are not re-collapsed and absent attributes stay absent in the copy.
            return new IssuerID(_elementName)
            {m_SchemeID = m_SchemeID,m_IsValidSchemeID = m_IsValidSchemeID,m_SchemeName = m_SchemeName,m_IsValidSchemeName = m_IsValidSchemeName,m_SchemeAgencyID = m_SchemeAgencyID,m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,m_SchemeAgencyName = m_SchemeAgencyName,m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,m_SchemeVersionID = m_SchemeVersionID,m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,m_SchemeDataURI = m_SchemeDataURI,m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,m_SchemeURI = m_SchemeURI,m_IsValidSchemeURI = m_IsValidSchemeURI,_primitiveValue = _primitiveValue};
        }

        /// <summary>
        /// Namespace at the end of the class returns this same string, so instance and metadata
        /// agree on the namespace.
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// Binds the schemeID XML attribute to this property under the Collapse whitespace rule,
        /// and names IsValidSchemeID as its presence flag. That name is given as a string, so a
        /// rename must keep the two in step.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                 // Reading an absent attribute throws LtInvalidStateException rather than
                 // returning "". Callers should test IsValidSchemeID before reading.
                 if(!m_IsValidSchemeID) throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");

                return m_SchemeID;
            }
            set
            {
                // Collapses whitespace before storing, so a value such as "  A \t B " is stored as
                // "A B". Any assignment, including "", marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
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
              set
             {
                   // Acts only when the flag actually changes, so setting it to its current value
                   // keeps the stored string. On a change it empties the value through the
                   // SchemeID setter, which sets the flag to true, and then writes the requested
                   // flag. That order matters: with the two steps swapped, the setter would force
                   // the flag back to true.
                   if (value != m_IsValidSchemeID)
                   {
                         SchemeID = "";
                         m_IsValidSchemeID = value;
                   }
             }
        }
        /// <summary>
        /// schemeName uses the Preserve rule, not Collapse. Its text keeps its internal spacing,
        /// unlike schemeID and schemeAgencyID.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                 if(!m_IsValidSchemeName) throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");

                return m_SchemeName;
            }
            set
            {
                // Preserve is applied instead of Collapse, so "A  B" keeps both spaces. Assigning
                // still marks the attribute present.
                value = WhitespaceUtils.Preserve(value);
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
                   // Same toggle pattern as IsValidSchemeID: turning the flag on yields a present,
                   // empty schemeName, and turning it off clears the stored name.
                   if (value != m_IsValidSchemeName)
                   {
                         SchemeName = "";
                         m_IsValidSchemeName = value;
                   }
             }
        }
        /// <summary>
        /// schemeAgencyID follows the same pattern as schemeID, with collapsed whitespace and
        /// IsValidSchemeAgencyID as its flag.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                 if(!m_IsValidSchemeAgencyID) throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");

                return m_SchemeAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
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
                   // A real change first stores "" through the setter and then applies the
                   // requested flag, so turning the flag off discards the old agency ID.
                   if (value != m_IsValidSchemeAgencyID)
                   {
                         SchemeAgencyID = "";
                         m_IsValidSchemeAgencyID = value;
                   }
             }
        }
        /// <summary>
        /// schemeAgencyName, like schemeName, keeps whitespace as given under the Preserve rule.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                 if(!m_IsValidSchemeAgencyName) throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");

                return m_SchemeAgencyName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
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
                   // Toggling empties the agency name before the requested presence is recorded.
                   if (value != m_IsValidSchemeAgencyName)
                   {
                         SchemeAgencyName = "";
                         m_IsValidSchemeAgencyName = value;
                   }
             }
        }
        /// <summary>
        /// schemeVersionID is collapsed on assignment, and reading it while absent throws.
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                 if(!m_IsValidSchemeVersionID) throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");

                return m_SchemeVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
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
                   // A flag change resets the version to "" through the setter and then applies
                   // the requested flag.
                   if (value != m_IsValidSchemeVersionID)
                   {
                         SchemeVersionID = "";
                         m_IsValidSchemeVersionID = value;
                   }
             }
        }
        /// <summary>
        /// schemeDataURI is stored with collapsed whitespace and gated by IsValidSchemeDataURI.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                 if(!m_IsValidSchemeDataURI) throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");

                return m_SchemeDataURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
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
                   // Same reset-then-flag order as the other attributes. Turning the flag on
                   // produces a present, empty data URI.
                   if (value != m_IsValidSchemeDataURI)
                   {
                         SchemeDataURI = "";
                         m_IsValidSchemeDataURI = value;
                   }
             }
        }
        /// <summary>
        /// The C# property is SchemeURIA, while the XML attribute is schemeURI and its flag
        /// property is IsValidSchemeURI. The metadata ties them together by name.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                 // As with the other attributes, reading while the flag is false throws instead of
                 // returning the stored "".
                 if(!m_IsValidSchemeURI) throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");

                return m_SchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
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
              set
             {
                   // Resets through SchemeURIA, the property that owns m_SchemeURI, before storing
                   // the requested flag.
                   if (value != m_IsValidSchemeURI)
                   {
                         SchemeURIA = "";
                         m_IsValidSchemeURI = value;
                   }
             }
        }


        /// <summary>
        /// Element text. The getter never throws, and the value starts as "" after Init.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapsed on every assignment, so "  X  Y " is stored as "X Y". Clone copies the
                // stored string without collapsing it again.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace { get { return this.TargetNamespace; } }

        /// <summary>
        /// Returns this instance as its own XmlObjectBase, so no wrapper object is involved.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

       /// <summary>
       /// Same shape as IssuerID, but its default element name is "IssuerIDType". Its metadata
       /// describes the same simple content and the same seven attributes.
       /// </summary>
       [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Simple, "IssuerIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.ToString_TrimWhitespace, null, false)]
    public class IssuerIDType : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
    {
        protected bool m_IsValidSchemeID;
        protected string m_SchemeID;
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
        protected bool m_IsValidSchemeURI;
        protected string m_SchemeURI;

        protected string _primitiveValue;


        public IssuerIDType()
        {
            // The default name differs from IssuerID. All other initialization is identical and
            // comes from Init.
            _elementName = "IssuerIDType";
            Init();
        }

         public IssuerIDType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Clears all seven attribute pairs and the text, exactly as IssuerID.Init does, and
            // writes 0 to Registration.iRegistrationIndicator.
            Registration.iRegistrationIndicator = 0;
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

            _primitiveValue = "";

        }

        public override object Clone()
        {
            // Builds an IssuerIDType, not an IssuerID, with the same element name. Each field is
            // copied directly, so presence flags survive unchanged.
            return new IssuerIDType(_elementName)
            {m_SchemeID = m_SchemeID,m_IsValidSchemeID = m_IsValidSchemeID,m_SchemeName = m_SchemeName,m_IsValidSchemeName = m_IsValidSchemeName,m_SchemeAgencyID = m_SchemeAgencyID,m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,m_SchemeAgencyName = m_SchemeAgencyName,m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,m_SchemeVersionID = m_SchemeVersionID,m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,m_SchemeDataURI = m_SchemeDataURI,m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,m_SchemeURI = m_SchemeURI,m_IsValidSchemeURI = m_IsValidSchemeURI,_primitiveValue = _primitiveValue};
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                 // Throws while schemeID is absent. Check IsValidSchemeID first.
                 if(!m_IsValidSchemeID) throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");

                return m_SchemeID;
            }
            set
            {
                // Collapse, then mark present: assigning "" still makes the attribute present.
                value = WhitespaceUtils.Collapse(value);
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
              set
             {
                   // Only a real change resets the value. The flag is written after the setter
                   // call so that the setter does not leave it forced to true.
                   if (value != m_IsValidSchemeID)
                   {
                         SchemeID = "";
                         m_IsValidSchemeID = value;
                   }
             }
        }
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                 if(!m_IsValidSchemeName) throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");

                return m_SchemeName;
            }
            set
            {
                // Preserve rule: spacing inside the name is kept as supplied.
                value = WhitespaceUtils.Preserve(value);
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
                   // Turning presence on or off empties schemeName first.
                   if (value != m_IsValidSchemeName)
                   {
                         SchemeName = "";
                         m_IsValidSchemeName = value;
                   }
             }
        }
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                 if(!m_IsValidSchemeAgencyID) throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");

                return m_SchemeAgencyID;
            }
            set
            {
                // Whitespace is collapsed before storing the agency ID.
                value = WhitespaceUtils.Collapse(value);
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
                   // Same reset-then-flag sequence as the IssuerID version.
                   if (value != m_IsValidSchemeAgencyID)
                   {
                         SchemeAgencyID = "";
                         m_IsValidSchemeAgencyID = value;
                   }
             }
        }
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                 if(!m_IsValidSchemeAgencyName) throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");

                return m_SchemeAgencyName;
            }
            set
            {
                // Agency name spacing is preserved rather than collapsed.
                value = WhitespaceUtils.Preserve(value);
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
                   // A presence change discards the previous agency name.
                   if (value != m_IsValidSchemeAgencyName)
                   {
                         SchemeAgencyName = "";
                         m_IsValidSchemeAgencyName = value;
                   }
             }
        }
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                 if(!m_IsValidSchemeVersionID) throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");

                return m_SchemeVersionID;
            }
            set
            {
                // Version ID is collapsed and marked present on every assignment.
                value = WhitespaceUtils.Collapse(value);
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
                   // Presence toggle resets the version ID to "".
                   if (value != m_IsValidSchemeVersionID)
                   {
                         SchemeVersionID = "";
                         m_IsValidSchemeVersionID = value;
                   }
             }
        }
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                 if(!m_IsValidSchemeDataURI) throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");

                return m_SchemeDataURI;
            }
            set
            {
                // Data URI is collapsed and marked present on every assignment.
                value = WhitespaceUtils.Collapse(value);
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
                   // Presence toggle resets the data URI to "".
                   if (value != m_IsValidSchemeDataURI)
                   {
                         SchemeDataURI = "";
                         m_IsValidSchemeDataURI = value;
                   }
             }
        }
        /// <summary>
        /// As in IssuerID, the SchemeURIA property carries the schemeURI attribute, with
        /// IsValidSchemeURI named as its flag.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.ToString_TrimWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                 if(!m_IsValidSchemeURI) throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");

                return m_SchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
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
              set
             {
                   // Resets through SchemeURIA and then records the requested presence.
                   if (value != m_IsValidSchemeURI)
                   {
                         SchemeURIA = "";
                         m_IsValidSchemeURI = value;
                   }
             }
        }


        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Element text is collapsed on assignment, and it is readable at all times.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace { get { return this.TargetNamespace; } }

        /// <summary>
        /// Returns this instance itself as the XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


       /// <summary>
       /// Maps IssueTime to a simple element whose content is converted with
       /// ToDateTimeDefaultString. It has no scheme attributes, only the time value.
       /// </summary>
       [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Simple, "IssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.ToDateTimeDefaultString, null, false)]
    public class IssueTime : XmlCommonBase, udt.ITimeType, XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Holds the time content. Init replaces it on every construction.
        /// </summary>
        protected XmlDateTime _primitiveValue;

        public IssueTime()
        {
            // Default element name is the class name, and Init then sets up the time value.
            _elementName = "IssueTime";
            Init();
        }

         public IssueTime(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each Init creates a new XmlDateTime of DateType.IsoTime, so every instance starts
            // with its own time value, not a shared one.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.IsoTime);

        }

        public override object Clone()
        {
            // The initializer replaces the value Init created with the source's _primitiveValue.
            // The copy keeps the source's element name.
            return new IssueTime(_elementName){
            _primitiveValue = _primitiveValue};
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// Assignment stores the given XmlDateTime as is. There is no whitespace handling or
        /// presence flag, and a value of another DateType replaces the IsoTime one from Init.
        /// </summary>
        public XmlDateTime PrimitiveValue { get {return _primitiveValue;} set{_primitiveValue=value;} }

        public override string Namespace { get { return this.TargetNamespace; } }

        /// <summary>
        /// Returns this instance itself as the XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

        /// <summary>
        /// Same as IssueTime but with the default element name "IssueTimeType". Its metadata also
        /// uses ToDateTimeDefaultString.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Simple, "IssueTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.ToDateTimeDefaultString, null, false)]
    public class IssueTimeType : XmlCommonBase, udt.ITimeType, XmlObjectInterface, System.ICloneable
    {
        protected XmlDateTime _primitiveValue;

        public IssueTimeType()
        {
            // Only the default element name differs from IssueTime.
            _elementName = "IssueTimeType";
            Init();
        }

         public IssueTimeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Starts each instance with a new IsoTime XmlDateTime, as IssueTime.Init does.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.IsoTime);

        }

        public override object Clone()
        {
            // Keeps the element name and takes over the source's time value, replacing the one
            // Init created.
            return new IssueTimeType(_elementName){
            _primitiveValue = _primitiveValue};
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// Stores whatever XmlDateTime is assigned, without conversion.
        /// </summary>
        public XmlDateTime PrimitiveValue { get {return _primitiveValue;} set{_primitiveValue=value;} }

        public override string Namespace { get { return this.TargetNamespace; } }

        /// <summary>
        /// Returns this instance as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

  }
