/*
 * Models one identifier element in the UBL CommonBasicComponents-2 namespace: a text value plus
 * seven optional scheme attributes. Each attribute is a string field paired with a validity flag.
 * Init sets every pair to empty and not valid. A setter normalizes whitespace and marks its flag
 * valid, and a getter throws while the flag is false. The AttributeInfoPrimitive metadata links
 * each property to its XML attribute name and to its IsValid property. One set of public
 * properties satisfies both the ccts_cct and udt IIdentifierType interfaces, because their members
 * are identical.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System;

namespace cbc
{
    #region "CompanyID"
	
	/// <summary>
	/// Describes the class to the LiquidTechnologies runtime as element CompanyID in the
	/// CommonBasicComponents-2 namespace, with its text content converted as an XML Schema string.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SkipGroup,LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element,"CompanyID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true, true, ConversionType.XmlSchemaString,null, false)]    
	
    public  class  CompanyID  :   UBL_Tr_Main_21Lib.XmlCommonBase  , LiquidTechnologies.Runtime.Net35.XmlObjectInterface , ICloneable  , ccts_cct.IIdentifierType  , udt.IIdentifierType  
    {
		 
		/// <summary>
		/// Uses the schema name CompanyID. Init leaves every attribute absent, so reading any
		/// scheme property before it is set throws.
		/// </summary>
		public CompanyID() 
        { 
			_elementName = "CompanyID" ;  
            Init(); 
        }

        /// <summary>
        /// Lets the same content be written under a caller-chosen element name; Clone uses this to
        /// keep the copy's name.
        /// </summary>
        public CompanyID(string elementName) 
        { 
			_elementName = elementName; 
            Init(); 
        }

       
        protected override void Init() 
        {
            // Sets a shared static field to 0, so every construction affects global state, not
            // only this instance.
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
		 /// Builds the copy through the element-name constructor, so Init runs first, then
		 /// overwrites each value, flag and the text content. The strings are immutable, so sharing
		 /// them keeps the two objects independent. A new attribute field left out here falls back
		 /// to its Init default in the copy.
		 /// </summary>
		 public override Object Clone() 
        {
            CompanyID _newElem = new CompanyID(_elementName);
            
			 
			 ((CompanyID)_newElem).m_SchemeID = m_SchemeID  ; 
			 ((CompanyID)_newElem).m_IsValidSchemeID = m_IsValidSchemeID; 
			 
			 ((CompanyID)_newElem).m_SchemeName = m_SchemeName  ; 
			 ((CompanyID)_newElem).m_IsValidSchemeName = m_IsValidSchemeName; 
			 
			 ((CompanyID)_newElem).m_SchemeAgencyID = m_SchemeAgencyID  ; 
			 ((CompanyID)_newElem).m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID; 
			 
			 ((CompanyID)_newElem).m_SchemeAgencyName = m_SchemeAgencyName  ; 
			 ((CompanyID)_newElem).m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName; 
			 
			 ((CompanyID)_newElem).m_SchemeVersionID = m_SchemeVersionID  ; 
			 ((CompanyID)_newElem).m_IsValidSchemeVersionID = m_IsValidSchemeVersionID; 
			 
			 ((CompanyID)_newElem).m_SchemeDataURI = m_SchemeDataURI  ; 
			 ((CompanyID)_newElem).m_IsValidSchemeDataURI = m_IsValidSchemeDataURI; 
			 
			 ((CompanyID)_newElem).m_SchemeURI = m_SchemeURI  ; 
			 ((CompanyID)_newElem).m_IsValidSchemeURI = m_IsValidSchemeURI; 
			 
			
			((CompanyID)_newElem)._primitiveValue = _primitiveValue;
			

            return (Object)_newElem;
        } //End Sub
		
		 /// <summary>
		 /// Returns the same URN as Namespace and as the XmlObjectInfo metadata above.
		 /// </summary>
		 protected override  String TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        } //End Sub
		
		
		 #region "schemeID"
		
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID",ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceFacet, null
			 , "", -1,-1
			 , "", "", "", "", -1)]
		public String SchemeID
        {
            // An attribute that was never set, or was switched off through IsValidSchemeID, throws
            // LtInvalidStateException instead of returning the empty placeholder.
            get { if (!m_IsValidSchemeID) throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); return m_SchemeID; }
            // Whitespace is collapsed under the XML Schema rule, so '  A   B ' is stored as 'A B'.
            // Even an empty string marks the attribute present.
            set 
			{ value = WhitespaceUtils.Collapse(((String)value)); m_IsValidSchemeID = true; m_SchemeID = value; }
        }
		
		/// <summary>
		/// An unchanged flag is a no-op. On a change, assigning SchemeID = "" sets the flag true
		/// first, and only then is the requested flag stored. So true leaves an empty, present
		/// attribute, and false clears the value and marks it absent. Every IsValid property here
		/// follows this order.
		/// </summary>
		public bool IsValidSchemeID
        {
            get { return m_IsValidSchemeID; }
            set { if (value != m_IsValidSchemeID) { SchemeID = ""; m_IsValidSchemeID = value; } }
        }
			
		
		#endregion

		
		#region "schemeName"
		
		/// <summary>
		/// schemeName and schemeAgencyName use the preserve rule, so their setters keep spaces,
		/// tabs and line breaks exactly as given.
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
		/// The property is named SchemeURIA, but this metadata maps it to the XML attribute
		/// schemeURI and the flag IsValidSchemeURI, and it reads and writes m_SchemeURI.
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
		/// The text content has no validity flag, so its getter never throws and returns "" until
		/// set. The setter collapses whitespace, so ' 12  345 ' becomes '12 345'.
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
        /// Returns this object typed as XmlObjectBase, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }



        /// <summary>
        /// Each value field is meaningful only while its paired flag is true. Init and the IsValid
        /// setters store "" rather than leaving the value unset.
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
