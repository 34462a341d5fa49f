namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;
	
	
	/// <summary>
	/// Global Element Declaration
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "FundingProgram", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Undefined, null, false)]
	public class FundingProgram : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// Each attribute has a value field and a validity flag. While the flag is false, the
		/// getter throws and the value field is ignored.
		/// </summary>
		protected bool m_IsValidLanguageID;
		
		protected string m_LanguageID;
		
		protected bool m_IsValidLanguageLocaleID;
		
		protected string m_LanguageLocaleID;
		
		/// <summary>
		/// Starts empty rather than null, so reading the text before it is set returns "".
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// The default constructor for this class.
		/// </summary>
		public FundingProgram() : 
				base()
		{
			this._elementName = "FundingProgram";
			this.Init();
		}
		
		public FundingProgram(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Initialise the Class
		/// </summary>
		protected override void Init()
		{
			// Every construction writes this shared static, whatever the element name.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// All attributes start as "" and invalid, so both attribute getters throw until a
			// value is assigned.
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_LanguageLocaleID = "";
			this.m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
		}
		
		/// <summary>
		/// Copy method that allows Shallow cloning. 
		/// NOTE: Top level elements are shallow cloned if they are instantiated otherwise they are not instantiated in clone.
		///       Child objects are always deep cloned.
		/// </summary>
		/// <returns>A shallow clone of the class</returns>
		public override object Clone()
		{
			// The element-name constructor runs Init first, and the lines below overwrite those
			// defaults. The flags are copied directly, not through the setters, so an attribute
			// that is invalid here stays invalid in the copy.
			FundingProgram _FundingProgram = new FundingProgram(this._elementName);
			_FundingProgram.m_LanguageID = this.m_LanguageID;
			_FundingProgram.m_IsValidLanguageID = this.m_IsValidLanguageID;
			_FundingProgram.m_LanguageLocaleID = this.m_LanguageLocaleID;
			_FundingProgram.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			_FundingProgram._primitiveValue = this._primitiveValue;
			return _FundingProgram;
		}
		
		/// <summary>
		/// This property defines the TARGET NAMESPACE for the XML document object model.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Access/Set the 'languageID' attribute
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// Reading an unset attribute throws instead of returning "". Check
				// IsValidLanguageID first when the attribute may be absent.
				if ((this.m_IsValidLanguageID == false))
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set
			{
				// Collapse trims the ends and turns each run of whitespace into one space, so "
				// en \t US " is stored as "en US".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// Any assignment marks the attribute present, including "".
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		
		/// <summary>
		/// Defines if the LanguageID attribute is valid. If you set a valid value for the LanguageID, then IsValidLanguageID, is automatically set to true. However, if you want to maintain the original Schema Compliance of the xml fragment represented by this then the 
		/// following rules are true:
		/// 
		/// - This value has a cardinality value set as REQUIRED and so the entire XmlObject tree will NOT write out the element if this value is false i.e. does not contain schema compliant content
		/// - This value has a cardinality value set as OPTIONAL and so the entire XmlObject tree will omit this attribute in the and write out any remaining schema compliant attributes.
		/// - Sequence, Choice and Any objects will still write out if any child record is still current and any optional records that are not valid will be omitted
		/// </summary>
		public bool IsValidLanguageID
		{
			get
			{
				return this.m_IsValidLanguageID;
			}
			set
			{
				// Setting the flag to its current value does nothing, so the stored value
				// survives. Only a real change resets the value.
				if ((value != this.m_IsValidLanguageID))
				{
					// This goes through the setter, which sets the flag to true, and the next line
					// then sets the wanted flag. Turning the flag on gives a present but empty
					// attribute. Turning it off also wipes the old value.
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}
		
		/// <summary>
		/// Access/Set the 'languageLocaleID' attribute
		/// </summary>
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				// Reading an unset attribute throws. Test IsValidLanguageLocaleID when absence is
				// possible.
				if ((this.m_IsValidLanguageLocaleID == false))
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return this.m_LanguageLocaleID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = value;
			}
		}
		
		/// <summary>
		/// Defines if the LanguageLocaleID attribute is valid. If you set a valid value for the LanguageLocaleID, then IsValidLanguageLocaleID, is automatically set to true. However, if you want to maintain the original Schema Compliance of the xml fragment represented by 
		/// this then the following rules are true:
		/// 
		/// - This value has a cardinality value set as REQUIRED and so the entire XmlObject tree will NOT write out the element if this value is false i.e. does not contain schema compliant content
		/// - This value has a cardinality value set as OPTIONAL and so the entire XmlObject tree will omit this attribute in the and write out any remaining schema compliant attributes.
		/// - Sequence, Choice and Any objects will still write out if any child record is still current and any optional records that are not valid will be omitted
		/// </summary>
		public bool IsValidLanguageLocaleID
		{
			get
			{
				return this.m_IsValidLanguageLocaleID;
			}
			set
			{
				// A real change clears the value to "" and then stores the new flag. Setting the
				// same flag again leaves the value as it is.
				if ((value != this.m_IsValidLanguageLocaleID))
				{
					this.LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the primitive value.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// The text content keeps its whitespace exactly, unlike the collapsed attributes.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this._primitiveValue = value;
			}
		}
		
		/// <summary>
		/// This property defines the NAMESPACE for the xml document object model.
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
