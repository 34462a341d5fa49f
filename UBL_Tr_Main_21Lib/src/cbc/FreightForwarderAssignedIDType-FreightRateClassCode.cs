/*
 * Two value types from the UBL CommonBasicComponents namespace: an identifier carrying scheme
 * attributes and a code carrying list attributes, each alongside its text content in
 * PrimitiveValue. Every optional attribute is stored as a string plus a validity flag. The
 * property setters normalise whitespace and raise the flag, the getters throw while the flag is
 * down, and the IsValid properties raise or lower it directly. Init puts all pairs into the absent
 * state, both constructors call it, and Clone reuses a constructor before copying every pair
 * across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using p1 = UBL_Tr_Main_21Lib;

namespace cbc
{
///<Summary> 
/// An identifier assigned by a freight forwarder.
///</Summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unordered, XmlObjectBase.XmlElementType.Element, "FreightForwarderAssignedIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NCName, null, false)]
	public class FreightForwarderAssignedIDType : p1.XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType 
	{

		/// <summary>
		/// Resets every attribute to empty and absent and clears the content, so a new instance
		/// serialises no attributes until one is set.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 into a shared static field on every construction, so the last instance
			// built of any class that does this decides its value.
			p1.Registration.iRegistrationIndicator = 0;
			// The value and its flag are reset together; a flag left true with a stale value would
			// make the getter return old data.
			m_SchemeID=""; m_IsValidSchemeID=false;
			m_SchemeName=""; m_IsValidSchemeName=false;
			m_SchemeAgencyID=""; m_IsValidSchemeAgencyID=false;
			m_SchemeAgencyName=""; m_IsValidSchemeAgencyName=false;
			m_SchemeVersionID=""; m_IsValidSchemeVersionID=false;
			m_SchemeDataURI=""; m_IsValidSchemeDataURI=false;
			m_SchemeURI=""; m_IsValidSchemeURI=false;
			// The content has no validity flag, so it starts as an empty string instead of being
			// marked absent.
			_primitiveValue="";
		}

		/// <summary>
		/// Uses the type's own element name; the other constructor lets the same type be written
		/// under a different element name.
		/// </summary>
		public FreightForwarderAssignedIDType()
		{
			_elementName = "FreightForwarderAssignedIDType";
			Init();
		}

		/// <summary>
		/// The element name must be assigned before Init runs, and Clone depends on this
		/// constructor to keep a copy's element name.
		/// </summary>
		public FreightForwarderAssignedIDType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Each string field is paired with the flag above it; when the flag is false the string is
		/// ignored and its getter throws.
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
		/// Holds the identifier's text content, already whitespace-collapsed by the PrimitiveValue
		/// setter.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Makes a copy that holds the same attribute values and flags; strings are immutable, so
		/// sharing the references cannot tie the two objects together.
		/// </summary>
		public override object Clone()
		{
			// Building through the element-name constructor runs Init first, and every field is
			// then overwritten; a new attribute pair has to be added here or the copy will reset
			// it to absent.
			FreightForwarderAssignedIDType res = new FreightForwarderAssignedIDType(_elementName);
			res.m_SchemeID=m_SchemeID;
			res.m_IsValidSchemeID=m_IsValidSchemeID;
			res.m_SchemeName=m_SchemeName;
			res.m_IsValidSchemeName=m_IsValidSchemeName;
			res.m_SchemeAgencyID=m_SchemeAgencyID;
			res.m_IsValidSchemeAgencyID=m_IsValidSchemeAgencyID;
			res.m_SchemeAgencyName=m_SchemeAgencyName;
			res.m_IsValidSchemeAgencyName=m_IsValidSchemeAgencyName;
			res.m_SchemeVersionID=m_SchemeVersionID;
			res.m_IsValidSchemeVersionID=m_IsValidSchemeVersionID;
			res.m_SchemeDataURI=m_SchemeDataURI;
			res.m_IsValidSchemeDataURI=m_IsValidSchemeDataURI;
			res.m_SchemeURI=m_SchemeURI;
			res.m_IsValidSchemeURI=m_IsValidSchemeURI;
			// The content is copied directly from the field, bypassing the setter, so no second
			// whitespace pass runs.
			res._primitiveValue = _primitiveValue;
			return res;
		}

#region Public Properties
///<summary>
/// An identifier for the identification scheme.
/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			// Callers must check IsValidSchemeID first, because reading an absent attribute throws
			// instead of returning an empty string.
			get
			{
				if (!m_IsValidSchemeID)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				return m_SchemeID;
			}
			set
			{
				// Following the XML Schema collapse rule named in the attribute above, tabs and
				// newlines become spaces, runs of spaces shrink to one and the ends are trimmed,
				// so "  AB   12 " is stored as "AB 12".
				value = WhitespaceUtils.Collapse(value);
				// Assigning a value, including an empty string, is what marks the attribute
				// present; nothing else is needed before serialising it.
				m_IsValidSchemeID = true; m_SchemeID = value;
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
				// Acts only when the flag actually changes; assigning the current flag value
				// leaves the stored string untouched.
				if (value != m_IsValidSchemeID)
				{
					// The order matters: the property setter forces the flag to true, so the flag
					// must be assigned afterwards. Turning it off leaves "" behind, and turning it
					// on without a later assignment yields a present but empty attribute.
					SchemeID = ""; m_IsValidSchemeID = value;
				}
			}
		}
///<summary>
/// The name of the identification scheme.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (!m_IsValidSchemeName)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				return m_SchemeName;
			}
			set
			{
				// Names use the preserve rule, so spaces, tabs and newlines are kept exactly as
				// given, unlike the ID and URI attributes.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true; m_SchemeName = value;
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
					SchemeName = ""; m_IsValidSchemeName = value;
				}
			}
		}
///<summary>
/// An identifier for the agency that maintains the identification scheme.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (!m_IsValidSchemeAgencyID)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				return m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value;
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
					SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value;
				}
			}
		}
///<summary>
/// The name of the agency that maintains the scheme and the allowed identifier values specified in it.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (!m_IsValidSchemeAgencyName)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				return m_SchemeAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value;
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
					SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value;
				}
			}
		}
///<summary>
/// The version of the identification scheme.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (!m_IsValidSchemeVersionID)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				return m_SchemeVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true; m_SchemeVersionID = value;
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
					SchemeVersionID = ""; m_IsValidSchemeVersionID = value;
				}
			}
		}
///<summary>
/// A valid URI providing direct access to the scheme data.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (!m_IsValidSchemeDataURI)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				return m_SchemeDataURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true; m_SchemeDataURI = value;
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
					SchemeDataURI = ""; m_IsValidSchemeDataURI = value;
				}
			}
		}
///<summary>
/// A valid URI for where the scheme can be found.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (!m_IsValidSchemeURI)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				return m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true; m_SchemeURI = value;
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
					// SchemeURIA is the property backing m_SchemeURI, so clearing goes through it,
					// and the same flag ordering as the other pairs applies.
					SchemeURIA = ""; m_IsValidSchemeURI = value;
				}
			}
		}
		/// <summary>
		/// Always readable, with no validity check, and collapsed on every assignment just like the
		/// collapsed attributes.
		/// </summary>
		public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } }
		/// <summary>
		/// Both namespace members return the same CommonBasicComponents URN, so an element and its
		/// type resolve to one namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override string Namespace {get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }}
		/// <summary>
		/// The object acts as its own base, so library code that asks for the base gets this same
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}

#endregion
}

///<Summary> 
/// A code for the rate class of the freight.
///</Summary>
	public class FreightRateClassCode : p1.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType 
	{

		/// <summary>
		/// Same reset as the identifier type but over nine list-related pairs: every attribute
		/// becomes empty and absent, and the content becomes empty.
		/// </summary>
		protected override void Init()
		{
			// Also writes 0 to the shared static field, the same as the identifier type's Init.
			p1.Registration.iRegistrationIndicator = 0;
			m_ListID=""; m_IsValidListID=false;
			m_ListAgencyID=""; m_IsValidListAgencyID=false;
			m_ListAgencyName=""; m_IsValidListAgencyName=false;
			m_ListName=""; m_IsValidListName=false;
			m_ListVersionID=""; m_IsValidListVersionID=false;
			m_Name=""; m_IsValidName=false;
			m_LanguageID=""; m_IsValidLanguageID=false;
			m_ListURI=""; m_IsValidListURI=false;
			m_ListSchemeURI=""; m_IsValidListSchemeURI=false;
			_primitiveValue="";
		}

		/// <summary>
		/// Defaults the element name to the class name before resetting state.
		/// </summary>
		public FreightRateClassCode()
		{
			_elementName = "FreightRateClassCode";
			Init();
		}

		/// <summary>
		/// Clone routes through here so the copy keeps a non-default element name.
		/// </summary>
		public FreightRateClassCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Nine flag and value pairs follow, one per optional code attribute; each flag gates its
		/// string in the same way as in the identifier type.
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
		protected bool m_IsValidName;
		protected string m_Name;
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		/// <summary>
		/// The code's text content, without a validity flag, collapsed on assignment.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Copies all nine pairs and the content into a fresh instance; a later edit that adds an
		/// attribute must extend this list as well.
		/// </summary>
		public override object Clone()
		{
			// Init runs inside this constructor, so any field not copied below keeps its absent
			// default in the copy.
			FreightRateClassCode res = new FreightRateClassCode(_elementName);
			res.m_ListID=m_ListID;
			res.m_IsValidListID=m_IsValidListID;
			res.m_ListAgencyID=m_ListAgencyID;
			res.m_IsValidListAgencyID=m_IsValidListAgencyID;
			res.m_ListAgencyName=m_ListAgencyName;
			res.m_IsValidListAgencyName=m_IsValidListAgencyName;
			res.m_ListName=m_ListName;
			res.m_IsValidListName=m_IsValidListName;
			res.m_ListVersionID=m_ListVersionID;
			res.m_IsValidListVersionID=m_IsValidListVersionID;
			res.m_Name=m_Name;
			res.m_IsValidName=m_IsValidName;
			res.m_LanguageID=m_LanguageID;
			res.m_IsValidLanguageID=m_IsValidLanguageID;
			res.m_ListURI=m_ListURI;
			res.m_IsValidListURI=m_IsValidListURI;
			res.m_ListSchemeURI=m_ListSchemeURI;
			res.m_IsValidListSchemeURI=m_IsValidListSchemeURI;
			res._primitiveValue = _primitiveValue;
			return res;
		}

#region Public Properties
///<summary>
/// An identifier for the code list.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Throws while the flag is false, so serialisation or caller code must consult
				// IsValidListID first.
				if (!m_IsValidListID)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				return m_ListID;
			}
			set
			{
				// For example, "\tUN  7065\n" is stored as "UN 7065" before the flag is raised.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true; m_ListID = value;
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
				// Assigning the current flag value is a no-op; only a real transition clears the
				// stored list identifier.
				if (value != m_IsValidListID)
				{
					// The property setter leaves the flag true, so the requested flag value is
					// applied last; switching on this way gives an empty but present listID.
					ListID = ""; m_IsValidListID = value;
				}
			}
		}
///<summary>
/// An identifier for the agency that maintains the code list.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				return m_ListAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true; m_ListAgencyID = value;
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
					ListAgencyID = ""; m_IsValidListAgencyID = value;
				}
			}
		}
///<summary>
/// The name of the agency that maintains the code list.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				return m_ListAgencyName;
			}
			set
			{
				// Agency names keep their whitespace exactly, so "  Freight  Board " is stored
				// unchanged.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true; m_ListAgencyName = value;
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
					ListAgencyName = ""; m_IsValidListAgencyName = value;
				}
			}
		}
///<summary>
/// The name of the code list.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				return m_ListName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true; m_ListName = value;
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
					ListName = ""; m_IsValidListName = value;
				}
			}
		}
///<summary>
/// The version of the code list.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				return m_ListVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true; m_ListVersionID = value;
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
					ListVersionID = ""; m_IsValidListVersionID = value;
				}
			}
		}
///<summary>
/// A textual representation of the code value, typically a language text string providing the meaning of the code which is specified elsewhere.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				return m_Name;
			}
			set
			{
				// The descriptive name keeps its whitespace, so multi-space or multi-line text
				// survives round trips.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true; m_Name = value;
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
					Name = ""; m_IsValidName = value;
				}
			}
		}
///<summary>
/// The language used for the text content of this code.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return m_LanguageID;
			}
			set
			{
				// Language identifiers are collapsed, so padded input such as " en " is trimmed to
				// "en".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true; m_LanguageID = value;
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
					LanguageID = ""; m_IsValidLanguageID = value;
				}
			}
		}
///<summary>
/// A valid URI for where the code list is located.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				return m_ListURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true; m_ListURI = value;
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
					ListURI = ""; m_IsValidListURI = value;
				}
			}
		}
///<summary>
/// A valid URI for where the scheme can be found.
///</summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				return m_ListSchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true; m_ListSchemeURI = value;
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
				// The same transition-only rule as the other flags: a disabled attribute keeps ""
				// and an enabled one starts as "" until a value is assigned.
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = ""; m_IsValidListSchemeURI = value;
				}
			}
		}
		/// <summary>
		/// Readable at any time; with no flag of its own, an empty string is the only sign that no
		/// code value has been set.
		/// </summary>
		public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } }
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// Returns the same URN as TargetNamespace, matching the identifier type.
		/// </summary>
		public override string Namespace {get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }}
		/// <summary>
		/// Returns the instance itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}

#endregion
}
} //end of root namespace
