/*
 * Holds one XML text element in the UBL CommonBasicComponents-2 namespace: a string body plus two
 * optional string attributes, languageID and languageLocaleID. Each attribute is a value paired
 * with a validity flag. Assigning the value sets the flag, reading the value while the flag is
 * false throws, and changing the flag resets the value to empty. Both constructors store the
 * element name first and then call Init, which returns every field to empty and unset.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

#pragma warning disable 1591

namespace cbc
{
	#region Element Classes

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "HeatingType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class HeatingType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ccts_cct.ITextType
	{
		#region Constructors
			
		public HeatingType()
		{
			_elementName = "HeatingType";
			Init();
		}
		
		public HeatingType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion

		#region Common Methods
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";

		}
		
		public override object Clone()
		{
			// The constructor runs Init on the copy, so every field is copied after it to
			// overwrite those defaults. Strings are immutable, so the copy can share them with the
			// original.
			HeatingType retVal = new HeatingType(_elementName);
			retVal.m_LanguageID = m_LanguageID;
			retVal.m_IsValidLanguageID = m_IsValidLanguageID;
			retVal.m_LanguageLocaleID = m_LanguageLocaleID;
			retVal.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			retVal._primitiveValue = _primitiveValue;
			return retVal;
		}
	
	
		#endregion
	
		#region Properties
			
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
			
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		[AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			// Any assignment marks the attribute present, even of "". Only IsValidLanguageID =
			// false removes it again.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value;  }
			get
			{
				if(! m_IsValidLanguageID)
					throw new LtInvalidStateException("The Property " + "languageID" + " is not valid. Set " + "languageIDValid" + " = true");
				return m_LanguageID;
			}
		}
			
		public bool IsValidLanguageID
		{
			// Acts only when the flag actually changes. Going from false to true, the LanguageID =
			// "" call itself sets the flag, which leaves a present but empty attribute. Going from
			// true to false, the value is blanked to "" and the flag is then cleared. Assigning
			// the current flag value again keeps the stored string.
			set { if (value != m_IsValidLanguageID) { LanguageID = "";  m_IsValidLanguageID = value; } }
			get { return m_IsValidLanguageID; }
		}
			
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		[AttributeInfoPrimitive("languageLocaleID", @"", "IsValidLanguageLocaleID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value;  }
			get
			{
				if(! m_IsValidLanguageLocaleID)
					throw new LtInvalidStateException("The Property " + "languageLocaleID" + " is not valid. Set " + "languageLocaleIDValid" + " = true");
				return m_LanguageLocaleID;
			}
		}
			
		public bool IsValidLanguageLocaleID
		{
			set { if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = "";  m_IsValidLanguageLocaleID = value; } }
			get { return m_IsValidLanguageLocaleID; }
		}
			
		protected string _primitiveValue;
		
		public string PrimitiveValue
		{
			// The body uses the Preserve rule, unlike the Collapse rule on the two attributes. It
			// has no flag and can be read right after construction, when it is "".
			set { _primitiveValue = WhitespaceUtils.Preserve(value);}
			get { return (_primitiveValue); }
		}
		
		public override string Namespace
		{
		  get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
		}
		
		#endregion

		#region Conversion Methods


		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}


		#endregion
	}	// End of class HeatingType
	#endregion
}
#pragma warning restore 1591
