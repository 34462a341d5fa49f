/*
 * Holds a UBL CommonBasicComponents element whose content is a time value, kept as a library
 * XmlDateTime of the XmlTime kind, with no attributes. Both constructors set the element name,
 * defaulting to AwardTime, and then call Init, which creates a fresh time value. Clone rebuilds
 * the object through the named constructor and then copies the value across.
 */
using System;

using BB = LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	[BB.XmlObjectInfo(BB.XmlObjectBase.XmlElementGroupType.None, BB.XmlObjectBase.XmlElementType.None, "AwardTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, BB.Conversions.ConversionType.Time, null, false)]
	public class AwardTime : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITimeType, BB.XmlObjectInterface, System.ICloneable
	{
		protected BB.XmlDateTime _primitiveValue;


		public AwardTime() 
		{
			_elementName = "AwardTime";
			Init();
		}

		public AwardTime(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			_primitiveValue = new BB.XmlDateTime(BB.XmlDateTime.DateType.XmlTime);
		}

		public override object Clone()
		{
			AwardTime obj = new AwardTime(_elementName);

			// Assigned after construction, so it replaces the empty time value that Init created.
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
