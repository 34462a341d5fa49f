/*
 * Represents a boolean indicator element in the UBL common basic components namespace, with no
 * attributes. Its value starts as false through Init, and Clone copies it onto a new instance that
 * has the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
public class ToOrderIndicator : XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
{  
	#region Fields
	 /// <summary>
	 /// Unlike the text types, the value is a bool, so an unset indicator reads as false rather
	 /// than failing.
	 /// </summary>
	 protected bool _primitiveValue;


	# endregion

	#region Constructors
   	public ToOrderIndicator()
   	{
	  	_elementName = @"ToOrderIndicator";
		Init();
   	}

   	public ToOrderIndicator(string elementName)
   	{
		_elementName = elementName;
		Init();
   	}
	#endregion


	protected override void Init()
	{
		
		Registration.iRegistrationIndicator = 0;
		
		
    	_primitiveValue = false;
	}	
	
	public override object Clone()
	{
		
		// The only state to copy is the boolean value.
		ToOrderIndicator clone = new ToOrderIndicator(this._elementName);
		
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
	

  	// primitive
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
