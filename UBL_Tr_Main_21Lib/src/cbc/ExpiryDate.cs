/*
 * Wraps a single date value as the ExpiryDate element in the common basic components namespace.
 * Init, which both constructors run, seeds the content with a new XmlDateTime of the Date kind.
 * The property reads and writes it without checks or whitespace handling, and Clone gives the copy
 * the same value.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
 
namespace cbc
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ExpiryDate","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true, true, Conversions.ConversionType.type_date, null, false)]
public class ExpiryDate : XmlCommonBase, 
	udt.IDateType
{
	protected XmlDateTime _primitiveValue;
 
	public ExpiryDate () : base()
	{
        _elementName = "ExpiryDate";
		Init();
	}

	public ExpiryDate( string elementName ) : base()
	{
        _elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
			// The Date kind matches the type_date conversion declared in XmlObjectInfo; the setter
			// replaces this value without looking at its kind.
			this._primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
		}
		
	public override object Clone()
	{
		ExpiryDate clone = new ExpiryDate(_elementName);
				clone._primitiveValue = this._primitiveValue;
		return clone;
	}

	protected override string TargetNamespace        { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }}

	public XmlDateTime PrimitiveValue
	{
		get
		{
			return this._primitiveValue;
		}
		set
		{
			this._primitiveValue = value;
		}
	}




	public override string Namespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

}
