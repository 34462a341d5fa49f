using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
   /// <summary>
   /// Binds the UBL text element InhouseMail, with two optional language attributes and a text
   /// value whose whitespace is kept.
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.Unknown, "InhouseMail", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Native, null, false)]
   public  class InhouseMail :  XmlCommonBase , udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface , System.ICloneable, ccts_cct.ITextType
   {
      /// <summary>Flags whether LanguageID is valid</summary>
      protected bool m_IsValidLanguageID;
      /// <summary>Member variable for LanguageID</summary>
      protected string m_LanguageID;
      /// <summary>Flags whether LanguageLocaleID is valid</summary>
      protected bool m_IsValidLanguageLocaleID;
      /// <summary>Member variable for LanguageLocaleID</summary>
      protected string m_LanguageLocaleID;
      /// <summary>Member variable for the primitive value of this element</summary>
      protected string _primitiveValue;

      /// <summary>Default constructor. Initializes a new instance of the <see cref=" InhouseMail"/> class</summary>
      public   InhouseMail()
      {
         // The element name is set before Init, so the instance is named and reset.
         this._elementName = "InhouseMail";
         this.Init();
      }

      /// <summary>Overloaded constructor. Initializes a new instance of the <see cref=" InhouseMail"/> class with the given element name</summary>
      /// <param name="elementName">The element name to use</param>
      public   InhouseMail( string elementName)
      {
         // The caller's element name is kept and carried into clones.
         this._elementName = elementName;
         this.Init();
      }

      /// <summary>Sets initial values for this instance</summary>
      protected override void Init()
      {
         // Writes zero into a static field shared by all generated classes on each construction.
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         // Both attributes start empty and absent. Their getters throw until they are set.
         this.m_LanguageID = "";
         this.m_IsValidLanguageID = false;
         this.m_LanguageLocaleID = "";
         this.m_IsValidLanguageLocaleID = false;
         // The text value starts as an empty string and has no validity flag.
         this._primitiveValue = "";
      }

       /// <summary>
       /// The initializer runs after the constructor's Init, so the copied values replace the
       /// defaults. New fields must be added here, or they come back empty and invalid in the copy.
       /// </summary>
       public override object Clone()
      {
         return new InhouseMail(this._elementName)
         {
             m_LanguageID = this.m_LanguageID ,
             m_IsValidLanguageID = this.m_IsValidLanguageID ,
             m_LanguageLocaleID = this.m_LanguageLocaleID ,
             m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID ,
             _primitiveValue = this._primitiveValue 
         };
      }
      
      /// <summary>Gets the target namespace for the XML represented by this instance</summary>
      /// <value>Target namespace as a string</value>
      protected override string TargetNamespace
      {
         get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
      }

      /* Supports fixed attribute: urn:oasis:names:specification:ubl:name:attribute:languageID*/

      #region Property: languageID

      /// <summary>Gets the value of the xml attribute languageID as a string</summary>
      /// <value>XML attribute languageID. The Value is of type <see cref="string"/></value>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Native, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageID
      {
         get
         {
            // Throws while languageID is absent. Check IsValidLanguageID first.
            if(this.m_IsValidLanguageID == false) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            return this.m_LanguageID;
         }
         set
         {
            // Collapse rule: for example " tr " is stored as "tr".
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
            // A change of flag first stores an empty string through the setter, then applies the
            // flag. Either way the old language identifier is lost.
            if(value != this.m_IsValidLanguageID)
            {
               this.LanguageID = "";
               this.m_IsValidLanguageID = value;
            }
         }
      }

      #endregion
     


      /* Supports fixed attribute: urn:oasis:names:specification:ubl:name:attribute:languageLocaleID*/

      #region Property: languageLocaleID

      /// <summary>Gets the value of the xml attribute languageLocaleID as a string</summary>
      /// <value>XML attribute languageLocaleID. The Value is of type <see cref="string"/></value>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.Native, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageLocaleID
      {
         get
         {
            // Throws while languageLocaleID is absent.
            if(this.m_IsValidLanguageLocaleID == false) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
            return this.m_LanguageLocaleID;
         }
         set
         {
            // Collapse rule applied before storage.
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidLanguageLocaleID = true;
            this.m_LanguageLocaleID = value;
         }
      }

      /// <summary>Gets or sets whether the value ofthe languageLocaleID attribute is valid</summary>
      /// <remarks>An attribute may be invalid if it has not been set, or because it has been set to null</remarks>
      /// <value>This flag returns true if the attribute has been set to a non-null value, otherwise returns false</value>
      
        public bool IsValidLanguageLocaleID
      {
         get
         {
            
            return this.m_IsValidLanguageLocaleID;
           
         }
         set
         {
            // A change of flag empties the locale identifier. The same flag value is ignored.
            if(value != this.m_IsValidLanguageLocaleID)
            {
               this.LanguageLocaleID = "";
               this.m_IsValidLanguageLocaleID = value;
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
            // Never throws. An unset text reads as an empty string.
            return this._primitiveValue;
         }
         set
         {
            // Unlike the code elements, the mail text uses the preserve rule, so line breaks and
            // repeated spaces survive.
            this._primitiveValue = WhitespaceUtils.Preserve(value);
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
         // Returns this instance itself, not a copy.
         return (XmlObjectBase)this;
      }
      
       
   }
}
