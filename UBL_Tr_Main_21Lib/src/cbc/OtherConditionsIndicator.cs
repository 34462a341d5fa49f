/*
 * Models the OtherConditionsIndicator boolean element of the UBL common basic components namespace
 * twice, once under its element name and once under its type name. Each class holds only a bool
 * value, which Init sets to false and Clone copies into a new instance with the same element name.
 * There are no attributes or validity flags, so the value can always be read.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc {

    #region ATTRIBUTES


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OtherConditionsIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_boolean, null, false)]
    public class OtherConditionsIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, System.ICloneable
    {
		
		/// <summary>
		/// Defaults to false, so an indicator that was never assigned reads the same as one
		/// explicitly set to false.
		/// </summary>
		protected bool _primitiveValue; 
		
		public OtherConditionsIndicator()
		{
			this._elementName = "OtherConditionsIndicator";
			this.Init();
		}
		
		public OtherConditionsIndicator(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Writes zero into the shared Registration.iRegistrationIndicator whenever either
		/// constructor runs.
		/// </summary>
		protected override void Init()
		{
	        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			_primitiveValue = default(bool);
		}

		/// <summary>
		/// The constructor's Init first sets the bool to false, then the initializer overwrites it
		/// with the source's value.
		/// </summary>
		public override object Clone() 
		{
			return
				new OtherConditionsIndicator(this._elementName)
				{
					 _primitiveValue = this._primitiveValue
				}
			;
		}
		
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
		
		/// <summary>
		/// Assignment stores the value unchanged; unlike the string elements, there is no
		/// whitespace step.
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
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
    #endregion


    /// <summary>
    /// Same as OtherConditionsIndicator, but its default constructor uses the element name
    /// OtherConditionsIndicatorType.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OtherConditionsIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_boolean, null, false)]
    public class OtherConditionsIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, System.ICloneable
    {
		
		protected bool _primitiveValue; 
		
		public OtherConditionsIndicatorType()
		{
			this._elementName = "OtherConditionsIndicatorType";
			this.Init();
		}
		
		public OtherConditionsIndicatorType(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
	        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			_primitiveValue = default(bool);
		}

		/// <summary>
		/// Creates the Type class so the clone keeps its source's concrete type.
		/// </summary>
		public override object Clone() 
		{
			return
				new OtherConditionsIndicatorType(this._elementName)
				{
					 _primitiveValue = this._primitiveValue
				}
			;
		}
		
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
		
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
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
