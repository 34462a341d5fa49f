/*
 * Models one XML element in the UBL CommonBasicComponents namespace: its text content is a string
 * identifier, and it carries seven optional scheme attributes. Each attribute is stored as a value
 * plus a validity flag. The flag records whether the attribute is present; the getter refuses to
 * read an absent one, and any assignment makes it present. The IsValid setters go through the
 * value setters, so any change of presence resets the stored text to empty. Construction runs Init
 * to put every field into the absent, empty state, and Clone rebuilds a copy field by field
 * through the constructor that takes a name.
 */
using System;
using System.Xml;

using LiquidTechnologies.Runtime.Net35;


    namespace cbc
    {

      /// <summary>
      /// This class-level attribute ties the class to the element RequiredCustomsID in the
      /// CommonBasicComponents namespace, with string conversion of its content. The
      /// AttributeInfoPrimitive entries further down link each XML attribute name to its property
      /// and to the IsValid property that tells whether it is present.
      /// </summary>
      [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Property, "RequiredCustomsID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
      public class @RequiredCustomsID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
      {

        /// <summary>
        /// Each of the seven attributes uses a flag and string pair, and the string can be read
        /// only while its flag is true. These field initializers leave the strings null; Init
        /// replaces them with empty strings during construction, before any caller can read them.
        /// </summary>
        protected bool  m_IsValidSchemeID = false;
        protected String  m_SchemeID;

        protected bool  m_IsValidSchemeName = false;
        protected String  m_SchemeName;

        protected bool  m_IsValidSchemeAgencyID = false;
        protected String  m_SchemeAgencyID;

        protected bool  m_IsValidSchemeAgencyName = false;
        protected String  m_SchemeAgencyName;

        protected bool  m_IsValidSchemeVersionID = false;
        protected String  m_SchemeVersionID;

        protected bool  m_IsValidSchemeDataURI = false;
        protected String  m_SchemeDataURI;

        protected bool  m_IsValidSchemeURI = false;
        protected String  m_SchemeURI;
    
        /// <summary>
        /// Element text content, kept apart from the attributes. It has no validity flag, so it
        /// always reads back, as an empty string until something is set.
        /// </summary>
        protected String _primitiveValue;

        ///
        /// Default constructor - sets default values specified in the schema
        ///
        public @RequiredCustomsID()
        {
          // The parameterless constructor fixes the element name to the schema name. The overload
          // below lets a caller, and Clone, keep a different name. Both then call Init.
          _elementName = "RequiredCustomsID";
          Init();
        }
      
        public @RequiredCustomsID(string elementName) 
        {
          _elementName = elementName;
          Init();
        }
      
      /// <summary>
      /// Puts the object in its empty state: every attribute absent with empty text, and empty
      /// content. It also writes 0 to the static Registration.iRegistrationIndicator, which is
      /// shared by the whole process, so every construction of this type changes it.
      /// </summary>
      protected override void Init()
      {
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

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
      // Override inherited method.
      public override object Clone()
      {
          // The copy is built with the source's element name, and the values Init gave it are then
          // overwritten field by field below. Strings are immutable, so sharing them leaves the
          // two objects independent. Any new attribute field must also be copied here, or clones
          // would lose it.
          @RequiredCustomsID clone = new @RequiredCustomsID(_elementName);
          clone.m_SchemeID = m_SchemeID;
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
        clone._primitiveValue = _primitiveValue;
        return clone;
      }



        /// <summary>
        /// TargetNamespace and Namespace (below) both return the same CommonBasicComponents URN, so
        /// changing one without the other would make them disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Maps the XML attribute schemeID to this property with the Collapse whitespace rule, and
        /// names IsValidSchemeID as its presence flag.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID"    , Conversions.ConversionType.String    , null    , WhitespaceUtils.WhitespaceRule.Collapse    , null    , "", -1, -1, "", "", "", "", -1)]
        public String SchemeID
        {
            get
            {
                // Reading an absent attribute throws LtInvalidStateException instead of returning
                // the empty placeholder, so callers check IsValidSchemeID first.
                if (!m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
      return  m_SchemeID;
            }
            set
            {
      // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs of spaces
      // shrink to one, and both ends are trimmed, so "  A  B  " is stored as "A B". Assigning any
      // value, even an empty one, marks the attribute present.
      value = WhitespaceUtils.Collapse (value);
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
            // Only a real change acts. Setting true on an absent attribute calls SchemeID = "",
            // which stores "" and sets the flag, and then the flag is set true again; the getter
            // now returns "". Setting false calls the same setter to erase the old text, then
            // clears the flag. Setting the current value keeps the stored text untouched.
            if (value != m_IsValidSchemeID)
            {
              SchemeID = "";
              m_IsValidSchemeID = value;
            }
          }
        }

        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName"    , Conversions.ConversionType.String    , null    , WhitespaceUtils.WhitespaceRule.Preserve    , null    , "", -1, -1, "", "", "", "", -1)]
        public String SchemeName
        {
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
      return  m_SchemeName;
            }
            set
            {
      // SchemeName keeps its whitespace exactly as given (Preserve rule), unlike the
      // identifier-like attributes, so "Tax  Office " is stored unchanged.
      value = WhitespaceUtils.Preserve (value);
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
            if (value != m_IsValidSchemeName)
            {
              // Same reset-then-flag sequence as IsValidSchemeID: after a toggle in either
              // direction, the text always ends up empty.
              SchemeName = "";
              m_IsValidSchemeName = value;
            }
          }
        }

        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID"    , Conversions.ConversionType.String    , null    , WhitespaceUtils.WhitespaceRule.Collapse    , null    , "", -1, -1, "", "", "", "", -1)]
        public String SchemeAgencyID
        {
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
      return  m_SchemeAgencyID;
            }
            set
            {
      value = WhitespaceUtils.Collapse (value);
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
            if (value != m_IsValidSchemeAgencyID)
            {
              SchemeAgencyID = "";
              m_IsValidSchemeAgencyID = value;
            }
          }
        }

        /// <summary>
        /// SchemeAgencyName is the other attribute that uses Preserve; the remaining five collapse
        /// whitespace.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName"    , Conversions.ConversionType.String    , null    , WhitespaceUtils.WhitespaceRule.Preserve    , null    , "", -1, -1, "", "", "", "", -1)]
        public String SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
      return  m_SchemeAgencyName;
            }
            set
            {
      value = WhitespaceUtils.Preserve (value);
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
            if (value != m_IsValidSchemeAgencyName)
            {
              SchemeAgencyName = "";
              m_IsValidSchemeAgencyName = value;
            }
          }
        }

        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID"    , Conversions.ConversionType.String    , null    , WhitespaceUtils.WhitespaceRule.Collapse    , null    , "", -1, -1, "", "", "", "", -1)]
        public String SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
      return  m_SchemeVersionID;
            }
            set
            {
      value = WhitespaceUtils.Collapse (value);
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
            if (value != m_IsValidSchemeVersionID)
            {
              SchemeVersionID = "";
              m_IsValidSchemeVersionID = value;
            }
          }
        }

        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI"    , Conversions.ConversionType.String    , null    , WhitespaceUtils.WhitespaceRule.Collapse    , null    , "", -1, -1, "", "", "", "", -1)]
        public String SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
      return  m_SchemeDataURI;
            }
            set
            {
      value = WhitespaceUtils.Collapse (value);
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
            if (value != m_IsValidSchemeDataURI)
            {
              SchemeDataURI = "";
              m_IsValidSchemeDataURI = value;
            }
          }
        }

        /// <summary>
        /// The XML attribute is schemeURI and its flag is IsValidSchemeURI, but the property itself
        /// is named SchemeURIA, and callers must use that name.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI"    , Conversions.ConversionType.String    , null    , WhitespaceUtils.WhitespaceRule.Collapse    , null    , "", -1, -1, "", "", "", "", -1)]
        public String SchemeURIA
        {
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
      return  m_SchemeURI;
            }
            set
            {
      value = WhitespaceUtils.Collapse (value);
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
            if (value != m_IsValidSchemeURI)
            {
              // The reset goes through SchemeURIA, so it takes the same collapse-and-flag path as
              // a direct assignment.
              SchemeURIA = "";
              m_IsValidSchemeURI = value;
            }
          }
        }
    
        // The actual value of the element when it is a simple type
        public String PrimitiveValue
        {
          get
          {
            return _primitiveValue;
          }
      
          set
          {
      // Content is collapsed like the identifier attributes, so " 123  45 " becomes "123 45".
      // There is no presence flag, so empty content still reads back as "".
      _primitiveValue = WhitespaceUtils.Collapse (value);
          }
        }

        // The namespace of the parser that parsed this object instance
        public override String Namespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }

        
        // Gets the object abstraction of the Xml element
        public override XmlObjectBase GetBase()
        {
          // Returns this object itself as its XmlObjectBase view, so no wrapper is created.
          return this; 
        }
      }
    }
