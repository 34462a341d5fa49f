/*
 * Binds the ReceivedQuantity element: a decimal amount in PrimitiveValue plus the optional string
 * attributes unitCode, unitCodeListID, unitCodeListAgencyID and unitCodeListAgencyName. Each
 * attribute keeps a string and a validity flag. The getter throws LtInvalidStateException while
 * the flag is false, and the setter normalises whitespace and sets it. Both constructors go
 * through Init, which empties the attributes and zeroes the amount. Clone copies every field onto
 * a new instance after that reset.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
  /// <summary>
  /// Declares the class as a singular element named ReceivedQuantity in the CommonBasicComponents
  /// namespace, with primitive content conversion.
  /// </summary>
  [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Singular, "ReceivedQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Primitive, null, false )]
  public class ReceivedQuantity : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
  {
    /// <summary>
    /// Defaults the element name to ReceivedQuantity, then resets state with Init.
    /// </summary>
    public ReceivedQuantity()
    {
      _elementName = "ReceivedQuantity";
      Init();
    }

  	public ReceivedQuantity( string elementName )
  	{
  		_elementName = elementName;
  		Init();
  	}

    protected override void Init()
    {
      // Assigns zero to the static Registration indicator on each Init, ahead of the field resets.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

      // With all four flags false, no attribute counts as present until one is set.
      m_UnitCode = "";
      m_IsValidUnitCode = false;
      m_UnitCodeListID = "";
      m_IsValidUnitCodeListID = false;
      m_UnitCodeListAgencyID = "";
      m_IsValidUnitCodeListAgencyID = false;
      m_UnitCodeListAgencyName = "";
      m_IsValidUnitCodeListAgencyName = false;
  		_primitiveValue = 0;
    }

    /// <summary>
    /// The constructor's Init runs first and the initializer second, so the copy ends with the
    /// source's values. A source with amount 7 and UnitCode "KGM" valid gives a copy with amount 7
    /// and the same valid code.
    /// </summary>
    public override object Clone()
  	{
  	  return new ReceivedQuantity( _elementName ) { m_UnitCode = this.m_UnitCode,m_IsValidUnitCode = this.m_IsValidUnitCode,m_UnitCodeListID = this.m_UnitCodeListID,m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID,m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID,m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID,m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName,m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName,_primitiveValue = this._primitiveValue };
  	}

    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    #region Private data
  
  	protected bool m_IsValidUnitCode;
  	protected string m_UnitCode;
  
  	/// <summary>
  	/// Links the unitCode XML attribute to this property, names IsValidUnitCode as its flag and
  	/// sets the Collapse whitespace rule.
  	/// </summary>
  	[AttributeInfoPrimitive("unitCode","","IsValidUnitCode",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
  	public string UnitCode 
  	{
            get 
            {
  				// The flag, not the string, decides the outcome: an empty but valid value is
  				// returned, while an invalid one throws.
  				if (!m_IsValidUnitCode) 
  				{
  					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
  				}
              return m_UnitCode; 
  		}
  		set 
  		{
  	    // Whitespace is collapsed before storage, then the flag goes up.
  	    value = WhitespaceUtils.Collapse( value );

              m_IsValidUnitCode = true;
              m_UnitCode = value; 
  			}
  	}
  	
      public bool IsValidUnitCode
      {
  			get
  			{
  				return m_IsValidUnitCode;
  			}
  			set
  			{
  				// Only a real change acts. The empty string is assigned through UnitCode, whose
  				// setter raises the flag, and then the flag takes the requested value. Turning it
  				// off therefore leaves UnitCode empty and unreadable, while turning it on leaves
  				// it empty and readable.
  				if (value != m_IsValidUnitCode) 
  				{
  					UnitCode = "";
  					m_IsValidUnitCode = value;
  				}
  			}
      }

  	protected bool m_IsValidUnitCodeListID;
  	protected string m_UnitCodeListID;
  
  	[AttributeInfoPrimitive("unitCodeListID","","IsValidUnitCodeListID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
  	public string UnitCodeListID 
  	{
            get 
            {
  				if (!m_IsValidUnitCodeListID) 
  				{
  					throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
  				}
              return m_UnitCodeListID; 
  		}
  		set 
  		{
  	    value = WhitespaceUtils.Collapse( value );

              m_IsValidUnitCodeListID = true;
              m_UnitCodeListID = value; 
  			}
  	}
  	
      public bool IsValidUnitCodeListID
      {
  			get
  			{
  				return m_IsValidUnitCodeListID;
  			}
  			set
  			{
  				if (value != m_IsValidUnitCodeListID) 
  				{
  					// Clearing this flag also blanks the list ID in the same way.
  					UnitCodeListID = "";
  					m_IsValidUnitCodeListID = value;
  				}
  			}
      }

  	protected bool m_IsValidUnitCodeListAgencyID;
  	protected string m_UnitCodeListAgencyID;
  
  	[AttributeInfoPrimitive("unitCodeListAgencyID","","IsValidUnitCodeListAgencyID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
  	public string UnitCodeListAgencyID 
  	{
            get 
            {
  				if (!m_IsValidUnitCodeListAgencyID) 
  				{
  					throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
  				}
              return m_UnitCodeListAgencyID; 
  		}
  		set 
  		{
  	    value = WhitespaceUtils.Collapse( value );

              m_IsValidUnitCodeListAgencyID = true;
              m_UnitCodeListAgencyID = value; 
  			}
  	}
  	
      public bool IsValidUnitCodeListAgencyID
      {
  			get
  			{
  				return m_IsValidUnitCodeListAgencyID;
  			}
  			set
  			{
  				if (value != m_IsValidUnitCodeListAgencyID) 
  				{
  					UnitCodeListAgencyID = "";
  					m_IsValidUnitCodeListAgencyID = value;
  				}
  			}
      }

  	protected bool m_IsValidUnitCodeListAgencyName;
  	protected string m_UnitCodeListAgencyName;
  
  	/// <summary>
  	/// The agency name keeps the Preserve rule in both this metadata and its setter.
  	/// </summary>
  	[AttributeInfoPrimitive("unitCodeListAgencyName","","IsValidUnitCodeListAgencyName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
  	public string UnitCodeListAgencyName 
  	{
            get 
            {
  				if (!m_IsValidUnitCodeListAgencyName) 
  				{
  					throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
  				}
              return m_UnitCodeListAgencyName; 
  		}
  		set 
  		{
  	    value = WhitespaceUtils.Preserve( value );

              m_IsValidUnitCodeListAgencyName = true;
              m_UnitCodeListAgencyName = value; 
  			}
  	}
  	
      public bool IsValidUnitCodeListAgencyName
      {
  			get
  			{
  				return m_IsValidUnitCodeListAgencyName;
  			}
  			set
  			{
  				if (value != m_IsValidUnitCodeListAgencyName) 
  				{
  					UnitCodeListAgencyName = "";
  					m_IsValidUnitCodeListAgencyName = value;
  				}
  			}
      }

  	protected decimal _primitiveValue;
  	
  	/// <summary>
  	/// Has no flag, so it never throws; a new or reset instance reads 0.
  	/// </summary>
  	public decimal PrimitiveValue
  	{
  	  get
  	  {
  	    return _primitiveValue; 
  	  }
  	  set
  	  {
  	    _primitiveValue = value; 
  	  }
  	}
  	#endregion
    /// <summary>
    /// Identical to TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// The object serves as its own base.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  } // End of ReceivedQuantity class
} // End of Namespace
