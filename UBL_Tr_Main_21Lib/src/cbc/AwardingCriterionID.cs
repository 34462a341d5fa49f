/*
 * Holds an identifier value for the AwardingCriterionID element in the UBL common basic components
 * namespace, together with seven optional scheme attributes, for the LiquidTechnologies XML
 * runtime to read and write. Each optional attribute is a string field paired with a validity
 * flag. Its getter throws LtInvalidStateException while the flag is false, and its setter
 * normalizes whitespace and raises the flag. Its IsValid property resets the string to "" whenever
 * the flag changes. Both constructors store the element name and then call Init, so a new instance
 * starts with every attribute absent and empty element text.
 */
namespace cbc
{
	using System;
	using System.Linq;

	using LiquidTechnologies.Runtime.Net35;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AwardingCriterionID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class AwardingCriterionID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType

	{
		/// <summary>
		/// Each m_IsValidX flag says whether attribute X is present; the paired string is
		/// meaningful only while the flag is true, and the getters enforce this.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;
		
			/// <summary>
			/// Element text content, kept apart from the attributes; it has no validity flag, so it
			/// is always readable and is "" after Init.
			/// </summary>
			protected string _primitiveValue ;


		/*
		* Constructs a new instance. This constructor is used when building a new <see cref="AwardingCriterionID"/> from scratch
		*/
		public AwardingCriterionID():base()

		{
			// The element name is set before Init so that Init and later serialization see the
			// final name; the other constructor takes the name from the caller instead.
			_elementName = "AwardingCriterionID";
			Init();
		}

		// <summary>
		// Constructs a new instance with a specific element name for the root element. This constructor is useful when you are customzing the schema
		// such that multiple root elements use the componentType complexType
		// </summary>
		// <param name="elementName"></param>

		public AwardingCriterionID(string elementName)

		{
			// Lets the same attribute layout be written under a different element name; Clone
			// relies on this constructor to carry the name over.
			_elementName = elementName;
			Init();
		}

		// <summary>
		// Initializes the given instance.
		// </summary>
		protected override void Init()
		{
				// Resets this shared indicator to 0 every time any instance is initialized,
				// including each Clone.
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

				// Each attribute is reset to an empty string with its flag false, so until a
				// setter runs every attribute getter throws instead of returning stale data.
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

		public override object Clone()
		{
			// The constructor runs Init first and the object initializer then overwrites every
			// field, so the copy matches this instance field by field; strings are immutable, so
			// sharing them between the two objects is harmless.
			return new AwardingCriterionID(_elementName)
			{

				m_SchemeID = this.m_SchemeID, m_IsValidSchemeID = this.m_IsValidSchemeID,

				m_SchemeName = this.m_SchemeName, m_IsValidSchemeName = this.m_IsValidSchemeName,

				m_SchemeAgencyID = this.m_SchemeAgencyID, m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,

				m_SchemeAgencyName = this.m_SchemeAgencyName, m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,

				m_SchemeVersionID = this.m_SchemeVersionID, m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,

				m_SchemeDataURI = this.m_SchemeDataURI, m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,

				m_SchemeURI = this.m_SchemeURI, m_IsValidSchemeURI = this.m_IsValidSchemeURI,

				_primitiveValue = this._primitiveValue

			};
		}

		/// <summary>
		/// Same URN as Namespace below; the two overrides must be kept in step if the namespace
		/// ever changes.
		/// </summary>
		protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

		

		///<summary>
		/// The optional attribute 'schemeID'.
		/// </summary>

		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// Reading an attribute that was never set or was switched off fails loudly rather
				// than returning the "" placeholder Init left behind.
				if (! m_IsValidSchemeID)
				{
						throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
															}

				return m_SchemeID;
			}
			set
			{
				// XML Schema collapse: tabs and line breaks become spaces, runs of spaces shrink
				// to one, and leading and trailing spaces go, so "  A\tB  " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);

				// Assigning a value is the normal way to mark the attribute present; there is no
				// need to set IsValidSchemeID first.
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		///<summary>
		/// This property indicates if the optional attribute 'schemeID'is considered valid.
		/// </summary>
		public bool IsValidSchemeID 
		{ 
			get 
			{
				return m_IsValidSchemeID;
			}
			set
			{
				if (value != m_IsValidSchemeID)
					{ 
						// Going through the SchemeID setter raises the flag as a side effect, so
						// the next line must run after it to leave the flag at the requested
						// value; the result is an empty string whichever way the flag moved.
						SchemeID = "";
																		m_IsValidSchemeID = value;
				}
			}
		}

		///<summary>
		/// The optional attribute 'schemeName'.
		/// </summary>

		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (! m_IsValidSchemeName)
				{
						throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
															}

				return m_SchemeName;
			}
			set
			{
				// Preserve leaves the string as given, so names keep their inner and outer
				// whitespace, unlike the ID and URI attributes, which collapse it.
				value = WhitespaceUtils.Preserve(value);

				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}

		///<summary>
		/// This property indicates if the optional attribute 'schemeName'is considered valid.
		/// </summary>
		public bool IsValidSchemeName 
		{ 
			get 
			{
				return m_IsValidSchemeName;
			}
			set
			{
				// Assigning the flag its current value does nothing, so setting true on an
				// attribute that is already present keeps its text.
				if (value != m_IsValidSchemeName)
					{ 
						SchemeName = "";
																		m_IsValidSchemeName = value;
				}
			}
		}

		///<summary>
		/// The optional attribute 'schemeAgencyID'.
		/// </summary>

		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (! m_IsValidSchemeAgencyID)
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

		///<summary>
		/// This property indicates if the optional attribute 'schemeAgencyID'is considered valid.
		/// </summary>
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

		///<summary>
		/// The optional attribute 'schemeAgencyName'.
		/// </summary>

		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (! m_IsValidSchemeAgencyName)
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

		///<summary>
		/// This property indicates if the optional attribute 'schemeAgencyName'is considered valid.
		/// </summary>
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

		///<summary>
		/// The optional attribute 'schemeVersionID'.
		/// </summary>

		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (! m_IsValidSchemeVersionID)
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

		///<summary>
		/// This property indicates if the optional attribute 'schemeVersionID'is considered valid.
		/// </summary>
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

		///<summary>
		/// The optional attribute 'schemeDataURI'.
		/// </summary>

		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (! m_IsValidSchemeDataURI)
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

		///<summary>
		/// This property indicates if the optional attribute 'schemeDataURI'is considered valid.
		/// </summary>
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

		///<summary>
		/// The optional attribute 'schemeURI'.
		/// </summary>

		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			// The property is named SchemeURIA, but its attribute maps it to the XML attribute
			// schemeURI and to the IsValidSchemeURI flag.
			get
			{
				if (! m_IsValidSchemeURI)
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

		///<summary>
		/// This property indicates if the optional attribute 'schemeURI'is considered valid.
		/// </summary>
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
						// Uses SchemeURIA because that is this attribute's property name; it
						// clears the value before the flag takes its new state.
						SchemeURIA = "";
																		m_IsValidSchemeURI = value;
				}
			}
		}

			/// <summary>
			/// Plain string property with no presence flag, so "" cannot be told apart from missing
			/// text.
			/// </summary>
			public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
				}
			set
			{
				// Collapses whitespace just like the ID attributes, so "  X  1 " is stored as "X
				// 1".
				_primitiveValue = WhitespaceUtils.Collapse(value);
				}
		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// Hands the XML runtime this same object viewed as its XmlObjectBase; no copy is made.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this as XmlObjectBase;
		}
	}
}
