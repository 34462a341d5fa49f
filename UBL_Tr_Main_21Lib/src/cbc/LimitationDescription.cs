/*
 * Models the UBL text element LimitationDescription: its content lives in PrimitiveValue with
 * whitespace preserved, plus two optional attributes, languageID and languageLocaleID. Each
 * attribute pairs a value with a validity flag, using the same pattern as LifeCycleStatusCode: a
 * guarded getter, a setter that raises the flag, and an IsValid property that clears the value on
 * change. Init, run by both constructors, resets everything, and Clone copies each pair after that
 * reset.
 */
using System;
using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
  [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LimitationDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false )]
  public class LimitationDescription : UBL_Tr_Main_21Lib.XmlCommonBase, XmlObjectInterface, ICloneable, udt.ITextType, ccts_cct.ITextType
  {
    /// <summary>
    /// A false flag makes LanguageID's getter throw even though m_LanguageID holds an empty string.
    /// </summary>
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    protected string _primitiveValue;


    public LimitationDescription()
    {
      _elementName = "LimitationDescription";
      Init();
    }

    public LimitationDescription( string elementName )
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

      m_LanguageID = "";
      m_IsValidLanguageID = false;
      m_LanguageLocaleID = "";
      m_IsValidLanguageLocaleID = false;
      _primitiveValue = "";
    }


    /// <summary>
    /// Constructs the copy through the element-name constructor, so it keeps a custom element name,
    /// then copies both attribute pairs and the text.
    /// </summary>
    public override Object Clone()
    {
      var clone = new LimitationDescription( _elementName );
      clone.m_LanguageID = this.m_LanguageID;
      clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
      clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
      clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
      clone._primitiveValue = _primitiveValue;
      return clone;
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
        // Throws LtInvalidStateException while the attribute is unset, so check IsValidLanguageID
        // before reading.
        if ( !m_IsValidLanguageID )
        {
          throw new LtInvalidStateException( "The Property languageID is not valid. Set languageIDValid = true" );
        }
        return m_LanguageID;
      }
      set
      {
        value = WhitespaceUtils.Collapse( value );

        m_IsValidLanguageID = true;

        m_LanguageID = value;
      }
    }

    /// <summary>
    /// Changing the flag first assigns an empty string through LanguageID, which raises the flag,
    /// and then stores the requested flag value. Turning it off therefore also drops the old
    /// language ID, and setting the current value again changes nothing.
    /// </summary>
    public bool IsValidLanguageID
    {
      set
      {
        if ( value != m_IsValidLanguageID )
        {
          this.LanguageID = "";
          m_IsValidLanguageID = value;
        }
      }

      get
      {
        return m_IsValidLanguageID;
      }
    }

		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID
    {
      get
      {
        if ( !m_IsValidLanguageLocaleID )
        {
          throw new LtInvalidStateException( "The Property languageLocaleID is not valid. Set languageLocaleIDValid = true" );
        }
        return m_LanguageLocaleID;
      }
      set
      {
        // LanguageLocaleID uses the Collapse rule, like LanguageID, and is normalized before it is
        // stored.
        value = WhitespaceUtils.Collapse( value );

        m_IsValidLanguageLocaleID = true;

        m_LanguageLocaleID = value;
      }
    }

    public bool IsValidLanguageLocaleID
    {
      set
      {
        if ( value != m_IsValidLanguageLocaleID )
        {
          LanguageLocaleID = "";
          m_IsValidLanguageLocaleID = value;
        }
      }

      get
      {
        return m_IsValidLanguageLocaleID;
      }
    }

    /// <summary>
    /// Unlike LifeCycleStatusCode's text, this content uses the Preserve rule, so the description's
    /// spacing is not collapsed on assignment.
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = WhitespaceUtils.Preserve( value );
      }
    }

    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
