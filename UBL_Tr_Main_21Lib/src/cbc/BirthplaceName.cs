/*
 * Models a text element in the UBL CommonBasicComponents-2 namespace, made of a string body plus
 * two optional attributes, languageID and languageLocaleID, for BirthplaceName and for the
 * identically built BirthplaceNameType. Each optional attribute is a value field paired with a
 * validity flag. Init starts both flags false, the value setters turn them on, and the getters
 * throw LtInvalidStateException while a flag is off. The IsValid properties switch a flag by going
 * through the value setter first, which also clears the stored text. Clone copies every field
 * directly, bypassing the setters, so a copy keeps its source's flags and values exactly.
 */
#region Using directives

using System;
using LiquidTechnologies.Runtime.Net35;


#endregion

using UBL_Tr_Main_21Lib;
  namespace cbc
  {
    /// A human expression of the location of birth.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BirthplaceName", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class BirthplaceName : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable,ccts_cct.ITextType
    {
      /// <summary>
      /// Gates m_LanguageID. While it is false, the LanguageID getter throws.
      /// AttributeInfoPrimitive refers to this state through the IsValidLanguageID name.
      /// </summary>
      protected bool m_IsValidLanguageID;
      protected string m_LanguageID;
      protected bool m_IsValidLanguageLocaleID;
      protected string m_LanguageLocaleID;
      /// <summary>
      /// Element body text. It has no validity flag, so PrimitiveValue can always be read; Init
      /// starts it at "".
      /// </summary>
      protected string _primitiveValue;

      public BirthplaceName() : base()
      {  
        this._elementName = "BirthplaceName";
        // Init has to follow the _elementName assignment in both constructors. It resets all five
        // fields, so neither attribute can be read until it is set.
        Init();
      }

      public BirthplaceName(string elementName) : base()
      {
        this._elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        
        this.m_LanguageID = "";
        this.m_IsValidLanguageID = false;
        this.m_LanguageLocaleID = "";
        this.m_IsValidLanguageLocaleID = false;
        this._primitiveValue = "";
      }

      public override object Clone()
      {
        // The object initializer runs after the constructor's Init, so these assignments overwrite
        // Init's defaults, and passing _elementName carries a renamed element's name over. Writing
        // the m_ fields directly skips Collapse and the flag logic in the setters, so a flag that
        // is false is copied as false even when its value field holds text.
        return new BirthplaceName(this._elementName)
        {
          m_LanguageID = m_LanguageID,
          m_IsValidLanguageID = m_IsValidLanguageID,
          m_LanguageLocaleID = m_LanguageLocaleID,
          m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
          _primitiveValue = _primitiveValue
        };
      }

      /// <summary>
      /// TargetNamespace and Namespace return the URN given in the XmlObjectInfo attribute; editing
      /// one means editing all three.
      /// </summary>
      protected override string TargetNamespace
      {
        get
        {
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
      }

      /// <summary>
      /// The third argument names IsValidLanguageID as this attribute's validity property by
      /// string, so renaming that property needs this string changed too. The Collapse rule here
      /// matches what the setter applies.
      /// </summary>
      [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageID
      {
        get
        {
          // Reading the attribute before any value is set, or after IsValidLanguageID was set
          // false, throws rather than returning "", so callers test IsValidLanguageID first.
          if (!m_IsValidLanguageID)
          {
            throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
          }
          return this.m_LanguageID;
        }
        set 
        {
          // Collapse follows the XML Schema collapse rule, so " en\t GB " is stored as "en GB".
          // Any value that gets past Collapse, "" included, marks the attribute valid.
          value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
          m_IsValidLanguageID = true;
          this.m_LanguageID = value;
        }
      } // end method, LanguageID

      public bool IsValidLanguageID
      {
        get
        {
          return m_IsValidLanguageID;
        }
        set
        {
          // Only a real change acts. Setting true while the flag is already true keeps the current
          // value.
          if (value != m_IsValidLanguageID)
          {
            // The setter call has to come first because it clears the value but forces the flag
            // true; the next line then stores the requested flag. Trace: the flag is true with
            // "en", and IsValidLanguageID is set to false, so the value becomes "" and the flag
            // true, then the flag becomes false. In the reverse order the flag would end up true.
            this.LanguageID = "";
            m_IsValidLanguageID = value;
          }
        }
      }

      [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageLocaleID
      {
        get
        {
          if (!m_IsValidLanguageLocaleID)
          {
            throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
          }
          return this.m_LanguageLocaleID;
        }
        set 
        {
          value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
          m_IsValidLanguageLocaleID = true;
          this.m_LanguageLocaleID = value;
        }
      } // end method, LanguageLocaleID

      public bool IsValidLanguageLocaleID
      {
        get
        {
          return m_IsValidLanguageLocaleID;
        }
        set
        {
          if (value != m_IsValidLanguageLocaleID)
          {
            // Same order and reason as in IsValidLanguageID: the clear through the setter forces
            // the flag true, and the assignment after it settles the final state.
            this.LanguageLocaleID = ""; 
            m_IsValidLanguageLocaleID = value;
          }
        }
      }

      public string PrimitiveValue     // string
      {
        get
        {
          return this._primitiveValue;
        }
        set 
        {
          // Preserve keeps whitespace exactly as given, unlike the attributes' Collapse, so
          // leading spaces or line breaks in the body survive into the stored string.
          _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        }
      }

      public override string Namespace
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

    } // end class, BirthplaceName

    /// A name which has different semantics based on the context in which it is used.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BirthplaceNameType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class BirthplaceNameType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable,ccts_cct.ITextType
    {
      protected bool m_IsValidLanguageID;
      protected string m_LanguageID;
      protected bool m_IsValidLanguageLocaleID;
      protected string m_LanguageLocaleID;
      protected string _primitiveValue;

      public BirthplaceNameType() : base()
      {  
        // The default element name is BirthplaceNameType. Every other member repeats
        // BirthplaceName above, so an edit to one class leaves the two out of step unless it is
        // repeated.
        this._elementName = "BirthplaceNameType";
        Init();
      }

      public BirthplaceNameType(string elementName) : base()
      {
        this._elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        
        this.m_LanguageID = "";
        this.m_IsValidLanguageID = false;
        this.m_LanguageLocaleID = "";
        this.m_IsValidLanguageLocaleID = false;
        this._primitiveValue = "";
      }

      public override object Clone()
      {
        // Builds a BirthplaceNameType and copies the fields directly, with the same
        // overwrite-after-Init order as BirthplaceName.Clone.
        return new BirthplaceNameType(this._elementName)
        {
          m_LanguageID = m_LanguageID,
          m_IsValidLanguageID = m_IsValidLanguageID,
          m_LanguageLocaleID = m_LanguageLocaleID,
          m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
          _primitiveValue = _primitiveValue
        };
      }

      protected override string TargetNamespace
      {
        get
        {
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
      }

      [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageID
      {
        get
        {
          if (!m_IsValidLanguageID)
          {
            throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
          }
          return this.m_LanguageID;
        }
        set 
        {
          value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
          m_IsValidLanguageID = true;
          this.m_LanguageID = value;
        }
      } // end method, LanguageID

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
            // As in BirthplaceName, clearing through the setter before storing the flag is what
            // leaves the flag false when it is switched off.
            this.LanguageID = "";
            m_IsValidLanguageID = value;
          }
        }
      }

      [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageLocaleID
      {
        get
        {
          if (!m_IsValidLanguageLocaleID)
          {
            throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
          }
          return this.m_LanguageLocaleID;
        }
        set 
        {
          value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
          m_IsValidLanguageLocaleID = true;
          this.m_LanguageLocaleID = value;
        }
      } // end method, LanguageLocaleID

      public bool IsValidLanguageLocaleID
      {
        get
        {
          return m_IsValidLanguageLocaleID;
        }
        set
        {
          if (value != m_IsValidLanguageLocaleID)
          {
            this.LanguageLocaleID = ""; 
            m_IsValidLanguageLocaleID = value;
          }
        }
      }

      public string PrimitiveValue     // string
      {
        get
        {
          return this._primitiveValue;
        }
        set 
        {
          _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        }
      }

      public override string Namespace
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

    } // end class, BirthplaceNameType
  } // namespace cbc
