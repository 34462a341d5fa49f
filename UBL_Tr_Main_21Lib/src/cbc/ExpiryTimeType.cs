/*
 * Has the same shape as ExpiryTime but is named ExpiryTimeType: one time value held in an
 * XmlDateTime. Both constructors run Init, which seeds a new XmlDateTime of the Time kind. The
 * property passes the value through unchanged, and Clone gives the copy the same value.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
 
namespace cbc
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ExpiryTimeType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true, true, Conversions.ConversionType.type_time, null, false)]
public class ExpiryTimeType : XmlCommonBase, 
	udt.ITimeType
{
	protected XmlDateTime _primitiveValue;
 
	public ExpiryTimeType () : base()
	{
        _elementName = "ExpiryTimeType";
		Init();
	}

	public ExpiryTimeType( string elementName ) : base()
	{
        _elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
			// The Time kind lines up with the type_time conversion in XmlObjectInfo; any later
			// assignment replaces this value, whatever its kind.
			this._primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
		}
		
	public override object Clone()
	{
		ExpiryTimeType clone = new ExpiryTimeType(_elementName);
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
