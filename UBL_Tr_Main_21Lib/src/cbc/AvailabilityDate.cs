/*
 * Two XML-bound element classes, each holding one date value in the UBL common basic components
 * namespace. Each constructor stores the element name and then calls Init, which resets a shared
 * static registration indicator to 0 and starts the value as an empty date-only XmlDateTime. Clone
 * goes through the named constructor, so Init runs before the source value is assigned.
 * AvailabilityDateType repeats AvailabilityDate, and only its default element name differs.
 */
using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AvailabilityDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_date, null,false)]
  public class AvailabilityDate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
  {
  
    protected LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;




    public AvailabilityDate() 
    {    _elementName = "AvailabilityDate";
        Init();
    }
    
    /// <summary>
    /// The given name replaces the default and is passed on by Clone, so a copy keeps the same
    /// element name.
    /// </summary>
    public AvailabilityDate(string elementName)
    {    _elementName = elementName;
        Init();
    }
    
    protected override void Init()
    {
        // Writes a static value shared across the library, so building any instance of these
        // classes sets it back to 0.
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
        // The Date kind matches the type_date conversion named in the class attribute.
        _primitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.Date) ;
    }
    
    public override object Clone()
    {    AvailabilityDate newAvailabilityDate  = new AvailabilityDate(_elementName);

        // Runs after the new object's Init, so it replaces the empty date created there.
        newAvailabilityDate._primitiveValue = this._primitiveValue;
        return newAvailabilityDate;
    }




    protected override string TargetNamespace
    {     get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
    }





    

    

    /// <summary>
    /// The setter stores the value as given, with no whitespace rule or range check.
    /// </summary>
    public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue
    {     set{ _primitiveValue = value;}
        get{return _primitiveValue;}      }


/// <summary>
/// Override the parent's Namespace property
/// </summary>
    public override string Namespace    {    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}    }


    public override XmlObjectBase GetBase()
    {
        return this;
    }

  }



  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AvailabilityDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_date, null,false)]
  public class AvailabilityDateType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
  {
  
    protected LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;




    /// <summary>
    /// The parameterless constructor names the element AvailabilityDateType rather than
    /// AvailabilityDate.
    /// </summary>
    public AvailabilityDateType() 
    {    _elementName = "AvailabilityDateType";
        Init();
    }
    
    public AvailabilityDateType(string elementName)
    {    _elementName = elementName;
        Init();
    }
    
    protected override void Init()
    {
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
        _primitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.Date) ;
    }
    
    public override object Clone()
    {    AvailabilityDateType newAvailabilityDateType  = new AvailabilityDateType(_elementName);

        newAvailabilityDateType._primitiveValue = this._primitiveValue;
        return newAvailabilityDateType;
    }




    protected override string TargetNamespace
    {     get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
    }





    

    

    public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue
    {     set{ _primitiveValue = value;}
        get{return _primitiveValue;}      }


/// <summary>
/// Override the parent's Namespace property
/// </summary>
    public override string Namespace    {    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}    }


    public override XmlObjectBase GetBase()
    {
        return this;
    }

  }

}
