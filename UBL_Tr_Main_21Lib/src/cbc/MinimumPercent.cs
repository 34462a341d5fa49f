using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using System;
namespace cbc
{
#pragma warning disable 108, 472, 219, 414
	using udt;
	using ccts_cct;

	/// <summary>
	/// Definition for PercentType Class
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "MinimumPercent", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.ConvStringWhiteSpacePreserve | Conversions.ConversionType.ConvDecimal, null, false)]
	public class MinimumPercent : UBL_Tr_Main_21Lib.XmlCommonBase, IPercentType
	{

		/// <summary>
		/// Field used to store the XML Attribute format
		/// </summary>
		protected bool m_IsValidFormat;
		protected string m_Format;

		/// <summary>
		/// Field used to store the Simple Primitive Element Value
		/// </summary>
		protected decimal _primitiveValue;


		/// <summary>
		/// Definition for MinimumPercent Class
		/// </summary>
		public MinimumPercent() : 
				base()
		{
			// The default element name is the class name. Init must follow so the format attribute
			// starts absent.
			_elementName = "MinimumPercent";
			this.Init();
		}

		/// <summary>
		/// Used by Clone to keep a custom element name.
		/// </summary>
		public MinimumPercent(string elementName) : 
				base()
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Format starts absent and the value starts at 0. Also writes 0 to the shared static
		/// Registration.iRegistrationIndicator on every construction.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_Format = "";
			m_IsValidFormat = false;
			_primitiveValue = 0M;

		}

		/// <summary>
		/// The initializer runs after Init, so the copied format, its flag and the value replace
		/// the defaults. Any new field must be added here too.
		/// </summary>
		public override Object Clone()
		{

			MinimumPercent _newObject = 
				(MinimumPercent)(new MinimumPercent(this._elementName) { m_Format=this.m_Format, m_IsValidFormat=this.m_IsValidFormat, _primitiveValue=this._primitiveValue });
			return _newObject;
		}


	#region Public Properties

		/// <summary>
		/// Property: TargetNamespace
		/// </summary>
		protected override string  TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Property for the XML Attribute format. Documentation string: Defines the specific format of the element.
		/// Data Definition : This is an optional XML Attribute.
		/// Type: string Whitespace is preserved
		/// Optional: Yes
		/// Default: N/A
		/// Use: optional
		/// Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>

		/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when IsValidFormat is set to false and Format is accessed</exception>
		[AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.ConvStringWhiteSpaceCollapse, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Format
		{
			get
			{
				// Throws while the format attribute is absent. Test IsValidFormat first.
				if (!this.m_IsValidFormat)
				{
					throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				}
				else
				{
					return this.m_Format;
				}
			}
			set
			{
				// Whitespace is kept as given. Any assignment, including "", makes the attribute
				// present.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidFormat = true;
				this.m_Format = value;
			}
		}

		/// <summary>
		/// Determines if the XML Attribute "format" is valid. Valid means that it should be included in the output XML.
		/// </summary>
		public bool IsValidFormat 
		{
			get
			{
				return this.m_IsValidFormat;
			}
			set
			{
				// Calls the Format setter, which sets the flag to true, before storing the
				// requested flag, so the order must stay. Switching off clears the text to "".
				if (value != this.m_IsValidFormat)
				{
					this.Format = "";
					this.m_IsValidFormat = value;
				}
			}
		}

		/// <summary>
		/// Property for the XML Element primitive value.
		/// Data Definition : This is a mandatory XML Element Value.
		/// Type: decimal
		/// Optional: No
		/// Default: N/A
		/// Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public decimal PrimitiveValue 
		{
			// Not range-checked: any decimal, including negatives or values above 100, is stored
			// as given.
			get
			{
				return this._primitiveValue;
			}
			set
			{
				this._primitiveValue = value;
			}
		}

	#endregion

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
