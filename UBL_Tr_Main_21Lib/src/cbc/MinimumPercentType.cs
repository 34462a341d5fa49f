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
	public class MinimumPercentType : UBL_Tr_Main_21Lib.XmlCommonBase, IPercentType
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
		/// Definition for MinimumPercentType Class
		/// </summary>
		public MinimumPercentType() : 
				base()
		{
			// The default element name is the class name. Init then marks format absent.
			_elementName = "MinimumPercentType";
			this.Init();
		}

		/// <summary>
		/// Used by Clone to keep the source's element name.
		/// </summary>
		public MinimumPercentType(string elementName) : 
				base()
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Resets format to absent and the value to 0. Also writes 0 to the shared static
		/// Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_Format = "";
			m_IsValidFormat = false;
			_primitiveValue = 0M;

		}

		/// <summary>
		/// Copied fields overwrite what Init set, because the object initializer runs after the
		/// constructor.
		/// </summary>
		public override Object Clone()
		{

			MinimumPercentType _newObject = 
				(MinimumPercentType)(new MinimumPercentType(this._elementName) { m_Format=this.m_Format, m_IsValidFormat=this.m_IsValidFormat, _primitiveValue=this._primitiveValue });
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
				// Throws while format is absent.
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
				// Keeps whitespace as given and marks the attribute present, even for "".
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
				// The flag is stored after the setter call because the setter forces it to true.
				// Switching off leaves the text "".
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
			// Any decimal is accepted, with no range check. The default is 0.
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
