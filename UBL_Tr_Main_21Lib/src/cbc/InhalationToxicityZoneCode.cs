using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
   /// <summary>
   /// Binds the UBL element InhalationToxicityZoneCode in the CommonBasicComponents-2 namespace.
   /// Every attribute is a string paired with a validity flag. The flag, not the string, decides
   /// whether the attribute counts as present: a valid attribute may still hold an empty string.
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Unknown, "InhalationToxicityZoneCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Native, null, false)]
   public  class InhalationToxicityZoneCode :  XmlCommonBase , udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface , System.ICloneable, ccts_cct.ICodeType
   {
      /// <summary>Flags whether ListID is valid</summary>
      protected bool m_IsValidListID;
      /// <summary>Member variable for ListID</summary>
      protected string m_ListID;
      /// <summary>Flags whether ListAgencyID is valid</summary>
      protected bool m_IsValidListAgencyID;
      /// <summary>Member variable for ListAgencyID</summary>
      protected string m_ListAgencyID;
      /// <summary>Flags whether ListAgencyName is valid</summary>
      protected bool m_IsValidListAgencyName;
      /// <summary>Member variable for ListAgencyName</summary>
      protected string m_ListAgencyName;
      /// <summary>Flags whether ListName is valid</summary>
      protected bool m_IsValidListName;
      /// <summary>Member variable for ListName</summary>
      protected string m_ListName;
      /// <summary>Flags whether ListVersionID is valid</summary>
      protected bool m_IsValidListVersionID;
      /// <summary>Member variable for ListVersionID</summary>
      protected string m_ListVersionID;
      /// <summary>Flags whether Name is valid</summary>
      protected bool m_IsValidName;
      /// <summary>Member variable for Name</summary>
      protected string m_Name;
      /// <summary>Flags whether LanguageID is valid</summary>
      protected bool m_IsValidLanguageID;
      /// <summary>Member variable for LanguageID</summary>
      protected string m_LanguageID;
      /// <summary>Flags whether ListURI is valid</summary>
      protected bool m_IsValidListURI;
      /// <summary>Member variable for ListURI</summary>
      protected string m_ListURI;
      /// <summary>Flags whether ListSchemeURI is valid</summary>
      protected bool m_IsValidListSchemeURI;
      /// <summary>Member variable for ListSchemeURI</summary>
      protected string m_ListSchemeURI;
      /// <summary>Member variable for the primitive value of this element</summary>
      protected string _primitiveValue;

      /// <summary>Default constructor. Initializes a new instance of the <see cref=" InhalationToxicityZoneCode"/> class</summary>
      public   InhalationToxicityZoneCode()
      {
         // The element name is set before Init so that every constructor leaves the instance named
         // and with all attributes reset.
         this._elementName = "InhalationToxicityZoneCode";
         this.Init();
      }

      /// <summary>Overloaded constructor. Initializes a new instance of the <see cref=" InhalationToxicityZoneCode"/> class with the given element name</summary>
      /// <param name="elementName">The element name to use</param>
      public   InhalationToxicityZoneCode( string elementName)
      {
         // The caller's name is stored as given, so the same class can bind an element under
         // another tag. Clone passes this name on, so copies keep it.
         this._elementName = elementName;
         this.Init();
      }

      /// <summary>Sets initial values for this instance</summary>
      protected override void Init()
      {
         // Init writes zero into a static field shared by every generated class in the library, so
         // each construction or re-initialisation of any instance resets it for all of them.
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         // Every attribute starts as an empty string with its flag false. Reading any attribute
         // before it is set therefore throws instead of returning the empty string.
         this.m_ListID = "";
         this.m_IsValidListID = false;
         this.m_ListAgencyID = "";
         this.m_IsValidListAgencyID = false;
         this.m_ListAgencyName = "";
         this.m_IsValidListAgencyName = false;
         this.m_ListName = "";
         this.m_IsValidListName = false;
         this.m_ListVersionID = "";
         this.m_IsValidListVersionID = false;
         this.m_Name = "";
         this.m_IsValidName = false;
         this.m_LanguageID = "";
         this.m_IsValidLanguageID = false;
         this.m_ListURI = "";
         this.m_IsValidListURI = false;
         this.m_ListSchemeURI = "";
         this.m_IsValidListSchemeURI = false;
         // The element value has no validity flag. It reads as an empty string until it is
         // assigned.
         this._primitiveValue = "";
      }

       /// <summary>
       /// Clone builds the copy through the element-name constructor, so Init runs first and resets
       /// every field. The object initializer runs after the constructor, so its copied values
       /// overwrite those defaults. Each value is paired with its flag, so present and absent
       /// attributes stay distinct in the copy. Strings are immutable, so sharing them between the
       /// original and the copy is harmless.
       /// </summary>
       public override object Clone()
      {
         // Any attribute field added to the class must also be added here. If it is left out, the
         // copy keeps the Init default: an empty string marked invalid.
         return new InhalationToxicityZoneCode(this._elementName)
         {
             m_ListID = this.m_ListID ,
             m_IsValidListID = this.m_IsValidListID ,
             m_ListAgencyID = this.m_ListAgencyID ,
             m_IsValidListAgencyID = this.m_IsValidListAgencyID ,
             m_ListAgencyName = this.m_ListAgencyName ,
             m_IsValidListAgencyName = this.m_IsValidListAgencyName ,
             m_ListName = this.m_ListName ,
             m_IsValidListName = this.m_IsValidListName ,
             m_ListVersionID = this.m_ListVersionID ,
             m_IsValidListVersionID = this.m_IsValidListVersionID ,
             m_Name = this.m_Name ,
             m_IsValidName = this.m_IsValidName ,
             m_LanguageID = this.m_LanguageID ,
             m_IsValidLanguageID = this.m_IsValidLanguageID ,
             m_ListURI = this.m_ListURI ,
             m_IsValidListURI = this.m_IsValidListURI ,
             m_ListSchemeURI = this.m_ListSchemeURI ,
             m_IsValidListSchemeURI = this.m_IsValidListSchemeURI ,
             _primitiveValue = this._primitiveValue 
         };
      }
      
      /// <summary>Gets the target namespace for the XML represented by this instance</summary>
      /// <value>Target namespace as a string</value>
      protected override string TargetNamespace
      {
         get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
      }

      /* Supports fixed attribute: urn:oasis:names:specification:ubl:name:attribute:listID*/

      #region Property: listID

      /// <summary>Gets the value of the xml attribute listID as a string</summary>
      /// <value>XML attribute listID. The Value is of type <see cref="string"/></value>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.Native, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListID
      {
         get
         {
            // An unset or cleared attribute throws here rather than returning an empty string.
            // Callers must test IsValidListID before reading.
            if(this.m_IsValidListID == false) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
            return this.m_ListID;
         }
         set
         {
            // The XML Schema collapse rule trims leading and trailing whitespace and reduces each
            // inner run of whitespace to a single space, for example "  A   B " becomes "A B". The
            // collapsed value is what gets stored and written.
            value = WhitespaceUtils.Collapse(value);
            // Any assignment, including an empty string, marks the attribute as present.
            this.m_IsValidListID = true;
            this.m_ListID = value;
         }
      }

      /// <summary>Gets or sets whether the value ofthe listID attribute is valid</summary>
      /// <remarks>An attribute may be invalid if it has not been set, or because it has been set to null</remarks>
      /// <value>This flag returns true if the attribute has been set to a non-null value, otherwise returns false</value>
      
        public bool IsValidListID
      {
         get
         {
            
            return this.m_IsValidListID;
           
         }
         set
         {
            // Assigning the value the flag already has does nothing, so it neither clears nor
            // overwrites the stored value.
            if(value != this.m_IsValidListID)
            {
               // The setter is called on purpose: it stores an empty string and sets the flag
               // true. The next line then sets the flag to the requested value. Setting false
               // leaves an empty, absent attribute. Setting true leaves a present attribute whose
               // value is an empty string.
               this.ListID = "";
               this.m_IsValidListID = value;
            }
         }
      }

      #endregion
     


      /* Supports fixed attribute: urn:oasis:names:specification:ubl:name:attribute:listAgencyID*/

      #region Property: listAgencyID

      /// <summary>Gets the value of the xml attribute listAgencyID as a string</summary>
      /// <value>XML attribute listAgencyID. The Value is of type <see cref="string"/></value>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.Native, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListAgencyID
      {
         get
         {
            // Throws when listAgencyID has not been set or was cleared through
            // IsValidListAgencyID.
            if(this.m_IsValidListAgencyID == false) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
            return this.m_ListAgencyID;
         }
         set
         {
            // Identifier-like attributes use the collapse rule, so surrounding and repeated
            // whitespace is normalised before storage.
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidListAgencyID = true;
            this.m_ListAgencyID = value;
         }
      }

      /// <summary>Gets or sets whether the value ofthe listAgencyID attribute is valid</summary>
      /// <remarks>An attribute may be invalid if it has not been set, or because it has been set to null</remarks>
      /// <value>This flag returns true if the attribute has been set to a non-null value, otherwise returns false</value>
      
        public bool IsValidListAgencyID
      {
         get
         {
            
            return this.m_IsValidListAgencyID;
           
         }
         set
         {
            // This works the same as the other flags: a change always resets the value to an empty
            // string first, and an unchanged flag is ignored.
            if(value != this.m_IsValidListAgencyID)
            {
               this.ListAgencyID = "";
               this.m_IsValidListAgencyID = value;
            }
         }
      }

      #endregion
     


      /* Supports fixed attribute: urn:oasis:names:specification:ubl:name:attribute:listAgencyName*/

      #region Property: listAgencyName

      /// <summary>Gets the value of the xml attribute listAgencyName as a string</summary>
      /// <value>XML attribute listAgencyName. The Value is of type <see cref="string"/></value>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.Native, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
      public string ListAgencyName
      {
         get
         {
            // Throws when listAgencyName has not been set or was cleared.
            if(this.m_IsValidListAgencyName == false) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
            return this.m_ListAgencyName;
         }
         set
         {
            // Name attributes use the preserve rule, so whitespace is stored as given, unlike the
            // identifier attributes of this class.
            value = WhitespaceUtils.Preserve(value);
            this.m_IsValidListAgencyName = true;
            this.m_ListAgencyName = value;
         }
      }

      /// <summary>Gets or sets whether the value ofthe listAgencyName attribute is valid</summary>
      /// <remarks>An attribute may be invalid if it has not been set, or because it has been set to null</remarks>
      /// <value>This flag returns true if the attribute has been set to a non-null value, otherwise returns false</value>
      
        public bool IsValidListAgencyName
      {
         get
         {
            
            return this.m_IsValidListAgencyName;
           
         }
         set
         {
            // Toggling the flag either way discards the current agency name, replacing it with an
            // empty string.
            if(value != this.m_IsValidListAgencyName)
            {
               this.ListAgencyName = "";
               this.m_IsValidListAgencyName = value;
            }
         }
      }

      #endregion
     


      /* Supports fixed attribute: urn:oasis:names:specification:ubl:name:attribute:listName*/

      #region Property: listName

      /// <summary>Gets the value of the xml attribute listName as a string</summary>
      /// <value>XML attribute listName. The Value is of type <see cref="string"/></value>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.Native, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
      public string ListName
      {
         get
         {
            // Throws when listName has not been set or was cleared.
            if(this.m_IsValidListName == false) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
            return this.m_ListName;
         }
         set
         {
            // Preserve rule: the list name keeps its inner and surrounding whitespace.
            value = WhitespaceUtils.Preserve(value);
            this.m_IsValidListName = true;
            this.m_ListName = value;
         }
      }

      /// <summary>Gets or sets whether the value ofthe listName attribute is valid</summary>
      /// <remarks>An attribute may be invalid if it has not been set, or because it has been set to null</remarks>
      /// <value>This flag returns true if the attribute has been set to a non-null value, otherwise returns false</value>
      
        public bool IsValidListName
      {
         get
         {
            
            return this.m_IsValidListName;
           
         }
         set
         {
            // A change of flag empties the list name. Setting the flag to its current value keeps
            // it.
            if(value != this.m_IsValidListName)
            {
               this.ListName = "";
               this.m_IsValidListName = value;
            }
         }
      }

      #endregion
     


      /* Supports fixed attribute: urn:oasis:names:specification:ubl:name:attribute:listVersionID*/

      #region Property: listVersionID

      /// <summary>Gets the value of the xml attribute listVersionID as a string</summary>
      /// <value>XML attribute listVersionID. The Value is of type <see cref="string"/></value>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.Native, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListVersionID
      {
         get
         {
            // Throws when listVersionID has not been set or was cleared.
            if(this.m_IsValidListVersionID == false) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
            return this.m_ListVersionID;
         }
         set
         {
            // Collapse rule: for example " 2 .1 " is stored as "2 .1". Only runs of whitespace
            // shrink, and no characters are removed.
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidListVersionID = true;
            this.m_ListVersionID = value;
         }
      }

      /// <summary>Gets or sets whether the value ofthe listVersionID attribute is valid</summary>
      /// <remarks>An attribute may be invalid if it has not been set, or because it has been set to null</remarks>
      /// <value>This flag returns true if the attribute has been set to a non-null value, otherwise returns false</value>
      
        public bool IsValidListVersionID
      {
         get
         {
            
            return this.m_IsValidListVersionID;
           
         }
         set
         {
            // Toggling the flag resets the version to an empty string, even when switching it to
            // true.
            if(value != this.m_IsValidListVersionID)
            {
               this.ListVersionID = "";
               this.m_IsValidListVersionID = value;
            }
         }
      }

      #endregion
     


      /* Supports fixed attribute: urn:oasis:names:specification:ubl:name:attribute:name*/

      #region Property: name

      /// <summary>Gets the value of the xml attribute name as a string</summary>
      /// <value>XML attribute name. The Value is of type <see cref="string"/></value>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.Native, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
      public string Name
      {
         get
         {
            // Throws when name has not been set or was cleared.
            if(this.m_IsValidName == false) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
            return this.m_Name;
         }
         set
         {
            // Preserve rule: the name is stored with its whitespace unchanged.
            value = WhitespaceUtils.Preserve(value);
            this.m_IsValidName = true;
            this.m_Name = value;
         }
      }

      /// <summary>Gets or sets whether the value ofthe name attribute is valid</summary>
      /// <remarks>An attribute may be invalid if it has not been set, or because it has been set to null</remarks>
      /// <value>This flag returns true if the attribute has been set to a non-null value, otherwise returns false</value>
      
        public bool IsValidName
      {
         get
         {
            
            return this.m_IsValidName;
           
         }
         set
         {
            // A change of flag empties the name. The same flag value is ignored.
            if(value != this.m_IsValidName)
            {
               this.Name = "";
               this.m_IsValidName = value;
            }
         }
      }

      #endregion
     


      /* Supports fixed attribute: urn:oasis:names:specification:ubl:name:attribute:languageID*/

      #region Property: languageID

      /// <summary>Gets the value of the xml attribute languageID as a string</summary>
      /// <value>XML attribute languageID. The Value is of type <see cref="string"/></value>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Native, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageID
      {
         get
         {
            // Throws when languageID has not been set or was cleared.
            if(this.m_IsValidLanguageID == false) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            return this.m_LanguageID;
         }
         set
         {
            // Collapse rule: surrounding whitespace is trimmed and inner runs become single
            // spaces.
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidLanguageID = true;
            this.m_LanguageID = value;
         }
      }

      /// <summary>Gets or sets whether the value ofthe languageID attribute is valid</summary>
      /// <remarks>An attribute may be invalid if it has not been set, or because it has been set to null</remarks>
      /// <value>This flag returns true if the attribute has been set to a non-null value, otherwise returns false</value>
      
        public bool IsValidLanguageID
      {
         get
         {
            
            return this.m_IsValidLanguageID;
           
         }
         set
         {
            // Toggling the flag resets the language identifier to an empty string.
            if(value != this.m_IsValidLanguageID)
            {
               this.LanguageID = "";
               this.m_IsValidLanguageID = value;
            }
         }
      }

      #endregion
     


      /* Supports fixed attribute: urn:oasis:names:specification:ubl:name:attribute:listURI*/

      #region Property: listURI

      /// <summary>Gets the value of the xml attribute listURI as a string</summary>
      /// <value>XML attribute listURI. The Value is of type <see cref="string"/></value>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.Native, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListURI
      {
         get
         {
            // Throws when listURI has not been set or was cleared.
            if(this.m_IsValidListURI == false) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
            return this.m_ListURI;
         }
         set
         {
            // Collapse rule, applied to the URI before storage. The value is not checked for URI
            // syntax here.
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidListURI = true;
            this.m_ListURI = value;
         }
      }

      /// <summary>Gets or sets whether the value ofthe listURI attribute is valid</summary>
      /// <remarks>An attribute may be invalid if it has not been set, or because it has been set to null</remarks>
      /// <value>This flag returns true if the attribute has been set to a non-null value, otherwise returns false</value>
      
        public bool IsValidListURI
      {
         get
         {
            
            return this.m_IsValidListURI;
           
         }
         set
         {
            // A change of flag empties the URI. The same flag value is ignored.
            if(value != this.m_IsValidListURI)
            {
               this.ListURI = "";
               this.m_IsValidListURI = value;
            }
         }
      }

      #endregion
     


      /* Supports fixed attribute: urn:oasis:names:specification:ubl:name:attribute:listSchemeURI*/

      #region Property: listSchemeURI

      /// <summary>Gets the value of the xml attribute listSchemeURI as a string</summary>
      /// <value>XML attribute listSchemeURI. The Value is of type <see cref="string"/></value>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.Native, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListSchemeURI
      {
         get
         {
            // Throws when listSchemeURI has not been set or was cleared.
            if(this.m_IsValidListSchemeURI == false) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
            return this.m_ListSchemeURI;
         }
         set
         {
            // Collapse rule, applied to the scheme URI. No URI syntax check is made here.
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidListSchemeURI = true;
            this.m_ListSchemeURI = value;
         }
      }

      /// <summary>Gets or sets whether the value ofthe listSchemeURI attribute is valid</summary>
      /// <remarks>An attribute may be invalid if it has not been set, or because it has been set to null</remarks>
      /// <value>This flag returns true if the attribute has been set to a non-null value, otherwise returns false</value>
      
        public bool IsValidListSchemeURI
      {
         get
         {
            
            return this.m_IsValidListSchemeURI;
           
         }
         set
         {
            // Toggling the flag resets the scheme URI to an empty string.
            if(value != this.m_IsValidListSchemeURI)
            {
               this.ListSchemeURI = "";
               this.m_IsValidListSchemeURI = value;
            }
         }
      }

      #endregion
     


      #region Property: PrimitiveValue
      /// <summary>Gets and sets the xml value of this element as a string</summary>
      /// <value>The Value is of type <see cref="string"/></value>

      
      
       public string PrimitiveValue
      {
         get
         {
            // This getter never throws; an unset value reads as an empty string.
            return this._primitiveValue;
         }
         set
         {
            // The code value uses the collapse rule, for example " X  1 " becomes "X 1".
            this._primitiveValue = WhitespaceUtils.Collapse(value);
         }
      }
      #endregion
      #region Property: Namespace 

      /// <summary>Gets the namespace of this XML object</summary>
      /// <value>This method always returns the value urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2 for this XML Schema</value>
      public override string Namespace
      {
         get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
      }
      #endregion

      /// <summary>Gets the XmlObjectBase instance represented by this object</summary>
      /// <value>A reference to this class as an XmlObjectBase instance</value>
      public override XmlObjectBase GetBase()
      {
         // Returns this same instance, not a copy.
         return (XmlObjectBase)this;
      }
      
       
   }
}
