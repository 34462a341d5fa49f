/*
 * Holds a text value with two optional attributes, languageID and languageLocaleID, in the
 * CommonBasicComponents-2 namespace. Each attribute pairs a string with a validity flag: assigning
 * the string marks it present, reading it while absent throws LtInvalidStateException, and
 * changing the flag resets the string to empty. Init clears both pairs and the text, and Clone
 * copies all five fields into a fresh instance built under the same element name.
 */
using udt;
using LiquidTechnologies.Runtime.Net35;
using ccts_cct;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUnknownGroup, XmlObjectBase.XmlElementType.XmlUnknown, "OneTimeChargeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CT_String, null, false)]
	public class OneTimeChargeType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ccts_cct.ITextType
	{
		/// <summary>
		/// False means languageID is absent; the LanguageID getter checks this flag before
		/// returning m_LanguageID.
		/// </summary>
		protected bool m_IsValidLanguageID = false; // Declared in element "OneTimeChargeType"
		protected string m_LanguageID = ""; // Declared in element "OneTimeChargeType"
		protected bool m_IsValidLanguageLocaleID = false; // Declared in element "OneTimeChargeType"
		protected string m_LanguageLocaleID = ""; // Declared in element "OneTimeChargeType"
		protected string _primitiveValue = ""; // Declared in element "OneTimeChargeType"
 
		public OneTimeChargeType () : base() 
		{  
			this._elementName = "OneTimeChargeType";  
			Init (); 
		}

		public OneTimeChargeType(string elementName) : base()
		{
			this._elementName = elementName;
			Init ();
		}

		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_LanguageID = ""; // Declared in element "OneTimeChargeType"
			this.m_IsValidLanguageID = false; // Declared in element "OneTimeChargeType"
			this.m_LanguageLocaleID = ""; // Declared in element "OneTimeChargeType"
			this.m_IsValidLanguageLocaleID = false; // Declared in element "OneTimeChargeType"
			this._primitiveValue = "";
		}  

		public override object Clone ()
		{
			OneTimeChargeType lVarOneTimeChargeType = new OneTimeChargeType(this._elementName);
			lVarOneTimeChargeType.m_LanguageID = this.m_LanguageID;
			lVarOneTimeChargeType.m_IsValidLanguageID = this.m_IsValidLanguageID;
			lVarOneTimeChargeType.m_LanguageLocaleID = this.m_LanguageLocaleID;
			lVarOneTimeChargeType.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			lVarOneTimeChargeType._primitiveValue = this._primitiveValue;
			return lVarOneTimeChargeType;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
  
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID 
		{
			set 
			{
				// The value is normalised by the Collapse whitespace rule before storing, and any
				// assignment marks the attribute present, even an empty string.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		
			get 
			{ 
				// An absent attribute is reported by exception rather than by returning the empty
				// default, so callers test IsValidLanguageID first.
				if(this.m_IsValidLanguageID == false) 
				{ 
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); 
				} 
				return this.m_LanguageID; 
			}
		}
	 
		public bool IsValidLanguageID 
		{
			set 
			{ 
				// Only a real change acts. The LanguageID setter stores an empty string and sets
				// the flag true, then the next line writes the requested flag. So true to false
				// leaves m_LanguageID empty and the flag false, and false to true leaves an empty
				// but present attribute.
				if(value != this.m_IsValidLanguageID) 
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				} 
			}
		
			get 
			{ 
				return this.m_IsValidLanguageID; 
			}
		}
		
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID 
		{
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = value;
			}
		
			get 
			{ 
				if(this.m_IsValidLanguageLocaleID == false) 
				{ 
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); 
				} 
				return this.m_LanguageLocaleID; 
			}
		}
	 
		public bool IsValidLanguageLocaleID 
		{
			set 
			{ 
				if(value != this.m_IsValidLanguageLocaleID) 
				{
					this.LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				} 
			}
		
			get 
			{ 
				return this.m_IsValidLanguageLocaleID; 
			}
		}
		
		public string PrimitiveValue 
		{
			set 
			{
				// Unlike the attributes, the text is kept under the Preserve whitespace rule and
				// has no presence flag.
				this._primitiveValue = WhitespaceUtils.Preserve(value);
			}
		
			get 
			{ 
				return this._primitiveValue; 
			}
		}
	 
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
 
		public override XmlObjectBase GetBase () { return this; }
	}
}
