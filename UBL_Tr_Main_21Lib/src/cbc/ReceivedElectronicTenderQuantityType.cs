/*
 * Holds a decimal quantity in PrimitiveValue with four optional string attributes: unitCode,
 * unitCodeListID, unitCodeListAgencyID and unitCodeListAgencyName. Each attribute pairs a string
 * with a validity flag. Its getter throws LtInvalidStateException while the flag is false, and its
 * setter normalises whitespace and raises the flag. Both constructors run Init, which empties
 * every attribute and zeroes the amount, and Clone copies all nine fields over that reset state.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
  public class ReceivedElectronicTenderQuantityType : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
  {
    /// <summary>
    /// The element name defaults to the class name, and Init must follow so every field starts
    /// empty.
    /// </summary>
    public ReceivedElectronicTenderQuantityType()
    {
      _elementName = "ReceivedElectronicTenderQuantityType";
      Init();
    }

  	public ReceivedElectronicTenderQuantityType( string elementName )
  	{
  		_elementName = elementName;
  		Init();
  	}

    protected override void Init()
    {
      // Writes zero to the static Registration indicator on each construction, before the fields
      // are reset.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

      // All four attributes start empty and flagged invalid, so reading one before a set throws.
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
    /// The object initializer runs after the constructor's Init, so the copied values overwrite the
    /// reset state. A source with UnitCode "KGM" valid and amount 2.5 yields a copy with the same
    /// code, flag and amount.
    /// </summary>
    public override object Clone()
  	{
  	  return new ReceivedElectronicTenderQuantityType( _elementName ) { m_UnitCode = this.m_UnitCode,m_IsValidUnitCode = this.m_IsValidUnitCode,m_UnitCodeListID = this.m_UnitCodeListID,m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID,m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID,m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID,m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName,m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName,_primitiveValue = this._primitiveValue };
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
  	/// Binds the property to the unitCode attribute and names IsValidUnitCode as its flag, using
  	/// the same Collapse rule the setter applies.
  	/// </summary>
  	[AttributeInfoPrimitive("unitCode","","IsValidUnitCode",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
  	public string UnitCode 
  	{
            get 
            {
  				// An unset or cleared attribute is reported by exception, never returned as an
  				// empty string.
  				if (!m_IsValidUnitCode) 
  				{
  					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
  				}
              return m_UnitCode; 
  		}
  		set 
  		{
  	    value = WhitespaceUtils.Collapse( value );

              // Any assignment, even of an empty string, marks the attribute present.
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
  				// Only a change of state acts. The empty string goes through the UnitCode setter,
  				// which raises the flag, and the next line then stores the requested value: false
  				// clears the attribute, and true leaves it present and empty.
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
  					// Same pattern here: turning this flag off also blanks the list ID.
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
  	/// The agency name uses the Preserve rule, here and in its setter, where the other three
  	/// attributes use Collapse.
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

  	/// <summary>
  	/// Text content of the element. It has no flag, so it reads 0 until assigned.
  	/// </summary>
  	protected decimal _primitiveValue;
  	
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
    /// Returns the same URN as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// Returns this instance itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  } // End of ReceivedElectronicTenderQuantityType class
} // End of Namespace
