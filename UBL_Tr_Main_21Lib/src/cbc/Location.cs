/*
 * Models a UBL text element. Free text sits in PrimitiveValue, and two optional attributes,
 * languageID and languageLocaleID, each pair a string with a presence flag. Constructors set the
 * element name and call Init, which empties both attributes and clears their flags. Getters throw
 * LtInvalidStateException while a flag is false, setters collapse whitespace and set the flag, and
 * the IsValid setters switch presence through those setters. Clone copies every field into a new
 * instance.
 */
using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	public class Location : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
	{
		/// <summary>
		/// A false flag keeps its string at "", and the matching getter throws instead of returning
		/// it.
		/// </summary>
		protected bool m_IsValidLanguageID;		/*codes or text in a specific language*/
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;		/*locale in which the code or text is defined*/
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;

		public Location() 
		{
			_elementName="Location";
			Init();
		}

		public Location( string elementName)
		{
			_elementName  = elementName;
			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;  
			m_LanguageID="";	
			m_IsValidLanguageID=false;
			m_LanguageLocaleID="";	
			m_IsValidLanguageLocaleID=false;
			_primitiveValue="";
		} // Init


		/// <summary>
		/// Copies fields directly rather than through the setters, so absent attributes remain
		/// absent in the copy.
		/// </summary>
		public override object Clone()
		{
		    Location clone;
		    clone = new Location(_elementName);
		    clone.m_LanguageID = this.m_LanguageID;
		    clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
		    clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
		    clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
		    clone._primitiveValue = this._primitiveValue;
		    return clone;
        } // Clone


		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
		}
		
		/// <summary>
		/// Attribute 'languageID'.
		/// </summary>
		/// <remarks>
		/// name='languageID', minOccurs='0', maxOccurs='1', simpleType=[name='CodeType' (primitive='String'  'System.String') ('urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'), base='String' ('http://www.w3.org/2001/XMLSchema')], annotation='codes or text in a specific language'
		/// </remarks>
		[AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", Conversions.ConversionType.TEXTUAL, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return m_LanguageID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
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
					// The setter forces the flag to true, so the assignment below must come after
					// it. Going from true to false ends with "" and false.
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// Attribute 'languageLocaleID'.
		/// </summary>
		/// <remarks>
		/// name='languageLocaleID', minOccurs='0', maxOccurs='1', simpleType=[name='CodeType' (primitive='String'  'System.String') ('urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'), base='String' ('http://www.w3.org/2001/XMLSchema')], annotation='locale in which the code or text is defined'
		/// </remarks>
		[AttributeInfoPrimitive("languageLocaleID", @"", "IsValidLanguageLocaleID", Conversions.ConversionType.TEXTUAL, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (!m_IsValidLanguageLocaleID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				return m_LanguageLocaleID;
			}
			set
			{
				// Language codes collapse their whitespace, unlike the text content further down.
				value = WhitespaceUtils.Collapse(value);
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
					// Uses the same order as IsValidLanguageID: clear through the setter, then
					// store the requested flag.
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

		/// <summary>
		/// Text content with no presence flag. It reads as "" until set and never throws.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Goes through Preserve, whereas the code content of LocaleCode goes through
				// Collapse.
				this._primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of Location
}// End of namespace
