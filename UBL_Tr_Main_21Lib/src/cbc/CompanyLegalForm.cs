/*
 * Models a text element in the CommonBasicComponents-2 namespace, with two optional attributes,
 * languageID and languageLocaleID. Each attribute has a presence flag, so reading it while the
 * flag is false throws. The text content keeps its whitespace as given, while the two attribute
 * values are collapsed. Clone copies values, flags and text to a new instance with the same
 * element name. The properties satisfy both the ccts_cct and udt ITextType interfaces.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System;

namespace cbc
{
    #region "CompanyLegalForm"
	
	/// <summary>
	/// Runtime metadata for the element CompanyLegalForm, whose text content is an XML Schema
	/// string.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SkipGroup,LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element,"CompanyLegalForm","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true, true, ConversionType.XmlSchemaString,null, false)]    
	
    public  class  CompanyLegalForm  :   UBL_Tr_Main_21Lib.XmlCommonBase  , LiquidTechnologies.Runtime.Net35.XmlObjectInterface , ICloneable  , ccts_cct.ITextType  , udt.ITextType  
    {
		 
		public CompanyLegalForm() 
        { 
			_elementName = "CompanyLegalForm" ;  
            Init(); 
        }

        public CompanyLegalForm(string elementName) 
        { 
			_elementName = elementName; 
            Init(); 
        }

       
        /// <summary>
        /// Both attributes start as "" and not valid, and the text starts as "".
        /// </summary>
        protected override void Init() 
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		
			 
			 m_LanguageID = ""; m_IsValidLanguageID = false ; 
			 
			 
			 m_LanguageLocaleID = ""; m_IsValidLanguageLocaleID = false ; 
			 
			
			_primitiveValue = "";
			

        } //End Sub
		
		 /// <summary>
		 /// After the new instance's Init, both attribute pairs and the text are overwritten, so
		 /// the copy matches the source field for field.
		 /// </summary>
		 public override Object Clone() 
        {
            CompanyLegalForm _newElem = new CompanyLegalForm(_elementName);
            
			 
			 ((CompanyLegalForm)_newElem).m_LanguageID = m_LanguageID  ; 
			 ((CompanyLegalForm)_newElem).m_IsValidLanguageID = m_IsValidLanguageID; 
			 
			 ((CompanyLegalForm)_newElem).m_LanguageLocaleID = m_LanguageLocaleID  ; 
			 ((CompanyLegalForm)_newElem).m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID; 
			 
			
			((CompanyLegalForm)_newElem)._primitiveValue = _primitiveValue;
			

            return (Object)_newElem;
        } //End Sub
		
		 protected override  String TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        } //End Sub
		
		
		 #region "languageID"
		
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID",ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceFacet, null
			 , "", -1,-1
			 , "", "", "", "", -1)]
		public String LanguageID
        {
            // Throws LtInvalidStateException until languageID has been set or IsValidLanguageID
            // set to true.
            get { if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID; }
            set 
			{ value = WhitespaceUtils.Collapse(((String)value)); m_IsValidLanguageID = true; m_LanguageID = value; }
        }
		
		public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            // A real change first assigns "" through the property, which sets the flag true, then
            // stores the requested flag. So false ends with "" and absent, and true ends with ""
            // and present.
            set { if (value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value; } }
        }
			
		
		#endregion

		
		#region "languageLocaleID"
		
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID",ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceFacet, null
			 , "", -1,-1
			 , "", "", "", "", -1)]
		public String LanguageLocaleID
        {
            get { if (!m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); return m_LanguageLocaleID; }
            set 
			{ value = WhitespaceUtils.Collapse(((String)value)); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value; }
        }
		
		public bool IsValidLanguageLocaleID
        {
            get { return m_IsValidLanguageLocaleID; }
            set { if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value; } }
        }
			
		
		#endregion

		
		/// <summary>
		/// The text uses the preserve rule, so 'A  B\n' is stored unchanged, unlike the collapsed
		/// attribute values.
		/// </summary>
		public String PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }
 	
        //Namespace
        //----------------------------

        public override String Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        } //End Sub



        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }



        /// <summary>
        /// Paired flag and value fields, read through the properties above.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;

        protected String _primitiveValue;
	}
	#endregion
}
