/*
 * Has the same shape as ExpiryDate but is named ExpiryDateType: one date held in an XmlDateTime.
 * Both constructors run Init, which seeds a new XmlDateTime of the Date kind. The property passes
 * the value through unchanged, and Clone gives the copy the same value.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
 
namespace cbc
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ExpiryDateType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true, true, Conversions.ConversionType.type_date, null, false)]
public class ExpiryDateType : XmlCommonBase, 
	udt.IDateType
{
	protected XmlDateTime _primitiveValue;
 
	public ExpiryDateType () : base()
	{
        _elementName = "ExpiryDateType";
		Init();
	}

	public ExpiryDateType( string elementName ) : base()
	{
        _elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
			// The Date kind lines up with the type_date conversion in XmlObjectInfo; any later
			// assignment replaces this value, whatever its kind.
			this._primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
		}
		
	public override object Clone()
	{
		ExpiryDateType clone = new ExpiryDateType(_elementName);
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
