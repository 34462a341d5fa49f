/*
 * Holds one coded value as text, together with nine optional XML attributes describing the list
 * the code comes from. The class and property attributes map it to XML through the
 * LiquidTechnologies runtime. Each optional attribute is a pair of backing fields, a string and a
 * validity flag. The string setter normalizes whitespace and marks the pair valid, the getter
 * throws while the flag is false, and the matching IsValid property switches the flag. Both
 * constructors store the element name and then call Init, which blanks every pair; Clone builds a
 * fresh instance with that name and copies every field across. The code text itself has no flag.
 */
using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net35;
using udt;
using ccts_cct;
namespace cbc
{
// A code signifying the type of credit note.


[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Undefined, 
          "CreditNoteTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
          true,
          true,
          Conversions.ConversionType.SimpleType,
          null, 
          false)]
public class CreditNoteTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType 
{    

#region Module Implementation 
 
      // Init properties to defaults
      protected override void  Init() 
      {
        // For C++ Obj compatibility
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

          // List Id
          m_ListID = "";
          // Every attribute starts as an empty string with its flag false, so reading any of them
          // on a new object throws LtInvalidStateException. This lasts until a value is assigned
          // or its IsValid property is set to true.
          m_IsValidListID = false;

          // List Agency Id
          m_ListAgencyID = "";
          m_IsValidListAgencyID = false;

          // ListAgencyName
          m_ListAgencyName = "";
          m_IsValidListAgencyName = false;

          // List Name
          m_ListName = "";
          m_IsValidListName = false;

          // ListVersionID
          m_ListVersionID = "";
          m_IsValidListVersionID = false;

          // Name
          m_Name = "";
          m_IsValidName = false;

          // Language ID
          m_LanguageID = "";
          m_IsValidLanguageID = false;

          // List URI
          m_ListURI = "";
          m_IsValidListURI = false;

          // List Scheme URI
          m_ListSchemeURI = "";
          m_IsValidListSchemeURI = false;
          // The code text starts as an empty string and has no validity flag, so PrimitiveValue
          // can be read at any time.
          _primitiveValue = "";
          
           }

		 // Clone any Value Types
      public override System.Object Clone()
      {
         // The constructor runs Init, so the copy starts blank under the same element name. Each
         // field below is then copied, so the clone keeps both the values and which attributes are
         // valid. Strings are immutable, so sharing them between the two objects is harmless.
         CreditNoteTypeCodeType oClone = new CreditNoteTypeCodeType(_elementName); 
           
          // List Id
          oClone.m_ListID = m_ListID; 
          oClone.m_IsValidListID = m_IsValidListID; 

          // List Agency Id
          oClone.m_ListAgencyID = m_ListAgencyID; 
          oClone.m_IsValidListAgencyID = m_IsValidListAgencyID; 

          // ListAgencyName
          oClone.m_ListAgencyName = m_ListAgencyName; 
          oClone.m_IsValidListAgencyName = m_IsValidListAgencyName; 

          // List Name
          oClone.m_ListName = m_ListName; 
          oClone.m_IsValidListName = m_IsValidListName; 

          // ListVersionID
          oClone.m_ListVersionID = m_ListVersionID; 
          oClone.m_IsValidListVersionID = m_IsValidListVersionID; 

          // Name
          oClone.m_Name = m_Name; 
          oClone.m_IsValidName = m_IsValidName; 

          // Language ID
          oClone.m_LanguageID = m_LanguageID; 
          oClone.m_IsValidLanguageID = m_IsValidLanguageID; 

          // List URI
          oClone.m_ListURI = m_ListURI; 
          oClone.m_IsValidListURI = m_IsValidListURI; 

          // List Scheme URI
          oClone.m_ListSchemeURI = m_ListSchemeURI; 
          oClone.m_IsValidListSchemeURI = m_IsValidListSchemeURI; 
        // Copied as stored; it was already collapsed when it was set, so no normalization is
        // repeated.
        oClone._primitiveValue = _primitiveValue;

       // Returned as Object to fit the override, so callers cast back to CreditNoteTypeCodeType.
       return oClone;               
      }
    
      /// <summary>
      /// The same namespace string also appears in Namespace and in the class attribute, as three
      /// separate literals.
      /// </summary>
      protected override string TargetNamespace
      {
        get 
        {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
       }
    
        #endregion  


  
    // properties
        
          // List Id
          [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.SimpleType, null, WhitespaceUtils.WhitespaceRule.WsCollapse, null, "", -1, -1, "", "", "", "", -1)]
          public string ListID
          {
            get
            {
              // Reading is only allowed while the flag is set, which keeps the empty placeholder
              // left by Init or by a cleared flag from being returned.
              if (!m_IsValidListID)
              {
                throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");

              }
              return m_ListID;
            }
            // Whitespace is collapsed under the XML Schema collapse rule before storing, as the
            // WsCollapse entry above declares, so "  A   B " is kept as "A B". Any assignment,
            // even an empty string, marks the attribute valid.
            set{
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListID = true;
              m_ListID = value;
              }
          }  
          /// <summary>
          /// Switching the flag always resets the stored text to an empty string. From true to
          /// false, the ListID call below sets the flag true and stores "", and then the flag is
          /// overwritten with false. From false to true, ListID becomes readable as "". Setting the
          /// value the flag already has does nothing and keeps the current text.
          /// </summary>
          public bool IsValidListID
          {
            get
            {
              return m_IsValidListID;
            }
            set
            {
              if (value != m_IsValidListID)
              {
                  // Goes through the property setter rather than the field, which also sets the
                  // flag to true as a side effect.
                  ListID = "";
                  // Must come after the setter call, because that call has just forced the flag to
                  // true; without this line, clearing the flag would leave it set.
                  m_IsValidListID = value;
              }
            }
          }


          // List Agency Id
          [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.SimpleType, null, WhitespaceUtils.WhitespaceRule.WsCollapse, null, "", -1, -1, "", "", "", "", -1)]
          public string ListAgencyID
          {
            get
            {
              // Same guard and flag pairing as ListID; every attribute in this class follows that
              // pattern.
              if (!m_IsValidListAgencyID)
              {
                throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");

              }
              return m_ListAgencyID;
            }
            set{
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListAgencyID = true;
              m_ListAgencyID = value;
              }
          }  
          public bool IsValidListAgencyID
          {
            get
            {
              return m_IsValidListAgencyID;
            }
            set
            {
              if (value != m_IsValidListAgencyID)
              {
                  // Clears to an empty string before the flag takes the requested value, in the
                  // same order as IsValidListID.
                  ListAgencyID = "";
                  m_IsValidListAgencyID = value;
              }
            }
          }


          // ListAgencyName
          [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.SimpleType, null, WhitespaceUtils.WhitespaceRule.WsPreserve, null, "", -1, -1, "", "", "", "", -1)]
          public string ListAgencyName
          {
            get
            {
              if (!m_IsValidListAgencyName)
              {
                throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");

              }
              return m_ListAgencyName;
            }
            set{
              // Unlike the ID and URI attributes, this one uses Preserve, matching WsPreserve in
              // its attribute, so internal runs of spaces are kept rather than collapsed.
              value = WhitespaceUtils.Preserve(value);
              m_IsValidListAgencyName = true;
              m_ListAgencyName = value;
              }
          }  
          public bool IsValidListAgencyName
          {
            get
            {
              return m_IsValidListAgencyName;
            }
            set
            {
              if (value != m_IsValidListAgencyName)
              {
                  ListAgencyName = "";
                  m_IsValidListAgencyName = value;
              }
            }
          }


          // List Name
          [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.SimpleType, null, WhitespaceUtils.WhitespaceRule.WsPreserve, null, "", -1, -1, "", "", "", "", -1)]
          public string ListName
          {
            get
            {
              if (!m_IsValidListName)
              {
                throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");

              }
              return m_ListName;
            }
            set{
              // Preserve rather than Collapse, as declared by WsPreserve above, so the list name
              // keeps its spacing as given.
              value = WhitespaceUtils.Preserve(value);
              m_IsValidListName = true;
              m_ListName = value;
              }
          }  
          public bool IsValidListName
          {
            get
            {
              return m_IsValidListName;
            }
            set
            {
              if (value != m_IsValidListName)
              {
                  ListName = "";
                  m_IsValidListName = value;
              }
            }
          }


          // ListVersionID
          [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.SimpleType, null, WhitespaceUtils.WhitespaceRule.WsCollapse, null, "", -1, -1, "", "", "", "", -1)]
          public string ListVersionID
          {
            get
            {
              if (!m_IsValidListVersionID)
              {
                throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");

              }
              return m_ListVersionID;
            }
            set{
              // Collapsed like ListID, since its attribute declares WsCollapse.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListVersionID = true;
              m_ListVersionID = value;
              }
          }  
          public bool IsValidListVersionID
          {
            get
            {
              return m_IsValidListVersionID;
            }
            set
            {
              if (value != m_IsValidListVersionID)
              {
                  ListVersionID = "";
                  m_IsValidListVersionID = value;
              }
            }
          }


          // Name
          [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.SimpleType, null, WhitespaceUtils.WhitespaceRule.WsPreserve, null, "", -1, -1, "", "", "", "", -1)]
          public string Name
          {
            get
            {
              if (!m_IsValidName)
              {
                throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");

              }
              return m_Name;
            }
            set{
              // Name also preserves whitespace; in this class only ListAgencyName, ListName and
              // Name do so.
              value = WhitespaceUtils.Preserve(value);
              m_IsValidName = true;
              m_Name = value;
              }
          }  
          public bool IsValidName
          {
            get
            {
              return m_IsValidName;
            }
            set
            {
              if (value != m_IsValidName)
              {
                  Name = "";
                  m_IsValidName = value;
              }
            }
          }


          // Language ID
          [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.SimpleType, null, WhitespaceUtils.WhitespaceRule.WsCollapse, null, "", -1, -1, "", "", "", "", -1)]
          public string LanguageID
          {
            get
            {
              if (!m_IsValidLanguageID)
              {
                throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");

              }
              return m_LanguageID;
            }
            set{
              // Collapsed, so spaces around the language value are trimmed and inner runs shrink
              // to one before storing.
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
                  LanguageID = "";
                  m_IsValidLanguageID = value;
              }
            }
          }


          // List URI
          [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.SimpleType, null, WhitespaceUtils.WhitespaceRule.WsCollapse, null, "", -1, -1, "", "", "", "", -1)]
          public string ListURI
          {
            get
            {
              if (!m_IsValidListURI)
              {
                throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");

              }
              return m_ListURI;
            }
            set{
              // Collapsed per WsCollapse; ListURI and ListSchemeURI share this rule.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListURI = true;
              m_ListURI = value;
              }
          }  
          public bool IsValidListURI
          {
            get
            {
              return m_IsValidListURI;
            }
            set
            {
              if (value != m_IsValidListURI)
              {
                  ListURI = "";
                  m_IsValidListURI = value;
              }
            }
          }


          // List Scheme URI
          [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.SimpleType, null, WhitespaceUtils.WhitespaceRule.WsCollapse, null, "", -1, -1, "", "", "", "", -1)]
          public string ListSchemeURI
          {
            get
            {
              if (!m_IsValidListSchemeURI)
              {
                throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");

              }
              return m_ListSchemeURI;
            }
            set{
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListSchemeURI = true;
              m_ListSchemeURI = value;
              }
          }  
          public bool IsValidListSchemeURI
          {
            get
            {
              return m_IsValidListSchemeURI;
            }
            set
            {
              // Same reset order as the other IsValid properties: clear through the setter, then
              // apply the requested flag.
              if (value != m_IsValidListSchemeURI)
              {
                  ListSchemeURI = "";
                  m_IsValidListSchemeURI = value;
              }
            }
          }
          	/// <summary>
          	/// The coded value itself, stored apart from the attributes. It is collapsed on every
          	/// assignment, but because it has no flag it never throws on read.
          	/// </summary>
          	public string PrimitiveValue 
          {
           get { return _primitiveValue; }
           set { _primitiveValue = WhitespaceUtils.Collapse(value); }
          }
          /// <summary>
          /// Reports the same namespace URN as TargetNamespace.
          /// </summary>
          public override string Namespace
		  {			
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		
		}




#region Base Class Implementation
		/// <summary>
		/// Returns the instance itself, since the class already derives from XmlObjectBase through
		/// XmlCommonBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
#endregion

#region Backing Fields   
    /// <summary>
    /// Each attribute keeps a flag and a string side by side. The fields are protected, so a
    /// derived class can write them directly and skip both the whitespace handling and the flag
    /// update done by the property setters.
    /// </summary>
    protected bool  m_IsValidListID ;
    protected string m_ListID;
    protected bool  m_IsValidListAgencyID ;
    protected string m_ListAgencyID;
    protected bool  m_IsValidListAgencyName ;
    protected string m_ListAgencyName;
    protected bool  m_IsValidListName ;
    protected string m_ListName;
    protected bool  m_IsValidListVersionID ;
    protected string m_ListVersionID;
    protected bool  m_IsValidName ;
    protected string m_Name;
    protected bool  m_IsValidLanguageID ;
    protected string m_LanguageID;
    protected bool  m_IsValidListURI ;
    protected string m_ListURI;
    protected bool  m_IsValidListSchemeURI ;
    protected string m_ListSchemeURI;

    /// <summary>
    /// Holds the collapsed code text returned by PrimitiveValue.
    /// </summary>
    protected string   _primitiveValue;


#endregion

        // Construtors

        public CreditNoteTypeCodeType() 
        {
           
          // The parameterless constructor uses the class name as the element name.
          _elementName = "CreditNoteTypeCodeType";        
          Init();
        }
        /// <summary>
        /// Lets the caller choose the element name; Clone uses this overload so the copy keeps the
        /// name of the original.
        /// </summary>
        public CreditNoteTypeCodeType(string elementName) 
        {
          _elementName = elementName;  
          // Init runs in both constructors, so every new instance starts with all attributes empty
          // and invalid and the code text empty.
          Init();
        }
}


}
