/*
 * Defines two decimal-valued percent element classes, ReliabilityPercent and
 * ReliabilityPercentType, in the CommonBasicComponents-2 namespace, each with one optional format
 * attribute. The format follows a flag-and-string pattern: the getter throws
 * LtInvalidStateException until a value is set, the setter keeps whitespace as given and raises
 * the flag, and IsValidFormat clears the text whenever the flag changes. Construction sets the
 * element name and calls Init; Clone rebuilds through the constructor and then copies every field.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
	/// Declares the element content as a decimal conversion, matching the decimal PrimitiveValue
	/// below.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ReliabilityPercent","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true, ConversionType.type_decimal,null,false)]
	public class ReliabilityPercent : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, ICloneable, ccts_cct.INumericType
	{
		/*********************************************************
		* This section has all the variables that store the format. Format is an attribute
		**********************************************************/
		protected bool m_IsValidFormat = false;
		/// <summary>
		/// The format string counts only while m_IsValidFormat is true; with the flag false the
		/// attribute is absent and the Format getter throws.
		/// </summary>
		protected string m_Format = "";

		/*********************************************************
		* This section has all the variables that store the primitive value. 
		* _primitiveValue stores the raw value
		**********************************************************/
		protected decimal _primitiveValue;

		#region "Constructors"
		public ReliabilityPercent()
		{
			this._elementName = "ReliabilityPercent";
			Init();
		}

		public ReliabilityPercent(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		// Set all private and protected member variables to their default values
		protected override void Init()
		{
			// Writes 0 to a library-wide static on every construction and Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;


            m_Format = "";
            m_IsValidFormat = false;



            // The value starts at 0m, and a decimal cannot be null, so an unset value reads the
            // same as an explicit zero.
            _primitiveValue = default(decimal);
		}

		// Deep copy this instance of ReliabilityPercent
		public override object Clone()
		{

			// The constructor's Init resets all fields first; the initializer then copies the
			// format, its flag and the value over the defaults.
			return new ReliabilityPercent(this._elementName)

			{
                                m_Format = this.m_Format,
                                m_IsValidFormat = this.m_IsValidFormat,


                                _primitiveValue = this._primitiveValue

			};

		}
		#endregion

		protected override string TargetNamespace
		{
			get { return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#region "XmlSignificatAttributes"
		/// <summary>
		/// Maps Format to the unprefixed XML attribute format with IsValidFormat as its presence
		/// flag and the Preserve whitespace rule.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format","","IsValidFormat",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Format
		{
			get { 
				if (m_IsValidFormat != true)
				{ 
					throw new LtInvalidStateException("The Property " + "format" + " is not valid. Set formatValid = true");
				}
				else
				{
					return m_Format; 
				} 
			}
			// Whitespace is kept as given, and the flag goes true even for an empty string.
			set { value = WhitespaceUtils.Preserve(value); m_IsValidFormat = true; m_Format = value; }
		}

		public bool IsValidFormat
		{
			get { return m_IsValidFormat; }
			set
			{ 
				// Assigning "" through Format raises the flag, which the next line then sets to
				// the requested state; turning it off clears the text.
				if (value != m_IsValidFormat)
				{
                    Format = "";

					m_IsValidFormat = value;
				}
			}
		}



		#endregion

		#region "XmlSignificantProperties"
		#endregion

		#region "XmlSignificantCollections"
		#endregion

		#region "XmlSignificantContent"
		public decimal PrimitiveValue
		{
			// Stored as given with no range check, so 150 or -5 is kept unchanged.
			set { this._primitiveValue = value; }
			get { return this._primitiveValue; }
		}
		#endregion

		#region "XmlBase"
		public override string Namespace 
		{ 
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
		}

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return ((LiquidTechnologies.Runtime.Net35.XmlObjectBase) this);
		}
		#endregion
	}

	/// <summary>
	/// Same members and behavior as ReliabilityPercent, bound to the element name
	/// ReliabilityPercentType.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ReliabilityPercentType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true, ConversionType.type_decimal,null,false)]
	public class ReliabilityPercentType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, ICloneable, ccts_cct.INumericType
	{
		/*********************************************************
		* This section has all the variables that store the format. Format is an attribute
		**********************************************************/
		protected bool m_IsValidFormat = false;
		protected string m_Format = "";

		/*********************************************************
		* This section has all the variables that store the primitive value. 
		* _primitiveValue stores the raw value
		**********************************************************/
		protected decimal _primitiveValue;

		#region "Constructors"
		public ReliabilityPercentType()
		{
			// Default element name is ReliabilityPercentType; the overload below takes any other
			// name.
			this._elementName = "ReliabilityPercentType";
			Init();
		}

		public ReliabilityPercentType(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		// Set all private and protected member variables to their default values
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;


            m_Format = "";
            m_IsValidFormat = false;



            // Starts at 0m, the same as an explicit zero.
            _primitiveValue = default(decimal);
		}

		// Deep copy this instance of ReliabilityPercentType
		public override object Clone()
		{

			// Init runs before the initializer copies each field, so the copied values replace the
			// reset defaults.
			return new ReliabilityPercentType(this._elementName)

			{
                                m_Format = this.m_Format,
                                m_IsValidFormat = this.m_IsValidFormat,


                                _primitiveValue = this._primitiveValue

			};

		}
		#endregion

		protected override string TargetNamespace
		{
			get { return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#region "XmlSignificatAttributes"
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format","","IsValidFormat",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Format
		{
			get { 
				if (m_IsValidFormat != true)
				{ 
					throw new LtInvalidStateException("The Property " + "format" + " is not valid. Set formatValid = true");
				}
				else
				{
					return m_Format; 
				} 
			}
			set { value = WhitespaceUtils.Preserve(value); m_IsValidFormat = true; m_Format = value; }
		}

		public bool IsValidFormat
		{
			get { return m_IsValidFormat; }
			set
			{ 
				// Only a change of state acts: the text is cleared and the flag takes the
				// requested value.
				if (value != m_IsValidFormat)
				{
                    Format = "";

					m_IsValidFormat = value;
				}
			}
		}



		#endregion

		#region "XmlSignificantProperties"
		#endregion

		#region "XmlSignificantCollections"
		#endregion

		#region "XmlSignificantContent"
		public decimal PrimitiveValue
		{
			// Accepts any decimal with no range check.
			set { this._primitiveValue = value; }
			get { return this._primitiveValue; }
		}
		#endregion

		#region "XmlBase"
		public override string Namespace 
		{ 
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
		}

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			// Returns this object as its runtime base type without copying.
			return ((LiquidTechnologies.Runtime.Net35.XmlObjectBase) this);
		}
		#endregion
	}
}
