using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using udt;

//!-- Schemas Version #2.1;

namespace cbc
{
	/// <summary>
	/// Element binding for a time-only value; the attribute ties it to the element name and
	/// namespace and tells the runtime to convert text as a time.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ActualDespatchTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Time, null, false)]
	public class ActualDespatchTime : XmlCommonBase, ITimeType, XmlObjectInterface, ICloneable
	{
		protected XmlDateTime _primitiveValue;
		
	
		#region Construction
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ActualDespatchTime()
		{
			_elementName = "ActualDespatchTime";
			Init();
		}

		/// <summary>
		/// Constructor that takes the name of the element.
		/// </summary>
		public ActualDespatchTime(string elementName)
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
			
			// Starts every instance with an empty time-only value, so the date part never takes
			// part in reading or writing.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);

			#endregion
		}

		/// <summary>
		/// Clones this object and any children
		/// </summary>
		public override object Clone()
		{
			#region Clone
			// Passing the current element name keeps a clone written under the same tag as this
			// object, not the default name.
			ActualDespatchTime tmp = new ActualDespatchTime(this._elementName);
      // Only the reference is copied, so the clone and this object share one XmlDateTime; changing
      // it through either shows in both.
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
			// No null check here; whatever is assigned is what the runtime reads and writes.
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
            // Must match the namespace in the class attribute and in TargetNamespace, or the
            // element is written and looked up under different names.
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
