/*
 * Models an element that holds a code string and nine optional string attributes, each stored as a
 * value field beside a bool presence flag. Construction sets the element name and then calls Init,
 * which clears every value and flag. Each attribute setter first normalises its input. Collapse is
 * used for the ID, version and URI attributes, and Preserve for listAgencyName, listName and name.
 * The setter then raises the flag, and each getter throws LtInvalidStateException while its flag
 * is false. The IsValid properties add or drop an attribute and clear its value on any change, and
 * Clone copies the full state into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
  /// <summary>
  /// Carries the same attributes and rules as LifeCycleStatusCode, bound under the element name
  /// LifeCycleStatusCodeType by default.
  /// </summary>
  [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LifeCycleStatusCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false )]
  public class LifeCycleStatusCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, XmlObjectInterface, ICloneable, udt.ICodeType, ccts_cct.ICodeType
  {
    /// <summary>
    /// Fields come in pairs: the string holds the last normalised value and the bool says whether
    /// that attribute is present. Each getter checks the bool first, so a string is visible only
    /// while its flag is true.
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
    /// Backing field for PrimitiveValue, the element's code content; it has no flag and is "" after
    /// Init.
    /// </summary>
    protected string _primitiveValue;


    /// <summary>
    /// Uses the type's own element name. The overload below lets the same content bind under
    /// another element name, and Clone relies on it to keep a copy's name.
    /// </summary>
    public LifeCycleStatusCodeType()
    {
      _elementName = "LifeCycleStatusCodeType";
      Init();
    }

    /// <summary>
    /// The name is stored as given, with no check for null or empty, before Init resets the rest of
    /// the state.
    /// </summary>
    public LifeCycleStatusCodeType( string elementName )
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Runs from both constructors and leaves every attribute unset with an empty stored value, and
    /// the code value as "".
    /// </summary>
    protected override void Init()
    {
      // Writes a static field of UBL_Tr_Main_21Lib.Registration, so every construction of any
      // instance sets that shared value to 0.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

      // Values start as "" and flags as false, so an untouched attribute reads as absent and its
      // getter throws, while PrimitiveValue reads as "".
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


    /// <summary>
    /// Copies every value and flag pair and keeps the element name. Any new field needs a matching
    /// copy here.
    /// </summary>
    public override Object Clone()
    {
      // Passing _elementName through the constructor keeps the copy's element name, and that
      // constructor's Init call runs before the fields below are overwritten.
      var clone = new LifeCycleStatusCodeType( _elementName );
      clone.m_ListID = this.m_ListID;
      clone.m_IsValidListID = this.m_IsValidListID;
      clone.m_ListAgencyID = this.m_ListAgencyID;
      clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
      clone.m_ListAgencyName = this.m_ListAgencyName;
      clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
      clone.m_ListName = this.m_ListName;
      clone.m_IsValidListName = this.m_IsValidListName;
      clone.m_ListVersionID = this.m_ListVersionID;
      clone.m_IsValidListVersionID = this.m_IsValidListVersionID;
      clone.m_Name = this.m_Name;
      clone.m_IsValidName = this.m_IsValidName;
      clone.m_LanguageID = this.m_LanguageID;
      clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
      clone.m_ListURI = this.m_ListURI;
      clone.m_IsValidListURI = this.m_IsValidListURI;
      clone.m_ListSchemeURI = this.m_ListSchemeURI;
      clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
      // Strings are immutable, so sharing the reference here leaves the copy unaffected by later
      // sets on the original.
      clone._primitiveValue = _primitiveValue;
      return clone;
    }

    /// <summary>
    /// Returns the same namespace as Namespace and as the class attribute, so a change here needs
    /// the same change in both.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }



		/// <summary>
		/// The third argument links this attribute to IsValidListID. The Collapse rule here matches
		/// the one applied in the setter.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListID
    {
      get
      {
        // Reading before a set throws LtInvalidStateException rather than returning "".
        if ( !m_IsValidListID )
        {
          throw new LtInvalidStateException( "The Property listID is not valid. Set listIDValid = true" );
        }
        return m_ListID;
      }
      set
      {
        // Collapse trims and merges runs of whitespace, so "  x   y" becomes "x y".
        value = WhitespaceUtils.Collapse( value );

        // Assigning any value, even "", marks the attribute as present.
        m_IsValidListID = true;

        m_ListID = value;
      }
    }

    public bool IsValidListID
    {
      set
      {
        // Only a real change of state acts. Either way the stored value is reset to "" first, so
        // re-enabling the attribute never brings back an earlier value.
        if ( value != m_IsValidListID )
        {
          // The property setter sets the flag to true as a side effect. The following line
          // overrides it with the requested state.
          ListID = "";
          m_IsValidListID = value;
        }
      }

      get
      {
        return m_IsValidListID;
      }
    }

		/// <summary>
		/// Same collapse-on-set and guarded-read pattern as listID; for example, assigning " A1 "
		/// stores "A1" and marks the attribute present.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyID
    {
      get
      {
        if ( !m_IsValidListAgencyID )
        {
          throw new LtInvalidStateException( "The Property listAgencyID is not valid. Set listAgencyIDValid = true" );
        }
        return m_ListAgencyID;
      }
      set
      {
        value = WhitespaceUtils.Collapse( value );

        m_IsValidListAgencyID = true;

        m_ListAgencyID = value;
      }
    }

    /// <summary>
    /// Worked sequence: after ListAgencyID = "X", setting this to true does nothing and "X" stays.
    /// Setting it to false stores "" and drops the attribute, and setting it back to true exposes
    /// "" rather than "X".
    /// </summary>
    public bool IsValidListAgencyID
    {
      set
      {
        if ( value != m_IsValidListAgencyID )
        {
          ListAgencyID = "";
          m_IsValidListAgencyID = value;
        }
      }

      get
      {
        return m_IsValidListAgencyID;
      }
    }

		/// <summary>
		/// This attribute is Preserve: its whitespace is stored exactly as given.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListAgencyName
    {
      get
      {
        if ( !m_IsValidListAgencyName )
        {
          throw new LtInvalidStateException( "The Property listAgencyName is not valid. Set listAgencyNameValid = true" );
        }
        return m_ListAgencyName;
      }
      set
      {
        // Preserve stores the input unchanged.
        value = WhitespaceUtils.Preserve( value );

        m_IsValidListAgencyName = true;

        m_ListAgencyName = value;
      }
    }

    public bool IsValidListAgencyName
    {
      set
      {
        if ( value != m_IsValidListAgencyName )
        {
          ListAgencyName = "";
          m_IsValidListAgencyName = value;
        }
      }

      get
      {
        return m_IsValidListAgencyName;
      }
    }

		/// <summary>
		/// Preserve rule, like listAgencyName, so "Main  List" keeps both spaces.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string ListName
    {
      get
      {
        if ( !m_IsValidListName )
        {
          throw new LtInvalidStateException( "The Property listName is not valid. Set listNameValid = true" );
        }
        return m_ListName;
      }
      set
      {
        value = WhitespaceUtils.Preserve( value );

        m_IsValidListName = true;

        m_ListName = value;
      }
    }

    public bool IsValidListName
    {
      set
      {
        if ( value != m_IsValidListName )
        {
          // The reset goes through Preserve, which leaves "" unchanged before the flag takes the
          // requested state.
          ListName = "";
          m_IsValidListName = value;
        }
      }

      get
      {
        return m_IsValidListName;
      }
    }

		/// <summary>
		/// Collapsed like the other IDs, so " 1.0 " is stored as "1.0".
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListVersionID
    {
      get
      {
        if ( !m_IsValidListVersionID )
        {
          throw new LtInvalidStateException( "The Property listVersionID is not valid. Set listVersionIDValid = true" );
        }
        return m_ListVersionID;
      }
      set
      {
        value = WhitespaceUtils.Collapse( value );

        m_IsValidListVersionID = true;

        m_ListVersionID = value;
      }
    }

    public bool IsValidListVersionID
    {
      set
      {
        if ( value != m_IsValidListVersionID )
        {
          ListVersionID = "";
          m_IsValidListVersionID = value;
        }
      }

      get
      {
        return m_IsValidListVersionID;
      }
    }

		/// <summary>
		/// name keeps its whitespace, unlike the ID and URI attributes, which are collapsed.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Name
    {
      get
      {
        if ( !m_IsValidName )
        {
          throw new LtInvalidStateException( "The Property name is not valid. Set nameValid = true" );
        }
        return m_Name;
      }
      set
      {
        value = WhitespaceUtils.Preserve( value );

        m_IsValidName = true;

        m_Name = value;
      }
    }

    /// <summary>
    /// The reset goes through the Name setter, which raises the flag, so the next line is what
    /// leaves the flag in the requested state.
    /// </summary>
    public bool IsValidName
    {
      set
      {
        if ( value != m_IsValidName )
        {
          this.Name = "";
          m_IsValidName = value;
        }
      }

      get
      {
        return m_IsValidName;
      }
    }

		/// <summary>
		/// Collapsed on set; reading it before any assignment, or after IsValidLanguageID = false,
		/// throws.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get
      {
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

		/// <summary>
		/// listURI and listSchemeURI below both use Collapse, so surrounding whitespace in a URI is
		/// removed and inner runs become single spaces.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListURI
    {
      get
      {
        if ( !m_IsValidListURI )
        {
          throw new LtInvalidStateException( "The Property listURI is not valid. Set listURIValid = true" );
        }
        return m_ListURI;
      }
      set
      {
        value = WhitespaceUtils.Collapse( value );

        m_IsValidListURI = true;

        m_ListURI = value;
      }
    }

    public bool IsValidListURI
    {
      // Setting false on a present attribute leaves ListURI stored as "" and the getter throwing
      // again. A later read then needs either an assignment or this flag set back to true.
      set
      {
        if ( value != m_IsValidListURI )
        {
          ListURI = "";
          m_IsValidListURI = value;
        }
      }

      get
      {
        return m_IsValidListURI;
      }
    }

		/// <summary>
		/// Shares the pattern of listURI; the third argument names IsValidListSchemeURI as its flag
		/// property.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI
    {
      get
      {
        if ( !m_IsValidListSchemeURI )
        {
          throw new LtInvalidStateException( "The Property listSchemeURI is not valid. Set listSchemeURIValid = true" );
        }
        return m_ListSchemeURI;
      }
      set
      {
        value = WhitespaceUtils.Collapse( value );

        m_IsValidListSchemeURI = true;

        m_ListSchemeURI = value;
      }
    }

    public bool IsValidListSchemeURI
    {
      set
      {
        if ( value != m_IsValidListSchemeURI )
        {
          ListSchemeURI = "";
          m_IsValidListSchemeURI = value;
        }
      }

      get
      {
        return m_IsValidListSchemeURI;
      }
    }

    /// <summary>
    /// The code value is always readable, defaults to "", and has no flag.
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // The value is collapsed on set, so " A  B " is stored as "A B".
        _primitiveValue = WhitespaceUtils.Collapse( value );
      }
    }

    /// <summary>
    /// Must stay equal to TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

		/// <summary>
		/// Returns the instance itself, so the runtime works directly on this object's fields
		/// rather than on a separate base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
