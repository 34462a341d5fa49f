using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using udt;

//!-- Schemas Version #2.1;

namespace cbc
{
	/// <summary>
	/// Element binding for a date-only value; the attribute gives the element name, namespace and
	/// the Date conversion used for its text.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ActualPickupDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Date, null, false)]
	public class ActualPickupDate : XmlCommonBase, IDateType, XmlObjectInterface, ICloneable
	{
		protected XmlDateTime _primitiveValue;
		
	
		#region Construction
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ActualPickupDate()
		{
			_elementName = "ActualPickupDate";
			Init();
		}

		/// <summary>
		/// Constructor that takes the name of the element.
		/// </summary>
		public ActualPickupDate(string elementName)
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
			
			// Built as date-only, so time parts stay out of the value the runtime reads and
			// writes.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);

			#endregion
		}

		/// <summary>
		/// Clones this object and any children
		/// </summary>
		public override object Clone()
		{
			#region Clone
			// Using this object's element name keeps the clone under the same tag.
			ActualPickupDate tmp = new ActualPickupDate(this._elementName);
      // The clone holds the same XmlDateTime reference; changing that value through either object
      // changes both.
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
			// Assignment is not checked, so null can be stored here.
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
            // Must agree with the namespace in the class attribute and TargetNamespace for reading
            // and writing to match.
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
