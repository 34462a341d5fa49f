/*
 * Three UBL common-basic-component value holders live here. RankType carries text with optional
 * languageID and languageLocaleID attributes, while Rate and RateType carry a decimal with an
 * optional format attribute, and those two differ only in their default element name. Each
 * optional attribute is a string field paired with a validity flag: reading the string throws
 * LtInvalidStateException until the flag is set, writing the string sets the flag, and toggling
 * the flag resets the string to empty. Every constructor runs Init so fields start empty and
 * absent, and Clone builds a fresh instance before copying every field across.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
	/// <summary>
	/// Maps RankType to its element in the common basic components namespace; the third argument of
	/// each AttributeInfoPrimitive below names the flag property paired with that attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Inline, XmlObjectBase.XmlElementType.Inline, "RankType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
	public class RankType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{

		/// <summary>
		/// Presence flag for m_LanguageID; while false the attribute counts as absent and the
		/// LanguageID getter refuses to read.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		/// <summary>
		/// Element text content; it has no presence flag, so it is always readable and starts as an
		/// empty string.
		/// </summary>
		protected string _primitiveValue;


		/// <summary>
		/// Uses the type name as element name, then Init so every attribute starts absent.
		/// </summary>
		public RankType()
		{
			this._elementName = "RankType";
			this.Init();
		}

		/// <summary>
		/// Same reset as the default constructor under a caller-chosen element name, which Clone
		/// reuses so the copy keeps the original's name.
		/// </summary>
		public RankType(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Resets every value and flag pair together so no flag is left true for a blank value.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_LanguageID = "";
			m_IsValidLanguageID = false;

			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;

			this._primitiveValue = "";

		}


		/// <summary>
		/// The new instance has already run Init, then each value and flag pair is overwritten, so
		/// an absent attribute stays absent in the copy; strings are immutable, so copy and
		/// original cannot affect each other through them.
		/// </summary>
		public override object Clone()
		{
			RankType duplicate = new RankType(this._elementName);


			duplicate.m_LanguageID = this.m_LanguageID;
			duplicate.m_IsValidLanguageID = this.m_IsValidLanguageID;

			duplicate.m_LanguageLocaleID = this.m_LanguageLocaleID;
			duplicate.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;

			duplicate._primitiveValue = this._primitiveValue;
			return duplicate;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}



		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// Reading an attribute that was never set, or was switched off, throws instead of
				// returning the empty placeholder.
				if (this.m_IsValidLanguageID == false)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				else
				{
					return this.m_LanguageID;
				}
			}
			set
			{
				// Any assigned value, even an empty string, marks the attribute present; the
				// stored form is the collapsed one, not the raw input.
				string finalValue = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = finalValue;

			}
		}

		public bool IsValidLanguageID
		{
			get
			{
				return this.m_IsValidLanguageID;
			}
			set
			{
				// Acts only on a real change. Example: after LanguageID = "en", setting
				// IsValidLanguageID = false calls LanguageID = "" (flag briefly true) and then
				// stores false, so the value is gone; setting it back to true leaves LanguageID
				// reading "", not "en".
				if (value != this.m_IsValidLanguageID)
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}

		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			// Same guarded read, collapse-on-write and flag toggle as LanguageID.
			get
			{
				if (this.m_IsValidLanguageLocaleID == false)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				else
				{
					return this.m_LanguageLocaleID;
				}
			}
			set
			{
				string finalValue = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = finalValue;

			}
		}

		public bool IsValidLanguageLocaleID
		{
			get
			{
				return this.m_IsValidLanguageLocaleID;
			}
			set
			{
				if (value != this.m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The text uses the preserve rule rather than the collapse rule applied to the
				// attributes, so its whitespace is kept as given.
				this._primitiveValue = WhitespaceUtils.Preserve(value);


			}
		}

		//The attribute names are:  [languageID, languageLocaleID, ]
		//The elements names are: [<NONE>]

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Rate holds a decimal with an optional format attribute; only its default element name
	/// separates it from RateType below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Inline, XmlObjectBase.XmlElementType.Inline, "Rate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DOUBLE, null, false)]
	public class Rate : XmlCommonBase, udt.IRateType, ccts_cct.INumericType
	{

		protected bool m_IsValidFormat;
		protected string m_Format;
		/// <summary>
		/// Numeric content; Init sets it to 0.0M, so an unset Rate reads as zero rather than
		/// throwing.
		/// </summary>
		protected decimal _primitiveValue;


		public Rate()
		{
			this._elementName = "Rate";
			this.Init();
		}

		public Rate(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Format = "";
			m_IsValidFormat = false;

			this._primitiveValue = 0.0M;

		}


		/// <summary>
		/// Copies the format pair and the decimal, which as a value type is copied outright.
		/// </summary>
		public override object Clone()
		{
			Rate duplicate = new Rate(this._elementName);


			duplicate.m_Format = this.m_Format;
			duplicate.m_IsValidFormat = this.m_IsValidFormat;

			duplicate._primitiveValue = this._primitiveValue;
			return duplicate;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}



		[AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string Format
		{
			get
			{
				if (this.m_IsValidFormat == false)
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
				// format is declared with the preserve rule, unlike RankType's collapsed
				// attributes.
				string finalValue = WhitespaceUtils.Preserve(value);
				this.m_IsValidFormat = true;
				this.m_Format = finalValue;

			}
		}

		public bool IsValidFormat
		{
			get
			{
				return this.m_IsValidFormat;
			}
			set
			{
				// Same toggle as in RankType: switching to true leaves a present empty format,
				// switching to false wipes the stored value.
				if (value != this.m_IsValidFormat)
				{
					this.Format = "";
					this.m_IsValidFormat = value;
				}
			}
		}

		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored as given; no range or scale check is made, so negative or high-precision
				// values pass straight through.
				this._primitiveValue = value;


			}
		}

		//The attribute names are:  [format, ]
		//The elements names are: [<NONE>]

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Same fields and behaviour as Rate; only the default element name differs.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Inline, XmlObjectBase.XmlElementType.Inline, "RateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DOUBLE, null, false)]
	public class RateType : XmlCommonBase, udt.IRateType, ccts_cct.INumericType
	{

		protected bool m_IsValidFormat;
		protected string m_Format;
		protected decimal _primitiveValue;


		public RateType()
		{
			this._elementName = "RateType";
			this.Init();
		}

		public RateType(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Format = "";
			m_IsValidFormat = false;

			this._primitiveValue = 0.0M;

		}


		public override object Clone()
		{
			RateType duplicate = new RateType(this._elementName);


			duplicate.m_Format = this.m_Format;
			duplicate.m_IsValidFormat = this.m_IsValidFormat;

			duplicate._primitiveValue = this._primitiveValue;
			return duplicate;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}



		[AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string Format
		{
			get
			{
				if (this.m_IsValidFormat == false)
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
				string finalValue = WhitespaceUtils.Preserve(value);
				this.m_IsValidFormat = true;
				this.m_Format = finalValue;

			}
		}

		public bool IsValidFormat
		{
			get
			{
				return this.m_IsValidFormat;
			}
			set
			{
				if (value != this.m_IsValidFormat)
				{
					this.Format = "";
					this.m_IsValidFormat = value;
				}
			}
		}

		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				this._primitiveValue = value;


			}
		}

		//The attribute names are:  [format, ]
		//The elements names are: [<NONE>]

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
