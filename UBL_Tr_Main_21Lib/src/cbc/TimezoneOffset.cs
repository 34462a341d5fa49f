/*
 * Keeps one UBL TimezoneOffset element in memory as free text plus two optional language
 * attributes, each a string paired with a presence flag. Construction sets the element name and
 * runs Init, which empties every value and clears both flags. The attribute setters collapse
 * whitespace, mark the attribute present and store the value, while the text content keeps its
 * whitespace. Clone copies fields and flags straight to a new instance with the same element name.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using System;
using udt;
using ccts_cct;

namespace cbc
{
	#pragma warning disable 219, 649
	/// <summary>
	/// Implements ITextType from both udt and ccts_cct, where the code classes implement ICodeType,
	/// and carries only the languageID and languageLocaleID attributes.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.GLOBAL_ELEMENT, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.COMPLEX, "TimezoneOffset", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, false)]
	public class TimezoneOffset : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
	{
		/// <summary>
		/// Each flag marks whether its paired string was set. Unset strings hold an empty string.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;
		public TimezoneOffset()
		{
			this._elementName = "TimezoneOffset";
			this.Init();
		}
		public TimezoneOffset(string elementName)
		{
			// The given name is stored without any check. Clone passes its own name here.
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator =  0;

			// Resets values to empty strings and flags to false. The element name is left
			// untouched.
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
			}
		/// <summary>
		/// Copies each value with its IsValid flag, so the set attributes stay readable on the
		/// copy.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps a custom element name on the copy.
			TimezoneOffset objectToCopy = new TimezoneOffset(_elementName);
			// Direct field copies skip the setters, so unset attributes stay unset on the copy.
			objectToCopy.m_LanguageID = m_LanguageID; objectToCopy.m_IsValidLanguageID = m_IsValidLanguageID;
			objectToCopy.m_LanguageLocaleID = m_LanguageLocaleID; objectToCopy.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			objectToCopy._primitiveValue = _primitiveValue;
			return objectToCopy;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			}
		}
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			// Throws when languageID is unset, even though the stored value is an empty string.
			get
			{
				if (!m_IsValidLanguageID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
				return this.m_LanguageID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
		{
			get { return (this.m_IsValidLanguageID); }
			set
			{
				// Clearing the flag also empties the value. The setter call sets the flag true
				// first, and the next line stores the requested state.
				if (value != this.m_IsValidLanguageID)
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		} 
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (!m_IsValidLanguageLocaleID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); }
				return this.m_LanguageLocaleID;
			}
			set
			{
				// Example: " en-US " is stored as "en-US".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = value;
			}
		}
		/// <summary>
		/// Follows the same rules as IsValidLanguageID: only a change resets languageLocaleID to
		/// empty.
		/// </summary>
		public bool IsValidLanguageLocaleID
		{
			get { return (this.m_IsValidLanguageLocaleID); }
			set
			{
				if (value != this.m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				}
			}
		} 
		/// <summary>
		/// This is text content, not a code. Unlike the code types it uses Preserve, so leading,
		/// trailing and inner whitespace are stored unchanged.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Example: "  a b  " is stored exactly as given, with every space kept.
				this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			}
		} 
		public override string Namespace{get{ return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"); }}
		public override XmlObjectBase GetBase()
		{
			// Returns this instance, not a copy.
			return this;
		}
	}
	#pragma warning restore 219, 649
}
