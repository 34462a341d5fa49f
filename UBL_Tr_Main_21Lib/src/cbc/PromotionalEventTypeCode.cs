/*
 * Holds one coded value in the UBL common basic components namespace as a whitespace-collapsed
 * text value plus nine optional string attributes, each paired with a validity flag. A caller must
 * check or set an attribute's IsValid flag before reading it, because the getter throws while the
 * flag is false. Writing an attribute through its setter normalises whitespace and marks it valid.
 * Init resets every pair to empty and invalid. Clone builds a fresh instance through the
 * element-name constructor and then copies each field across.
 */
using System;
namespace cbc
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Normal, "PromotionalEventTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class PromotionalEventTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each attribute is kept as a flag and a string, and the flag alone decides whether the
		/// attribute is present. An empty string with its flag set is still returned by the getter
		/// rather than causing an exception.
		/// </summary>
		protected bool m_IsValidListID = false;
		protected string m_ListID = "";
		protected bool m_IsValidListAgencyID = false;
		protected string m_ListAgencyID = "";
		protected bool m_IsValidListAgencyName = false;
		protected string m_ListAgencyName = "";
		protected bool m_IsValidListName = false;
		protected string m_ListName = "";
		protected bool m_IsValidListVersionID = false;
		protected string m_ListVersionID = "";
		protected bool m_IsValidName = false;
		protected string m_Name = "";
		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID = "";
		protected bool m_IsValidListURI = false;
		protected string m_ListURI = "";
		protected bool m_IsValidListSchemeURI = false;
		protected string m_ListSchemeURI = "";
		/// <summary>
		/// Element text content: there is no flag for it, so it reads as an empty string until
		/// assigned.
		/// </summary>
		protected string _primitiveValue = "";
		/// <summary>
		/// Sets the default element name before Init runs, so a new object starts with all
		/// attributes invalid and an empty text value.
		/// </summary>
		public PromotionalEventTypeCode()
		{
			_elementName = "PromotionalEventTypeCode";
			this.Init();
		}
		/// <summary>
		/// Allows the same type to be written under a different element name, stored in the
		/// inherited _elementName field.
		/// </summary>
		public PromotionalEventTypeCode(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// As well as resetting fields, this writes 0 to the static
		/// Registration.iRegistrationIndicator, which all instances share, so every construction
		/// and every later Init call resets that value.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Strings go back to empty and flags to false in pairs, matching the field
			// initialisers, so a later call restores the freshly built state.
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
		/// The new instance runs Init through its constructor, and then each field is overwritten,
		/// so the copy keeps this object's element name, flags and values. Strings are immutable,
		/// so later assignments on one object never show up in the other.
		/// </summary>
		public override object Clone()
		{
			PromotionalEventTypeCode X = new PromotionalEventTypeCode(_elementName);
			X.m_ListID = this.m_ListID;
			X.m_IsValidListID = this.m_IsValidListID;
			X.m_ListAgencyID = this.m_ListAgencyID;
			X.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			X.m_ListAgencyName = this.m_ListAgencyName;
			X.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			X.m_ListName = this.m_ListName;
			X.m_IsValidListName = this.m_IsValidListName;
			X.m_ListVersionID = this.m_ListVersionID;
			X.m_IsValidListVersionID = this.m_IsValidListVersionID;
			X.m_Name = this.m_Name;
			X.m_IsValidName = this.m_IsValidName;
			X.m_LanguageID = this.m_LanguageID;
			X.m_IsValidLanguageID = this.m_IsValidLanguageID;
			X.m_ListURI = this.m_ListURI;
			X.m_IsValidListURI = this.m_IsValidListURI;
			X.m_ListSchemeURI = this.m_ListSchemeURI;
			X.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			X._primitiveValue = this._primitiveValue;
			return X;
		}
		/// <summary>
		/// Returns the same constant URN as the Namespace property.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		#region Element Properties
		#region Attribute Properties
		/// <summary>
		/// The third argument ties the listID attribute to the IsValidListID flag property. The
		/// Collapse rule argument agrees with the normalisation the setter applies.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// An unset or invalidated attribute throws LtInvalidStateException here instead of
				// returning the empty default, so test IsValidListID first.
				if (m_IsValidListID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				else
				{
					return m_ListID;
				}
			}
			set
			{
				// Collapse applies the XML Schema collapse rule, so "  A1 \t B2 " becomes "A1 B2".
				// The assignment also sets the flag, so writing even an empty string makes the
				// attribute valid.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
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
				// Nothing happens unless the state changes. The setter call first stores "" and
				// marks the flag true, and then the flag takes the requested value. Setting false
				// therefore clears the text. Setting true on an invalid attribute gives a valid
				// empty string. Setting true when already valid keeps the current text.
				if (value != m_IsValidListID)
				{
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (m_IsValidListAgencyID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				else
				{
					return m_ListAgencyID;
				}
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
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
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		/// <summary>
		/// The name-style attributes use Preserve rather than Collapse, so their spaces, tabs and
		/// line breaks are kept exactly as given.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (m_IsValidListAgencyName == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				else
				{
					return m_ListAgencyName;
				}
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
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
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (m_IsValidListName == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				else
				{
					return m_ListName;
				}
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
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
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (m_IsValidListVersionID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				else
				{
					return m_ListVersionID;
				}
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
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
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (m_IsValidName == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				else
				{
					return m_Name;
				}
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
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
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}
		/// <summary>
		/// languageID is collapsed on write, so " tr " is stored as "tr".
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (m_IsValidLanguageID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				else
				{
					return m_LanguageID;
				}
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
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
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		/// <summary>
		/// URI attributes are collapsed, so a value broken across lines is stored with each
		/// whitespace run turned into a single space and the ends trimmed.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (m_IsValidListURI == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				else
				{
					return m_ListURI;
				}
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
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
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (m_IsValidListSchemeURI == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				else
				{
					return m_ListSchemeURI;
				}
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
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
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		#endregion
		/// <summary>
		/// The text value is collapsed on write in the same way as the ID attributes. Reading it
		/// never throws because no flag guards it.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion
		/// <summary>
		/// Returns this same object as its library base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
