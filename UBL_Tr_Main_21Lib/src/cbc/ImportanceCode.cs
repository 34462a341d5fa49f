/*
 * Models a code element of the common basic components namespace as a mutable object: a text value
 * plus nine optional XML attributes, in two classes whose bodies are the same apart from the
 * default element name. Each optional attribute is stored as a string paired with a validity flag.
 * The string setter normalises whitespace and raises the flag, the getter throws
 * LtInvalidStateException while the flag is down, and the flag setter clears the string whenever
 * the flag changes. Both constructors set the element name and then run Init, which leaves every
 * attribute empty and absent. Clone builds a fresh instance under the same element name and copies
 * every field declared here.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;



namespace cbc {
  /// <summary>
  /// The metadata registers ImportanceCode under the element name ImportanceCode with a string
  /// conversion type. The default constructor uses that name, while the string constructor lets the
  /// same shape stand under another element name.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.UseWithNone, XmlObjectBase.XmlElementType.ComplexType, @"ImportanceCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Type23SString, null, false)]
  public class ImportanceCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
  {
       /// <summary>
       /// Each m_IsValidX flag pairs with the m_X string after it, and the flag, not the string,
       /// records whether the attribute is present. An empty string with the flag up is a present
       /// but empty attribute, while the flag down means absent whatever the string holds.
       /// </summary>
       protected bool m_IsValidListID;
       protected string m_ListID;
       protected bool m_IsValidListAgencyID;
       protected string m_ListAgencyID;
       protected bool m_IsValidListAgencyName;
       protected string m_ListAgencyName;
       protected bool m_IsValidListName;
       protected string m_ListName;
       protected bool m_IsValidListVersionID;
       protected string m_ListVersionID;
       protected bool m_IsValidName;
       protected string m_Name;
       protected bool m_IsValidLanguageID;
       protected string m_LanguageID;
       protected bool m_IsValidListURI;
       protected string m_ListURI;
       protected bool m_IsValidListSchemeURI;
       protected string m_ListSchemeURI;
      /// <summary>
      /// Text content of the element. Unlike the attributes it has no flag, so it can always be
      /// read and reads as an empty string until it is set.
      /// </summary>
      protected string _primitiveValue;
      
      /// <summary>
      /// The default constructor names the element ImportanceCode. The other constructor takes the
      /// name from the caller, and Clone uses it to keep the copy under the source's name.
      /// </summary>
      public ImportanceCode()
      {
        _elementName = @"ImportanceCode";      
        Init();
      }
      
      public ImportanceCode(string elementName)
      {
        _elementName = elementName;       
        Init();
      }
      
      /// <summary>
      /// Resets the instance to an empty state: every attribute string becomes empty, every flag
      /// false and the text value empty. A freshly built object therefore reports all nine
      /// attributes absent, and reading any of them throws until it is set.
      /// </summary>
      protected override void Init()
      {      
        Registration.iRegistrationIndicator = 0;         
        m_ListID = @"";
        m_IsValidListID = false;
        m_ListAgencyID = @"";
        m_IsValidListAgencyID = false;
        m_ListAgencyName = @"";
        m_IsValidListAgencyName = false;
        m_ListName = @"";
        m_IsValidListName = false;
        m_ListVersionID = @"";
        m_IsValidListVersionID = false;
        m_Name = @"";
        m_IsValidName = false;
        m_LanguageID = @"";
        m_IsValidLanguageID = false;
        m_ListURI = @"";
        m_IsValidListURI = false;
        m_ListSchemeURI = @"";
        m_IsValidListSchemeURI = false;
        _primitiveValue = @"";
      }

      /// <summary>
      /// Produces a field-by-field copy: the constructor runs Init on the new instance, then each
      /// attribute string, its flag and the text value are overwritten from this one. Sharing the
      /// string references is harmless because .NET strings are immutable, so later changes to
      /// either object do not reach the other. A source whose listID flag is down gives a clone
      /// whose ListID getter throws in the same way.
      /// </summary>
      public override object Clone()
      {
        ImportanceCode cl = new ImportanceCode(_elementName);
        cl.m_ListID =m_ListID;        
        cl.m_IsValidListID = m_IsValidListID;
        cl.m_ListAgencyID =m_ListAgencyID;        
        cl.m_IsValidListAgencyID = m_IsValidListAgencyID;
        cl.m_ListAgencyName =m_ListAgencyName;        
        cl.m_IsValidListAgencyName = m_IsValidListAgencyName;
        cl.m_ListName =m_ListName;        
        cl.m_IsValidListName = m_IsValidListName;
        cl.m_ListVersionID =m_ListVersionID;        
        cl.m_IsValidListVersionID = m_IsValidListVersionID;
        cl.m_Name =m_Name;        
        cl.m_IsValidName = m_IsValidName;
        cl.m_LanguageID =m_LanguageID;        
        cl.m_IsValidLanguageID = m_IsValidLanguageID;
        cl.m_ListURI =m_ListURI;        
        cl.m_IsValidListURI = m_IsValidListURI;
        cl.m_ListSchemeURI =m_ListSchemeURI;        
        cl.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
       cl._primitiveValue = _primitiveValue; 
        
        return cl;
      }

      
      
      /// <summary>
      /// Both this and Namespace further down return the same fixed namespace string, matching the
      /// namespace in the class metadata.
      /// </summary>
      protected override string TargetNamespace
      {
        get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
      }
       
      
      /// <summary>
      /// The attribute metadata ties the XML attribute listID to this property and, through the
      /// string IsValidListID, to its flag property. It also declares the collapse whitespace rule,
      /// which the setter applies.
      /// </summary>
      [AttributeInfoPrimitive(@"listID", @"", @"IsValidListID", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListID
      {
        // Reading an absent attribute is an error, not an empty result. Callers that do not know
        // whether listID is present should test IsValidListID first.
        get 
        {
          if (!m_IsValidListID)
          {
            throw new LtInvalidStateException(@"The Property listID is not valid. Set listIDValid = true");
          }
          return m_ListID;
        }
        // Assigning any value, even an empty string, marks the attribute present. The value goes
        // through WhitespaceUtils.Collapse before it is stored, in line with the collapse rule in
        // the metadata.
        set 
        {
          value = WhitespaceUtils.Collapse(value);
          m_IsValidListID = true;
          m_ListID = value;
        }
      }
      
      
        /// <summary>
        /// Changing the flag runs the ListID setter with an empty string and only then stores the
        /// new flag, so the old value is always discarded. Example: with ListID "A" and the flag
        /// up, setting false stores "" and lowers the flag, and a later get throws. Setting true
        /// again leaves ListID readable as "", not "A".
        /// </summary>
        public bool IsValidListID
        {
          get {return m_IsValidListID;}
          set 
          {
            // The inequality check keeps the stored value when the flag is reassigned unchanged:
            // setting true while already true leaves "A" in place.
            if (value != m_IsValidListID)
            {
              ListID = @"";              
              m_IsValidListID = value;
            }
          }
        }
      
      
      
      /// <summary>
      /// listAgencyID follows the listID pattern: collapse rule, a getter that throws while
      /// IsValidListAgencyID is false, and flag changes that clear the value.
      /// </summary>
      [AttributeInfoPrimitive(@"listAgencyID", @"", @"IsValidListAgencyID", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListAgencyID
      {
        get 
        {
          if (!m_IsValidListAgencyID)
          {
            throw new LtInvalidStateException(@"The Property listAgencyID is not valid. Set listAgencyIDValid = true");
          }
          return m_ListAgencyID;
        }
        set 
        {
          value = WhitespaceUtils.Collapse(value);
          m_IsValidListAgencyID = true;
          m_ListAgencyID = value;
        }
      }
      
      
        /// <summary>
        /// Toggling this flag writes an empty ListAgencyID before storing the new flag, so a
        /// lowered then raised flag yields "".
        /// </summary>
        public bool IsValidListAgencyID
        {
          get {return m_IsValidListAgencyID;}
          set 
          {
            if (value != m_IsValidListAgencyID)
            {
              ListAgencyID = @"";              
              m_IsValidListAgencyID = value;
            }
          }
        }
      
      
      
      /// <summary>
      /// listAgencyName declares the preserve whitespace rule, so its setter uses
      /// WhitespaceUtils.Preserve instead of Collapse. Of the nine attributes, listAgencyName,
      /// listName and name take this rule, and the other six collapse.
      /// </summary>
      [AttributeInfoPrimitive(@"listAgencyName", @"", @"IsValidListAgencyName", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListAgencyName
      {
        get 
        {
          if (!m_IsValidListAgencyName)
          {
            throw new LtInvalidStateException(@"The Property listAgencyName is not valid. Set listAgencyNameValid = true");
          }
          return m_ListAgencyName;
        }
        // Setting marks the attribute present even when the value is empty, the same as for the
        // collapsed attributes.
        set 
        {
          value = WhitespaceUtils.Preserve(value);
          m_IsValidListAgencyName = true;
          m_ListAgencyName = value;
        }
      }
      
      
        public bool IsValidListAgencyName
        {
          get {return m_IsValidListAgencyName;}
          set 
          {
            if (value != m_IsValidListAgencyName)
            {
              ListAgencyName = @"";              
              m_IsValidListAgencyName = value;
            }
          }
        }
      
      
      
      /// <summary>
      /// listName uses the preserve rule like listAgencyName. Its flag and its throwing getter
      /// behave as for listID.
      /// </summary>
      [AttributeInfoPrimitive(@"listName", @"", @"IsValidListName", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListName
      {
        get 
        {
          if (!m_IsValidListName)
          {
            throw new LtInvalidStateException(@"The Property listName is not valid. Set listNameValid = true");
          }
          return m_ListName;
        }
        set 
        {
          value = WhitespaceUtils.Preserve(value);
          m_IsValidListName = true;
          m_ListName = value;
        }
      }
      
      
        /// <summary>
        /// A change of flag replaces ListName with "" through the setter, so the previous name is
        /// not recoverable by raising the flag again.
        /// </summary>
        public bool IsValidListName
        {
          get {return m_IsValidListName;}
          set 
          {
            if (value != m_IsValidListName)
            {
              ListName = @"";              
              m_IsValidListName = value;
            }
          }
        }
      
      
      
      /// <summary>
      /// listVersionID collapses whitespace and otherwise keeps the same value and flag pairing as
      /// listID.
      /// </summary>
      [AttributeInfoPrimitive(@"listVersionID", @"", @"IsValidListVersionID", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListVersionID
      {
        get 
        {
          if (!m_IsValidListVersionID)
          {
            throw new LtInvalidStateException(@"The Property listVersionID is not valid. Set listVersionIDValid = true");
          }
          return m_ListVersionID;
        }
        set 
        {
          value = WhitespaceUtils.Collapse(value);
          m_IsValidListVersionID = true;
          m_ListVersionID = value;
        }
      }
      
      
        /// <summary>
        /// Lowering this flag discards the stored version string, and raising it again exposes an
        /// empty one.
        /// </summary>
        public bool IsValidListVersionID
        {
          get {return m_IsValidListVersionID;}
          set 
          {
            if (value != m_IsValidListVersionID)
            {
              ListVersionID = @"";              
              m_IsValidListVersionID = value;
            }
          }
        }
      
      
      
      /// <summary>
      /// name keeps whitespace through WhitespaceUtils.Preserve, and its getter throws while
      /// IsValidName is false.
      /// </summary>
      [AttributeInfoPrimitive(@"name", @"", @"IsValidName", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string Name
      {
        get 
        {
          if (!m_IsValidName)
          {
            throw new LtInvalidStateException(@"The Property name is not valid. Set nameValid = true");
          }
          return m_Name;
        }
        set 
        {
          value = WhitespaceUtils.Preserve(value);
          m_IsValidName = true;
          m_Name = value;
        }
      }
      
      
        /// <summary>
        /// Toggling IsValidName resets Name to an empty string before the new flag is stored.
        /// </summary>
        public bool IsValidName
        {
          get {return m_IsValidName;}
          set 
          {
            if (value != m_IsValidName)
            {
              Name = @"";              
              m_IsValidName = value;
            }
          }
        }
      
      
      
      /// <summary>
      /// languageID, listURI and listSchemeURI, this one and the two after it, all collapse
      /// whitespace and follow the listID pattern of value, flag and throwing getter.
      /// </summary>
      [AttributeInfoPrimitive(@"languageID", @"", @"IsValidLanguageID", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string LanguageID
      {
        get 
        {
          if (!m_IsValidLanguageID)
          {
            throw new LtInvalidStateException(@"The Property languageID is not valid. Set languageIDValid = true");
          }
          return m_LanguageID;
        }
        set 
        {
          value = WhitespaceUtils.Collapse(value);
          m_IsValidLanguageID = true;
          m_LanguageID = value;
        }
      }
      
      
        /// <summary>
        /// The reset through the LanguageID setter leaves the flag briefly true, and the assignment
        /// after it then stores the requested flag.
        /// </summary>
        public bool IsValidLanguageID
        {
          get {return m_IsValidLanguageID;}
          set 
          {
            if (value != m_IsValidLanguageID)
            {
              LanguageID = @"";              
              m_IsValidLanguageID = value;
            }
          }
        }
      
      
      
      /// <summary>
      /// listURI collapses whitespace, and its getter throws LtInvalidStateException while its flag
      /// is down.
      /// </summary>
      [AttributeInfoPrimitive(@"listURI", @"", @"IsValidListURI", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListURI
      {
        get 
        {
          if (!m_IsValidListURI)
          {
            throw new LtInvalidStateException(@"The Property listURI is not valid. Set listURIValid = true");
          }
          return m_ListURI;
        }
        set 
        {
          value = WhitespaceUtils.Collapse(value);
          m_IsValidListURI = true;
          m_ListURI = value;
        }
      }
      
      
        public bool IsValidListURI
        {
          get {return m_IsValidListURI;}
          set 
          {
            if (value != m_IsValidListURI)
            {
              ListURI = @"";              
              m_IsValidListURI = value;
            }
          }
        }
      
      
      
      /// <summary>
      /// listSchemeURI is the last of the nine flagged attributes and behaves exactly like listURI.
      /// </summary>
      [AttributeInfoPrimitive(@"listSchemeURI", @"", @"IsValidListSchemeURI", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListSchemeURI
      {
        get 
        {
          if (!m_IsValidListSchemeURI)
          {
            throw new LtInvalidStateException(@"The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
          }
          return m_ListSchemeURI;
        }
        set 
        {
          value = WhitespaceUtils.Collapse(value);
          m_IsValidListSchemeURI = true;
          m_ListSchemeURI = value;
        }
      }
      
      
        public bool IsValidListSchemeURI
        {
          get {return m_IsValidListSchemeURI;}
          set 
          {
            if (value != m_IsValidListSchemeURI)
            {
              ListSchemeURI = @"";              
              m_IsValidListSchemeURI = value;
            }
          }
        }
      
     /// <summary>
     /// The text value is collapsed on every set and is read without any check, so unlike the
     /// attributes it never throws.
     /// </summary>
     public string PrimitiveValue
     {
      get { return _primitiveValue; }
      set 
      { 
       _primitiveValue = WhitespaceUtils.Collapse(value);
      }
     }
     
     public override string Namespace
     {
      get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
     }
     
     /// <summary>
     /// Returns this same instance typed as XmlObjectBase, with no copy made, so changes through
     /// the returned reference affect this object.
     /// </summary>
     public override XmlObjectBase GetBase()
     {
      return  (XmlObjectBase)this;
     }
  }
    
  
  /// <summary>
  /// ImportanceCodeType repeats ImportanceCode member for member but is registered and named by
  /// default as ImportanceCodeType. A change to one class's attributes, whitespace rules or flag
  /// handling has to be mirrored in the other if the two are to stay alike.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.UseWithNone, XmlObjectBase.XmlElementType.ComplexType, @"ImportanceCodeType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Type23SString, null, false)]
  public class ImportanceCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
  {
       /// <summary>
       /// The same value and flag pairing as in ImportanceCode applies: the flag alone decides
       /// whether an attribute is present.
       /// </summary>
       protected bool m_IsValidListID;
       protected string m_ListID;
       protected bool m_IsValidListAgencyID;
       protected string m_ListAgencyID;
       protected bool m_IsValidListAgencyName;
       protected string m_ListAgencyName;
       protected bool m_IsValidListName;
       protected string m_ListName;
       protected bool m_IsValidListVersionID;
       protected string m_ListVersionID;
       protected bool m_IsValidName;
       protected string m_Name;
       protected bool m_IsValidLanguageID;
       protected string m_LanguageID;
       protected bool m_IsValidListURI;
       protected string m_ListURI;
       protected bool m_IsValidListSchemeURI;
       protected string m_ListSchemeURI;
      /// <summary>
      /// Text content, readable at any time and empty after Init.
      /// </summary>
      protected string _primitiveValue;
      
      /// <summary>
      /// Defaults the element name to ImportanceCodeType. The string overload lets callers and
      /// Clone choose the name instead.
      /// </summary>
      public ImportanceCodeType()
      {
        _elementName = @"ImportanceCodeType";      
        Init();
      }
      
      public ImportanceCodeType(string elementName)
      {
        _elementName = elementName;       
        Init();
      }
      
      /// <summary>
      /// Clears all nine attribute pairs and the text value, leaving every flag false, so each
      /// attribute getter throws until a value is assigned.
      /// </summary>
      protected override void Init()
      {      
        Registration.iRegistrationIndicator = 0;         
        m_ListID = @"";
        m_IsValidListID = false;
        m_ListAgencyID = @"";
        m_IsValidListAgencyID = false;
        m_ListAgencyName = @"";
        m_IsValidListAgencyName = false;
        m_ListName = @"";
        m_IsValidListName = false;
        m_ListVersionID = @"";
        m_IsValidListVersionID = false;
        m_Name = @"";
        m_IsValidName = false;
        m_LanguageID = @"";
        m_IsValidLanguageID = false;
        m_ListURI = @"";
        m_IsValidListURI = false;
        m_ListSchemeURI = @"";
        m_IsValidListSchemeURI = false;
        _primitiveValue = @"";
      }

      /// <summary>
      /// Copies every field onto a fresh ImportanceCodeType with the same element name. Because
      /// strings are immutable, the copy and the source can be changed independently afterwards.
      /// </summary>
      public override object Clone()
      {
        ImportanceCodeType cl = new ImportanceCodeType(_elementName);
        cl.m_ListID =m_ListID;        
        cl.m_IsValidListID = m_IsValidListID;
        cl.m_ListAgencyID =m_ListAgencyID;        
        cl.m_IsValidListAgencyID = m_IsValidListAgencyID;
        cl.m_ListAgencyName =m_ListAgencyName;        
        cl.m_IsValidListAgencyName = m_IsValidListAgencyName;
        cl.m_ListName =m_ListName;        
        cl.m_IsValidListName = m_IsValidListName;
        cl.m_ListVersionID =m_ListVersionID;        
        cl.m_IsValidListVersionID = m_IsValidListVersionID;
        cl.m_Name =m_Name;        
        cl.m_IsValidName = m_IsValidName;
        cl.m_LanguageID =m_LanguageID;        
        cl.m_IsValidLanguageID = m_IsValidLanguageID;
        cl.m_ListURI =m_ListURI;        
        cl.m_IsValidListURI = m_IsValidListURI;
        cl.m_ListSchemeURI =m_ListSchemeURI;        
        cl.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
       cl._primitiveValue = _primitiveValue; 
        
        return cl;
      }

      
      
      protected override string TargetNamespace
      {
        get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
      }
       
      
      /// <summary>
      /// listID here uses the collapse rule and throws LtInvalidStateException while its flag is
      /// down, as in ImportanceCode.
      /// </summary>
      [AttributeInfoPrimitive(@"listID", @"", @"IsValidListID", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListID
      {
        get 
        {
          if (!m_IsValidListID)
          {
            throw new LtInvalidStateException(@"The Property listID is not valid. Set listIDValid = true");
          }
          return m_ListID;
        }
        set 
        {
          value = WhitespaceUtils.Collapse(value);
          m_IsValidListID = true;
          m_ListID = value;
        }
      }
      
      
        /// <summary>
        /// Flag changes write an empty ListID first, so lowering and then raising the flag yields
        /// "" rather than the earlier value.
        /// </summary>
        public bool IsValidListID
        {
          get {return m_IsValidListID;}
          set 
          {
            if (value != m_IsValidListID)
            {
              ListID = @"";              
              m_IsValidListID = value;
            }
          }
        }
      
      
      
      [AttributeInfoPrimitive(@"listAgencyID", @"", @"IsValidListAgencyID", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListAgencyID
      {
        get 
        {
          if (!m_IsValidListAgencyID)
          {
            throw new LtInvalidStateException(@"The Property listAgencyID is not valid. Set listAgencyIDValid = true");
          }
          return m_ListAgencyID;
        }
        set 
        {
          value = WhitespaceUtils.Collapse(value);
          m_IsValidListAgencyID = true;
          m_ListAgencyID = value;
        }
      }
      
      
        public bool IsValidListAgencyID
        {
          get {return m_IsValidListAgencyID;}
          set 
          {
            if (value != m_IsValidListAgencyID)
            {
              ListAgencyID = @"";              
              m_IsValidListAgencyID = value;
            }
          }
        }
      
      
      
      /// <summary>
      /// listAgencyName preserves whitespace here as well.
      /// </summary>
      [AttributeInfoPrimitive(@"listAgencyName", @"", @"IsValidListAgencyName", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListAgencyName
      {
        get 
        {
          if (!m_IsValidListAgencyName)
          {
            throw new LtInvalidStateException(@"The Property listAgencyName is not valid. Set listAgencyNameValid = true");
          }
          return m_ListAgencyName;
        }
        set 
        {
          value = WhitespaceUtils.Preserve(value);
          m_IsValidListAgencyName = true;
          m_ListAgencyName = value;
        }
      }
      
      
        public bool IsValidListAgencyName
        {
          get {return m_IsValidListAgencyName;}
          set 
          {
            if (value != m_IsValidListAgencyName)
            {
              ListAgencyName = @"";              
              m_IsValidListAgencyName = value;
            }
          }
        }
      
      
      
      /// <summary>
      /// listName preserves whitespace, and setting it raises IsValidListName even for an empty
      /// string.
      /// </summary>
      [AttributeInfoPrimitive(@"listName", @"", @"IsValidListName", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListName
      {
        get 
        {
          if (!m_IsValidListName)
          {
            throw new LtInvalidStateException(@"The Property listName is not valid. Set listNameValid = true");
          }
          return m_ListName;
        }
        set 
        {
          value = WhitespaceUtils.Preserve(value);
          m_IsValidListName = true;
          m_ListName = value;
        }
      }
      
      
        public bool IsValidListName
        {
          get {return m_IsValidListName;}
          set 
          {
            if (value != m_IsValidListName)
            {
              ListName = @"";              
              m_IsValidListName = value;
            }
          }
        }
      
      
      
      /// <summary>
      /// listVersionID collapses whitespace, with the usual throwing getter.
      /// </summary>
      [AttributeInfoPrimitive(@"listVersionID", @"", @"IsValidListVersionID", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListVersionID
      {
        get 
        {
          if (!m_IsValidListVersionID)
          {
            throw new LtInvalidStateException(@"The Property listVersionID is not valid. Set listVersionIDValid = true");
          }
          return m_ListVersionID;
        }
        set 
        {
          value = WhitespaceUtils.Collapse(value);
          m_IsValidListVersionID = true;
          m_ListVersionID = value;
        }
      }
      
      
        public bool IsValidListVersionID
        {
          get {return m_IsValidListVersionID;}
          set 
          {
            if (value != m_IsValidListVersionID)
            {
              ListVersionID = @"";              
              m_IsValidListVersionID = value;
            }
          }
        }
      
      
      
      /// <summary>
      /// name uses the preserve rule, and toggling IsValidName clears it.
      /// </summary>
      [AttributeInfoPrimitive(@"name", @"", @"IsValidName", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string Name
      {
        get 
        {
          if (!m_IsValidName)
          {
            throw new LtInvalidStateException(@"The Property name is not valid. Set nameValid = true");
          }
          return m_Name;
        }
        set 
        {
          value = WhitespaceUtils.Preserve(value);
          m_IsValidName = true;
          m_Name = value;
        }
      }
      
      
        public bool IsValidName
        {
          get {return m_IsValidName;}
          set 
          {
            if (value != m_IsValidName)
            {
              Name = @"";              
              m_IsValidName = value;
            }
          }
        }
      
      
      
      /// <summary>
      /// languageID, listURI and listSchemeURI below collapse whitespace and follow the same flag
      /// rules.
      /// </summary>
      [AttributeInfoPrimitive(@"languageID", @"", @"IsValidLanguageID", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string LanguageID
      {
        get 
        {
          if (!m_IsValidLanguageID)
          {
            throw new LtInvalidStateException(@"The Property languageID is not valid. Set languageIDValid = true");
          }
          return m_LanguageID;
        }
        set 
        {
          value = WhitespaceUtils.Collapse(value);
          m_IsValidLanguageID = true;
          m_LanguageID = value;
        }
      }
      
      
        public bool IsValidLanguageID
        {
          get {return m_IsValidLanguageID;}
          set 
          {
            if (value != m_IsValidLanguageID)
            {
              LanguageID = @"";              
              m_IsValidLanguageID = value;
            }
          }
        }
      
      
      
      [AttributeInfoPrimitive(@"listURI", @"", @"IsValidListURI", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListURI
      {
        get 
        {
          if (!m_IsValidListURI)
          {
            throw new LtInvalidStateException(@"The Property listURI is not valid. Set listURIValid = true");
          }
          return m_ListURI;
        }
        set 
        {
          value = WhitespaceUtils.Collapse(value);
          m_IsValidListURI = true;
          m_ListURI = value;
        }
      }
      
      
        public bool IsValidListURI
        {
          get {return m_IsValidListURI;}
          set 
          {
            if (value != m_IsValidListURI)
            {
              ListURI = @"";              
              m_IsValidListURI = value;
            }
          }
        }
      
      
      
      [AttributeInfoPrimitive(@"listSchemeURI", @"", @"IsValidListSchemeURI", Conversions.ConversionType.Type23SString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, @"", -1, -1, @"", @"", @"", @"", -1)]
      public string ListSchemeURI
      {
        get 
        {
          if (!m_IsValidListSchemeURI)
          {
            throw new LtInvalidStateException(@"The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
          }
          return m_ListSchemeURI;
        }
        set 
        {
          value = WhitespaceUtils.Collapse(value);
          m_IsValidListSchemeURI = true;
          m_ListSchemeURI = value;
        }
      }
      
      
        public bool IsValidListSchemeURI
        {
          get {return m_IsValidListSchemeURI;}
          set 
          {
            if (value != m_IsValidListSchemeURI)
            {
              ListSchemeURI = @"";              
              m_IsValidListSchemeURI = value;
            }
          }
        }
      
     /// <summary>
     /// PrimitiveValue collapses whitespace on set and never throws on get.
     /// </summary>
     public string PrimitiveValue
     {
      get { return _primitiveValue; }
      set 
      { 
       _primitiveValue = WhitespaceUtils.Collapse(value);
      }
     }
     
     public override string Namespace
     {
      get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
     }
     
     /// <summary>
     /// Returns this instance itself as XmlObjectBase rather than a copy.
     /// </summary>
     public override XmlObjectBase GetBase()
     {
      return  (XmlObjectBase)this;
     }
  }  
}
