using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
   /// <summary>
   /// Binds the UBL type InhalationToxicityZoneCodeType in the CommonBasicComponents-2 namespace.
   /// It has the same attributes, whitespace rules and validity-flag behaviour as
   /// InhalationToxicityZoneCode, and differs only in its default element name.
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Unknown, "InhalationToxicityZoneCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Native, null, false)]
   public  class InhalationToxicityZoneCodeType :  XmlCommonBase , udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface , System.ICloneable, ccts_cct.ICodeType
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

      /// <summary>Default constructor. Initializes a new instance of the <see cref=" InhalationToxicityZoneCodeType"/> class</summary>
      public   InhalationToxicityZoneCodeType()
      {
         // The default element name is the type name. To bind it as an element, pass the element
         // name to the other constructor.
         this._elementName = "InhalationToxicityZoneCodeType";
         this.Init();
      }

      /// <summary>Overloaded constructor. Initializes a new instance of the <see cref=" InhalationToxicityZoneCodeType"/> class with the given element name</summary>
      /// <param name="elementName">The element name to use</param>
      public   InhalationToxicityZoneCodeType( string elementName)
      {
         // The given element name is kept and carried into clones.
         this._elementName = elementName;
         this.Init();
      }

      /// <summary>Sets initial values for this instance</summary>
      protected override void Init()
      {
         // Resets a static field shared across the library on every construction. It is not
         // per-instance state.
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         // All attributes start empty and absent, so each getter throws until the attribute is
         // set.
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
         this._primitiveValue = "";
      }

       /// <summary>
       /// Init runs inside the constructor before the initializer copies fields over its defaults.
       /// A field left out of this list would come back empty and invalid in the copy.
       /// </summary>
       public override object Clone()
      {
         return new InhalationToxicityZoneCodeType(this._elementName)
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
            // Throws while listID is absent. Check IsValidListID first.
            if(this.m_IsValidListID == false) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
            return this.m_ListID;
         }
         set
         {
            // Collapse rule: for example "  A   B " becomes "A B".
            value = WhitespaceUtils.Collapse(value);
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
            // Only a real change of flag acts. Through the setter it first stores an empty string
            // marked valid, then applies the requested flag.
            if(value != this.m_IsValidListID)
            {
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
            // Throws while listAgencyID is absent.
            if(this.m_IsValidListAgencyID == false) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
            return this.m_ListAgencyID;
         }
         set
         {
            // Collapse rule applied before storage.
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
            // A change of flag empties the agency identifier.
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
            // Throws while listAgencyName is absent.
            if(this.m_IsValidListAgencyName == false) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
            return this.m_ListAgencyName;
         }
         set
         {
            // Preserve rule: whitespace is kept as given.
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
            // A change of flag empties the agency name.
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
            // Throws while listName is absent.
            if(this.m_IsValidListName == false) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
            return this.m_ListName;
         }
         set
         {
            // Preserve rule: whitespace is kept as given.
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
            // A change of flag empties the list name.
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
            // Throws while listVersionID is absent.
            if(this.m_IsValidListVersionID == false) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
            return this.m_ListVersionID;
         }
         set
         {
            // Collapse rule applied before storage.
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
            // A change of flag empties the version.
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
            // Throws while name is absent.
            if(this.m_IsValidName == false) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
            return this.m_Name;
         }
         set
         {
            // Preserve rule: whitespace is kept as given.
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
            // A change of flag empties the name.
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
            // Throws while languageID is absent.
            if(this.m_IsValidLanguageID == false) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            return this.m_LanguageID;
         }
         set
         {
            // Collapse rule applied before storage.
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
            // A change of flag empties the language identifier.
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
            // Throws while listURI is absent.
            if(this.m_IsValidListURI == false) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
            return this.m_ListURI;
         }
         set
         {
            // Collapse rule, with no URI syntax check.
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
            // A change of flag empties the URI.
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
            // Throws while listSchemeURI is absent.
            if(this.m_IsValidListSchemeURI == false) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
            return this.m_ListSchemeURI;
         }
         set
         {
            // Collapse rule, with no URI syntax check.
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
            // A change of flag empties the scheme URI.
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
            // Never throws. An unset value reads as an empty string.
            return this._primitiveValue;
         }
         set
         {
            // The code value uses the collapse rule.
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
         // Returns this instance itself.
         return (XmlObjectBase)this;
      }
      
       
   }
}
