/*
 * Holds a UBL identifier value, the OntologyURI element in the CommonBasicComponents-2 namespace,
 * with seven optional scheme attributes stored as string and validity flag pairs. Init clears
 * every pair to empty and unset. A setter normalises whitespace by the rule its attribute declares
 * and marks the attribute present, and a getter throws LtInvalidStateException while its flag is
 * false. The IsValid properties switch an attribute on or off and empty its text whenever the flag
 * changes. The identifier itself is PrimitiveValue, which has no flag, and Clone rebuilds an
 * instance with the same element name and copies all pairs and that text.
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
		/// Carries no XmlObjectInfo attribute on its declaration. Implementing udt.IIdentifierType
		/// and ccts_cct.IIdentifierType lets it be used wherever either interface is expected.
		/// </summary>
		public class OntologyURI : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, udt.IIdentifierType, ccts_cct.IIdentifierType
		{
			/// <summary>
			/// A true flag with an empty string is a present but empty attribute, while a false
			/// flag makes the matching getter throw.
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
			protected string _primitiveValue;
			/// <summary>
			/// The default element name is OntologyURI. Init must run because the string fields
			/// have no initialisers.
			/// </summary>
			public OntologyURI()
			{
				_elementName = "OntologyURI";
				this.Init();
			}
			public OntologyURI(string elementName)
			{
				_elementName = elementName;
				this.Init();
			}
						
			protected override void Init()
			{
				// Resets the registration indicator to zero on every initialisation, so cloning
				// resets it as well.
				Registration.iRegistrationIndicator = 0;
				m_SchemeID = ""; m_IsValidSchemeID = false;
				m_SchemeName = ""; m_IsValidSchemeName = false;
				m_SchemeAgencyID = ""; m_IsValidSchemeAgencyID = false;
				m_SchemeAgencyName = ""; m_IsValidSchemeAgencyName = false;
				m_SchemeVersionID = ""; m_IsValidSchemeVersionID = false;
				m_SchemeDataURI = ""; m_IsValidSchemeDataURI = false;
				m_SchemeURI = ""; m_IsValidSchemeURI = false;
				_primitiveValue = "";
			}
						
			public override object Clone()
			{
				// Init runs inside the constructor, so the assignments below overwrite its blank
				// defaults. Copying the fields directly bypasses the setters' whitespace handling
				// and the IsValid reset, keeping both text and flags exactly as they were.
				OntologyURI cls = new OntologyURI(_elementName);
				cls.m_SchemeID = m_SchemeID;
				cls.m_IsValidSchemeID = m_IsValidSchemeID;
				cls.m_SchemeName = m_SchemeName;
				cls.m_IsValidSchemeName = m_IsValidSchemeName;
				cls.m_SchemeAgencyID = m_SchemeAgencyID;
				cls.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
				cls.m_SchemeAgencyName = m_SchemeAgencyName;
				cls.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
				cls.m_SchemeVersionID = m_SchemeVersionID;
				cls.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
				cls.m_SchemeDataURI = m_SchemeDataURI;
				cls.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
				cls.m_SchemeURI = m_SchemeURI;
				cls.m_IsValidSchemeURI = m_IsValidSchemeURI;
				cls._primitiveValue = _primitiveValue;
				return cls;
			}
			
			protected override string TargetNamespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			}
			/// <summary>
			/// XML Attribute schemeID
			/// </summary>
			[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeID
			{
				// Throws rather than returning the empty default when schemeID is unset, so check
				// IsValidSchemeID first.
				get { if (!m_IsValidSchemeID) { throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); } return m_SchemeID; }
				// Collapse here matches the Collapse rule named in the attribute. Assigning any
				// string, empty included, sets the flag.
				set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value; }
			}
			/// <summary>
			/// Works only when the flag changes. From unset, setting true calls SchemeID = "",
			/// which sets the flag, then stores true, so SchemeID reads as empty. From SchemeID =
			/// "ABC", setting false stores "" and then false, so the old value is lost and the
			/// getter throws.
			/// </summary>
			public bool IsValidSchemeID
			{ get { return m_IsValidSchemeID; } set { if (value != m_IsValidSchemeID) { SchemeID = ""; m_IsValidSchemeID = value; } } }
			/// <summary>
			/// XML Attribute schemeName
			/// </summary>
			[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeName
			{
				get { if (!m_IsValidSchemeName) { throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); } return m_SchemeName; }
				// schemeName and schemeAgencyName keep their whitespace through Preserve. The
				// other five attributes are collapsed.
				set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value; }
			}
			public bool IsValidSchemeName
			{ get { return m_IsValidSchemeName; } set { if (value != m_IsValidSchemeName) { SchemeName = ""; m_IsValidSchemeName = value; } } }
			/// <summary>
			/// XML Attribute schemeAgencyID
			/// </summary>
			[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeAgencyID
			{
				get { if (!m_IsValidSchemeAgencyID) { throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); } return m_SchemeAgencyID; }
				set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; }
			}
			public bool IsValidSchemeAgencyID
			{ get { return m_IsValidSchemeAgencyID; } set { if (value != m_IsValidSchemeAgencyID) { SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value; } } }
			/// <summary>
			/// XML Attribute schemeAgencyName
			/// </summary>
			[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeAgencyName
			{
				get { if (!m_IsValidSchemeAgencyName) { throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); } return m_SchemeAgencyName; }
				set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; }
			}
			public bool IsValidSchemeAgencyName
			{ get { return m_IsValidSchemeAgencyName; } set { if (value != m_IsValidSchemeAgencyName) { SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value; } } }
			/// <summary>
			/// XML Attribute schemeVersionID
			/// </summary>
			[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeVersionID
			{
				get { if (!m_IsValidSchemeVersionID) { throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); } return m_SchemeVersionID; }
				set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; }
			}
			public bool IsValidSchemeVersionID
			{ get { return m_IsValidSchemeVersionID; } set { if (value != m_IsValidSchemeVersionID) { SchemeVersionID = ""; m_IsValidSchemeVersionID = value; } } }
			/// <summary>
			/// XML Attribute schemeDataURI
			/// </summary>
			[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeDataURI
			{
				get { if (!m_IsValidSchemeDataURI) { throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); } return m_SchemeDataURI; }
				set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; }
			}
			public bool IsValidSchemeDataURI
			{ get { return m_IsValidSchemeDataURI; } set { if (value != m_IsValidSchemeDataURI) { SchemeDataURI = ""; m_IsValidSchemeDataURI = value; } } }
			/// <summary>
			/// XML Attribute schemeURI
			/// </summary>
			[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeURIA
			{
				// The property is SchemeURIA, while the attribute above gives its XML name as
				// schemeURI and its flag property as IsValidSchemeURI. Renaming any of the three
				// means updating the attribute arguments to match.
				get { if (!m_IsValidSchemeURI) { throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); } return m_SchemeURI; }
				set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value; }
			}
			/// <summary>
			/// Empties the text through SchemeURIA, the property name used here, before storing the
			/// flag.
			/// </summary>
			public bool IsValidSchemeURI
			{ get { return m_IsValidSchemeURI; } set { if (value != m_IsValidSchemeURI) { SchemeURIA = ""; m_IsValidSchemeURI = value; } } }
			
			/// <summary>
			/// The identifier text is collapsed on assignment. Having no flag, it always reads
			/// back, and is empty until set.
			/// </summary>
			public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } }
			public override string Namespace
			{ get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
			/// <summary>
			/// Returns this instance as its own XmlObjectBase.
			/// </summary>
			public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
			{ return this; }
			}
        }
