/*
 * Wraps a single time-of-day value as the ExpiryTime element in the common basic components
 * namespace. Init, which both constructors run, seeds the content with a new XmlDateTime of the
 * Time kind. The property reads and writes it without checks or whitespace handling, and Clone
 * gives the copy the same value.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
 
namespace cbc
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ExpiryTime","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true, true, Conversions.ConversionType.type_time, null, false)]
public class ExpiryTime : XmlCommonBase, 
	udt.ITimeType
{
	protected XmlDateTime _primitiveValue;
 
	public ExpiryTime () : base()
	{
        _elementName = "ExpiryTime";
		Init();
	}

	public ExpiryTime( string elementName ) : base()
	{
        _elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
			// The Time kind matches the type_time conversion declared in XmlObjectInfo; the setter
			// replaces this value without looking at its kind.
			this._primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
		}
		
	public override object Clone()
	{
		ExpiryTime clone = new ExpiryTime(_elementName);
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
