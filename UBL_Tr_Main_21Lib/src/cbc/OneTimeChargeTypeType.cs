/*
 * Holds a UBL text value in the CommonBasicComponents-2 namespace with two optional attributes,
 * languageID and languageLocaleID, each stored as a string and a validity flag. It follows the
 * same pattern as the code type: Init clears both attributes to empty and unset, setters collapse
 * whitespace and mark the attribute present, and getters throw LtInvalidStateException while
 * unset. Clone copies the element name, both pairs and the text into a fresh instance.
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
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "OneTimeChargeTypeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)] public class OneTimeChargeTypeType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, udt.ITextType, ccts_cct.ITextType
		{
			protected bool m_IsValidLanguageID;
			protected string m_LanguageID;
			protected bool m_IsValidLanguageLocaleID;
			protected string m_LanguageLocaleID;
			protected string _primitiveValue;
			public OneTimeChargeTypeType()
			{
				_elementName = "OneTimeChargeTypeType";
				this.Init();
			}
			public OneTimeChargeTypeType(string elementName)
			{
				_elementName = elementName;
				this.Init();
			}
						
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;
				m_LanguageID = ""; m_IsValidLanguageID = false;
				m_LanguageLocaleID = ""; m_IsValidLanguageLocaleID = false;
				_primitiveValue = "";
			}
						
			public override object Clone()
			{
				OneTimeChargeTypeType cls = new OneTimeChargeTypeType(_elementName);
				cls.m_LanguageID = m_LanguageID;
				cls.m_IsValidLanguageID = m_IsValidLanguageID;
				cls.m_LanguageLocaleID = m_LanguageLocaleID;
				cls.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
				cls._primitiveValue = _primitiveValue;
				return cls;
			}
			
			protected override string TargetNamespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			}
			/// <summary>
			/// XML Attribute languageID
			/// </summary>
			[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string LanguageID
			{
				// Throws rather than returning the empty default while languageID is unset, so
				// check IsValidLanguageID first.
				get { if (!m_IsValidLanguageID) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); } return m_LanguageID; }
				set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
			}
			/// <summary>
			/// Changing the flag either way empties LanguageID through its setter before the flag
			/// is stored, so switching it back on yields a readable but empty value.
			/// </summary>
			public bool IsValidLanguageID
			{ get { return m_IsValidLanguageID; } set { if (value != m_IsValidLanguageID) { LanguageID = ""; m_IsValidLanguageID = value; } } }
			/// <summary>
			/// XML Attribute languageLocaleID
			/// </summary>
			[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string LanguageLocaleID
			{
				get { if (!m_IsValidLanguageLocaleID) { throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); } return m_LanguageLocaleID; }
				set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value; }
			}
			public bool IsValidLanguageLocaleID
			{ get { return m_IsValidLanguageLocaleID; } set { if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value; } } }
			
			/// <summary>
			/// The text content uses Preserve, not the Collapse applied to this class's attributes
			/// and to the code type's value, so its whitespace follows the Preserve rule on
			/// assignment.
			/// </summary>
			public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Preserve(value); } }
			public override string Namespace
			{ get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
			public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
			{ return this; }
			}
        }
