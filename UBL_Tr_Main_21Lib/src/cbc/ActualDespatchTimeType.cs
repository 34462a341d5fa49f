using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using udt;

//!-- Schemas Version #2.1;

namespace cbc
{
	/// <summary>
	/// Binding for the time type, registered under the type name; the element name defaults to the
	/// type name unless a constructor is given another.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ActualDespatchTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Time, null, false)]
	public class ActualDespatchTimeType : XmlCommonBase, ITimeType, XmlObjectInterface, ICloneable
	{
		protected XmlDateTime _primitiveValue;
		
	
		#region Construction
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ActualDespatchTimeType()
		{
			_elementName = "ActualDespatchTimeType";
			Init();
		}

		/// <summary>
		/// Constructor that takes the name of the element.
		/// </summary>
		public ActualDespatchTimeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialize the simple type object.
		/// </summary>
		protected override void Init()
		{
			#region Init Simple Type object
			
			//-- register the object (no effect after first time)
			Registration.iRegistrationIndicator = 0;
			
			// The value is created as time-only, matching the Time conversion declared in the
			// class attribute.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);

			#endregion
		}

		/// <summary>
		/// Clones this object and any children
		/// </summary>
		public override object Clone()
		{
			#region Clone
			// The clone keeps this object's element name, so it serializes under the same tag.
			ActualDespatchTimeType tmp = new ActualDespatchTimeType(this._elementName);
      // The XmlDateTime reference is shared with the clone rather than copied, so changes to it
      // show in both objects.
      tmp._primitiveValue = _primitiveValue;
			return tmp;
			#endregion
		}
		#endregion

		#region Internals

		/// <summary>
        /// Gets the TargetNamespace property, overriding the one built into the the base object
        /// </summary>
        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

		#endregion

		#region Properties

		//-- primitiveValue Property

		/// <summary>
		/// Gets or sets PrimitiveValue.
		/// </summary>
		/// <value>XmlDateTime</value>
		public XmlDateTime PrimitiveValue {
			get { return _primitiveValue; }
			// Accepts any value, null included, without a check.
			set { _primitiveValue = value; }
		}

		#endregion
		
		#region Public variables
		#region Runtime Information

        /// <summary>
        /// The XML Namespace for this type
        /// </summary>
        public override string Namespace
        {
            // Keep this equal to the attribute namespace and TargetNamespace; a mismatch splits
            // how the element is written and read.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
	
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}

		#endregion
		#endregion
		
	}
}
