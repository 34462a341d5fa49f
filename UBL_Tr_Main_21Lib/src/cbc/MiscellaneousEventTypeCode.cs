/*
 * Represents a code element in the UBL CommonBasicComponents-2 namespace. It holds a collapsed
 * string code and nine optional attributes describing the code list, name and language. Every
 * attribute pairs a string field with a presence flag. The public getter throws
 * LtInvalidStateException while the flag is false. The setter normalises whitespace and marks the
 * attribute present, so writing is the only way to make an attribute appear. Init zeroes the
 * shared Registration.iRegistrationIndicator and resets all values to "" and all flags to false.
 * Clone copies every pair so the copy reports the same attributes as present.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using udt;
using ccts_cct;
namespace cbc
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Local,"MiscellaneousEventTypeCode","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.String,null,false)]
  public class MiscellaneousEventTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase,udt.ICodeType,ccts_cct.ICodeType
  {
    /// <summary>
    /// Fields come in pairs: each m_IsValidX flag says whether the matching m_X string is present.
    /// Only the public X property raises the flag, and only IsValidX lowers it.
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
    protected string _primitiveValue = "";
    public MiscellaneousEventTypeCode()
    {
      _elementName = "MiscellaneousEventTypeCode";
      Init();
    }
    public MiscellaneousEventTypeCode(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Both constructors call this after setting _elementName, so a new code starts with an empty
      // value and with no attributes present.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ListID = "";
      m_IsValidListID = false; 
      m_ListAgencyID = "";
      m_IsValidListAgencyID = false; 
      m_ListAgencyName = "";
      m_IsValidListAgencyName = false; 
      m_ListName = "";
      m_IsValidListName = false; 
      m_ListVersionID = "";
      m_IsValidListVersionID = false; 
      m_Name = "";
      m_IsValidName = false; 
      m_LanguageID = "";
      m_IsValidLanguageID = false; 
      m_ListURI = "";
      m_IsValidListURI = false; 
      m_ListSchemeURI = "";
      m_IsValidListSchemeURI = false; 
      _primitiveValue = "";
    }     
    public override object Clone()
    {
      // The constructor's Init runs before the initializer, so each assignment here replaces a
      // freshly reset field. All eighteen attribute fields and the primitive value are carried
      // over, and the element name is passed through the constructor.
      return new MiscellaneousEventTypeCode(_elementName)
      {
        m_ListID = m_ListID,
        m_IsValidListID = m_IsValidListID,
        m_ListAgencyID = m_ListAgencyID,
        m_IsValidListAgencyID = m_IsValidListAgencyID,
        m_ListAgencyName = m_ListAgencyName,
        m_IsValidListAgencyName = m_IsValidListAgencyName,
        m_ListName = m_ListName,
        m_IsValidListName = m_IsValidListName,
        m_ListVersionID = m_ListVersionID,
        m_IsValidListVersionID = m_IsValidListVersionID,
        m_Name = m_Name,
        m_IsValidName = m_IsValidName,
        m_LanguageID = m_LanguageID,
        m_IsValidLanguageID = m_IsValidLanguageID,
        m_ListURI = m_ListURI,
        m_IsValidListURI = m_IsValidListURI,
        m_ListSchemeURI = m_ListSchemeURI,
        m_IsValidListSchemeURI = m_IsValidListSchemeURI,
        _primitiveValue = _primitiveValue,
      };
    }
    protected override string TargetNamespace
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    /// <summary>
    /// The metadata names the XML attribute listID and points to IsValidListID as its presence
    /// property. Its whitespace rule is Collapse, matching what the setter applies.
    /// </summary>
    [AttributeInfoPrimitive("listID","","IsValidListID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string ListID { 
      get
      {
        // This guard repeats in all nine attribute getters, so serialisation or caller code has to
        // consult the IsValid property before reading.
        if (!m_IsValidListID)
          throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        return m_ListID; 
      }
      set 
      { 
        // Six of the nine attributes use collapse: listID, listAgencyID, listVersionID,
        // languageID, listURI and listSchemeURI. For example, " 1.0 " is stored as "1.0".
        m_ListID = WhitespaceUtils.Collapse(value); 
        m_IsValidListID = true; 
      }
    }
    public bool IsValidListID 
    {
      get { return m_IsValidListID;}
      set 
      { 
        // Setting false on a present attribute first assigns "", which passes through the setter
        // and sets the flag to true, and then stores false. The attribute ends up absent with an
        // empty value. Setting true on an absent one leaves it present with "". Assigning the same
        // value skips both steps.
        if (value != m_IsValidListID) // The value is actually changing
        {
          ListID = "";
          m_IsValidListID = value;
        }
      } 
    }
    [AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string ListAgencyID { 
      get
      {
        if (!m_IsValidListAgencyID)
          throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
        return m_ListAgencyID; 
      }
      set 
      { 
        m_ListAgencyID = WhitespaceUtils.Collapse(value); 
        m_IsValidListAgencyID = true; 
      }
    }
    public bool IsValidListAgencyID 
    {
      get { return m_IsValidListAgencyID;}
      set 
      { 
        if (value != m_IsValidListAgencyID) // The value is actually changing
        {
          ListAgencyID = "";
          m_IsValidListAgencyID = value;
        }
      } 
    }
    /// <summary>
    /// listAgencyName, listName and name are free text, so their metadata and setters use the
    /// preserve rule, not collapse.
    /// </summary>
    [AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
    public string ListAgencyName { 
      get
      {
        if (!m_IsValidListAgencyName)
          throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        return m_ListAgencyName; 
      }
      set 
      { 
        // Preserve keeps the text as given, so "  Agency  A " stays unchanged, unlike the
        // identifier-style attributes.
        m_ListAgencyName = WhitespaceUtils.Preserve(value); 
        m_IsValidListAgencyName = true; 
      }
    }
    public bool IsValidListAgencyName 
    {
      get { return m_IsValidListAgencyName;}
      set 
      { 
        if (value != m_IsValidListAgencyName) // The value is actually changing
        {
          ListAgencyName = "";
          m_IsValidListAgencyName = value;
        }
      } 
    }
    [AttributeInfoPrimitive("listName","","IsValidListName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
    public string ListName { 
      get
      {
        if (!m_IsValidListName)
          throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
        return m_ListName; 
      }
      set 
      { 
        m_ListName = WhitespaceUtils.Preserve(value); 
        m_IsValidListName = true; 
      }
    }
    public bool IsValidListName 
    {
      get { return m_IsValidListName;}
      set 
      { 
        if (value != m_IsValidListName) // The value is actually changing
        {
          ListName = "";
          m_IsValidListName = value;
        }
      } 
    }
    [AttributeInfoPrimitive("listVersionID","","IsValidListVersionID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string ListVersionID { 
      get
      {
        if (!m_IsValidListVersionID)
          throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
        return m_ListVersionID; 
      }
      set 
      { 
        m_ListVersionID = WhitespaceUtils.Collapse(value); 
        m_IsValidListVersionID = true; 
      }
    }
    public bool IsValidListVersionID 
    {
      get { return m_IsValidListVersionID;}
      set 
      { 
        if (value != m_IsValidListVersionID) // The value is actually changing
        {
          ListVersionID = "";
          m_IsValidListVersionID = value;
        }
      } 
    }
    /// <summary>
    /// The attribute's XML name is lowercase "name", while the property is Name. The metadata's
    /// third argument is what ties the attribute to IsValidName.
    /// </summary>
    [AttributeInfoPrimitive("name","","IsValidName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
    public string Name { 
      get
      {
        if (!m_IsValidName)
          throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
        return m_Name; 
      }
      set 
      { 
        m_Name = WhitespaceUtils.Preserve(value); 
        m_IsValidName = true; 
      }
    }
    public bool IsValidName 
    {
      get { return m_IsValidName;}
      set 
      { 
        // The same clear-then-store order as the other flags applies: turning the flag off always
        // leaves m_Name empty.
        if (value != m_IsValidName) // The value is actually changing
        {
          Name = "";
          m_IsValidName = value;
        }
      } 
    }
    [AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string LanguageID { 
      get
      {
        if (!m_IsValidLanguageID)
          throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        return m_LanguageID; 
      }
      set 
      { 
        m_LanguageID = WhitespaceUtils.Collapse(value); 
        m_IsValidLanguageID = true; 
      }
    }
    public bool IsValidLanguageID 
    {
      get { return m_IsValidLanguageID;}
      set 
      { 
        if (value != m_IsValidLanguageID) // The value is actually changing
        {
          LanguageID = "";
          m_IsValidLanguageID = value;
        }
      } 
    }
    /// <summary>
    /// listURI and listSchemeURI are collapsed like identifiers, so internal runs of spaces in a
    /// URI are reduced to single spaces.
    /// </summary>
    [AttributeInfoPrimitive("listURI","","IsValidListURI",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string ListURI { 
      get
      {
        if (!m_IsValidListURI)
          throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
        return m_ListURI; 
      }
      set 
      { 
        m_ListURI = WhitespaceUtils.Collapse(value); 
        m_IsValidListURI = true; 
      }
    }
    public bool IsValidListURI 
    {
      get { return m_IsValidListURI;}
      set 
      { 
        if (value != m_IsValidListURI) // The value is actually changing
        {
          ListURI = "";
          m_IsValidListURI = value;
        }
      } 
    }
    [AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
    public string ListSchemeURI { 
      get
      {
        if (!m_IsValidListSchemeURI)
          throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
        return m_ListSchemeURI; 
      }
      set 
      { 
        m_ListSchemeURI = WhitespaceUtils.Collapse(value); 
        m_IsValidListSchemeURI = true; 
      }
    }
    public bool IsValidListSchemeURI 
    {
      get { return m_IsValidListSchemeURI;}
      set 
      { 
        if (value != m_IsValidListSchemeURI) // The value is actually changing
        {
          ListSchemeURI = "";
          m_IsValidListSchemeURI = value;
        }
      } 
    }
    public string PrimitiveValue { 
      get
      {
        return _primitiveValue; 
      }
      // Unlike the text types, the code value itself is collapsed, so "  AB  CD " becomes "AB CD".
      // It has no presence flag and reads as "" until set.
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
    /// <summary>
    /// The object is its own XmlObjectBase, so base-level callers work on this instance directly.
    /// </summary>
    public override XmlObjectBase GetBase() {return this;}
  }
}
