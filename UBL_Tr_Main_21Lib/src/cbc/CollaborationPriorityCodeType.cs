/*
 * Represents a UBL code value: a text string plus nine optional string attributes, each stored as
 * a value paired with a presence flag. Both constructors set the element name and then call Init,
 * which empties every value and marks every attribute absent. Attribute setters normalise
 * whitespace and mark the attribute present. Six attributes are collapsed and three are preserved.
 * Getters throw while an attribute is absent, and the IsValid setters clear the value whenever the
 * flag changes. Clone builds a fresh object under the same element name and copies every field
 * over it, while Namespace always reports the fixed TargetNamespace string.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Same layout as CollaborationPriorityCode but bound to the type name; the final flag marks
	/// its text content as a string held in PrimitiveValue.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CollaborationPriorityCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.ConvertToString, null, false)]

	public class CollaborationPriorityCodeType : XmlCommonBase , udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each attribute is a pair: the bool says whether it is present and the string holds its
		/// value. The getter reads the string only after checking the bool, and Clone copies both
		/// halves.
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		protected bool m_IsValidListName;
		protected string m_ListName;
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		/// <summary>
		/// The name attribute is one of three preserved attributes, with listAgencyName and
		/// listName; the other six are collapsed.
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
		/// Text content of the element; Init starts it empty, not null.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// With no argument the element name is the type's own name, CollaborationPriorityCodeType.
		/// </summary>
		public CollaborationPriorityCodeType()
		{
			_elementName = "CollaborationPriorityCodeType";
			// Init touches only the attribute fields and the text, so calling it after the name is
			// set leaves _elementName as given.
			Init();
		}
		/// <summary>
		/// Lets a caller use this same attribute layout under another element name; Clone uses this
		/// overload to carry the current name over.
		/// </summary>
		public CollaborationPriorityCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets every attribute to empty and absent; it also sets the static indicator shared
		/// across the library.
		/// </summary>
		protected override void Init() 
		{
			// This runs on every construction, including the one made inside Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; 
			m_ListID = "";
			m_IsValidListID = (0 == 1);
			m_ListAgencyID = "";
			m_IsValidListAgencyID = (0 == 1);
			m_ListAgencyName = "";
			m_IsValidListAgencyName = (0 == 1);
			m_ListName = "";
			m_IsValidListName = (0 == 1);
			m_ListVersionID = "";
			m_IsValidListVersionID = (0 == 1);
			m_Name = "";
			m_IsValidName = (0 == 1);
			m_LanguageID = "";
			m_IsValidLanguageID = (0 == 1);
			m_ListURI = "";
			m_IsValidListURI = (0 == 1);
			m_ListSchemeURI = "";
			m_IsValidListSchemeURI = (0 == 1);
			// Because the text starts as an empty string, PrimitiveValue returns "" on a new
			// object that has never been set.
			_primitiveValue = "";

		}
		/// <summary>
		/// Copies fields directly so the setters and their whitespace rules are not run again; the
		/// clone keeps this instance's element name.
		/// </summary>
		public override object Clone()
		{
			// This constructor has already run Init, so each line below overwrites a reset
			// default. A field missing from this list would come out empty and absent in the copy.
			CollaborationPriorityCodeType retObj = new CollaborationPriorityCodeType(_elementName);
			retObj.m_ListID = m_ListID;
			retObj.m_IsValidListID = m_IsValidListID;
			retObj.m_ListAgencyID = m_ListAgencyID;
			retObj.m_IsValidListAgencyID = m_IsValidListAgencyID;
			retObj.m_ListAgencyName = m_ListAgencyName;
			retObj.m_IsValidListAgencyName = m_IsValidListAgencyName;
			retObj.m_ListName = m_ListName;
			retObj.m_IsValidListName = m_IsValidListName;
			retObj.m_ListVersionID = m_ListVersionID;
			retObj.m_IsValidListVersionID = m_IsValidListVersionID;
			retObj.m_Name = m_Name;
			retObj.m_IsValidName = m_IsValidName;
			retObj.m_LanguageID = m_LanguageID;
			retObj.m_IsValidLanguageID = m_IsValidLanguageID;
			retObj.m_ListURI = m_ListURI;
			retObj.m_IsValidListURI = m_IsValidListURI;
			retObj.m_ListSchemeURI = m_ListSchemeURI;
			retObj.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			retObj._primitiveValue = _primitiveValue;

			// The copy is returned as object to match the override, so callers cast it back to
			// CollaborationPriorityCodeType to reach the typed properties.
			return retObj;
		}

		/// <summary>
		/// This string is the same namespace given in the class attribute above, and Namespace
		/// returns it.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; 
			}
		}

	
	/// <summary>
	/// The third argument must match the flag property name IsValidListID, which decides whether
	/// the attribute is written.
	/// </summary>
	[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.ConvertToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
public string  ListID
    {
        get
        {
								
            // Reading an absent attribute throws, so callers check the matching IsValid flag
            // before reading.
            if (m_IsValidListID == (0 == 1))
            {
                // Assigning ListID makes later reads succeed with that value. Setting
                // IsValidListID to true also makes them succeed, but the value then reads as an
                // empty string.
                throw (new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"));
            }
            return m_ListID;
        }
        set
        {
            // Collapse trims and squeezes whitespace, e.g. "  A   B " becomes "A B"; the
            // assignment also marks the attribute present, even when empty.
            value = WhitespaceUtils.Collapse(value);
            // The presence flag is raised even when Collapse leaves an empty string, so an empty
            // listID still counts as set.
            m_IsValidListID = (1 == 1);
            m_ListID = value;
        }
    }
    public bool IsValidListID
    {
        get
        {
            return m_IsValidListID;
        }
        set
        {
            // Only a change of flag acts; setting the same flag again keeps the stored value.
            if (value != m_IsValidListID)
            {
                // The setter sets the flag to true, so the next line must store the requested flag
                // after it; the value ends up empty either way.
                ListID = "";
                // Trace from absent with an empty value: setting true makes ListID = "" raise the
                // flag, and true is then stored, so a read returns "". Trace from present with
                // "A": setting false makes ListID = "" replace "A", and false is then stored, so a
                // read throws.
                m_IsValidListID = value;
            }
        }
    }
	
	/// <summary>
	/// listAgencyID uses the same collapse, flag and throw pattern as listID; only the names in the
	/// attribute and message differ.
	/// </summary>
	[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.ConvertToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
public string  ListAgencyID
    {
        get
        {
								
            if (m_IsValidListAgencyID == (0 == 1))
            {
                throw (new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"));
            }
            return m_ListAgencyID;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListAgencyID = (1 == 1);
            m_ListAgencyID = value;
        }
    }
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
                ListAgencyID = "";
                // Storing the requested flag last is what lets false stick, because the
                // ListAgencyID setter just above it sets the flag to true.
                m_IsValidListAgencyID = value;
            }
        }
    }
	
	/// <summary>
	/// Attributes bound with Preserve keep their whitespace exactly; the ID and URI attributes are
	/// collapsed.
	/// </summary>
	[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.ConvertToString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
public string  ListAgencyName
    {
        get
        {
								
            if (m_IsValidListAgencyName == (0 == 1))
            {
                throw (new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"));
            }
            return m_ListAgencyName;
        }
        set
        {
            value = WhitespaceUtils.Preserve(value);
            m_IsValidListAgencyName = (1 == 1);
            m_ListAgencyName = value;
        }
    }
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
                ListAgencyName = "";
                m_IsValidListAgencyName = value;
            }
        }
    }
	
	/// <summary>
	/// listName is bound with Preserve like listAgencyName, so its setter stores the text without
	/// trimming.
	/// </summary>
	[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.ConvertToString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
public string  ListName
    {
        get
        {
								
            if (m_IsValidListName == (0 == 1))
            {
                throw (new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"));
            }
            return m_ListName;
        }
        set
        {
            value = WhitespaceUtils.Preserve(value);
            m_IsValidListName = (1 == 1);
            m_ListName = value;
        }
    }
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
                ListName = "";
                // Turning the flag off leaves m_ListName empty, so turning it back on later does
                // not bring the earlier list name back.
                m_IsValidListName = value;
            }
        }
    }
	
	/// <summary>
	/// listVersionID is collapsed, so " 2.1 " is stored as "2.1".
	/// </summary>
	[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.ConvertToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
public string  ListVersionID
    {
        get
        {
								
            if (m_IsValidListVersionID == (0 == 1))
            {
                throw (new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"));
            }
            return m_ListVersionID;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListVersionID = (1 == 1);
            m_ListVersionID = value;
        }
    }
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
                ListVersionID = "";
                m_IsValidListVersionID = value;
            }
        }
    }
	
	[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.ConvertToString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
public string  Name
    {
        get
        {
								
            // Reads throw until Name is assigned or IsValidName is set to true.
            if (m_IsValidName == (0 == 1))
            {
                throw (new LtInvalidStateException("The Property name is not valid. Set nameValid = true"));
            }
            return m_Name;
        }
        set
        {
            value = WhitespaceUtils.Preserve(value);
            m_IsValidName = (1 == 1);
            m_Name = value;
        }
    }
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
                // Clears before storing the flag, so turning the flag on exposes an empty name
                // rather than an earlier value.
                this.Name = "";
                m_IsValidName = value;
            }
        }
    }
	
	/// <summary>
	/// languageID is collapsed like the ID attributes, so " tr " is stored as "tr".
	/// </summary>
	[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.ConvertToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
public string  LanguageID
    {
        get
        {
								
            if (m_IsValidLanguageID == (0 == 1))
            {
                throw (new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));
            }
            return m_LanguageID;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageID = (1 == 1);
            m_LanguageID = value;
        }
    }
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
                // The this. qualifier makes no difference here; the call runs the same LanguageID
                // setter as the unqualified calls in the other flag setters.
                this.LanguageID = "";
                m_IsValidLanguageID = value;
            }
        }
    }
	
	/// <summary>
	/// listURI is collapsed, so spaces or line breaks inside a URI value are squeezed to single
	/// spaces and trimmed at the ends.
	/// </summary>
	[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.ConvertToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
public string  ListURI
    {
        get
        {
								
            if (m_IsValidListURI == (0 == 1))
            {
                throw (new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"));
            }
            return m_ListURI;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListURI = (1 == 1);
            m_ListURI = value;
        }
    }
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
                ListURI = "";
                // After the flag turns false, reading ListURI throws until a new value is
                // assigned.
                m_IsValidListURI = value;
            }
        }
    }
	
	/// <summary>
	/// listSchemeURI is the last of the nine attributes and follows the same collapse rule as
	/// listURI.
	/// </summary>
	[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.ConvertToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
public string  ListSchemeURI
    {
        get
        {
								
            if (m_IsValidListSchemeURI == (0 == 1))
            {
                throw (new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"));
            }
            return m_ListSchemeURI;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListSchemeURI = (1 == 1);
            m_ListSchemeURI = value;
        }
    }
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
                ListSchemeURI = "";
                // As in every flag setter here, the value is cleared before the flag is stored, so
                // the pair never keeps an old value behind a changed flag.
                m_IsValidListSchemeURI = value;
            }
        }
    }
/// <summary>
/// The text value has no validity flag and never throws; every set collapses it, e.g. " 1 " becomes
/// "1".
/// </summary>
public string PrimitiveValue
    {
        get
        {
			// Returns whatever the last set stored, or "" if nothing has been set since
			// construction.
			return _primitiveValue;
        }
		set
		{
			_primitiveValue = WhitespaceUtils.Collapse(value);

		}
    }
		/// <summary>
		/// The namespace is fixed for the class and does not change with the element name passed to
		/// the constructor.
		/// </summary>
		public override string Namespace
		{
			get  { return TargetNamespace; }
		}
		/// <summary>
		/// Returns this same instance, so callers working through the base type act on this object
		/// and not on a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
