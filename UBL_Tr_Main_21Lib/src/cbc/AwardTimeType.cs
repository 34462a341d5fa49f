/*
 * Holds a UBL CommonBasicComponents element named AwardTimeType by default whose content is a time
 * value, kept as a library XmlDateTime of the XmlTime kind. Each constructor sets the element name
 * before calling Init. Clone creates a new instance through the named constructor and then
 * overwrites the value that Init produced with this instance's value.
 */
using System;

using BB = LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	[BB.XmlObjectInfo(BB.XmlObjectBase.XmlElementGroupType.None, BB.XmlObjectBase.XmlElementType.None, "AwardTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, BB.Conversions.ConversionType.Time, null, false)]
	public class AwardTimeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITimeType, BB.XmlObjectInterface, System.ICloneable
	{
		protected BB.XmlDateTime _primitiveValue;


		public AwardTimeType() 
		{
			_elementName = "AwardTimeType";
			Init();
		}

		public AwardTimeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Every new instance starts with an XmlTime-kind value, so PrimitiveValue is not null
			// right after construction; the setter has no check, so a later assignment can make it
			// null.
			_primitiveValue = new BB.XmlDateTime(BB.XmlDateTime.DateType.XmlTime);
		}

		public override object Clone()
		{
			AwardTimeType obj = new AwardTimeType(_elementName);

			obj._primitiveValue = _primitiveValue;
	
			return obj;

		}
		protected override string TargetNamespace
		{
			get
			{
				return	"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		public BB.XmlDateTime PrimitiveValue
		{
			set
			{
				_primitiveValue = value;			}
			get 
			{
				return _primitiveValue;
			}
		}


		public override string Namespace
		{
			get
			{
				return	"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		/// <summary>
		/// Returns base class
		/// </summary>
		public override BB.XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
