using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using udt;

//!-- Schemas Version #2.1;

namespace cbc
{
	/// <summary>
	/// Element binding for a time-only value; the attribute names the element, its namespace and
	/// the Time conversion.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ActualPickupTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Time, null, false)]
	public class ActualPickupTime : XmlCommonBase, ITimeType, XmlObjectInterface, ICloneable
	{
		protected XmlDateTime _primitiveValue;
		
	
		#region Construction
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ActualPickupTime()
		{
			_elementName = "ActualPickupTime";
			Init();
		}

		/// <summary>
		/// Constructor that takes the name of the element.
		/// </summary>
		public ActualPickupTime(string elementName)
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
			
			// Time-only value from the start, so the date part plays no part in the stored value.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);

			#endregion
		}

		/// <summary>
		/// Clones this object and any children
		/// </summary>
		public override object Clone()
		{
			#region Clone
			// Carrying over the element name keeps the clone under the same tag.
			ActualPickupTime tmp = new ActualPickupTime(this._elementName);
      // The XmlDateTime is shared, not copied; edits through either object affect both.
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
			// No check on assignment; null is stored as given.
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
            // Must equal the attribute namespace and TargetNamespace so the element is read and
            // written in one namespace.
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
