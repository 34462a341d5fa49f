/*
 * Holds a UBL financing-instrument code element, made of its text plus nine optional attributes,
 * each a string beside its own presence flag. Both constructors set the element name and then call
 * Init, which empties every string and lowers every flag. Clone builds through the same
 * constructor and copies values and flags field by field. Attribute setters normalise whitespace
 * with Collapse or Preserve and raise the flag, getters throw LtInvalidStateException while it is
 * down, and IsValid setters change presence through the value setter. FinancingInstrumentCode and
 * FinancingInstrumentCodeType differ only in class name and default element name.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    
    
    /// <summary>
    /// Element class for cbc:FinancingInstrumentCode. Each optional attribute is a string plus an
    /// IsValid flag. The flag, not the string, decides whether the attribute is set, because an
    /// empty string is a legal value.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "FinancingInstrumentCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, false)]
    public class FinancingInstrumentCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {
        
        /// <summary>
        /// True only after the ListID setter has run, or after IsValidListID was switched on. While
        /// it is false, the ListID getter throws instead of returning the stored "".
        /// </summary>
        protected bool m_IsValidListID;
        
        /// <summary>
        /// Holds listID after Collapse. It reads "" both when the attribute is absent and when it
        /// was set empty, so only m_IsValidListID separates the two cases.
        /// </summary>
        protected string m_ListID;
        
        /// <summary>
        /// Presence flag for listAgencyID. The ListAgencyID setter raises it, IsValidListAgencyID
        /// can lower it, and the getter throws while it is false.
        /// </summary>
        protected bool m_IsValidListAgencyID;
        
        /// <summary>
        /// Collapsed listAgencyID text, meaningful only while m_IsValidListAgencyID is true.
        /// </summary>
        protected string m_ListAgencyID;
        
        /// <summary>
        /// Presence flag for listAgencyName. This is one of the three attributes stored with
        /// Preserve, so its spacing survives as given.
        /// </summary>
        protected bool m_IsValidListAgencyName;
        
        /// <summary>
        /// listAgencyName as assigned, spaces included, and "" when absent.
        /// </summary>
        protected string m_ListAgencyName;
        
        /// <summary>
        /// Presence flag for listName, raised by the ListName setter and by IsValidListName = true.
        /// </summary>
        protected bool m_IsValidListName;
        
        /// <summary>
        /// listName text kept with Preserve, so a value such as "  A " is held with its spaces.
        /// </summary>
        protected string m_ListName;
        
        /// <summary>
        /// Presence flag for listVersionID. It is false after Init and after IsValidListVersionID =
        /// false.
        /// </summary>
        protected bool m_IsValidListVersionID;
        
        /// <summary>
        /// Collapsed listVersionID text, "" until the setter runs.
        /// </summary>
        protected string m_ListVersionID;
        
        /// <summary>
        /// Presence flag for the name attribute, the third attribute stored with Preserve.
        /// </summary>
        protected bool m_IsValidName;
        
        /// <summary>
        /// name attribute text, kept exactly as assigned.
        /// </summary>
        protected string m_Name;
        
        /// <summary>
        /// Presence flag for languageID.
        /// </summary>
        protected bool m_IsValidLanguageID;
        
        /// <summary>
        /// Collapsed languageID text.
        /// </summary>
        protected string m_LanguageID;
        
        /// <summary>
        /// Presence flag for listURI.
        /// </summary>
        protected bool m_IsValidListURI;
        
        /// <summary>
        /// Collapsed listURI text.
        /// </summary>
        protected string m_ListURI;
        
        /// <summary>
        /// Presence flag for listSchemeURI.
        /// </summary>
        protected bool m_IsValidListSchemeURI;
        
        /// <summary>
        /// Collapsed listSchemeURI text.
        /// </summary>
        protected string m_ListSchemeURI;
        
        /// <summary>
        /// The element's text content. It is written only by Init, Clone and the PrimitiveValue
        /// setter, which collapses it.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Uses the schema's own element name. Use the other constructor when the same type is
        /// written under a different element name.
        /// </summary>
        public FinancingInstrumentCode() : 
                base()
        {
            // The literal matches the element name in the class's XmlObjectInfo attribute, so a
            // default-built object carries the schema element's own name.
            this._elementName = "FinancingInstrumentCode";
            // Init must run after _elementName is assigned, so each instance starts with every
            // attribute unset and an empty primitive value.
            this.Init();
        }
        
        /// <summary>
        /// elementName becomes _elementName as given. Clone passes it on, so a copy keeps the
        /// element name of its source.
        /// </summary>
        public FinancingInstrumentCode(string elementName) : 
                base()
        {
            // Stored without any check, so null or "" is kept as given, and Clone later passes the
            // same value on.
            this._elementName = elementName;
            // Same reset as the parameterless constructor. The two constructors therefore produce
            // identical attribute state and differ only in _elementName.
            this.Init();
        }
        
        /// <summary>
        /// Returns every attribute to the unset state, with empty strings rather than nulls, so
        /// later Collapse or Preserve calls and copies never see null.
        /// </summary>
        protected override void Init()
        {
            // Writes a shared static on every construction, not per instance. Any reader of it
            // sees 0 after any of these objects is created.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Each string and flag pair ends as "" with the flag down. This is the same state an
            // IsValid property set to false leaves, so a new object and one whose attributes were
            // all switched off look identical.
            this.m_ListID = "";
            this.m_IsValidListID = false;
            this.m_ListAgencyID = "";
            this.m_IsValidListAgencyID = false;
            this.m_ListAgencyName = "";
            this.m_IsValidListAgencyName = false;
            this.m_ListName = "";
            this.m_IsValidListName = false;
            this.m_ListVersionID = "";
            this.m_IsValidListVersionID = false;
            this.m_Name = "";
            this.m_IsValidName = false;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_ListURI = "";
            this.m_IsValidListURI = false;
            this.m_ListSchemeURI = "";
            this.m_IsValidListSchemeURI = false;
            // Assigned directly rather than through PrimitiveValue, so no whitespace rule runs
            // here.
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Field-by-field copy that also carries the IsValid flags. A clone of an object with no
        /// attributes set still throws from its getters. Strings are immutable, so sharing them
        /// between source and copy is harmless.
        /// </summary>
        public override object Clone()
        {
            // Building the copy through the constructor runs Init first. Any field added to the
            // class and not copied below stays at its Init default in the copy.
            FinancingInstrumentCode newClone = new FinancingInstrumentCode(this._elementName);
            // Copied field to field, not through the property setters. No whitespace rule is
            // applied again, no flag is forced to true, and an absent attribute stays absent in
            // the copy.
            newClone.m_ListID = this.m_ListID;
            newClone.m_IsValidListID = this.m_IsValidListID;
            newClone.m_ListAgencyID = this.m_ListAgencyID;
            newClone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            newClone.m_ListAgencyName = this.m_ListAgencyName;
            newClone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            newClone.m_ListName = this.m_ListName;
            newClone.m_IsValidListName = this.m_IsValidListName;
            newClone.m_ListVersionID = this.m_ListVersionID;
            newClone.m_IsValidListVersionID = this.m_IsValidListVersionID;
            newClone.m_Name = this.m_Name;
            newClone.m_IsValidName = this.m_IsValidName;
            newClone.m_LanguageID = this.m_LanguageID;
            newClone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            newClone.m_ListURI = this.m_ListURI;
            newClone.m_IsValidListURI = this.m_IsValidListURI;
            newClone.m_ListSchemeURI = this.m_ListSchemeURI;
            newClone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            // The text content is copied as stored. base.Clone is not called, so _elementName
            // reaches the copy only through the constructor argument.
            newClone._primitiveValue = this._primitiveValue;
            // The cast to object satisfies the ICloneable signature, so callers cast the result
            // back to FinancingInstrumentCode.
            return ((object)(newClone));
        }
        
        /// <summary>
        /// A fixed literal that does not depend on the element name. An instance built with another
        /// elementName still reports this schema namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            }
        }
        
        /// <summary>
        /// The whitespace rule here must match the setter. Attributes whose setter calls Collapse
        /// carry rule 3, and those calling Preserve carry rule 1. Change both together.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // With the flag up, the stored string comes back unchanged. It was already collapsed
            // on the way in, so nothing is normalised on read.
            get
            {
                // Reading an attribute that was never set is an error rather than an empty result.
                // Check IsValidListID first when the attribute is optional in the document.
                if ((this.m_IsValidListID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                // Reading back right after ListID = " A " therefore returns "A", not the text that
                // was passed in.
                return this.m_ListID;
            }
            set
            {
                // Collapse trims the ends and reduces inner whitespace runs to one space, e.g. "
                // A  1 " becomes "A 1". The stored value can therefore differ from what was passed
                // in.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the attribute as present.
                this.m_IsValidListID = true;
                // Overwrites any earlier value outright. A later change of IsValidListID discards
                // this text as well.
                this.m_ListID = value;
            }
        }
        
        /// <summary>
        /// Reports presence without ever throwing, so it is the check to make before reading
        /// ListID.
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return this.m_IsValidListID;
            }
            // Toggling in either direction resets the value to "". Setting true gives a present
            // but empty attribute. Setting false clears it. Assigning the current flag value
            // changes nothing and keeps the stored text.
            set
            {
                if ((value != this.m_IsValidListID))
                {
                    // Goes through the property setter, which forces the flag true. The next line
                    // then overwrites the flag with the requested value, so the order of these two
                    // lines matters.
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// Same shape as listID: rule 3 paired with a Collapse call in the setter, with presence
        /// recorded by the property named in the third argument, IsValidListAgencyID.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                // While absent, the getter throws even though the field holds "".
                // IsValidListAgencyID = true is enough to make it return "".
                if ((this.m_IsValidListAgencyID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
            set
            {
                // An agency ID such as " 6 " is stored as "6".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }
        
        /// <summary>
        /// Presence check for listAgencyID. Reading it never throws.
        /// </summary>
        public bool IsValidListAgencyID
        {
            get
            {
                return this.m_IsValidListAgencyID;
            }
            set
            {
                // Assigning the current value is a no-op and keeps the ID. A real change wipes the
                // ID to "" whichever way the flag moves.
                if ((value != this.m_IsValidListAgencyID))
                {
                    // Trace for false: the setter stores "" and raises the flag, then the next
                    // line lowers it, ending at "" with the flag down. For true, the same two
                    // steps end at "" with the flag up.
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// Preserve rule (1), matching the Preserve call in the setter, because a name may carry
        /// meaningful spaces.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (1)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                // Absence is decided by the flag alone. Once the flag is up, a stored "" or "   "
                // does not count as absent.
                if ((this.m_IsValidListAgencyName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set
            {
                // Preserve keeps the text as passed, so leading, trailing and repeated spaces
                // survive into the output.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // The flag goes up for any input, so ListAgencyName = "   " gives a present
                // attribute whose value is three spaces.
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }
        
        /// <summary>
        /// Presence check for listAgencyName that never throws.
        /// </summary>
        public bool IsValidListAgencyName
        {
            get
            {
                return this.m_IsValidListAgencyName;
            }
            set
            {
                // Same reset rule as IsValidListID: any change of the flag empties the stored
                // name.
                if ((value != this.m_IsValidListAgencyName))
                {
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listName", "", "IsValidListName", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (1)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            // Same absent-throws behaviour as the other attribute getters. IsValidListName reports
            // presence without the exception.
            get
            {
                if ((this.m_IsValidListName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
            set
            {
                // Preserve rather than Collapse. Spacing in a list name is kept as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // ListName = "  " therefore keeps both spaces and marks the attribute present.
                this.m_IsValidListName = true;
                this.m_ListName = value;
            }
        }
        
        /// <summary>
        /// Presence check for listName.
        /// </summary>
        public bool IsValidListName
        {
            get
            {
                return this.m_IsValidListName;
            }
            set
            {
                // Setting false and then true leaves ListName as "", not any earlier list name,
                // because each change goes through the empty-string assignment below.
                if ((value != this.m_IsValidListName))
                {
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }
        
        /// <summary>
        /// Rule 3 on this attribute matches the Collapse call in the ListVersionID setter.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                // An unset version ID throws rather than reporting "".
                if ((this.m_IsValidListVersionID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
            set
            {
                // Collapsed like the other identifier-style attributes, e.g. " 2.1 " is stored as
                // "2.1".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Raised even when the collapsed value ends up as "", for example for an input of
                // only spaces.
                this.m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }
        
        /// <summary>
        /// Presence check for listVersionID.
        /// </summary>
        public bool IsValidListVersionID
        {
            get
            {
                return this.m_IsValidListVersionID;
            }
            set
            {
                // A change of the flag clears the version text, the same reset rule as
                // IsValidListID.
                if ((value != this.m_IsValidListVersionID))
                {
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// Rule 1 with Preserve. This is the third attribute that keeps its whitespace, next to
        /// listAgencyName and listName.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (1)), null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                // An unset name throws, so use IsValidName to test for it.
                if ((this.m_IsValidName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
            set
            {
                // The name attribute keeps its whitespace, unlike languageID and the list
                // identifiers.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // Raised for any assignment, including "", so Name = "" yields a present, empty
                // attribute.
                this.m_IsValidName = true;
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Presence check for the name attribute.
        /// </summary>
        public bool IsValidName
        {
            get
            {
                return this.m_IsValidName;
            }
            set
            {
                if ((value != this.m_IsValidName))
                {
                    // Wipes the name before the requested flag is applied, so switching presence
                    // off and on again loses the earlier name.
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }
        
        /// <summary>
        /// Rule 3 matches the Collapse call in the LanguageID setter.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Throws until either the LanguageID setter or IsValidLanguageID = true has run.
                if ((this.m_IsValidLanguageID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                // The language code is collapsed, so surrounding spaces never reach the output.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // The flag is raised before storing, as in every attribute setter in this class.
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        
        /// <summary>
        /// Presence check for languageID.
        /// </summary>
        public bool IsValidLanguageID
        {
            get
            {
                return this.m_IsValidLanguageID;
            }
            set
            {
                // A change of the flag clears the language code to "".
                if ((value != this.m_IsValidLanguageID))
                {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// Rule 3 matches the Collapse call in the ListURI setter.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                // An unset URI throws rather than returning "".
                if ((this.m_IsValidListURI == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
            set
            {
                // URIs are collapsed, so a value with inner spaces is stored with single spaces,
                // not removed ones.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment marks listURI present, even one that collapses to "".
                this.m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }
        
        /// <summary>
        /// Presence check for listURI.
        /// </summary>
        public bool IsValidListURI
        {
            get
            {
                return this.m_IsValidListURI;
            }
            set
            {
                // Clears the URI on any change of the flag.
                if ((value != this.m_IsValidListURI))
                {
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }
        
        /// <summary>
        /// Rule 3 matches the Collapse call in the ListSchemeURI setter.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                // Throws until the attribute is set or switched on.
                if ((this.m_IsValidListSchemeURI == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set
            {
                // Same collapse handling as listURI.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // The flag is raised before the collapsed value is stored.
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }
        
        /// <summary>
        /// Presence check for listSchemeURI.
        /// </summary>
        public bool IsValidListSchemeURI
        {
            get
            {
                return this.m_IsValidListSchemeURI;
            }
            set
            {
                // Toggling the flag in either direction resets the scheme URI to "".
                if ((value != this.m_IsValidListSchemeURI))
                {
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// The element's text content. It has no IsValid flag and is always readable, with "" after
        /// Init.
        /// </summary>
        public string PrimitiveValue
        {
            // Never throws, unlike the attribute getters, because the text content has no presence
            // flag.
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Collapse also applies to the code text itself, e.g. " 30 " is stored as "30".
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Must agree with TargetNamespace and the namespace in XmlObjectInfo, since all three name
        /// the same schema.
        /// </summary>
        public override string Namespace
        {
            // A fixed literal, independent of _elementName and of any attribute state.
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Returns this instance itself. The return type compiles because the class is an
        /// XmlObjectBase through XmlCommonBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Same shape as FinancingInstrumentCode, registered under the type name
    /// FinancingInstrumentCodeType. The attribute rules and reset behaviour are the same, so edits
    /// to one class usually belong in both.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "FinancingInstrumentCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, false)]
    public class FinancingInstrumentCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {
        
        /// <summary>
        /// Presence flag for listID, with the same meaning as in FinancingInstrumentCode: the
        /// ListID getter throws while it is false.
        /// </summary>
        protected bool m_IsValidListID;
        
        /// <summary>
        /// Collapsed listID text. It is "" both when absent and when set empty.
        /// </summary>
        protected string m_ListID;
        
        protected bool m_IsValidListAgencyID;
        
        protected string m_ListAgencyID;
        
        /// <summary>
        /// Flag for listAgencyName, one of the three attributes in this class stored with Preserve.
        /// </summary>
        protected bool m_IsValidListAgencyName;
        
        protected string m_ListAgencyName;
        
        /// <summary>
        /// Flag for listName, also a Preserve attribute.
        /// </summary>
        protected bool m_IsValidListName;
        
        protected string m_ListName;
        
        protected bool m_IsValidListVersionID;
        
        protected string m_ListVersionID;
        
        /// <summary>
        /// Flag for the name attribute, the third Preserve attribute.
        /// </summary>
        protected bool m_IsValidName;
        
        protected string m_Name;
        
        protected bool m_IsValidLanguageID;
        
        protected string m_LanguageID;
        
        protected bool m_IsValidListURI;
        
        protected string m_ListURI;
        
        protected bool m_IsValidListSchemeURI;
        
        protected string m_ListSchemeURI;
        
        /// <summary>
        /// Element text content, kept collapsed by PrimitiveValue and copied by Clone.
        /// </summary>
        protected string _primitiveValue;
        
        public FinancingInstrumentCodeType() : 
                base()
        {
            // Default element name is the type name, not the element name used by
            // FinancingInstrumentCode.
            this._elementName = "FinancingInstrumentCodeType";
            // Init runs after the name is set, the same order as in FinancingInstrumentCode.
            this.Init();
        }
        
        /// <summary>
        /// Lets a caller choose any element name. Clone relies on this to keep the source's name.
        /// </summary>
        public FinancingInstrumentCodeType(string elementName) : 
                base()
        {
            // Stored unchecked, null or "" included.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Leaves every attribute unset with "" values. The getters throw until a setter or IsValid
        /// switch runs.
        /// </summary>
        protected override void Init()
        {
            // Writes the shared Registration.iRegistrationIndicator to 0 on each construction here
            // too, so creating an object of either class resets it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Every pair ends as "" with the flag down, matching the state that a false IsValid
            // assignment leaves.
            this.m_ListID = "";
            this.m_IsValidListID = false;
            this.m_ListAgencyID = "";
            this.m_IsValidListAgencyID = false;
            this.m_ListAgencyName = "";
            this.m_IsValidListAgencyName = false;
            this.m_ListName = "";
            this.m_IsValidListName = false;
            this.m_ListVersionID = "";
            this.m_IsValidListVersionID = false;
            this.m_Name = "";
            this.m_IsValidName = false;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_ListURI = "";
            this.m_IsValidListURI = false;
            this.m_ListSchemeURI = "";
            this.m_IsValidListSchemeURI = false;
            // Text content set directly, without going through the PrimitiveValue setter.
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies the flags together with the values, so a copied present-but-empty attribute stays
        /// present.
        /// </summary>
        public override object Clone()
        {
            // Built through the elementName constructor, so the copy keeps this object's element
            // name, whatever name it was constructed with.
            FinancingInstrumentCodeType newClone = new FinancingInstrumentCodeType(this._elementName);
            // Fields are copied directly, bypassing the setters, so whitespace rules are not
            // reapplied and no flag is forced up.
            newClone.m_ListID = this.m_ListID;
            newClone.m_IsValidListID = this.m_IsValidListID;
            newClone.m_ListAgencyID = this.m_ListAgencyID;
            newClone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            newClone.m_ListAgencyName = this.m_ListAgencyName;
            newClone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            newClone.m_ListName = this.m_ListName;
            newClone.m_IsValidListName = this.m_IsValidListName;
            newClone.m_ListVersionID = this.m_ListVersionID;
            newClone.m_IsValidListVersionID = this.m_IsValidListVersionID;
            newClone.m_Name = this.m_Name;
            newClone.m_IsValidName = this.m_IsValidName;
            newClone.m_LanguageID = this.m_LanguageID;
            newClone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            newClone.m_ListURI = this.m_ListURI;
            newClone.m_IsValidListURI = this.m_IsValidListURI;
            newClone.m_ListSchemeURI = this.m_ListSchemeURI;
            newClone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            // base.Clone is not called. The element name arrives only through the constructor
            // argument above.
            newClone._primitiveValue = this._primitiveValue;
            // Returned as object for ICloneable, so callers cast it back to
            // FinancingInstrumentCodeType.
            return ((object)(newClone));
        }
        
        /// <summary>
        /// The same fixed namespace literal as Namespace and the XmlObjectInfo attribute on this
        /// class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            }
        }
        
        /// <summary>
        /// Rule 3 with a Collapse setter, as on the first class.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Throws while absent, so test IsValidListID first.
                if ((this.m_IsValidListID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment marks listID present, including one that collapses to "".
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }
        
        /// <summary>
        /// Presence check that never throws.
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return this.m_IsValidListID;
            }
            // Changing the flag either way resets the value to "". Repeating the current flag
            // value leaves the text alone.
            set
            {
                if ((value != this.m_IsValidListID))
                {
                    // The setter marks the flag true first. The following line then applies the
                    // requested flag.
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// Rule 3 paired with the Collapse call in the setter.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                // Throws while absent, even though the field holds "".
                if ((this.m_IsValidListAgencyID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
            set
            {
                // Collapses, so " 6 " is stored as "6".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }
        
        /// <summary>
        /// Presence check for listAgencyID.
        /// </summary>
        public bool IsValidListAgencyID
        {
            get
            {
                return this.m_IsValidListAgencyID;
            }
            set
            {
                // A change of the flag resets the ID to "", while repeating the current value is a
                // no-op.
                if ((value != this.m_IsValidListAgencyID))
                {
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// Rule 1 pairs with the Preserve call in this setter.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (1)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                // Throws while absent. Once the flag is up, any stored text, spaces included,
                // counts as present.
                if ((this.m_IsValidListAgencyName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set
            {
                // Preserve keeps the spaces exactly as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }
        
        /// <summary>
        /// Presence check for listAgencyName.
        /// </summary>
        public bool IsValidListAgencyName
        {
            get
            {
                return this.m_IsValidListAgencyName;
            }
            set
            {
                // Any change of the flag clears the agency name.
                if ((value != this.m_IsValidListAgencyName))
                {
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }
        
        /// <summary>
        /// Rule 1 pairs with the Preserve call in this setter.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (1)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                // Throws while absent.
                if ((this.m_IsValidListName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
            set
            {
                // Spacing in the list name is kept, so "  A " is stored with its spaces.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidListName = true;
                this.m_ListName = value;
            }
        }
        
        /// <summary>
        /// Presence check for listName.
        /// </summary>
        public bool IsValidListName
        {
            get
            {
                return this.m_IsValidListName;
            }
            set
            {
                // Any change of the flag clears the list name.
                if ((value != this.m_IsValidListName))
                {
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }
        
        /// <summary>
        /// Rule 3 paired with the Collapse call in the setter.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                // An unset version ID throws.
                if ((this.m_IsValidListVersionID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
            set
            {
                // Collapsed, so " 2 " is stored as "2".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }
        
        /// <summary>
        /// Presence check for listVersionID.
        /// </summary>
        public bool IsValidListVersionID
        {
            get
            {
                return this.m_IsValidListVersionID;
            }
            set
            {
                // Any change of the flag clears the version text.
                if ((value != this.m_IsValidListVersionID))
                {
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// Rule 1 paired with the Preserve call in the setter.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (1)), null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                // Throws while the name is absent.
                if ((this.m_IsValidName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
            set
            {
                // Kept as given, spaces included.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Presence check for the name attribute.
        /// </summary>
        public bool IsValidName
        {
            get
            {
                return this.m_IsValidName;
            }
            set
            {
                // A change of the flag clears the name.
                if ((value != this.m_IsValidName))
                {
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }
        
        /// <summary>
        /// Rule 3 paired with the Collapse call in the setter.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Throws while the language code is absent.
                if ((this.m_IsValidLanguageID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                // Collapsed, so " tr " is stored as "tr".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        
        /// <summary>
        /// Presence check for languageID.
        /// </summary>
        public bool IsValidLanguageID
        {
            get
            {
                return this.m_IsValidLanguageID;
            }
            set
            {
                // A change of the flag clears the language code.
                if ((value != this.m_IsValidLanguageID))
                {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// Rule 3 paired with the Collapse call in the setter.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                // An unset URI throws rather than returning "".
                if ((this.m_IsValidListURI == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
            set
            {
                // Inner runs of spaces are reduced to one, not removed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }
        
        /// <summary>
        /// Presence check for listURI.
        /// </summary>
        public bool IsValidListURI
        {
            get
            {
                return this.m_IsValidListURI;
            }
            set
            {
                // A change of the flag clears the URI.
                if ((value != this.m_IsValidListURI))
                {
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }
        
        /// <summary>
        /// Rule 3 paired with the Collapse call in the setter.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                // Throws until the attribute is set or switched on.
                if ((this.m_IsValidListSchemeURI == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set
            {
                // Collapsed like listURI.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }
        
        /// <summary>
        /// Presence check for listSchemeURI.
        /// </summary>
        public bool IsValidListSchemeURI
        {
            get
            {
                return this.m_IsValidListSchemeURI;
            }
            set
            {
                // A change of the flag clears the scheme URI.
                if ((value != this.m_IsValidListSchemeURI))
                {
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        
        public string PrimitiveValue
        {
            // Always readable, since no flag guards the text content, and "" after Init.
            get
            {
                return this._primitiveValue;
            }
            // Collapsed like the attributes with rule 3.
            set
            {
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// A fixed literal, the same string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Returns this instance itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
