using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	#region XmlObjects
	/// <summary>
	/// Simple-content text element: a normalized-string value with optional languageID and
	/// languageLocaleID attributes, each paired with its own validity flag.
	/// </summary>
	[XmlObjectInfoAttribute(
		XmlObjectBase.XmlElementGroupType.NONE,
		XmlObjectBase.XmlElementType.SIMPLE,
		"ActivityTypeType", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  //namespace
		true, //isAnyElementType
		true, //elm
		ConversionType.NORMALIZED_STRING, 
		null,
		false)]
	public class ActivityTypeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		protected string _primitiveValue;

		public ActivityTypeType()
		{
			_elementName = "ActivityTypeType";
			Init();
		}

		public ActivityTypeType(string  elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// Both attributes start absent; reading them before they are set or flagged valid
			// throws.
			m_LanguageID = "";   //default for scalar types that are not a list
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";   //default for scalar types that are not a list
			m_IsValidLanguageLocaleID = false;

			_primitiveValue = "";   //default for scalar types
		}

		public override object Clone()
		{
			ActivityTypeType clone = new ActivityTypeType(_elementName);
			// Flags travel with values so the clone writes the same attributes as the source.
			clone.m_LanguageID = m_LanguageID;
			clone.m_IsValidLanguageID = m_IsValidLanguageID;
			clone.m_LanguageLocaleID = m_LanguageLocaleID;
			clone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

			clone._primitiveValue = _primitiveValue;
			return clone;
		} //Clone()


	
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}


		[AttributeInfoPrimitiveAttribute(
			"languageID", //attribute name
			"",  //attribute prefix
			"IsValidLanguageID",  //IsValid Name
			ConversionType.NORMALIZED_STRING, 
			null,  //DefaultValue
			WhitespaceUtils.WhitespaceRule.COLLAPSE, 
			null,
			"",   //namespace
			-1, //minOccurs 
			-1, //maxOccurs
			"","","",
			"", -1
		)]
		public string LanguageID
		{
			get
			{
				// Reading an absent language attribute throws LtInvalidStateException instead of
				// returning empty.
				if( m_IsValidLanguageID == false )
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		} //end LanguageID

		public bool IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				// Changing the flag clears the value to empty; the following line then overrides
				// the flag the setter forced to true.
				if( value != m_IsValidLanguageID )
				{
					this.LanguageID = ""; //call the SETTER function to set the default value
					m_IsValidLanguageID = value; // (Overrides the isValid flag set in the setter function above)
				}
			}
		} //end IsValidLanguageID

		
		[AttributeInfoPrimitiveAttribute(
			"languageLocaleID", //attribute name
			"",  //attribute prefix
			"IsValidLanguageLocaleID",  //IsValid Name
			ConversionType.NORMALIZED_STRING, 
			null,  //DefaultValue
			WhitespaceUtils.WhitespaceRule.COLLAPSE, 
			null,
			"",   //namespace
			-1, //minOccurs 
			-1, //maxOccurs
			"","","",
			"", -1
		)]
		public string LanguageLocaleID
		{
			get
			{
				if( m_IsValidLanguageLocaleID == false )
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		} //end LanguageLocaleID

		public bool IsValidLanguageLocaleID
		{
			get
			{
				return m_IsValidLanguageLocaleID;
			}
			set
			{
				if( value != m_IsValidLanguageLocaleID )
				{
					LanguageLocaleID = ""; //call the SETTER function to set the default value
					m_IsValidLanguageLocaleID = value; // (Overrides the isValid flag set in the setter function above)
				}
			}
		} //end IsValidLanguageLocaleID


		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				//Preserve the value to ensure it meets the schema rule
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		} //end PrimitiveValue

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		} //end Namespace;

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	} //end class

	#endregion XmlObjects
} //end namespace
