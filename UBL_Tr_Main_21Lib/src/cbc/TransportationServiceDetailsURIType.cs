using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Generated holder for a URI value carrying seven optional scheme attributes. Each attribute
	/// is a string paired with a flag, and the flag decides whether the attribute counts as
	/// present. The element value itself has no flag and starts as an empty string.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceElementGroup, XmlObjectBase.XmlElementType.LocalDefinition, "TransportationServiceDetailsURIType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class TransportationServiceDetailsURIType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Default Constructor for a TransportationServiceDetailsURIType object.
		/// </summary>
		public TransportationServiceDetailsURIType() : base() 
		{
			// The default constructor fixes the tag to the type name. Serialisation uses
			// _elementName, so a clone keeps whatever tag the original was built with.
			_elementName = "TransportationServiceDetailsURIType";
			Init();
		}
		/// <summary>
		/// Constructor for a TransportationServiceDetailsURIType object used internally by the framework.
		/// </summary>
		/// <param name="elementName"> XML tag name of this element </param>
		public TransportationServiceDetailsURIType(string elementName)
		{
			// The framework passes the tag name here when the same type is used under a different
			// element name.
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// This function initializes the object.
		/// </summary>
		protected override void Init()
		{
			// Mark this class as registered
			Registration.iRegistrationIndicator = 0;
			// Every attribute starts empty and unset. A getter therefore throws until the
			// attribute is assigned or its flag is switched on.
			m_SchemeID	 	= "";
			m_IsValidSchemeID 	= false;
			m_SchemeName	 	= "";
			m_IsValidSchemeName 	= false;
			m_SchemeAgencyID	 	= "";
			m_IsValidSchemeAgencyID 	= false;
			m_SchemeAgencyName	 	= "";
			m_IsValidSchemeAgencyName 	= false;
			m_SchemeVersionID	 	= "";
			m_IsValidSchemeVersionID 	= false;
			m_SchemeDataURI	 	= "";
			m_IsValidSchemeDataURI 	= false;
			m_SchemeURI	 	= "";
			m_IsValidSchemeURI 	= false;
			_primitiveValue		= "";
		}
		/// <summary>
		/// Overrides the Clone function and performs a deep copy of all the inner variables within this object
		/// </summary>
		/// <returns> The cloned copy </returns>
		public override object Clone()
		{
			// The clone is built through the named constructor, so it keeps this object's tag
			// rather than the default one. Strings are immutable, so sharing the references gives
			// the same effect as a deep copy.
			TransportationServiceDetailsURIType clone = new TransportationServiceDetailsURIType(_elementName);
			// Values and flags are copied separately. The setters are skipped because they would
			// re-normalise the text and force the flag to true.
			clone.m_SchemeID		= this.m_SchemeID;	// Deep copy string
			clone.m_IsValidSchemeID	= this.m_IsValidSchemeID;
			clone.m_SchemeName			= this.m_SchemeName;	// Deep copy string
			clone.m_IsValidSchemeName	= this.m_IsValidSchemeName;
			clone.m_SchemeAgencyID		= this.m_SchemeAgencyID;	// Deep copy string
			clone.m_IsValidSchemeAgencyID	= this.m_IsValidSchemeAgencyID;
			clone.m_SchemeAgencyName		= this.m_SchemeAgencyName;	// Deep copy string
			clone.m_IsValidSchemeAgencyName	= this.m_IsValidSchemeAgencyName;
			clone.m_SchemeVersionID		= this.m_SchemeVersionID;	// Deep copy string
			clone.m_IsValidSchemeVersionID	= this.m_IsValidSchemeVersionID;
			clone.m_SchemeDataURI		= this.m_SchemeDataURI;	// Deep copy string
			clone.m_IsValidSchemeDataURI	= this.m_IsValidSchemeDataURI;
			clone.m_SchemeURI			= this.m_SchemeURI;	// Deep copy string
			clone.m_IsValidSchemeURI	= this.m_IsValidSchemeURI;
			clone._primitiveValue	= _primitiveValue;	// Deep copy string
			return clone;
		}
		/// <summary>
		/// Target namespace of this class (used for classes without a representation in XSD)
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
		
		//properties
		protected bool   m_IsValidSchemeID;
		protected string m_SchemeID;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: schemeID
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// An unset attribute throws instead of returning the stored empty string. Check
				// IsValidSchemeID before reading it.
				if (false == m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}

				return m_SchemeID;
			}
			set 
			{
				// Collapse whitespace before storing, so "  a \t b " is stored as "a b". Any
				// assignment, including "", marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_SchemeID = value;
				m_IsValidSchemeID = true;
			}
		}

		public bool IsValidSchemeID
		{
			get { return m_IsValidSchemeID; }
			set 
			{
				// Assigning the current flag value does nothing. A real change first clears the
				// value through the setter, which sets the flag to true, and the next line then
				// applies the requested state. Turning the flag on therefore yields an empty,
				// present attribute.
				if (value != m_IsValidSchemeID)
				{
					// This assignment must come before the flag assignment on the next line,
					// because the setter always leaves the flag true.
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: schemeName
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (false == m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}

				return m_SchemeName;
			}
			set 
			{
				// Names keep their whitespace exactly as given, unlike the identifier attributes,
				// which are collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_SchemeName = value;
				m_IsValidSchemeName = true;
			}
		}

		public bool IsValidSchemeName
		{
			get { return m_IsValidSchemeName; }
			set 
			{
				if (value != m_IsValidSchemeName)
				{
					// Order matters here as well: the setter marks the attribute present, and the
					// flag assignment that follows must come after it.
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}

		protected bool   m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: schemeAgencyID
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (false == m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}

				return m_SchemeAgencyID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_SchemeAgencyID = value;
				m_IsValidSchemeAgencyID = true;
			}
		}

		public bool IsValidSchemeAgencyID
		{
			get { return m_IsValidSchemeAgencyID; }
			set 
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}

		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: schemeAgencyName
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (false == m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}

				return m_SchemeAgencyName;
			}
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				m_SchemeAgencyName = value;
				m_IsValidSchemeAgencyName = true;
			}
		}

		public bool IsValidSchemeAgencyName
		{
			get { return m_IsValidSchemeAgencyName; }
			set 
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}

		protected bool   m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: schemeVersionID
		/// </summary>
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (false == m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}

				return m_SchemeVersionID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_SchemeVersionID = value;
				m_IsValidSchemeVersionID = true;
			}
		}

		public bool IsValidSchemeVersionID
		{
			get { return m_IsValidSchemeVersionID; }
			set 
			{
				if (value != m_IsValidSchemeVersionID)
				{
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}

		protected bool   m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: schemeDataURI
		/// </summary>
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (false == m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}

				return m_SchemeDataURI;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_SchemeDataURI = value;
				m_IsValidSchemeDataURI = true;
			}
		}

		public bool IsValidSchemeDataURI
		{
			get { return m_IsValidSchemeDataURI; }
			set 
			{
				if (value != m_IsValidSchemeDataURI)
				{
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}

		protected bool   m_IsValidSchemeURI;
		protected string m_SchemeURI;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: schemeURI
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (false == m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}

				return m_SchemeURI;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_SchemeURI = value;
				m_IsValidSchemeURI = true;
			}
		}

		public bool IsValidSchemeURI
		{
			get { return m_IsValidSchemeURI; }
			set 
			{
				if (value != m_IsValidSchemeURI)
				{
					// The value is cleared through SchemeURIA because that property is the setter
					// for m_SchemeURI.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}

		protected string _primitiveValue;
		/// <summary>
		/// Gets or sets the lexical value of this element.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The element value is collapsed on every assignment and never has a validity
				// flag. Reading it therefore never throws.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

	    /// <summary>
		/// Namespace of the Xml Schema in which this element is defined
		/// </summary>
	    public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// Gets the base XmlObjectBase Object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// This object is its own base, so the runtime works on it directly.
			return this;
		}
	}
}
