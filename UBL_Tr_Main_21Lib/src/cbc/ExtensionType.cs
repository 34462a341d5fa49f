/*
 * Holds one text element with two optional string attributes, a language and a locale, each paired
 * with a flag that records whether it is present. Setting an attribute stores its
 * whitespace-collapsed value and raises its flag. Reading an attribute while its flag is down
 * throws LtInvalidStateException, so callers check IsValidLanguageID or IsValidLanguageLocaleID
 * first. Both constructors run Init to reset every field, and Clone builds a fresh instance under
 * the same element name before copying the raw fields into it.
 */
#pragma warning disable 1591

namespace cbc
{
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net35;
	using System.Resources;
	using UBL_Tr_Main_21Lib;

	[XmlObjectInfo(Name="ExtensionType", TargetNamespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", HasCdata=true, IsAny=true, OutputUsing=Conversions.ConversionType.Encoded)]
	public partial class ExtensionType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// Presence flag for m_LanguageID. While it is false, the stored string is ignored and the
		/// LanguageID getter throws.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		
		
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		
		
		/// <summary>
		/// Element text. It starts as "" and is only changed through PrimitiveValue.
		/// </summary>
		protected string _primitiveValue;
		
		public ExtensionType()
		{
			_elementName = "ExtensionType";
			this.Init();
		}
		
		/// <summary>
		/// Lets the same content model be written under another element name; Clone uses this
		/// constructor to carry the name across.
		/// </summary>
		public ExtensionType(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Both attributes start absent with empty strings, so a new instance reports no
			// attributes until a setter runs.
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Deep copy an existing ExtensionType
		/// </summary>
		/// <returns>A new ExtensionType that 
		/// is a deep copy of this instance</returns>
		public override object Clone()
		{
			ExtensionType _ExtensionType = new ExtensionType(this._elementName);
			
			// Copies the fields directly rather than through the properties, so absent attributes
			// stay absent and the throwing getters are never hit. Strings are immutable, so
			// sharing them between the two instances is harmless.
			_ExtensionType.m_LanguageID = this.m_LanguageID;
			_ExtensionType.m_IsValidLanguageID = this.m_IsValidLanguageID;
			_ExtensionType.m_LanguageLocaleID = this.m_LanguageLocaleID;
			_ExtensionType.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			_ExtensionType._primitiveValue = this._primitiveValue;

			return _ExtensionType;
		}
		
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		
		// ==============================================================
		// Attributes
		// ==============================================================
		
		[AttributeInfoPrimitive(Name="languageID", OutputName="", IsValidName="IsValidLanguageID", OutputUsing=Conversions.ConversionType.Encoded, DefaultValue=null, WhitespaceRule=WhitespaceUtils.WhitespaceRule.Collapse)]
		public string LanguageID
		{
			get 
			{
				// Presence is decided by the flag, not by the string: a set empty string is
				// returned, while an unset value throws.
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set 
			{
				// Stores the value after whitespace collapse, so " en  US " is kept as "en US",
				// and marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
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
				// Only a change of state does anything. Assigning through the LanguageID setter
				// first resets the stored value to "", and then the flag is set to the requested
				// value. Turning the flag off leaves "" and false; turning it on leaves "" and
				// true.
				if (value != m_IsValidLanguageID)
				{  
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}
		
		[AttributeInfoPrimitive(Name="languageLocaleID", OutputName="", IsValidName="IsValidLanguageLocaleID", OutputUsing=Conversions.ConversionType.Encoded, DefaultValue=null, WhitespaceRule=WhitespaceUtils.WhitespaceRule.Collapse)]
		public string LanguageLocaleID
		{
			get 
			{
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageLocaleID = true;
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
				if (value != m_IsValidLanguageLocaleID)
				{  
					this.LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				}
			}
		}
		
		// ==============================================================
		// Content
		// ==============================================================
		
		
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the attributes, content whitespace goes through Preserve rather than
			// Collapse.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		
		// ==============================================================
		// Inherited Virtual Property(s) 
		// ==============================================================
		public override string Namespace
		{
			// Returns the same URI as TargetNamespace and the class's XmlObjectInfo attribute; all
			// three must stay in step.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
