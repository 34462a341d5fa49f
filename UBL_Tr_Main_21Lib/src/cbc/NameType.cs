/*
 * Represents the NameType text of the UBL CommonBasicComponents-2 namespace, exposed through
 * udt.INameType and ccts_cct.ITextType. The element's string value sits beside two optional
 * attributes, languageID and languageLocaleID, and each attribute is stored with a boolean that
 * records whether it is set. Writing an attribute sets its flag, reading one whose flag is false
 * throws, and the IsValid properties reset the text when the flag changes. Init, run by both
 * constructors, returns everything to empty and unset.
 */
namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;
	/// <summary>
	/// The metadata registers the type name NameType with its namespace and String conversion.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NameType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class NameType:UBL_Tr_Main_21Lib.XmlCommonBase, udt.INameType, ccts_cct.ITextType
	{
		#region "Class local data elements"
		/// <summary>
		/// While false, LanguageID cannot be read; the stored "" is then only a placeholder.
		/// </summary>
		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID = "";
		protected bool m_IsValidLanguageLocaleID = false;
		protected string m_LanguageLocaleID = "";
		protected string _primitiveValue = "";
		#endregion
		#region "Constructors"
			public NameType()
			{
				_elementName = "NameType";
				Init();
			}

			public NameType(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			protected override void Init()
			{
				// Each new object sets the static registration indicator to 0 before resetting its
				// own fields.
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
				NameType c;
				// The clone takes this object's element name and copies each attribute with its
				// flag, so absent attributes stay absent in the copy.
				c = new NameType(_elementName)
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

			[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
			public string LanguageID
			{
				get 
				{ 
					if (m_IsValidLanguageID == false)
						throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					return m_LanguageID; 
				}
				// Collapsing runs on every write, so "  tr   TR " is stored as "tr TR", and the
				// attribute is then marked present.
				set
				{ value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; } 
			}
		
			public bool IsValidLanguageID
			{
				get { return m_IsValidLanguageID; }
				// When the flag changes, LanguageID is first set to "", which also sets the flag,
				// and the requested flag value is written afterwards; the order matters because
				// the setter would otherwise overwrite a false flag.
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
				// Assigning the locale collapses whitespace and marks it present, independently of
				// LanguageID.
				set
				{ value = WhitespaceUtils.Collapse(value); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value; } 
			}
		
			public bool IsValidLanguageLocaleID
			{
				get { return m_IsValidLanguageLocaleID; }
				// Clearing the flag also blanks the stored locale, so turning it back on later
				// yields "" rather than the old value.
				set
			{ if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value; } }
			}

			public string PrimitiveValue
			{
				get { return _primitiveValue; }
				// PrimitiveValue is the element content and, unlike the attributes, is kept with
				// its whitespace as given.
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

	} // end of class NameType

} // end of cbc namespace
