/*
 * Models the same identifier shape as BuyerEventID, but its default element name is
 * BuyerEventIDType. Text content sits in PrimitiveValue, and seven scheme attributes each keep a
 * string and a presence flag. Writing a value raises its flag, reading while the flag is down
 * throws, and switching the flag off erases the value. Init runs from both constructors and sets
 * every pair to empty and absent. Clone builds on that reset and then copies every field directly,
 * so the copy has the same values, flags and element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Metadata giving the element name, its namespace and a string conversion for the text
	/// content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BuyerEventIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.LtString, null, false)]
	public class BuyerEventIDType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// The parameterless form writes under BuyerEventIDType. The string form takes any element
		/// name, and Clone uses it to carry the name over.
		/// </summary>
		public BuyerEventIDType() : base()
		{
			_elementName = "BuyerEventIDType";
			Init();
		}
		public BuyerEventIDType(string elementName): base()
		{
			_elementName = elementName;
			Init() ;
		}
		/// <summary>
		/// Leaves no attribute present and no null strings, because every value starts as "" and
		/// every flag as false.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;

			m_SchemeID = "";
			m_IsValidSchemeID = false;
			m_SchemeName = "";
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";
			m_IsValidSchemeURI = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// Copies fields directly instead of using the setters, so the clone's flags match exactly
		/// and its values are not renormalized.
		/// </summary>
		public override object Clone()
		{
			// Init has already reset the new object here, so the copy below only has to overwrite
			// fields.
			BuyerEventIDType _value = new BuyerEventIDType(this._elementName);

			_value.m_SchemeID = this.m_SchemeID;
			_value.m_IsValidSchemeID = this.m_IsValidSchemeID;
			_value.m_SchemeName = this.m_SchemeName;
			_value.m_IsValidSchemeName = this.m_IsValidSchemeName;
			_value.m_SchemeAgencyID = this.m_SchemeAgencyID;
			_value.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
			_value.m_SchemeAgencyName = this.m_SchemeAgencyName;
			_value.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
			_value.m_SchemeVersionID = this.m_SchemeVersionID;
			_value.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
			_value.m_SchemeDataURI = this.m_SchemeDataURI;
			_value.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
			_value.m_SchemeURI = this.m_SchemeURI;
			_value.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
			_value._primitiveValue = this._primitiveValue;

			return _value;
		}

        protected override String TargetNamespace
		{
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
		}

		/// <summary>
		/// schemeID is stored as a value plus a flag. The value is meaningful only while the flag
		/// is true.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;
		/// <summary>
		/// Links the XML attribute schemeID to its presence flag IsValidSchemeID and applies the
		/// collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.LtString, WhitespaceUtils.WhitespaceRule.Collapse)]

		public string SchemeID
		{
			get
			{
				// An absent attribute cannot be read. Test IsValidSchemeID before getting the
				// value, or catch the exception.
				if (m_IsValidSchemeID == false)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Whitespace runs become one space and the ends are trimmed, so " X \n 9 " becomes
				// "X 9". Any assignment, "" included, makes the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}
		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Assigning the flag its current value is a no-op, so a present attribute keeps
				// its value when set to true again.
				if (value != m_IsValidSchemeID)
				{
					// Wipes the value through the setter, which also raises the flag, and then
					// stores the requested flag. That order yields "" and present for true, and ""
					// and absent for false.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.LtString, WhitespaceUtils.WhitespaceRule.Preserve)]

		public string SchemeName
		{
			get
			{
				if (m_IsValidSchemeName == false)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				// Text is kept as given, so leading and trailing spaces survive for the name
				// attributes.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}
		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				if (value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}

		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.LtString, WhitespaceUtils.WhitespaceRule.Collapse)]

		public string SchemeAgencyID
		{
			get
			{
				if (m_IsValidSchemeAgencyID == false)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}
		public bool IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}

		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.LtString, WhitespaceUtils.WhitespaceRule.Preserve)]

		public string SchemeAgencyName
		{
			get
			{
				if (m_IsValidSchemeAgencyName == false)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}
		public bool IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}

		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.LtString, WhitespaceUtils.WhitespaceRule.Collapse)]

		public string SchemeVersionID
		{
			get
			{
				if (m_IsValidSchemeVersionID == false)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}
		public bool IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if (value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}

		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.LtString, WhitespaceUtils.WhitespaceRule.Collapse)]

		public string SchemeDataURI
		{
			get
			{
				if (m_IsValidSchemeDataURI == false)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}
		public bool IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if (value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}

		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;
		/// <summary>
		/// The flag named here is IsValidSchemeURI. Its value property is SchemeURIA.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.LtString, WhitespaceUtils.WhitespaceRule.Collapse)]

		public string SchemeURIA
		{
			get
			{
				if (m_IsValidSchemeURI == false)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}
		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if (value != m_IsValidSchemeURI)
				{
					// Clears schemeURI through SchemeURIA before storing the new flag, as the
					// other flags do.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		// PCDATA property
		protected string _primitiveValue;

		/// <summary>
		/// Element text with no presence flag. It is "" after Init and can be read at any time.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Every write is collapsed, so " B 12 " becomes "B 12".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		/// <summary>
		/// Same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		/// <summary>
		/// The object serves as its own base XML object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
