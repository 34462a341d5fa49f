namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;
	
	
	/// <summary>
	/// Holds a single yes/no value with no attributes. Because the value defaults to false, a flag
	/// that was never set cannot be told apart from an explicit false.
	/// </summary>
	public class FullyPaidSharesIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
	{
		protected bool _primitiveValue;
		
		/// <summary>
		/// The default constructor for this class.
		/// </summary>
		public FullyPaidSharesIndicatorType() : 
				base()
		{
			// The element name defaults to the class name. The other constructor lets the same
			// type be written under a different element name.
			this._elementName = "FullyPaidSharesIndicatorType";
			this.Init();
		}
		
		public FullyPaidSharesIndicatorType(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Initialise the Class
		/// </summary>
		protected override void Init()
		{
			// Every construction writes this shared static, whatever the element name.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// False is the starting value, so Clone and new instances begin from a defined state.
			this._primitiveValue = false;
		}
		
		/// <summary>
		/// Copy method that allows Shallow cloning. 
		/// NOTE: Top level elements are shallow cloned if they are instantiated otherwise they are not instantiated in clone.
		///       Child objects are always deep cloned.
		/// </summary>
		/// <returns>A shallow clone of the class</returns>
		public override object Clone()
		{
			// Building through the element-name constructor keeps the copy's element name and runs
			// Init. The copied value then overwrites the default Init set.
			FullyPaidSharesIndicatorType _FullyPaidSharesIndicatorType = new FullyPaidSharesIndicatorType(this._elementName);
			_FullyPaidSharesIndicatorType._primitiveValue = this._primitiveValue;
			return _FullyPaidSharesIndicatorType;
		}
		
		/// <summary>
		/// This property defines the TARGET NAMESPACE for the XML document object model.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Gets or sets the primitive value.
		/// </summary>
		public bool PrimitiveValue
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
		
		/// <summary>
		/// This property defines the NAMESPACE for the xml document object model.
		/// </summary>
		public override System.String Namespace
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
