namespace cbc
{
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


/// <summary>
/// Maps this class to DeliveredQuantity in the common basic components namespace; it implements the
/// quantity interfaces, and the metadata names the quantity conversion for the text.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.RequiredNonNillableMultiple, "DeliveredQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Quantity, null, false)]
public class DeliveredQuantity : XmlCommonBase
{
    /// <summary>
    /// Default constructor
    /// </summary>
    public DeliveredQuantity()
    {
        _elementName = "DeliveredQuantity";
        Init();
    }

    /// <summary>
    /// This constructor is used to builtin types in the marked up schema that are derived from datatypes.
    /// </summary>
    /// <param name="elementName">
    /// The name of the element created.This is normally the same as the type name unless a conflict occurs when the type's name is then post fixed with a number
    /// </param>
    public DeliveredQuantity(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Called by the constructors to initialise all properties of my members to thier default values
    /// </summary>
    protected override void Init()
    {
        // Called from both constructors; this resets all four unit attributes to absent, and Clone
        // copies the same eight fields.
        Registration.iRegistrationIndicator = 0;

        //Members
        m_UnitCode = "";
        // Each unit attribute starts absent, so its getter throws until a value is assigned.
        m_IsValidUnitCode = false;				

        m_UnitCodeListID = "";
        m_IsValidUnitCodeListID = false;				

        m_UnitCodeListAgencyID = "";
        m_IsValidUnitCodeListAgencyID = false;				

        m_UnitCodeListAgencyName = "";
        m_IsValidUnitCodeListAgencyName = false;				

        // The quantity defaults to decimal zero when no value is set.
        _primitiveValue = new decimal(); 
    }

    /// <summary>
    /// Makes a copy of this instance
    /// </summary>
    public override object Clone()
    {
        // The copy keeps the source element name; each of the four flags is copied next to its
        // value.
        DeliveredQuantity e = new DeliveredQuantity(this._elementName);
        //Members
        e.m_UnitCode = this.m_UnitCode;
        e.m_IsValidUnitCode = this.m_IsValidUnitCode;
        e.m_UnitCodeListID = this.m_UnitCodeListID;
        e.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
        e.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
        e.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
        e.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
        e.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
        e._primitiveValue = this._primitiveValue;
        return e;
    }

    protected override string TargetNamespace
    {
        get
        {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    #region Property:UnitCode

    protected bool m_IsValidUnitCode;
    protected string m_UnitCode;

    /// <summary>
    /// The XML runtime uses the IsValidUnitCode property named here to decide whether unitCode is
    /// written.
    /// </summary>
    [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.CodeType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    /// <summary>
    /// Property definition for <c>DeliveredQuantity.UnitCode</c> (http://www.w3.org/2001/XMLSchema:string) 
    /// <para>
    /// <b>Documentation: </b> 
    /// <br>
    /// </br> 
    /// </para>
    /// </summary>
    public string UnitCode
    {
        //Property get -----------------
        get
        {
            // Reading unitCode before it is set throws; check IsValidUnitCode first.
            if (m_IsValidUnitCode == false)
            {
                throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
            }
            
            return m_UnitCode;
        }
        //Property Set -----------------
        set
        {
            // For example, " C62 " is stored as "C62" after the collapse.
            value = WhitespaceUtils.Collapse(value);
            // Any assignment, including empty, marks unitCode as present.
            m_IsValidUnitCode = true;
            m_UnitCode = value;
        }
    }

    public bool IsValidUnitCode
    {
        //Accessor get -----------------
        get
        {
            return m_IsValidUnitCode;
        }
        //Accessor set -----------------
        set
        {
            // Assigning the same flag again does nothing, so an existing unit code is kept.
            if (value != m_IsValidUnitCode)
            {
                // Clearing goes through the setter, which sets the flag to true; the next line
                // stores the requested flag.
                UnitCode = "";
                m_IsValidUnitCode = value;
            }
        }
    }
    #endregion

    #region Property:UnitCodeListID

    protected bool m_IsValidUnitCodeListID;
    protected string m_UnitCodeListID;

    [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.CodeType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    /// <summary>
    /// Property definition for <c>DeliveredQuantity.UnitCodeListID</c> (http://www.w3.org/2001/XMLSchema:string) 
    /// <para>
    /// <b>Documentation: </b> 
    /// <br>
    /// </br> 
    /// </para>
    /// </summary>
    public string UnitCodeListID
    {
        //Property get -----------------
        get
        {
            // Reading the list identifier while it is absent throws.
            if (m_IsValidUnitCodeListID == false)
            {
                throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
            }
            
            return m_UnitCodeListID;
        }
        //Property Set -----------------
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidUnitCodeListID = true;
            m_UnitCodeListID = value;
        }
    }

    public bool IsValidUnitCodeListID
    {
        //Accessor get -----------------
        get
        {
            return m_IsValidUnitCodeListID;
        }
        //Accessor set -----------------
        set
        {
            if (value != m_IsValidUnitCodeListID)
            {
                // Toggling the flag either way clears the list identifier.
                UnitCodeListID = "";
                m_IsValidUnitCodeListID = value;
            }
        }
    }
    #endregion

    #region Property:UnitCodeListAgencyID

    protected bool m_IsValidUnitCodeListAgencyID;
    protected string m_UnitCodeListAgencyID;

    [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.CodeType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
    /// <summary>
    /// Property definition for <c>DeliveredQuantity.UnitCodeListAgencyID</c> (http://www.w3.org/2001/XMLSchema:string) 
    /// <para>
    /// <b>Documentation: </b> 
    /// <br>
    /// </br> 
    /// </para>
    /// </summary>
    public string UnitCodeListAgencyID
    {
        //Property get -----------------
        get
        {
            // Reading the agency identifier while it is absent throws.
            if (m_IsValidUnitCodeListAgencyID == false)
            {
                throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
            }
            
            return m_UnitCodeListAgencyID;
        }
        //Property Set -----------------
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidUnitCodeListAgencyID = true;
            m_UnitCodeListAgencyID = value;
        }
    }

    public bool IsValidUnitCodeListAgencyID
    {
        //Accessor get -----------------
        get
        {
            return m_IsValidUnitCodeListAgencyID;
        }
        //Accessor set -----------------
        set
        {
            if (value != m_IsValidUnitCodeListAgencyID)
            {
                // Toggling the flag resets the agency identifier to empty.
                UnitCodeListAgencyID = "";
                m_IsValidUnitCodeListAgencyID = value;
            }
        }
    }
    #endregion

    #region Property:UnitCodeListAgencyName

    protected bool m_IsValidUnitCodeListAgencyName;
    protected string m_UnitCodeListAgencyName;

    /// <summary>
    /// Unlike the other unit attributes, the agency name uses the preserve whitespace rule, so its
    /// spacing is kept.
    /// </summary>
    [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.CodeType, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
    /// <summary>
    /// Property definition for <c>DeliveredQuantity.UnitCodeListAgencyName</c> (http://www.w3.org/2001/XMLSchema:string) 
    /// <para>
    /// <b>Documentation: </b> 
    /// <br>
    /// </br> 
    /// </para>
    /// </summary>
    public string UnitCodeListAgencyName
    {
        //Property get -----------------
        get
        {
            // Reading the agency name while it is absent throws.
            if (m_IsValidUnitCodeListAgencyName == false)
            {
                throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
            }
            
            return m_UnitCodeListAgencyName;
        }
        //Property Set -----------------
        set
        {
            // The text is kept as given, not collapsed, so inner and surrounding spaces stay,
            // matching the preserve rule in the metadata.
            value = WhitespaceUtils.Preserve(value);
            m_IsValidUnitCodeListAgencyName = true;
            m_UnitCodeListAgencyName = value;
        }
    }

    public bool IsValidUnitCodeListAgencyName
    {
        //Accessor get -----------------
        get
        {
            return m_IsValidUnitCodeListAgencyName;
        }
        //Accessor set -----------------
        set
        {
            // Only a real change of the flag clears the agency name.
            if (value != m_IsValidUnitCodeListAgencyName)
            {
                // The setter briefly marks the name present; the next line then stores the
                // requested flag.
                UnitCodeListAgencyName = "";
                m_IsValidUnitCodeListAgencyName = value;
            }
        }
    }
    #endregion

    #region Property:Primitive value

    protected decimal _primitiveValue; 
        /// <summary>
        ///<para>The actual value associated with DeliveredQuantity</para>
        /// </summary>
    public decimal PrimitiveValue 
    {
        //Property get -----------------
        get 
        {
            return _primitiveValue; 
        }
        //Property Set -----------------
        set 
        {
            _primitiveValue = value;
        }
    }
    #endregion

    public override string Namespace
    {
        get
        {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    //Override GetBase to return this
    public override XmlObjectBase GetBase()
    {
        return (this);
    }
}
#region Documentation
/// <summary>
/// 	<h2> XML Schema Documentation </h2>
/// <para>A Unit of Measure qualified quantity</para>
/// <para>Documentation for the element "DeliveredQuantity". </para>
///</summary>
#endregion
}
