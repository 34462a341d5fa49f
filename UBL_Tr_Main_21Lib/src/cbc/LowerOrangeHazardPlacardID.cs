/*
 * Models one XML element in the UBL CommonBasicComponents-2 namespace. Its text is a
 * whitespace-collapsed string, and it has seven optional scheme attributes. Each attribute is held
 * as a string field plus a validity flag. Assigning the string marks the attribute present.
 * Reading it while the flag is false throws. Changing the flag resets the string to empty. The
 * metadata attribute on each property tells the base runtime which XML attribute and which flag
 * property belong together. Init gives a new instance a blank state, and Clone copies the fields
 * directly.
 */
using System.Xml.Schema;
using System.Security;
using System.Security.Permissions;
using LiquidTechnologies.Runtime.Net35;

using AA=cbc;
using AB=cbc;
namespace cbc {
	/// <summary>
	/// Registers the class as a simple-content element named LowerOrangeHazardPlacardID whose text
	/// converts as a plain string. The same namespace URN is returned by TargetNamespace and
	/// Namespace below.
	/// </summary>
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Simple, "LowerOrangeHazardPlacardID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true , true,Conversions.ConversionType.TextString, null, false)]
	public class LowerOrangeHazardPlacardID : UBL_Tr_Main_21Lib.XmlCommonBase {

		/// <summary>
		/// False until SchemeID is assigned. While false, the schemeID attribute counts as absent
		/// and the getter throws.
		/// </summary>
		protected bool m_IsValidSchemeID;
		/// <summary>
		/// The third argument names the flag property that decides whether schemeID is present. The
		/// Collapse rule given here matches what the setter applies, so change both together.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeID","","IsValidSchemeID",Conversions.ConversionType.TextString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeID
		{
			get
			{
				// Reading an unset attribute raises an error instead of returning empty text, so
				// callers check IsValidSchemeID before reading.
				if(!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Collapse follows XML Schema whitespace collapsing: tabs and line breaks become
				// spaces, runs shrink to one space, and the ends are trimmed, so "  AB   12 " is
				// stored as "AB 12".
				value=WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID=true;
				m_SchemeID=value;
			}
		}
		protected string m_SchemeID;
		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Assigning the flag its current value does nothing, so setting true on an
				// attribute that is already set keeps its text.
				if(value!=m_IsValidSchemeID)
				{
					// Going through the SchemeID setter stores "" and sets the flag true; the next
					// line then writes the requested flag. Turning it off leaves "" behind, and
					// turning it back on exposes "" rather than any earlier value.
					SchemeID="";
					m_IsValidSchemeID=value;
				}
			}
		}

		protected bool m_IsValidSchemeName;
		/// <summary>
		/// schemeName and schemeAgencyName use Preserve, so spaces and line breaks are kept exactly
		/// as given, unlike the ID and URI attributes, which collapse.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeName","","IsValidSchemeName",Conversions.ConversionType.TextString,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public string SchemeName
		{
			get
			{
				if(!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				value=WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName=true;
				m_SchemeName=value;
			}
		}
		protected string m_SchemeName;
		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				if(value!=m_IsValidSchemeName)
				{
					SchemeName="";
					m_IsValidSchemeName=value;
				}
			}
		}

		protected bool m_IsValidSchemeAgencyID;
		[AttributeInfoPrimitiveAttribute("schemeAgencyID","","IsValidSchemeAgencyID",Conversions.ConversionType.TextString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeAgencyID
		{
			get
			{
				if(!m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
			{
				value=WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID=true;
				m_SchemeAgencyID=value;
			}
		}
		protected string m_SchemeAgencyID;
		public bool IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if(value!=m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID="";
					m_IsValidSchemeAgencyID=value;
				}
			}
		}

		protected bool m_IsValidSchemeAgencyName;
		[AttributeInfoPrimitiveAttribute("schemeAgencyName","","IsValidSchemeAgencyName",Conversions.ConversionType.TextString,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public string SchemeAgencyName
		{
			get
			{
				if(!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
			{
				value=WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName=true;
				m_SchemeAgencyName=value;
			}
		}
		protected string m_SchemeAgencyName;
		public bool IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if(value!=m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName="";
					m_IsValidSchemeAgencyName=value;
				}
			}
		}

		protected bool m_IsValidSchemeVersionID;
		[AttributeInfoPrimitiveAttribute("schemeVersionID","","IsValidSchemeVersionID",Conversions.ConversionType.TextString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeVersionID
		{
			get
			{
				if(!m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
			{
				value=WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID=true;
				m_SchemeVersionID=value;
			}
		}
		protected string m_SchemeVersionID;
		public bool IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if(value!=m_IsValidSchemeVersionID)
				{
					SchemeVersionID="";
					m_IsValidSchemeVersionID=value;
				}
			}
		}

		protected bool m_IsValidSchemeDataURI;
		[AttributeInfoPrimitiveAttribute("schemeDataURI","","IsValidSchemeDataURI",Conversions.ConversionType.TextString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeDataURI
		{
			get
			{
				if(!m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
			{
				value=WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI=true;
				m_SchemeDataURI=value;
			}
		}
		protected string m_SchemeDataURI;
		public bool IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if(value!=m_IsValidSchemeDataURI)
				{
					SchemeDataURI="";
					m_IsValidSchemeDataURI=value;
				}
			}
		}

		protected bool m_IsValidSchemeURI;
		/// <summary>
		/// The property is named SchemeURIA while its field, flag and XML attribute use schemeURI;
		/// the "IsValidSchemeURI" argument is what links the property to its flag.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeURI","","IsValidSchemeURI",Conversions.ConversionType.TextString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeURIA
		{
			get
			{
				if(!m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
			{
				value=WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI=true;
				m_SchemeURI=value;
			}
		}
		protected string m_SchemeURI;
		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if(value!=m_IsValidSchemeURI)
				{
					// Clears the stored text by calling SchemeURIA, not a property named after
					// schemeURI.
					SchemeURIA="";
					m_IsValidSchemeURI=value;
				}
			}
		}

        /// <summary>
        /// Holds the element's text content, which has no validity flag. Until assigned it reads as
        /// the "" set by Init.
        /// </summary>
        protected string _primitiveValue;
        public string PrimitiveValue
        {
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Collapsing happens only on this write path; Init and Clone assign the field
				// directly.
				_primitiveValue=WhitespaceUtils.Collapse(value);
			}
		}
        /// <summary>
        /// Uses the class name as the XML element name. The overload below lets a containing
        /// element use this type under another name.
        /// </summary>
        public LowerOrangeHazardPlacardID()
        {
			_elementName="LowerOrangeHazardPlacardID";
			Init();
        }
        public LowerOrangeHazardPlacardID(string elementName)
        {
			_elementName=elementName;
			Init();
        }
        /// <summary>
        /// Puts every attribute into the absent state with empty text. Both constructors call it,
        /// so after construction every attribute getter throws until its value or flag is assigned.
        /// </summary>
        protected override void Init()
        {
			// Writes 0 to a static field shared by all instances, so every construction, including
			// the one inside Clone, resets it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// m_SchemeID
			m_SchemeID="";
			m_IsValidSchemeID=false;
			// m_SchemeName
			m_SchemeName="";
			m_IsValidSchemeName=false;
			// m_SchemeAgencyID
			m_SchemeAgencyID="";
			m_IsValidSchemeAgencyID=false;
			// m_SchemeAgencyName
			m_SchemeAgencyName="";
			m_IsValidSchemeAgencyName=false;
			// m_SchemeVersionID
			m_SchemeVersionID="";
			m_IsValidSchemeVersionID=false;
			// m_SchemeDataURI
			m_SchemeDataURI="";
			m_IsValidSchemeDataURI=false;
			// m_SchemeURI
			m_SchemeURI="";
			m_IsValidSchemeURI=false;
			// _primitiveValue
			_primitiveValue="";
        }
        /// <summary>
        /// The constructor runs Init first, then the initializer overwrites each backing field with
        /// this instance's value. Text and flags are copied as they are, without re-running
        /// whitespace handling, and the copy shares the same immutable string references.
        /// </summary>
        public override object Clone()
        {
			return new LowerOrangeHazardPlacardID(_elementName){
				m_SchemeID = this.m_SchemeID,
				m_IsValidSchemeID = this.m_IsValidSchemeID,
				m_SchemeName = this.m_SchemeName,
				m_IsValidSchemeName = this.m_IsValidSchemeName,
				m_SchemeAgencyID = this.m_SchemeAgencyID,
				m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
				m_SchemeAgencyName = this.m_SchemeAgencyName,
				m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
				m_SchemeVersionID = this.m_SchemeVersionID,
				m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
				m_SchemeDataURI = this.m_SchemeDataURI,
				m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
				m_SchemeURI = this.m_SchemeURI,
				m_IsValidSchemeURI = this.m_IsValidSchemeURI,
				_primitiveValue = this._primitiveValue,
			};
        }
        /// <summary>
        /// Returns the same URN as Namespace and the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override string Namespace {
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		/// <summary>
		/// Returns this instance as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
