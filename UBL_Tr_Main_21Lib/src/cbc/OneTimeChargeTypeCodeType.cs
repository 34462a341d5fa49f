/*
 * Holds a UBL code value in the CommonBasicComponents-2 namespace, together with nine optional
 * list and language attributes, for the XML runtime it derives from. Each attribute is stored as a
 * string paired with a validity flag. Init clears every pair to empty and unset. A property setter
 * normalises whitespace and marks its attribute present, and a getter throws
 * LtInvalidStateException while its flag is false. The IsValid properties switch an attribute on
 * or off and empty its text when they do, while the element text sits in PrimitiveValue, and Clone
 * copies every pair plus that text into a new instance with the same element name.
 */
using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;

#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

using UBL_Tr_Main_21Lib;
    namespace cbc
	{
		/// <summary>
		/// The class-level XmlObjectInfo names the element type and its namespace and marks the
		/// content as a String conversion. Implementing both udt.ICodeType and ccts_cct.ICodeType
		/// lets an instance be passed wherever either interface is expected.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "OneTimeChargeTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)] public class OneTimeChargeTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, udt.ICodeType, ccts_cct.ICodeType
		{
			/// <summary>
			/// The flag, not an empty string, tells a present attribute from an absent one: a true
			/// flag with an empty string is a present but empty attribute.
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
			/// The element text content has no validity flag and starts as an empty string.
			/// </summary>
			protected string _primitiveValue;
			/// <summary>
			/// The default constructor uses the type name as the element name. Both constructors
			/// call Init, because these fields have no initialisers and the strings would otherwise
			/// be null.
			/// </summary>
			public OneTimeChargeTypeCodeType()
			{
				_elementName = "OneTimeChargeTypeCodeType";
				this.Init();
			}
			/// <summary>
			/// Lets a caller give the element name under which this value appears. Clone uses this
			/// constructor to carry the name across to the copy.
			/// </summary>
			public OneTimeChargeTypeCodeType(string elementName)
			{
				_elementName = elementName;
				this.Init();
			}
						
			protected override void Init()
			{
				// Assigns zero to Registration.iRegistrationIndicator each time an instance is
				// initialised, and that includes the copy made in Clone.
				Registration.iRegistrationIndicator = 0;
				// Every attribute starts empty and unset, so reading any of them on a fresh
				// instance throws until it is assigned or its IsValid flag is set.
				m_ListID = ""; m_IsValidListID = false;
				m_ListAgencyID = ""; m_IsValidListAgencyID = false;
				m_ListAgencyName = ""; m_IsValidListAgencyName = false;
				m_ListName = ""; m_IsValidListName = false;
				m_ListVersionID = ""; m_IsValidListVersionID = false;
				m_Name = ""; m_IsValidName = false;
				m_LanguageID = ""; m_IsValidLanguageID = false;
				m_ListURI = ""; m_IsValidListURI = false;
				m_ListSchemeURI = ""; m_IsValidListSchemeURI = false;
				_primitiveValue = "";
			}
						
			public override object Clone()
			{
				// The constructor runs Init first, so the copy starts blank and each line below
				// overwrites a default. The fields are copied directly rather than through the
				// properties, which keeps the exact text and flags and bypasses the setters'
				// whitespace handling and the IsValid reset.
				OneTimeChargeTypeCodeType cls = new OneTimeChargeTypeCodeType(_elementName);
				cls.m_ListID = m_ListID;
				cls.m_IsValidListID = m_IsValidListID;
				cls.m_ListAgencyID = m_ListAgencyID;
				cls.m_IsValidListAgencyID = m_IsValidListAgencyID;
				cls.m_ListAgencyName = m_ListAgencyName;
				cls.m_IsValidListAgencyName = m_IsValidListAgencyName;
				cls.m_ListName = m_ListName;
				cls.m_IsValidListName = m_IsValidListName;
				cls.m_ListVersionID = m_ListVersionID;
				cls.m_IsValidListVersionID = m_IsValidListVersionID;
				cls.m_Name = m_Name;
				cls.m_IsValidName = m_IsValidName;
				cls.m_LanguageID = m_LanguageID;
				cls.m_IsValidLanguageID = m_IsValidLanguageID;
				cls.m_ListURI = m_ListURI;
				cls.m_IsValidListURI = m_IsValidListURI;
				cls.m_ListSchemeURI = m_ListSchemeURI;
				cls.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
				cls._primitiveValue = _primitiveValue;
				return cls;
			}
			
			/// <summary>
			/// Returns the same URN as Namespace and the class attribute, so keep the three in step
			/// when changing the namespace.
			/// </summary>
			protected override string TargetNamespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			}
			/// <summary>
			/// XML Attribute listID
			/// </summary>
			[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string ListID
			{
				// Reading an unset attribute throws LtInvalidStateException instead of returning
				// the empty default, so callers check IsValidListID first.
				get { if (!m_IsValidListID) { throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); } return m_ListID; }
				// Whitespace is normalised with Collapse, matching the rule declared in the
				// attribute. Any assignment, even of an empty string, marks the attribute present.
				set { value = WhitespaceUtils.Collapse(value); m_IsValidListID = true; m_ListID = value; }
			}
			/// <summary>
			/// Acts only when the flag changes: it writes an empty string through the ListID
			/// setter, then stores the requested flag. Example: after ListID = "X", setting
			/// IsValidListID = false leaves the text empty and makes the getter throw. Setting it
			/// back to true gives a present but empty listID, and a second identical assignment
			/// does nothing.
			/// </summary>
			public bool IsValidListID
			{ get { return m_IsValidListID; } set { if (value != m_IsValidListID) { ListID = ""; m_IsValidListID = value; } } }
			/// <summary>
			/// XML Attribute listAgencyID
			/// </summary>
			[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string ListAgencyID
			{
				get { if (!m_IsValidListAgencyID) { throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); } return m_ListAgencyID; }
				set { value = WhitespaceUtils.Collapse(value); m_IsValidListAgencyID = true; m_ListAgencyID = value; }
			}
			public bool IsValidListAgencyID
			{ get { return m_IsValidListAgencyID; } set { if (value != m_IsValidListAgencyID) { ListAgencyID = ""; m_IsValidListAgencyID = value; } } }
			/// <summary>
			/// XML Attribute listAgencyName
			/// </summary>
			[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
            public string ListAgencyName
			{
				get { if (!m_IsValidListAgencyName) { throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); } return m_ListAgencyName; }
				// listAgencyName keeps its whitespace through Preserve, as do listName and name.
				// The other six attributes are collapsed.
				set { value = WhitespaceUtils.Preserve(value); m_IsValidListAgencyName = true; m_ListAgencyName = value; }
			}
			public bool IsValidListAgencyName
			{ get { return m_IsValidListAgencyName; } set { if (value != m_IsValidListAgencyName) { ListAgencyName = ""; m_IsValidListAgencyName = value; } } }
			/// <summary>
			/// XML Attribute listName
			/// </summary>
			[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
            public string ListName
			{
				get { if (!m_IsValidListName) { throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); } return m_ListName; }
				set { value = WhitespaceUtils.Preserve(value); m_IsValidListName = true; m_ListName = value; }
			}
			public bool IsValidListName
			{ get { return m_IsValidListName; } set { if (value != m_IsValidListName) { ListName = ""; m_IsValidListName = value; } } }
			/// <summary>
			/// XML Attribute listVersionID
			/// </summary>
			[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string ListVersionID
			{
				get { if (!m_IsValidListVersionID) { throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); } return m_ListVersionID; }
				set { value = WhitespaceUtils.Collapse(value); m_IsValidListVersionID = true; m_ListVersionID = value; }
			}
			public bool IsValidListVersionID
			{ get { return m_IsValidListVersionID; } set { if (value != m_IsValidListVersionID) { ListVersionID = ""; m_IsValidListVersionID = value; } } }
			/// <summary>
			/// XML Attribute name
			/// </summary>
			[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
            public string Name
			{
				get { if (!m_IsValidName) { throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); } return m_Name; }
				set { value = WhitespaceUtils.Preserve(value); m_IsValidName = true; m_Name = value; }
			}
			public bool IsValidName
			{ get { return m_IsValidName; } set { if (value != m_IsValidName) { Name = ""; m_IsValidName = value; } } }
			/// <summary>
			/// XML Attribute languageID
			/// </summary>
			[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string LanguageID
			{
				get { if (!m_IsValidLanguageID) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); } return m_LanguageID; }
				set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
			}
			public bool IsValidLanguageID
			{ get { return m_IsValidLanguageID; } set { if (value != m_IsValidLanguageID) { LanguageID = ""; m_IsValidLanguageID = value; } } }
			/// <summary>
			/// XML Attribute listURI
			/// </summary>
			[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string ListURI
			{
				get { if (!m_IsValidListURI) { throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); } return m_ListURI; }
				set { value = WhitespaceUtils.Collapse(value); m_IsValidListURI = true; m_ListURI = value; }
			}
			public bool IsValidListURI
			{ get { return m_IsValidListURI; } set { if (value != m_IsValidListURI) { ListURI = ""; m_IsValidListURI = value; } } }
			/// <summary>
			/// XML Attribute listSchemeURI
			/// </summary>
			[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string ListSchemeURI
			{
				get { if (!m_IsValidListSchemeURI) { throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); } return m_ListSchemeURI; }
				set { value = WhitespaceUtils.Collapse(value); m_IsValidListSchemeURI = true; m_ListSchemeURI = value; }
			}
			public bool IsValidListSchemeURI
			{ get { return m_IsValidListSchemeURI; } set { if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI = value; } } }
			
			/// <summary>
			/// The text content has no flag, so it can always be read and is empty until assigned.
			/// Assigned values are collapsed, like the identifier-style attributes.
			/// </summary>
			public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } }
			public override string Namespace
			{ get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
			/// <summary>
			/// Returns the instance itself, which serves as its own XmlObjectBase.
			/// </summary>
			public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
			{ return this; }
			}
        }
