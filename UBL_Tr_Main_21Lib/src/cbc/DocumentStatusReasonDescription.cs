/*
 * Holds a UBL free-text description in the CommonBasicComponents-2 namespace, with two optional
 * language attributes. Each attribute pairs a string with a flag: the setter collapses whitespace
 * and marks the attribute present, the getter throws while it is absent, and turning the flag off
 * empties it. The text itself is kept exactly as given, and construction and Clone follow the same
 * reset-then-copy order as the code classes.
 */
namespace cbc
{
	[global::System.SerializableAttribute()]
	public class DocumentStatusReasonDescription : global::UBL_Tr_Main_21Lib.XmlCommonBase,global::udt.ITextType,global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface,System.ICloneable,global::ccts_cct.ITextType
	{
		#region Constants


		#endregion Constants

		#region Fields
		
		/// <summary>
		/// Presence flag and value for the languageID attribute. While the flag is false, the
		/// getter throws.
		/// </summary>
		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID = "";

		protected bool m_IsValidLanguageLocaleID = false;
		protected string m_LanguageLocaleID = "";

		protected string _primitiveValue = "";

		#endregion Fields

		#region Constructors

		public DocumentStatusReasonDescription()
		{
			_elementName = "DocumentStatusReasonDescription";
			
			Init(); 
		}

		public DocumentStatusReasonDescription(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}

		/// <summary>
		/// Clears both attributes and the text. Both constructors run it, so Clone's new instance
		/// is reset before its fields are copied in.
		/// </summary>
		protected override void Init()
		{
			// Writes zero to a static field shared by all instances.
			global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; 
			
			m_LanguageID = "";
			m_IsValidLanguageID = false;

			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;

			_primitiveValue = "";


		}

		public override object Clone()
		{
			// The initialiser runs after the constructor, so it overwrites the reset values with
			// this object's attributes and text.
			return new DocumentStatusReasonDescription(_elementName)
			{
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				_primitiveValue = _primitiveValue
			};
		}
		#endregion Constructors

		#region Properties

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}	
				return m_LanguageID;
			}
			set { 

				value = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				// A real change assigns "" through LanguageID, which sets the flag to true, and
				// then stores the requested flag. Turning the flag off therefore leaves an empty,
				// absent attribute.
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// Maps to the languageLocaleID attribute. Its companion flag property is named in the
		/// third argument.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (!m_IsValidLanguageLocaleID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}	
				return m_LanguageLocaleID;
			}
			set { 

				value = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
				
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
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

		/// <summary>
		/// Free text is always readable and defaults to empty.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Uses Preserve rather than Collapse, so spacing and line breaks inside the
				// description are stored unchanged.
				_primitiveValue = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(
						value);
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion Properties

		#region Base

		public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Base
	}
}
