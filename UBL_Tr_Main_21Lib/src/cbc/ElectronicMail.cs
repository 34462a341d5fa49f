/*
 * Models an email-address element in the UBL common basic components namespace, holding text
 * content plus the optional languageID and languageLocaleID attributes. Each attribute pairs a
 * string with a validity flag. Assigning a value normalizes it and marks it valid, reading it
 * while invalid throws, and changing the flag clears the text. Both constructors call Init to
 * reset the attributes and content, and Clone copies those fields straight across.
 */
using System;

namespace cbc
{
	/// <summary>
	/// Represents the xml schema element 'ElectronicMail'.
	/// Defined by xml schema type 'cbc:EmailAddressType'
	/// </summary>

	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NormalElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NormalElement, "ElectronicMail", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]

	public class ElectronicMail : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
		, ccts_cct.ITextType		
	{
		// Member variables for attributes, elements and compositors
		protected System.Boolean m_IsValidLanguageID;
		protected System.String m_LanguageID;
		protected System.Boolean m_IsValidLanguageLocaleID;
		protected System.String m_LanguageLocaleID;

		/// <summary>
		/// Element content; it has no validity flag and starts as an empty string.
		/// </summary>
		protected System.String _primitiveValue;

		// End of member variables

		public ElectronicMail():base()
		{
			_elementName="ElectronicMail";
			Init();
		}

		public ElectronicMail(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{	
			// Each construction writes 0 to this shared static field, overwriting whatever another
			// instance or caller left in it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =0;
									
			m_LanguageID = "";
			m_IsValidLanguageID = false;

			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;

			_primitiveValue = "";

		}



		/// <summary>
		/// The constructor runs Init first, and then the fields are assigned directly rather than
		/// through the setters. Values are therefore not normalized again, and an unset attribute
		/// stays unset instead of becoming valid.
		/// </summary>
		public override object Clone()
		{
			ElectronicMail _newObject = new ElectronicMail(_elementName);
						
			// Copy Attributes
			_newObject.m_LanguageID = this.m_LanguageID;
			_newObject.m_IsValidLanguageID = this.m_IsValidLanguageID;
			
			_newObject.m_LanguageLocaleID = this.m_LanguageLocaleID;
			_newObject.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;

			/// Copy primitive
			_newObject._primitiveValue = this._primitiveValue;

			return(_newObject);
		}

		#region XmlInformationInterface Members

		// Target namespace for this type
		protected override string  TargetNamespace
		{
			get { return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");} 
		}
	
		
		
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1, "", "", "", "", -1)]	
		public System.String LanguageID
		{
			get
			{
				// An attribute that was never assigned, or was switched off, throws here instead
				// of returning "", so check IsValidLanguageID before reading.
				if(!m_IsValidLanguageID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true" );
				}
				return(m_LanguageID);
			}
			set
			{
				// Under the collapse rule an input such as "  en   GB " is stored as "en GB", and
				// even an empty value marks the attribute as present.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}


		public System.Boolean IsValidLanguageID
		{
			get
			{
				return(m_IsValidLanguageID);
			}
			set
			{
				// Only a real change has any effect: the LanguageID setter stores "" and briefly
				// marks it valid, then the flag takes the new value. So false to true yields a
				// present but empty attribute, true to false discards the text, and repeating the
				// current value keeps it.
				if(value != m_IsValidLanguageID)
				{
					// Clear the value data
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1, "", "", "", "", -1)]	
		public System.String LanguageLocaleID
		{
			get
			{
				if(!m_IsValidLanguageLocaleID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true" );
				}
				return(m_LanguageLocaleID);
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}


		public System.Boolean IsValidLanguageLocaleID
		{
			get
			{
				return(m_IsValidLanguageLocaleID);
			}
			set
			{
				if(value != m_IsValidLanguageLocaleID)
				{
					// Clear the value data
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}


		public System.String PrimitiveValue
		{
			get
			{
				return(this._primitiveValue);
			}
			set
			{
				// Content uses the preserve rule, so its whitespace is stored as assigned, unlike
				// the collapsed attributes.
				this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			}
		}


		#region User Information Members

		public override string Namespace
		{
			get
			{
				return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			}
		}
		#endregion // User Information Members

		#endregion // End of XmlInformationInterface Members

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
