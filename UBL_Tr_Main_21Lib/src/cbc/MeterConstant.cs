/*
 * Holds one UBL text value for the MeterConstant element: a string body plus two optional
 * attributes, languageID and languageLocaleID, each kept as a text field paired with a validity
 * flag. Both constructors run Init to empty every string and lower every flag. Reading an
 * attribute whose flag is down throws; assigning it through its setter normalizes the text and
 * raises the flag. Clone copies the raw fields straight across, so flags and stored text carry
 * over without passing through the setters again.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule;
using SystemConversions = System.Convert;

#pragma warning disable 1591

namespace cbc {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.NoneOrSimpleType, "MeterConstant", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public partial class MeterConstant: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType , ccts_cct.ITextType 
	{
		public MeterConstant() 
		{
			this._elementName = "MeterConstant";
			Init();
		}
		/// <summary>
		/// The element-name overload lets the same content carry a different tag; Clone uses it so
		/// a copy keeps the source's name.
		/// </summary>
		public MeterConstant(string elementName) 
		{
			this._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Each m_IsValid flag records whether its attribute is present; the paired string can only
		/// be read through its property while the flag is true.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		/// <summary>
		///		Initializes the instance.
		/// </summary>
		protected override void Init()
		{
			// Init also writes a static on Registration, so building any instance touches state
			// shared by all of them.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = @"";
			m_IsValidLanguageID =  false;
			m_LanguageLocaleID = @"";
			m_IsValidLanguageLocaleID =  false;
			// The body starts empty and, unlike the attributes, has no validity flag, so
			// PrimitiveValue is always readable.
			_primitiveValue =  "";
			return;
		}
		
		/// <summary>
		///		Clones the object.
		/// </summary>
		public override object Clone()
		{
			// The object-initializer assignments run after the constructor's Init, overwriting its
			// resets with the source's values, including a lowered flag together with whatever
			// text sits beside it.
			return new MeterConstant(this._elementName){m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_LanguageLocaleID = this.m_LanguageLocaleID, m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID, _primitiveValue = this._primitiveValue,};
		}		
		/// <summary>
		/// Target namespace property supplier
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Gets or sets the string representation of the LanguageID attribute
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// An absent attribute throws instead of returning its empty default, so callers
				// test IsValidLanguageID before reading.
				if( !this.m_IsValidLanguageID ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set
			{
				// The value is collapsed before the flag is raised, so stored text is always the
				// normalized form; any assignment, even of "", marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				this.m_LanguageID = value;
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
				// Only a change of state does anything: LanguageID = "en" then IsValidLanguageID =
				// false sends "" through the setter (which raises the flag) and then lowers it, so
				// "" is stored and reads throw; switching back to true gives a present, empty
				// attribute.
				if(value != this.m_IsValidLanguageID) {
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the string representation of the LanguageLocaleID attribute
		/// </summary>
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.String, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if( !this.m_IsValidLanguageLocaleID ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return this.m_LanguageLocaleID;
			}
			set
			{
				// The locale attribute follows the same rule: collapse first, then mark present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = value;
			}
		}
		public bool IsValidLanguageLocaleID
		{
			get
			{
				return m_IsValidLanguageLocaleID;
			}
			set
			{
				// Same toggle as IsValidLanguageID: any change of state clears the stored locale
				// to "" before the flag takes its new value.
				if(value != this.m_IsValidLanguageLocaleID) {
					this.LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				}
			}
		}

		protected string _primitiveValue;
		/// <summary>
		/// Gets or sets the string representation of this primitive type
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The body keeps its whitespace as given, while both attributes are collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		public override string Namespace
		{
			// Namespace and TargetNamespace return the same string, so a change to one must be
			// made to the other.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
