/*
 * Holds an identifier as string text content plus seven optional scheme attributes, each kept as a
 * value field with a matching presence flag. Init clears every attribute to "" and marks it
 * absent. Setting an attribute property stores the value and marks it present. Getters throw while
 * an attribute is absent. Turning a flag off through its IsValid setter erases the stored text.
 * Clone copies each value and flag pair along with the text content.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using System;
    using UBL_Tr_Main_21Lib;

    public class ValidatorID : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// A flag that is false makes the matching getter throw; the string stays "" after Init or
        /// after the flag is cleared.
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
        /// Text content with no presence flag; "" means both unset and empty.
        /// </summary>
        protected string _primitiveValue = "";

        public ValidatorID()
        {
            // Uses the type name as the element name; the other constructor lets the same type be
            // used under another element name.
            this._elementName = "ValidatorID";
            this.Init();
        }

        public ValidatorID(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Both constructors call this after setting _elementName, so a new object starts with
        /// every scheme attribute absent and reading any of them throws.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_SchemeID = "";
            this.m_IsValidSchemeID = false;
            this.m_SchemeName = "";
            this.m_IsValidSchemeName = false;
            this.m_SchemeAgencyID = "";
            this.m_IsValidSchemeAgencyID = false;
            this.m_SchemeAgencyName = "";
            this.m_IsValidSchemeAgencyName = false;
            this.m_SchemeVersionID = "";
            this.m_IsValidSchemeVersionID = false;
            this.m_SchemeDataURI = "";
            this.m_IsValidSchemeDataURI = false;
            this.m_SchemeURI = "";
            this.m_IsValidSchemeURI = false;

            this._primitiveValue = "";
        }

        /// <summary>
        /// The copy is built through the element-name constructor, so Init runs first and is then
        /// overwritten. Copy the value and the flag together; without the flag the clone's getter
        /// would throw even though the text was copied.
        /// </summary>
        public override Object Clone()
        {
            ValidatorID o = new ValidatorID(this._elementName);

            //Clone our simple attributes
            o.m_SchemeID = this.m_SchemeID;
            o.m_IsValidSchemeID = this.m_IsValidSchemeID;
            o.m_SchemeName = this.m_SchemeName;
            o.m_IsValidSchemeName = this.m_IsValidSchemeName;
            o.m_SchemeAgencyID = this.m_SchemeAgencyID;
            o.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
            o.m_SchemeAgencyName = this.m_SchemeAgencyName;
            o.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
            o.m_SchemeVersionID = this.m_SchemeVersionID;
            o.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
            o.m_SchemeDataURI = this.m_SchemeDataURI;
            o.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
            o.m_SchemeURI = this.m_SchemeURI;
            o.m_IsValidSchemeURI = this.m_IsValidSchemeURI;

            // Clone our primitive value (if we have one)
            o._primitiveValue = this._primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }

        }

        /// <summary>
        /// Maps to the XML attribute schemeID with IsValidSchemeID as its presence flag and the
        /// Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            set
            {
                // The collapsed form is stored. Any assignment, "" included, marks schemeID
                // present.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeID = true;
                this.m_SchemeID = value;
            }
            get
            {
                // Throws LtInvalidStateException while schemeID is absent instead of returning "".
                if (!this.m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
        }
        /// <summary>
        /// Acts only on a change. Example: with SchemeID "X", setting false assigns "" through the
        /// property (flag briefly true), then stores false, so "X" is lost. Setting true from false
        /// gives a present, empty attribute.
        /// </summary>
        public bool IsValidSchemeID
        {
            set
            {
                if (value != this.m_IsValidSchemeID)
                {
                    // The property setter forces the flag to true, so the next line must come
                    // after it for the requested value to stick.
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
            get { return this.m_IsValidSchemeID; }
        }

        /// <summary>
        /// Preserve rule, so whitespace in the scheme name is kept instead of collapsed.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeName = true;
                this.m_SchemeName = value;
            }
            get
            {
                if (!this.m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return this.m_SchemeName;
            }
        }
        public bool IsValidSchemeName
        {
            set
            {
                if (value != this.m_IsValidSchemeName)
                {
                    this.SchemeName = "";
                    this.m_IsValidSchemeName = value;
                }
            }
            get { return this.m_IsValidSchemeName; }
        }

        /// <summary>
        /// Collapsed like SchemeID, with IsValidSchemeAgencyID as its presence flag.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeAgencyID = true;
                this.m_SchemeAgencyID = value;
            }
            get
            {
                if (!this.m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return this.m_SchemeAgencyID;
            }
        }
        public bool IsValidSchemeAgencyID
        {
            set
            {
                if (value != this.m_IsValidSchemeAgencyID)
                {
                    this.SchemeAgencyID = "";
                    this.m_IsValidSchemeAgencyID = value;
                }
            }
            get { return this.m_IsValidSchemeAgencyID; }
        }

        /// <summary>
        /// Preserve rule, the same as SchemeName.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeAgencyName = true;
                this.m_SchemeAgencyName = value;
            }
            get
            {
                if (!this.m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return this.m_SchemeAgencyName;
            }
        }
        public bool IsValidSchemeAgencyName
        {
            set
            {
                if (value != this.m_IsValidSchemeAgencyName)
                {
                    this.SchemeAgencyName = "";
                    this.m_IsValidSchemeAgencyName = value;
                }
            }
            get { return this.m_IsValidSchemeAgencyName; }
        }

        /// <summary>
        /// Collapsed like the other ID attributes.
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeVersionID = true;
                this.m_SchemeVersionID = value;
            }
            get
            {
                if (!this.m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return this.m_SchemeVersionID;
            }
        }
        public bool IsValidSchemeVersionID
        {
            set
            {
                if (value != this.m_IsValidSchemeVersionID)
                {
                    this.SchemeVersionID = "";
                    this.m_IsValidSchemeVersionID = value;
                }
            }
            get { return this.m_IsValidSchemeVersionID; }
        }

        /// <summary>
        /// Collapsed; the URI text is not checked for syntax.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeDataURI = true;
                this.m_SchemeDataURI = value;
            }
            get
            {
                if (!this.m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return this.m_SchemeDataURI;
            }
        }
        public bool IsValidSchemeDataURI
        {
            set
            {
                if (value != this.m_IsValidSchemeDataURI)
                {
                    this.SchemeDataURI = "";
                    this.m_IsValidSchemeDataURI = value;
                }
            }
            get { return this.m_IsValidSchemeDataURI; }
        }

        /// <summary>
        /// Exposes the schemeURI attribute under the property name SchemeURIA. Its presence flag is
        /// m_IsValidSchemeURI, read and written through IsValidSchemeURI.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeURI = true;
                this.m_SchemeURI = value;
            }
            get
            {
                if (!this.m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return this.m_SchemeURI;
            }
        }
        /// <summary>
        /// Works like the other IsValid setters, clearing the text through SchemeURIA on every
        /// change.
        /// </summary>
        public bool IsValidSchemeURI
        {
            set
            {
                if (value != this.m_IsValidSchemeURI)
                {
                    this.SchemeURIA = "";
                    this.m_IsValidSchemeURI = value;
                }
            }
            get { return this.m_IsValidSchemeURI; }
        }

        /// <summary>
        /// Collapses on set and never throws on get; an unset value reads as "".
        /// </summary>
        public string PrimitiveValue
        {
            set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
            get { return this._primitiveValue; }
        }

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Returns this instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() 
         {
            return this;
        }
    }
}
