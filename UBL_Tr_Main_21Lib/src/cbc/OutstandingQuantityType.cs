/*
 * Holds a UBL OutstandingQuantityType element in the CommonBasicComponents-2 namespace: a decimal
 * body plus the optional unit attributes unitCode, unitCodeListID, unitCodeListAgencyID and
 * unitCodeListAgencyName. Each attribute keeps a string value next to a bool flag. Writing the
 * value sets the flag, reading it with the flag false throws LtInvalidStateException, and flipping
 * the flag wipes the value to "". The three code and ID attributes are collapsed, while the agency
 * name is kept as written. Construction names the element and runs Init, and Clone constructs a
 * new instance and then copies every field across.
 */
using System;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    #region - Primitive ---------------------------------------

    /// <summary>
    /// Supplies the element name, the namespace and the decimal conversion type used for the body.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
        "OutstandingQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true, true, ConversionType.type_decimal, null, false)]
    public class OutstandingQuantityType : XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
    {
        /// <summary>
        /// Each attribute has a flag and a string; presence is read from the flag only, never from
        /// whether the string is empty.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;



        /// <summary>
        /// Numeric content of the element; it is 0 after Init, and zero cannot be told apart from
        /// an unset amount.
        /// </summary>
        protected decimal _primitiveValue;

        public OutstandingQuantityType()
        {
            _elementName = "OutstandingQuantityType";
            Init();

        }
        /// <summary>
        /// Allows a custom element name, which Clone passes on from the source.
        /// </summary>
        public OutstandingQuantityType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears all four attributes to absent with "" and sets the amount to 0; both
        /// constructors, and so Clone, call it.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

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
        /// After the constructor's Init, the initializer copies the source's fields one by one. The
        /// direct field writes skip the setters, so values are not renormalised and flags are
        /// reproduced exactly.
        /// </summary>
        public override Object Clone()
        {
            return new OutstandingQuantityType(_elementName)
            {
               m_UnitCode = this.m_UnitCode
   			, m_IsValidUnitCode = this.m_IsValidUnitCode
   			, m_UnitCodeListID = this.m_UnitCodeListID
   			, m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID
   			, m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID
   			, m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID
   			, m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName
   			, m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName
   			,_primitiveValue = this._primitiveValue
            };
        }

        protected override String TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
  	/// <summary>
  	/// Maps the unitCode XML attribute to this property, with IsValidUnitCode as its flag and the
  	/// collapse rule.
  	/// </summary>
  	[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
	public string UnitCode
	{
		get
		{
			if (!m_IsValidUnitCode) 
			{ 
				throw new LtInvalidStateException( "The Property unitCode is not valid. Set unitCodeValid = true");
			}
			return m_UnitCode;
		}
		set
		{
   			// The value is collapsed before the flag is raised, so "\tM  3\n" is kept as "M 3".
   			value = WhitespaceUtils.Collapse(value);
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
			// Does something only on a real change. Enabling the flag stores "", so UnitCode reads
			// ""; disabling it stores "" and then lowers the flag, so reads throw. Setting the
			// same state again leaves the code in place.
			if ( value != m_IsValidUnitCode) 
			{ 
				this.UnitCode = "";
			}
   			m_IsValidUnitCode = value;
		}
	}
  	[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
	public string UnitCodeListID
	{
		get
		{
			if (!m_IsValidUnitCodeListID) 
			{ 
				throw new LtInvalidStateException( "The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
			}
			return m_UnitCodeListID;
		}
		set
		{
   			// Collapsed the same way as unitCode before the flag goes up.
   			value = WhitespaceUtils.Collapse(value);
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
			// Flipping the flag in either direction empties the list ID first.
			if ( value != m_IsValidUnitCodeListID) 
			{ 
				this.UnitCodeListID = "";
			}
   			m_IsValidUnitCodeListID = value;
		}
	}
  	[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
	public string UnitCodeListAgencyID
	{
		get
		{
			if (!m_IsValidUnitCodeListAgencyID) 
			{ 
				throw new LtInvalidStateException( "The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
			}
			return m_UnitCodeListAgencyID;
		}
		set
		{
   			value = WhitespaceUtils.Collapse(value);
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
			// A change of state clears the agency ID to "" before the new flag is stored.
			if ( value != m_IsValidUnitCodeListAgencyID) 
			{ 
				this.UnitCodeListAgencyID = "";
			}
   			m_IsValidUnitCodeListAgencyID = value;
		}
	}
  	/// <summary>
  	/// Declared with the Preserve rule, so, unlike its three siblings, the agency name's whitespace
  	/// is not normalised.
  	/// </summary>
  	[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]
	public string UnitCodeListAgencyName
	{
		get
		{
			if (!m_IsValidUnitCodeListAgencyName) 
			{ 
				throw new LtInvalidStateException( "The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
			}
			return m_UnitCodeListAgencyName;
		}
		set
		{
   			// Spaces are kept, so "  X  Y " stays as it is, while a collapsed attribute would hold
   			// "X Y".
   			value = WhitespaceUtils.Preserve(value);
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
			// Flipping this flag wipes the agency name to "", as the other flags do.
			if ( value != m_IsValidUnitCodeListAgencyName) 
			{ 
				this.UnitCodeListAgencyName = "";
			}
   			m_IsValidUnitCodeListAgencyName = value;
		}
	}
	public Decimal PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// The decimal is stored unchanged: there is no whitespace step for a number and no
			// range check here.
			_primitiveValue = value;
   		}
	}
 	/// <summary>
 	/// Gives the same fixed namespace URI as TargetNamespace.
 	/// </summary>
 	public override string Namespace
 	{ 
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
	{
		return this;
	}
    }
    #endregion -------------------------------------------------
}
