/*
 * Carries the same identifier content as CompanyID: a text value with seven optional scheme
 * attributes in the CommonBasicComponents-2 namespace. Its default element name is CompanyIDType.
 * Every attribute is a value field plus a presence flag. Init clears all of them, setters
 * normalize whitespace and raise the flag, and getters throw while the flag is false. Clone
 * carries the full state to a new instance. The single property set satisfies both identifier
 * interfaces, ccts_cct and udt, whose members match.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System;

namespace cbc
{
    #region "CompanyID"
	
	/// <summary>
	/// Runtime metadata naming the element CompanyIDType in the CommonBasicComponents-2 namespace,
	/// with string text content.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SkipGroup,LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element,"CompanyIDType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true, true, ConversionType.XmlSchemaString,null, false)]    
	
    public  class  CompanyIDType  :   UBL_Tr_Main_21Lib.XmlCommonBase  , LiquidTechnologies.Runtime.Net35.XmlObjectInterface , ICloneable  , ccts_cct.IIdentifierType  , udt.IIdentifierType  
    {
		 
		/// <summary>
		/// Defaults the element name to CompanyIDType; the other constructor lets a caller give a
		/// different name.
		/// </summary>
		public CompanyIDType() 
        { 
			_elementName = "CompanyIDType" ;  
            Init(); 
        }

        public CompanyIDType(string elementName) 
        { 
			_elementName = elementName; 
            Init(); 
        }

       
        /// <summary>
        /// Every attribute becomes "" and not valid, and the text content becomes "". A new
        /// instance therefore reports all seven scheme attributes as absent.
        /// </summary>
        protected override void Init() 
        {
            // A static field shared by all instances, reset to 0 on each construction.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		
			 
			 m_SchemeID = ""; m_IsValidSchemeID = false ; 
			 
			 
			 m_SchemeName = ""; m_IsValidSchemeName = false ; 
			 
			 
			 m_SchemeAgencyID = ""; m_IsValidSchemeAgencyID = false ; 
			 
			 
			 m_SchemeAgencyName = ""; m_IsValidSchemeAgencyName = false ; 
			 
			 
			 m_SchemeVersionID = ""; m_IsValidSchemeVersionID = false ; 
			 
			 
			 m_SchemeDataURI = ""; m_IsValidSchemeDataURI = false ; 
			 
			 
			 m_SchemeURI = ""; m_IsValidSchemeURI = false ; 
			 
			
			_primitiveValue = "";
			

        } //End Sub
		
		 /// <summary>
		 /// The element-name constructor keeps the name and runs Init. Each value and flag pair is
		 /// then copied together, so the copy reports the same attributes present as the source. A
		 /// field left off this list keeps its Init default in the copy.
		 /// </summary>
		 public override Object Clone() 
        {
            CompanyIDType _newElem = new CompanyIDType(_elementName);
            
			 
			 ((CompanyIDType)_newElem).m_SchemeID = m_SchemeID  ; 
			 ((CompanyIDType)_newElem).m_IsValidSchemeID = m_IsValidSchemeID; 
			 
			 ((CompanyIDType)_newElem).m_SchemeName = m_SchemeName  ; 
			 ((CompanyIDType)_newElem).m_IsValidSchemeName = m_IsValidSchemeName; 
			 
			 ((CompanyIDType)_newElem).m_SchemeAgencyID = m_SchemeAgencyID  ; 
			 ((CompanyIDType)_newElem).m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID; 
			 
			 ((CompanyIDType)_newElem).m_SchemeAgencyName = m_SchemeAgencyName  ; 
			 ((CompanyIDType)_newElem).m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName; 
			 
			 ((CompanyIDType)_newElem).m_SchemeVersionID = m_SchemeVersionID  ; 
			 ((CompanyIDType)_newElem).m_IsValidSchemeVersionID = m_IsValidSchemeVersionID; 
			 
			 ((CompanyIDType)_newElem).m_SchemeDataURI = m_SchemeDataURI  ; 
			 ((CompanyIDType)_newElem).m_IsValidSchemeDataURI = m_IsValidSchemeDataURI; 
			 
			 ((CompanyIDType)_newElem).m_SchemeURI = m_SchemeURI  ; 
			 ((CompanyIDType)_newElem).m_IsValidSchemeURI = m_IsValidSchemeURI; 
			 
			
			((CompanyIDType)_newElem)._primitiveValue = _primitiveValue;
			

            return (Object)_newElem;
        } //End Sub
		
		 protected override  String TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        } //End Sub
		
		
		 #region "schemeID"
		
		/// <summary>
		/// Links SchemeID to the unqualified XML attribute schemeID, with IsValidSchemeID as its
		/// presence flag and the collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID",ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceFacet, null
			 , "", -1,-1
			 , "", "", "", "", -1)]
		public String SchemeID
        {
            // Call IsValidSchemeID first; while it is false this throws rather than returning "".
            get { if (!m_IsValidSchemeID) throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); return m_SchemeID; }
            // Tabs, line breaks and repeated spaces collapse to single spaces and the ends are
            // trimmed, so ' X\t 9 ' becomes 'X 9'. The attribute is then marked present.
            set 
			{ value = WhitespaceUtils.Collapse(((String)value)); m_IsValidSchemeID = true; m_SchemeID = value; }
        }
		
		/// <summary>
		/// Nothing happens when the flag already has the requested value. Otherwise the setter
		/// clears the value through SchemeID, which briefly sets the flag true, then stores the
		/// requested flag. So false means "" and absent, and true means "" and present. The other
		/// IsValid properties behave the same way.
		/// </summary>
		public bool IsValidSchemeID
        {
            get { return m_IsValidSchemeID; }
            set { if (value != m_IsValidSchemeID) { SchemeID = ""; m_IsValidSchemeID = value; } }
        }
			
		
		#endregion

		
		#region "schemeName"
		
		/// <summary>
		/// Uses the preserve rule, unlike the ID-style attributes, so text is stored unchanged;
		/// schemeAgencyName does the same.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName",ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespaceFacet, null
			 , "", -1,-1
			 , "", "", "", "", -1)]
		public String SchemeName
        {
            get { if (!m_IsValidSchemeName) throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); return m_SchemeName; }
            set 
			{ value = WhitespaceUtils.Preserve(((String)value)); m_IsValidSchemeName = true; m_SchemeName = value; }
        }
		
		public bool IsValidSchemeName
        {
            get { return m_IsValidSchemeName; }
            set { if (value != m_IsValidSchemeName) { SchemeName = ""; m_IsValidSchemeName = value; } }
        }
			
		
		#endregion

		
		#region "schemeAgencyID"
		
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID",ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceFacet, null
			 , "", -1,-1
			 , "", "", "", "", -1)]
		public String SchemeAgencyID
        {
            get { if (!m_IsValidSchemeAgencyID) throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); return m_SchemeAgencyID; }
            set 
			{ value = WhitespaceUtils.Collapse(((String)value)); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; }
        }
		
		public bool IsValidSchemeAgencyID
        {
            get { return m_IsValidSchemeAgencyID; }
            set { if (value != m_IsValidSchemeAgencyID) { SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value; } }
        }
			
		
		#endregion

		
		#region "schemeAgencyName"
		
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName",ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespaceFacet, null
			 , "", -1,-1
			 , "", "", "", "", -1)]
		public String SchemeAgencyName
        {
            get { if (!m_IsValidSchemeAgencyName) throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); return m_SchemeAgencyName; }
            set 
			{ value = WhitespaceUtils.Preserve(((String)value)); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; }
        }
		
		public bool IsValidSchemeAgencyName
        {
            get { return m_IsValidSchemeAgencyName; }
            set { if (value != m_IsValidSchemeAgencyName) { SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value; } }
        }
			
		
		#endregion

		
		#region "schemeVersionID"
		
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID",ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceFacet, null
			 , "", -1,-1
			 , "", "", "", "", -1)]
		public String SchemeVersionID
        {
            get { if (!m_IsValidSchemeVersionID) throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); return m_SchemeVersionID; }
            set 
			{ value = WhitespaceUtils.Collapse(((String)value)); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; }
        }
		
		public bool IsValidSchemeVersionID
        {
            get { return m_IsValidSchemeVersionID; }
            set { if (value != m_IsValidSchemeVersionID) { SchemeVersionID = ""; m_IsValidSchemeVersionID = value; } }
        }
			
		
		#endregion

		
		#region "schemeDataURI"
		
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI",ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceFacet, null
			 , "", -1,-1
			 , "", "", "", "", -1)]
		public String SchemeDataURI
        {
            get { if (!m_IsValidSchemeDataURI) throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); return m_SchemeDataURI; }
            set 
			{ value = WhitespaceUtils.Collapse(((String)value)); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; }
        }
		
		public bool IsValidSchemeDataURI
        {
            get { return m_IsValidSchemeDataURI; }
            set { if (value != m_IsValidSchemeDataURI) { SchemeDataURI = ""; m_IsValidSchemeDataURI = value; } }
        }
			
		
		#endregion

		
		#region "schemeURI"
		
		/// <summary>
		/// The property SchemeURIA is bound by this metadata to the XML attribute schemeURI and the
		/// flag IsValidSchemeURI. Its backing field is m_SchemeURI.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI",ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceFacet, null
			 , "", -1,-1
			 , "", "", "", "", -1)]
		public String SchemeURIA
        {
            get { if (!m_IsValidSchemeURI) throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); return m_SchemeURI; }
            set 
			{ value = WhitespaceUtils.Collapse(((String)value)); m_IsValidSchemeURI = true; m_SchemeURI = value; }
        }
		
		public bool IsValidSchemeURI
        {
            get { return m_IsValidSchemeURI; }
            set { if (value != m_IsValidSchemeURI) { SchemeURIA = ""; m_IsValidSchemeURI = value; } }
        }
			
		
		#endregion

		
		/// <summary>
		/// Always readable, with no flag, and "" until assigned. Assigned text is
		/// whitespace-collapsed, so '  77  ' becomes '77'.
		/// </summary>
		public String PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
 	
        //Namespace
        //----------------------------

        public override String Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        } //End Sub



        /// <summary>
        /// Gives the runtime this same instance as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }



        /// <summary>
        /// Each value is paired with a flag. The getters throw unless the flag is true, and Init
        /// and the IsValid setters keep the value at "" when cleared.
        /// </summary>
        protected bool m_IsValidSchemeID;
        protected string m_SchemeID;

        protected bool m_IsValidSchemeName;
        protected string m_SchemeName;

        protected bool m_IsValidSchemeAgencyID;
        protected string m_SchemeAgencyID;

        protected bool m_IsValidSchemeAgencyName;
        protected string m_SchemeAgencyName;

        protected bool m_IsValidSchemeVersionID;
        protected string m_SchemeVersionID;

        protected bool m_IsValidSchemeDataURI;
        protected string m_SchemeDataURI;

        protected bool m_IsValidSchemeURI;
        protected string m_SchemeURI;

        protected String _primitiveValue;
	}
	#endregion
}
