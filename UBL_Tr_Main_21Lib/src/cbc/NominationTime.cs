using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Element mapped to NominationTime in the UBL common basic components namespace, holding an
	/// xs:time value.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.kSingle, XmlObjectBase.XmlElementType.kElement, "NominationTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.kXmlDateTime, null, false)]
	public class NominationTime : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITimeType
	{
		#region NominationTime Constructors
        public NominationTime()
		{
			this._elementName = "NominationTime";
			Init();
		}
		public NominationTime(string elementName)
		{
            _elementName = elementName;
            this.Init();
        }
		#endregion
	   #region NominationTime Methods
		/// <summary>
		/// Starts every instance with an empty time value; both constructors rely on this
		/// running after _elementName is set.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
		}
		/// <summary>
		/// The copy keeps the element name it was built with, so a clone of a renamed element
		/// serializes under the same name.
		/// </summary>
		public override Object Clone()
		{
			return new NominationTime(_elementName) 
			{_primitiveValue = _primitiveValue
			};
		}
		protected override string TargetNamespace
		{
		  get
		  {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		  }
		}
		
		#endregion
	   #region NominationTime Properties
		protected XmlDateTime _primitiveValue;
		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}
		public override string Namespace{get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
		#endregion
		
		/// Base Support
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // end of NominationTime
} // End of namespace
