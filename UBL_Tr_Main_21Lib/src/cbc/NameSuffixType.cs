/*
 * Represents the NameSuffixType text type of the UBL CommonBasicComponents-2 namespace: a string
 * value with optional languageID and languageLocaleID attributes. Each attribute has its own
 * presence flag, which its setter raises and its getter checks before returning. Both constructors
 * call Init to reset every field. Clone copies the value, the attributes and the flags, so a copy
 * keeps the same attributes present or absent.
 */
namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;
	/// <summary>
	/// The class-level metadata names the type NameSuffixType in the CommonBasicComponents-2
	/// namespace with String conversion, alongside the per-attribute AttributeInfoPrimitive entries
	/// below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NameSuffixType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class NameSuffixType:UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		#region "Class local data elements"
		/// <summary>
		/// Tracks presence separately from the string, because "" is both the default and a legal
		/// assigned value.
		/// </summary>
		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID = "";
		protected bool m_IsValidLanguageLocaleID = false;
		protected string m_LanguageLocaleID = "";
		protected string _primitiveValue = "";
		#endregion
		#region "Constructors"
			public NameSuffixType()
			{
				_elementName = "NameSuffixType";
				Init();
			}

			public NameSuffixType(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			protected override void Init()
			{
				// Init writes 0 to the static registration indicator on each construction, then
				// clears both attributes, both flags and the primitive value.
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				m_LanguageID = "";
				m_IsValidLanguageID = false;
				m_LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = false;
				_primitiveValue = "";
			}
		#endregion
		#region "Clone methods"
			public override object Clone()
			{
				NameSuffixType c;
				// The clone keeps _elementName, so a type reused under another element name keeps
				// that name in the copy.
				c = new NameSuffixType(_elementName)
				{
					m_LanguageID = m_LanguageID,
					m_IsValidLanguageID = m_IsValidLanguageID,
					m_LanguageLocaleID = m_LanguageLocaleID,
					m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
					_primitiveValue = _primitiveValue,
				};

				return c;
			}
		#endregion
		#region "Primitive type & metadata property support"
			protected override string TargetNamespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}

			/// <summary>
			/// The metadata ties the XML attribute languageID to the IsValidLanguageID flag
			/// property and to the Collapse whitespace rule that the setter applies.
			/// </summary>
			[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
			public string LanguageID
			{
				get 
				{ 
					// An absent attribute is an error to read, so callers should test
					// IsValidLanguageID first.
					if (m_IsValidLanguageID == false)
						throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					return m_LanguageID; 
				}
				set
				{ value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; } 
			}
		
			public bool IsValidLanguageID
			{
				get { return m_IsValidLanguageID; }
				// Setting the flag to its current value is a no-op; otherwise the stored text is
				// reset to "" and the flag ends at the requested value, so setting true yields a
				// present but empty attribute.
				set
			{ if (value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value; } }
			}

			[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
			public string LanguageLocaleID
			{
				get 
				{ 
					if (m_IsValidLanguageLocaleID == false)
						throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
					return m_LanguageLocaleID; 
				}
				// Same rule as LanguageID: whitespace is collapsed and the attribute becomes
				// present on any assignment.
				set
				{ value = WhitespaceUtils.Collapse(value); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value; } 
			}
		
			public bool IsValidLanguageLocaleID
			{
				get { return m_IsValidLanguageLocaleID; }
				set
			{ if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value; } }
			}

			public string PrimitiveValue
			{
				get { return _primitiveValue; }
				// The value is stored with Preserve, so leading, trailing and repeated whitespace
				// are kept as given.
				set { _primitiveValue = WhitespaceUtils.Preserve(value); }
			}

			public override string Namespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}

			public override XmlObjectBase GetBase()
			{
				return this;
			}

		#endregion

	} // end of class NameSuffixType

} // end of cbc namespace
