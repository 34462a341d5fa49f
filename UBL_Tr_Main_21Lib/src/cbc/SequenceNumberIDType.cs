using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	// "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:SequenceNumberIDType element"
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SequenceNumberIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]

	//This Class  implements the following interfaces
	public class SequenceNumberIDType : UBL_Tr_Main_21Lib.XmlCommonBase , udt.IIdentifierType , ccts_cct.IIdentifierType
	{
		/// <summary>
		/// The same layout as SequenceNumberID: each attribute has a value field and a flag field,
		/// and the flag alone decides whether the attribute is present.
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
		protected string _primitiveValue;
	
		// The default constructor
		public SequenceNumberIDType()
		{
			// The default element name is the type name itself. The other constructor lets this
			// type be written under a different element name.
			_elementName = "SequenceNumberIDType";
			Init();
		}
		// Alternate constructor that sets elementName
		public SequenceNumberIDType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			// Each construction resets the shared registration indicator, as in the other classes
			// here.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// All attributes start absent with empty values, and the content starts as an empty
			// string.
			m_SchemeID = "";
			m_IsValidSchemeID=false;
			m_SchemeName = "";
			m_IsValidSchemeName=false;
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID=false;
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName=false;
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID=false;
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI=false;
			m_SchemeURI = "";
			m_IsValidSchemeURI=false;
			_primitiveValue = "";
		}
	
		/// <summary>
		/// Value and flag are copied in pairs. Leaving out a flag would make the clone's getter
		/// throw for an attribute the source has set.
		/// </summary>
		public override object Clone() 
		{ SequenceNumberIDType retVal = new SequenceNumberIDType(_elementName); 
			retVal.m_SchemeID	= m_SchemeID;
			retVal.m_IsValidSchemeID = m_IsValidSchemeID;
			retVal.m_SchemeName	= m_SchemeName;
			retVal.m_IsValidSchemeName = m_IsValidSchemeName;
			retVal.m_SchemeAgencyID	= m_SchemeAgencyID;
			retVal.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			retVal.m_SchemeAgencyName	= m_SchemeAgencyName;
			retVal.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			retVal.m_SchemeVersionID	= m_SchemeVersionID;
			retVal.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			retVal.m_SchemeDataURI	= m_SchemeDataURI;
			retVal.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			retVal.m_SchemeURI	= m_SchemeURI;
			retVal.m_IsValidSchemeURI = m_IsValidSchemeURI;
			retVal._primitiveValue = _primitiveValue;
			return retVal;
		}
	
		// The namespace  is urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		protected override string TargetNamespace
		{ 
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
	
		// Field/Property schemeID which is affected to attribute (schemeID)
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// Unset attributes throw instead of returning "". Check IsValidSchemeID before
				// reading.
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Collapse trims the ends and merges runs of whitespace. For example, "  X  Y"
				// becomes "X Y".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}
	
		// Field/Property IsValidSchemeID indicating if the schemeID
		// attribute (schemeID) has been set.
		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Setting the flag to the value it already has does nothing, so the stored text
				// survives.
				if (value != m_IsValidSchemeID)
				{
					// The setter empties the value. This means a flag turned on again later never
					// shows an old value.
					SchemeID = (""); // This sets m_IsValidSchemeID = true
					// The order matters: the setter sets the flag to true, so this line is what
					// lets false take effect.
					m_IsValidSchemeID = value;
				}
			}
		}
	
		// Field/Property schemeName which is affected to attribute (schemeName)
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				// Preserve keeps the whitespace of the name attributes as given, while the ID and
				// URI attributes collapse theirs.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}
	
		// Field/Property IsValidSchemeName indicating if the schemeName
		// attribute (schemeName) has been set.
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
					SchemeName = (""); // This sets m_IsValidSchemeName = true
					m_IsValidSchemeName = value;
				}
			}
		}
	
		// Field/Property schemeAgencyID which is affected to attribute (schemeAgencyID)
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (!m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}
	
		// Field/Property IsValidSchemeAgencyID indicating if the schemeAgencyID
		// attribute (schemeAgencyID) has been set.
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
					SchemeAgencyID = (""); // This sets m_IsValidSchemeAgencyID = true
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
	
		// Field/Property schemeAgencyName which is affected to attribute (schemeAgencyName)
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}
	
		// Field/Property IsValidSchemeAgencyName indicating if the schemeAgencyName
		// attribute (schemeAgencyName) has been set.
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
					SchemeAgencyName = (""); // This sets m_IsValidSchemeAgencyName = true
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
	
		// Field/Property schemeVersionID which is affected to attribute (schemeVersionID)
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (!m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}
	
		// Field/Property IsValidSchemeVersionID indicating if the schemeVersionID
		// attribute (schemeVersionID) has been set.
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
					SchemeVersionID = (""); // This sets m_IsValidSchemeVersionID = true
					m_IsValidSchemeVersionID = value;
				}
			}
		}
	
		// Field/Property schemeDataURI which is affected to attribute (schemeDataURI)
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (!m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}
	
		// Field/Property IsValidSchemeDataURI indicating if the schemeDataURI
		// attribute (schemeDataURI) has been set.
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
					SchemeDataURI = (""); // This sets m_IsValidSchemeDataURI = true
					m_IsValidSchemeDataURI = value;
				}
			}
		}
	
		// Field/Property schemeURI which is affected to attribute (schemeURI)
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (!m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}
	
		// Field/Property IsValidSchemeURI indicating if the schemeURI
		// attribute (schemeURI) has been set.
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
					SchemeURIA = (""); // This sets m_IsValidSchemeURI = true
					m_IsValidSchemeURI = value;
				}
			}
		}
	
		// Field/Property PrimitiveValue , the content of the element
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The element text is collapsed before it is stored.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		} // PrimitiveValue
	
		// Returns the namespace that this element is defined in.
		public override string Namespace
		{ 
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
		} // Namespace
	
		// If  instance of this object is serialized as part of a SOAP Message
		// this method will get called
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			// Returns this instance itself as its base.
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase) this;
		}
	} // Class SequenceNumberIDType
} // End of namespace
