/*
 * Represents a boolean indicator element in the common basic components namespace, with no
 * attributes. The value defaults to false in Init, is read and written directly through
 * PrimitiveValue, and is copied by Clone onto a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
/// <summary>
/// Binds the class to an element named ToOrderIndicatorType, with its content converted as a
/// Boolean rather than a string.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, @"ToOrderIndicatorType",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Boolean, null, false)]
public class ToOrderIndicatorType : XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
{  
	#region Fields
	 protected bool _primitiveValue;


	# endregion

	#region Constructors
  	public ToOrderIndicatorType()
  	{
	  	_elementName = @"ToOrderIndicatorType";
		Init();
  	}

   	public ToOrderIndicatorType(string elementName)
   	{
		_elementName = elementName;
		Init();
   	}
	#endregion


	protected override void Init()
	{
		
		Registration.iRegistrationIndicator = 0;
		
		
    	// With no presence flag, a freshly built indicator cannot be told apart from one
    	// explicitly set to false.
    	_primitiveValue = false;
	}	
	
	public override object Clone()
	{
		
		// The constructor resets the value to false, and it is then overwritten with the source's
		// value.
		ToOrderIndicatorType clone = new ToOrderIndicatorType(this._elementName);
		
    	 clone._primitiveValue = this._primitiveValue;
		return clone;
	}

	protected override string TargetNamespace
	{
		get
		{
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

	#region Properties
	

  
	/// <summary>
	/// Plain get and set with no normalization or validity check.
	/// </summary>
	public bool PrimitiveValue
	{
        get{ return _primitiveValue;}
        set{ _primitiveValue=value;}
	}
	#endregion
	
	public override string Namespace
	{
		get
		{
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
	
	public override XmlObjectBase  GetBase()
	{

		return this;
	}
}
}
