using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	using System.ComponentModel;

	/// <summary>
	/// targetServicePercentType
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.LocalElement, XmlObjectBase.XmlElementType.Component, "TargetServicePercentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.None, null, false)]
	public class TargetServicePercentType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, ccts_cct.INumericType
	{

		// Types
		/// <summary>
		/// Creates a new cbc:TargetServicePercentType object using the default XML element name which is 'TargetServicePercentType'
		/// </summary>
		public TargetServicePercentType()
		{
			// The element name must be assigned before Init runs, so that a copy made by Clone
			// keeps the name it was given here.
			this._elementName = "TargetServicePercentType";
			this.Init();
		}

		/// <summary>
		/// Creates a new cbc:TargetServicePercentType object using the specified XML element name
		/// </summary>
		public TargetServicePercentType(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Initializes an object to an empty state
		/// </summary>
		protected override void Init()
		{
			// Every Init call writes zero to this shared static indicator, so constructing or
			// resetting any binding changes state seen by all objects of the library.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_Format = "";
			this.m_IsValidFormat = false;
			// Zero is the empty value; a decimal has no unset state, so an untouched object and
			// one holding 0 cannot be told apart.
			this._primitiveValue = 0;
		} // end method
		/// <summary>
		/// Makes a copy of the object
		/// </summary>
		/// <returns>A copy of the object</returns>
		public override object Clone()
		{
			// The copy is built through the named constructor, so Init runs first and the
			// initializer then overwrites each reset field with this object's value.
			return new TargetServicePercentType(this._elementName)
					{
						m_Format = this.m_Format, m_IsValidFormat = this.m_IsValidFormat, 
						_primitiveValue = this._primitiveValue			
			};
		} // end method


		// Attributes
		protected bool m_IsValidFormat;
		protected string m_Format;

		/// <summary>
		/// Gets the XML namespace targeted by this type
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			} //end get
		}// end property



		/// <summary>
		/// Gets or sets the @format XSD denfined attribute of cbc:TargetServicePercentType
		///                     
		/// </summary>
		[AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.SimpleString, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Format
		{
			get
			{
				// Reading the format before it is set, or after IsValidFormat is cleared, throws
				// instead of returning the empty default.
				if (this.m_IsValidFormat == false)
				{
					throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				}
				return this.m_Format;
			}
			set
			{
				// The format text is kept exactly as given, including leading, trailing and
				// repeated spaces.
				value = WhitespaceUtils.Preserve(value);
				// Any assignment, even of an empty string, marks the attribute as present.
				this.m_IsValidFormat = true;
				this.m_Format = value;
			}
		}
		/// <summary>
		/// True if the value of Format is set, false otherwise.
		/// </summary>
		public bool IsValidFormat
		{
			get 
			{
				return this.m_IsValidFormat;
			}
			set
			{
				// If the "validity" of the attribute value changes, destruct it.
				if (value != this.m_IsValidFormat)
				{
					// This goes through the Format setter, which sets the flag to true, so the
					// next line must run afterwards to leave the flag at the requested value.
					this.Format = "";
					this.m_IsValidFormat = value;
				} // end if
			} // set {}
		}
		protected decimal _primitiveValue;

		/// <summary>
		/// Gets or sets the "primitive" value contained by the cbc:TargetServicePercentType
		/// </summary>
		public decimal PrimitiveValue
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
		/// Gets the XML namespace of the XML document with which this type is associated
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// Gets XmlObjectBase i.e. the base type of this class.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		  return this;
		}

	}
}
