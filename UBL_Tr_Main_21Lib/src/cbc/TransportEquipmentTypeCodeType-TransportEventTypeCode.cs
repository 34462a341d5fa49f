/*
 * Defines two XML-mapped classes for UBL code elements in the Common Basic Components namespace:
 * TransportEquipmentTypeCodeType and TransportEventTypeCode, which are built the same way. Each
 * instance holds a text value (PrimitiveValue) plus nine optional string attributes, and each
 * attribute is paired with a validity flag. Init sets every attribute and the text value to "" and
 * every flag to false, so the attributes read as absent until they are set. Assigning an attribute
 * normalizes its whitespace and marks it valid. Reading an attribute that is not valid throws, and
 * Clone copies the values and flags field by field.
 */
using System;
using LiquidTechnologies.Runtime.Net35;




using UBL_Tr_Main_21Lib;
	using cbc = cbc;
	using cac = cac;
	using ext = ext;
namespace cbc
{
/// <summary>
/// The XmlObjectInfo attribute binds this class to the local element TransportEquipmentTypeCodeType
/// in the UBL Common Basic Components namespace, with string-converted content; its fields are the
/// validity-flagged pairs declared below.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ClassToElement, XmlObjectBase.XmlElementType.Local,"TransportEquipmentTypeCodeType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,Conversions.ConversionType.String,null, false)]
public class TransportEquipmentTypeCodeType : XmlCommonBase,System.ICloneable
{
    // Constructors
    public TransportEquipmentTypeCodeType() : base()
    {

        // The element name is assigned before Init, so Init works on an object that already knows
        // the tag it maps to.
        _elementName = "TransportEquipmentTypeCodeType";
        Init();
    }

    /// <summary>
    /// Lets the caller choose the element name; Clone uses this overload so a copy keeps the
    /// source's name instead of the default.
    /// </summary>
    public TransportEquipmentTypeCodeType(string elementName) : base()
    {
        _elementName = elementName;

        Init();
    }

    	// Instance variables to hold fields and elements

	protected bool m_IsValidListID;
	/// <summary>
	/// Each attribute is stored as a value string next to a bool flag; the flag, not an empty
	/// value, decides whether the attribute counts as present, so "" with the flag true is a real
	/// empty attribute.
	/// </summary>
	protected string m_ListID;
	protected bool m_IsValidListAgencyID;
	protected string m_ListAgencyID;
	protected bool m_IsValidListAgencyName;
	protected string m_ListAgencyName;
	protected bool m_IsValidListName;
	protected string m_ListName;
	protected bool m_IsValidListVersionID;
	protected string m_ListVersionID;
	protected bool m_IsValidName;
	protected string m_Name;
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	protected bool m_IsValidListURI;
	protected string m_ListURI;
	protected bool m_IsValidListSchemeURI;
	protected string m_ListSchemeURI;

    /// <summary>
    /// Resets every attribute pair to ("", false) and the text value to "", and runs from each
    /// constructor, including the one Clone calls.
    /// </summary>
    protected override void Init()
    {
        // Set to 0 on every Init, so each construction, including the one inside Clone, writes it
        // again.
        Registration.iRegistrationIndicator = 0;

		m_ListID = "";
		m_IsValidListID = false;
		m_ListAgencyID = "";
		m_IsValidListAgencyID = false;
		m_ListAgencyName = "";
		m_IsValidListAgencyName = false;
		m_ListName = "";
		m_IsValidListName = false;
		m_ListVersionID = "";
		m_IsValidListVersionID = false;
		m_Name = "";
		m_IsValidName = false;
		m_LanguageID = "";
		m_IsValidLanguageID = false;
		m_ListURI = "";
		m_IsValidListURI = false;
		m_ListSchemeURI = "";
		m_IsValidListSchemeURI = false;
        // The text content starts empty rather than null, and it has no validity flag, so
        // PrimitiveValue is always readable.
        _primitiveValue = "";
    }

    /// <summary>
    /// Builds a separate object with the same element name, attribute values, flags and text value;
    /// strings are immutable, so sharing them between the two objects is harmless.
    /// </summary>
    public override object Clone()
    {
      // The constructor runs Init, so the copy starts fully reset before the fields below
      // overwrite it.
      TransportEquipmentTypeCodeType objectBase = new TransportEquipmentTypeCodeType(_elementName);
	  // Fields are copied directly rather than through the property setters: a setter would force
	  // the flag to true and normalize again, while this keeps each flag exactly as it was,
	  // including an invalid attribute that holds "".
	  objectBase.m_ListID = m_ListID;
	  objectBase.m_IsValidListID = m_IsValidListID;
	  objectBase.m_ListAgencyID = m_ListAgencyID;
	  objectBase.m_IsValidListAgencyID = m_IsValidListAgencyID;
	  objectBase.m_ListAgencyName = m_ListAgencyName;
	  objectBase.m_IsValidListAgencyName = m_IsValidListAgencyName;
	  objectBase.m_ListName = m_ListName;
	  objectBase.m_IsValidListName = m_IsValidListName;
	  objectBase.m_ListVersionID = m_ListVersionID;
	  objectBase.m_IsValidListVersionID = m_IsValidListVersionID;
	  objectBase.m_Name = m_Name;
	  objectBase.m_IsValidName = m_IsValidName;
	  objectBase.m_LanguageID = m_LanguageID;
	  objectBase.m_IsValidLanguageID = m_IsValidLanguageID;
	  objectBase.m_ListURI = m_ListURI;
	  objectBase.m_IsValidListURI = m_IsValidListURI;
	  objectBase.m_ListSchemeURI = m_ListSchemeURI;
	  objectBase.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
      // The text value is copied as already normalized, without running Collapse a second time.
      objectBase._primitiveValue = _primitiveValue;
      return objectBase;
    } // End of Clone

    /// <summary>
    /// Returns the same URN as Namespace below, so both the element and its target namespace
    /// resolve to Common Basic Components.
    /// </summary>
    protected override string TargetNamespace
    {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }

        /// <summary>
        /// Maps the XML attribute listID to this property, names IsValidListID as its presence
        /// flag, and declares the collapse whitespace rule, which matches the normalization the
        /// setter applies.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListID
    {
        // Reading an absent attribute throws LtInvalidStateException instead of returning "", so
        // callers should check IsValidListID first; the message refers to the flag as listIDValid,
        // and the property that sets it is IsValidListID.
        get
        {
            if (!m_IsValidListID)
                throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");

            return m_ListID;
        }

        set
        {
			// Collapse follows the XML Schema collapse rule, under which "  A \t 1 " is stored as
			// "A 1".
			value = WhitespaceUtils.Collapse(value);
            // Any assignment, even "", marks the attribute present, and that is how a caller
            // switches it on.
            m_IsValidListID = true;
			m_ListID = value;
        }
    }

    /// <summary>
    /// Setting this flag is the way to add or remove the attribute without giving it a value.
    /// </summary>
    public bool IsValidListID
    {
        get { return m_IsValidListID; }

        set
        {
            // Setting the flag to the value it already has does nothing, so an existing value is
            // not wiped.
            if (value != m_IsValidListID)
            {
                // On a real change the value is first set to "" through the setter, which briefly
                // forces the flag to true; the next line then stores the requested flag, so
                // turning it off leaves ("", false) and turning it on leaves ("", true).
                this.ListID = "";
                m_IsValidListID = value;
            }
        }
    }

        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID
    {
        get
        {
            if (!m_IsValidListAgencyID)
                throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");

            return m_ListAgencyID;
        }

        set
        {
			value = WhitespaceUtils.Collapse(value);
            m_IsValidListAgencyID = true;
			m_ListAgencyID = value;
        }
    }

    public bool IsValidListAgencyID
    {
        get { return m_IsValidListAgencyID; }

        set
        {
            if (value != m_IsValidListAgencyID)
            {
                this.ListAgencyID = "";
                m_IsValidListAgencyID = value;
            }
        }
    }

        /// <summary>
        /// Unlike the ID attributes, listAgencyName uses the preserve rule, so its whitespace is
        /// stored exactly as given.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.preserve,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName
    {
        get
        {
            if (!m_IsValidListAgencyName)
                throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");

            return m_ListAgencyName;
        }

        set
        {
			// Preserve keeps tabs, line breaks and repeated spaces, so "Agency  \tName" is stored
			// unchanged.
			value = WhitespaceUtils.Preserve(value);
            m_IsValidListAgencyName = true;
			m_ListAgencyName = value;
        }
    }

    public bool IsValidListAgencyName
    {
        get { return m_IsValidListAgencyName; }

        set
        {
            if (value != m_IsValidListAgencyName)
            {
                this.ListAgencyName = "";
                m_IsValidListAgencyName = value;
            }
        }
    }

        /// <summary>
        /// listName also uses preserve, since it is human-readable text rather than a code or an
        /// identifier.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.preserve,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListName
    {
        get
        {
            if (!m_IsValidListName)
                throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");

            return m_ListName;
        }

        set
        {
			value = WhitespaceUtils.Preserve(value);
            m_IsValidListName = true;
			m_ListName = value;
        }
    }

    public bool IsValidListName
    {
        get { return m_IsValidListName; }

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
        /// listVersionID is collapsed like the other ID-style attributes.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID
    {
        get
        {
            if (!m_IsValidListVersionID)
                throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");

            return m_ListVersionID;
        }

        set
        {
			value = WhitespaceUtils.Collapse(value);
            m_IsValidListVersionID = true;
			m_ListVersionID = value;
        }
    }

    public bool IsValidListVersionID
    {
        get { return m_IsValidListVersionID; }

        set
        {
            if (value != m_IsValidListVersionID)
            {
                this.ListVersionID = "";
                m_IsValidListVersionID = value;
            }
        }
    }

        /// <summary>
        /// The name attribute is preserved, and the flag-and-throw pattern works the same way as
        /// for listID.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.preserve,
        null, "", -1, -1, "", "", "", "", -1)]
    public string Name
    {
        get
        {
            if (!m_IsValidName)
                throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");

            return m_Name;
        }

        set
        {
			value = WhitespaceUtils.Preserve(value);
            m_IsValidName = true;
			m_Name = value;
        }
    }

    public bool IsValidName
    {
        get { return m_IsValidName; }

        set
        {
            if (value != m_IsValidName)
            {
                this.Name = "";
                m_IsValidName = value;
            }
        }
    }

        /// <summary>
        /// languageID is collapsed, so a value such as " tr " is stored as "tr".
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
        get
        {
            if (!m_IsValidLanguageID)
                throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");

            return m_LanguageID;
        }

        set
        {
			value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageID = true;
			m_LanguageID = value;
        }
    }

    public bool IsValidLanguageID
    {
        get { return m_IsValidLanguageID; }

        set
        {
            if (value != m_IsValidLanguageID)
            {
                this.LanguageID = "";
                m_IsValidLanguageID = value;
            }
        }
    }

        /// <summary>
        /// listURI is collapsed; no URI format is checked, and any string is accepted.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI
    {
        get
        {
            if (!m_IsValidListURI)
                throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");

            return m_ListURI;
        }

        set
        {
			value = WhitespaceUtils.Collapse(value);
            m_IsValidListURI = true;
			m_ListURI = value;
        }
    }

    public bool IsValidListURI
    {
        get { return m_IsValidListURI; }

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
        /// listSchemeURI uses the same collapse rule and the same flag handling as listURI.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI
    {
        get
        {
            if (!m_IsValidListSchemeURI)
                throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");

            return m_ListSchemeURI;
        }

        set
        {
			value = WhitespaceUtils.Collapse(value);
            m_IsValidListSchemeURI = true;
			m_ListSchemeURI = value;
        }
    }

    /// <summary>
    /// As with the other flags, setting this to false after a value was stored leaves the field as
    /// "" with the flag false.
    /// </summary>
    public bool IsValidListSchemeURI
    {
        get { return m_IsValidListSchemeURI; }

        set
        {
            if (value != m_IsValidListSchemeURI)
            {
                this.ListSchemeURI = "";
                m_IsValidListSchemeURI = value;
            }
        }
    }

    /// <summary>
    /// Holds the element's text content, which is kept apart from the nine attributes.
    /// </summary>
    protected string _primitiveValue;
    public string PrimitiveValue
    {
        get { return _primitiveValue; }
        // The text value is always collapsed and is never marked invalid, so reading it never
        // throws; before any assignment it returns "".
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }

    /// <summary>
    /// Gives the same namespace as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }

        /// <summary>
        /// Returns the object itself, since it is already the XmlObjectBase that the runtime works
        /// with.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
} // XmlObject Class 

} // End of Namespace
namespace cbc
{

/// <summary>
/// This element is bound in the same way as TransportEquipmentTypeCodeType, with the same nine
/// flagged attributes, whitespace rules, Clone behaviour and namespace, but it is registered under
/// the local element name TransportEventTypeCode.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ClassToElement, XmlObjectBase.XmlElementType.Local,"TransportEventTypeCode","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,Conversions.ConversionType.String,null, false)]
public class TransportEventTypeCode : XmlCommonBase,System.ICloneable
{
    // Constructors
    public TransportEventTypeCode() : base()
    {

        // The default tag is TransportEventTypeCode, and it is assigned before Init, as in the
        // other class.
        _elementName = "TransportEventTypeCode";
        Init();
    }

    /// <summary>
    /// Clone calls this overload so that a copy keeps a custom element name.
    /// </summary>
    public TransportEventTypeCode(string elementName) : base()
    {
        _elementName = elementName;

        Init();
    }

    	// Instance variables to hold fields and elements

	protected bool m_IsValidListID;
	/// <summary>
	/// The pairs follow the same rule as before: the flag alone marks the attribute present, and
	/// the string holds its normalized value.
	/// </summary>
	protected string m_ListID;
	protected bool m_IsValidListAgencyID;
	protected string m_ListAgencyID;
	protected bool m_IsValidListAgencyName;
	protected string m_ListAgencyName;
	protected bool m_IsValidListName;
	protected string m_ListName;
	protected bool m_IsValidListVersionID;
	protected string m_ListVersionID;
	protected bool m_IsValidName;
	protected string m_Name;
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	protected bool m_IsValidListURI;
	protected string m_ListURI;
	protected bool m_IsValidListSchemeURI;
	protected string m_ListSchemeURI;

    /// <summary>
    /// Every pair is reset to ("", false) and the text value to "", so a new instance has no
    /// attributes and empty content.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

		m_ListID = "";
		m_IsValidListID = false;
		m_ListAgencyID = "";
		m_IsValidListAgencyID = false;
		m_ListAgencyName = "";
		m_IsValidListAgencyName = false;
		m_ListName = "";
		m_IsValidListName = false;
		m_ListVersionID = "";
		m_IsValidListVersionID = false;
		m_Name = "";
		m_IsValidName = false;
		m_LanguageID = "";
		m_IsValidLanguageID = false;
		m_ListURI = "";
		m_IsValidListURI = false;
		m_ListSchemeURI = "";
		m_IsValidListSchemeURI = false;
        _primitiveValue = "";
    }

    /// <summary>
    /// Produces an object that is independent of the source and carries the same element name,
    /// values and flags.
    /// </summary>
    public override object Clone()
    {
      // Init runs inside this constructor, and the assignments that follow then overwrite the
      // reset state.
      TransportEventTypeCode objectBase = new TransportEventTypeCode(_elementName);
	  // The copy goes straight to the fields, so a flag that is false survives instead of being
	  // forced to true by a setter.
	  objectBase.m_ListID = m_ListID;
	  objectBase.m_IsValidListID = m_IsValidListID;
	  objectBase.m_ListAgencyID = m_ListAgencyID;
	  objectBase.m_IsValidListAgencyID = m_IsValidListAgencyID;
	  objectBase.m_ListAgencyName = m_ListAgencyName;
	  objectBase.m_IsValidListAgencyName = m_IsValidListAgencyName;
	  objectBase.m_ListName = m_ListName;
	  objectBase.m_IsValidListName = m_IsValidListName;
	  objectBase.m_ListVersionID = m_ListVersionID;
	  objectBase.m_IsValidListVersionID = m_IsValidListVersionID;
	  objectBase.m_Name = m_Name;
	  objectBase.m_IsValidName = m_IsValidName;
	  objectBase.m_LanguageID = m_LanguageID;
	  objectBase.m_IsValidLanguageID = m_IsValidLanguageID;
	  objectBase.m_ListURI = m_ListURI;
	  objectBase.m_IsValidListURI = m_IsValidListURI;
	  objectBase.m_ListSchemeURI = m_ListSchemeURI;
	  objectBase.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
      // The text value is carried over without another Collapse.
      objectBase._primitiveValue = _primitiveValue;
      return objectBase;
    } // End of Clone

    protected override string TargetNamespace
    {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }

        /// <summary>
        /// The metadata ties XML attribute listID to IsValidListID and the collapse rule, the same
        /// mapping as in the class above.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListID
    {
        get
        {
            // The getter throws when the attribute is absent, so callers should test IsValidListID
            // before reading.
            if (!m_IsValidListID)
                throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");

            return m_ListID;
        }

        set
        {
			// The value is collapsed and then the flag is set, so an assignment of "" still
			// produces a present, empty attribute.
			value = WhitespaceUtils.Collapse(value);
            m_IsValidListID = true;
			m_ListID = value;
        }
    }

    /// <summary>
    /// Switches the attribute on or off without giving it a value.
    /// </summary>
    public bool IsValidListID
    {
        get { return m_IsValidListID; }

        set
        {
            // A flag set to its current value is ignored, so a stored value stays.
            if (value != m_IsValidListID)
            {
                // This clears the value through the setter, which momentarily makes the flag true,
                // and the next line then stores the requested flag.
                this.ListID = "";
                m_IsValidListID = value;
            }
        }
    }

        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID
    {
        get
        {
            if (!m_IsValidListAgencyID)
                throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");

            return m_ListAgencyID;
        }

        set
        {
			value = WhitespaceUtils.Collapse(value);
            m_IsValidListAgencyID = true;
			m_ListAgencyID = value;
        }
    }

    public bool IsValidListAgencyID
    {
        get { return m_IsValidListAgencyID; }

        set
        {
            if (value != m_IsValidListAgencyID)
            {
                this.ListAgencyID = "";
                m_IsValidListAgencyID = value;
            }
        }
    }

        /// <summary>
        /// listAgencyName keeps its whitespace as given under the preserve rule, unlike the
        /// collapsed IDs.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.preserve,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName
    {
        get
        {
            if (!m_IsValidListAgencyName)
                throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");

            return m_ListAgencyName;
        }

        set
        {
			// Preserve stores the string as given, with its inner and outer whitespace intact.
			value = WhitespaceUtils.Preserve(value);
            m_IsValidListAgencyName = true;
			m_ListAgencyName = value;
        }
    }

    public bool IsValidListAgencyName
    {
        get { return m_IsValidListAgencyName; }

        set
        {
            if (value != m_IsValidListAgencyName)
            {
                this.ListAgencyName = "";
                m_IsValidListAgencyName = value;
            }
        }
    }

        [AttributeInfoPrimitive("listName", "", "IsValidListName",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.preserve,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListName
    {
        get
        {
            if (!m_IsValidListName)
                throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");

            return m_ListName;
        }

        set
        {
			value = WhitespaceUtils.Preserve(value);
            m_IsValidListName = true;
			m_ListName = value;
        }
    }

    public bool IsValidListName
    {
        get { return m_IsValidListName; }

        set
        {
            if (value != m_IsValidListName)
            {
                this.ListName = "";
                m_IsValidListName = value;
            }
        }
    }

        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID
    {
        get
        {
            if (!m_IsValidListVersionID)
                throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");

            return m_ListVersionID;
        }

        set
        {
			value = WhitespaceUtils.Collapse(value);
            m_IsValidListVersionID = true;
			m_ListVersionID = value;
        }
    }

    public bool IsValidListVersionID
    {
        get { return m_IsValidListVersionID; }

        set
        {
            if (value != m_IsValidListVersionID)
            {
                this.ListVersionID = "";
                m_IsValidListVersionID = value;
            }
        }
    }

        /// <summary>
        /// name is preserved, like listAgencyName and listName, while the other six attributes are
        /// collapsed.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.preserve,
        null, "", -1, -1, "", "", "", "", -1)]
    public string Name
    {
        get
        {
            if (!m_IsValidName)
                throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");

            return m_Name;
        }

        set
        {
			// A multi-line name keeps its line breaks.
			value = WhitespaceUtils.Preserve(value);
            m_IsValidName = true;
			m_Name = value;
        }
    }

    public bool IsValidName
    {
        get { return m_IsValidName; }

        set
        {
            if (value != m_IsValidName)
            {
                this.Name = "";
                m_IsValidName = value;
            }
        }
    }

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
        get
        {
            if (!m_IsValidLanguageID)
                throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");

            return m_LanguageID;
        }

        set
        {
			value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageID = true;
			m_LanguageID = value;
        }
    }

    /// <summary>
    /// After the flag changes, languageID reads as "" when switched on and throws when switched
    /// off.
    /// </summary>
    public bool IsValidLanguageID
    {
        get { return m_IsValidLanguageID; }

        set
        {
            if (value != m_IsValidLanguageID)
            {
                this.LanguageID = "";
                m_IsValidLanguageID = value;
            }
        }
    }

        [AttributeInfoPrimitive("listURI", "", "IsValidListURI",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI
    {
        get
        {
            if (!m_IsValidListURI)
                throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");

            return m_ListURI;
        }

        set
        {
			value = WhitespaceUtils.Collapse(value);
            m_IsValidListURI = true;
			m_ListURI = value;
        }
    }

    public bool IsValidListURI
    {
        get { return m_IsValidListURI; }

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
        /// listSchemeURI is collapsed; any string is accepted without format checks.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI",
        Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI
    {
        get
        {
            if (!m_IsValidListSchemeURI)
                throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");

            return m_ListSchemeURI;
        }

        set
        {
			value = WhitespaceUtils.Collapse(value);
            m_IsValidListSchemeURI = true;
			m_ListSchemeURI = value;
        }
    }

    public bool IsValidListSchemeURI
    {
        get { return m_IsValidListSchemeURI; }

        set
        {
            // Turning this flag off leaves ("", false), matching the other eight attributes.
            if (value != m_IsValidListSchemeURI)
            {
                this.ListSchemeURI = "";
                m_IsValidListSchemeURI = value;
            }
        }
    }

    /// <summary>
    /// Holds the text content of TransportEventTypeCode, separately from the attributes.
    /// </summary>
    protected string _primitiveValue;
    public string PrimitiveValue
    {
        get { return _primitiveValue; }
        // The text value is collapsed on every assignment and never throws on read.
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }

    /// <summary>
    /// Gives the same namespace as TargetNamespace in this class and in
    /// TransportEquipmentTypeCodeType.
    /// </summary>
    public override string Namespace
    {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
} // XmlObject Class 

} // End of Namespace


