/*
 * Models one identifier element as a collapsed text value plus seven optional scheme attributes,
 * each kept as a string next to a bool that says whether it is present. Init, run by both
 * constructors, puts every pair into the unset state. The public value setters then mark their
 * pair present, the flag setters clear the value whenever presence changes, and the getters refuse
 * to read an absent pair. Each property's AttributeInfoPrimitive metadata names its flag property
 * by string, which is how the value and its presence check are linked.
 */
using System;
using AA = cbc;
using AB = cac;
using AC_ = UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
	/// Holds a UBL identifier value plus its optional scheme attributes. Each attribute uses the
	/// same flag-and-value pairing as the code type: an unset attribute throws when read and
	/// serializes as absent.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Element, "TransportExecutionPlanReferenceID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.StringType, null, false)]
	public class TransportExecutionPlanReferenceID : AC_.XmlCommonBase, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Each m_IsValid flag guards the string declared right after it. Within this class a false
		/// flag always goes with an empty string, because Init, the flag setters and Clone are the
		/// only places that write a false flag.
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
		/// The text content is stored apart from the attributes and is not tied to any flag.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Uses the type name as the element name.
		/// </summary>
		public		TransportExecutionPlanReferenceID()
		{
			_elementName = "TransportExecutionPlanReferenceID";
			Init();
		}
		/// <summary>
		/// Lets the element be written under another name. Clone calls this overload with
		/// _elementName, so a copy keeps whatever name the source was given.
		/// </summary>
		public		TransportExecutionPlanReferenceID(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors set _elementName before calling Init, so resetting the fields here
		/// never touches the name.
		/// </summary>
		protected override void Init()
		{
			// This resets the shared registration indicator on every construction, just as the
			// code type does.
			AC_.Registration.iRegistrationIndicator = 0;
	
			// Values reset to "" rather than null, so a flag setter that clears a value leaves the
			// same state Init does.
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
		/// The object initializer runs after the constructor, so the copy first goes through Init,
		/// which also resets the shared registration indicator. Only then do the copied fields
		/// overwrite the defaults.
		/// </summary>
		public override object Clone()
		{
    		// The flags are copied along with the values, so the clone reports exactly the same
    		// set of present attributes as the source.
    		return new TransportExecutionPlanReferenceID(_elementName)
			{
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
				_primitiveValue = this._primitiveValue
			};
		}
		/// <summary>
		/// Both namespace properties return the same URN literal, so a change to one has to be made
		/// in the other as well.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}

		}








		/// <summary>
		/// The third argument, "IsValidSchemeID", must match the flag property's name exactly.
		/// Renaming either property without updating this string breaks the link between the value
		/// and its flag.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{ 
				// An absent attribute fails loudly here, so a caller can't confuse "absent" with
				// "present but empty".
				if (!m_IsValidSchemeID) {
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
			return m_SchemeID;
			}		

			set
			{
				// Collapse trims and squeezes whitespace runs, so " urn  x " is stored as "urn x".
				value = WhitespaceUtils.Collapse(value);
				// The flag is set after Collapse has run, so a Collapse that throws leaves both
				// the flag and the old value untouched.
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
			// Trace: with "ABC" set, assigning true again changes nothing and "ABC" stays.
			// Assigning false runs SchemeID = "", which leaves the flag true for a moment, and
			// then stores false. Assigning true after that leaves a present, empty attribute.
			set
			{
				// Setting the flag to a new state clears the stored value to "". Re-enabling an
				// attribute therefore never brings back its earlier value.
				if (value != m_IsValidSchemeID) {
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}








		/// <summary>
		/// The whitespace rule named in this metadata is Preserve, matching the setter below.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{ 
				if (!m_IsValidSchemeName) {
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
			return m_SchemeName;
			}		

			set
			{
				// Scheme names preserve whitespace. Only the ID, version and URI attributes are
				// collapsed.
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
				if (value != m_IsValidSchemeName) {
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}








		/// <summary>
		/// Agency identifiers are collapsed, so " 6 " is stored as "6".
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{ 
				if (!m_IsValidSchemeAgencyID) {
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
				if (value != m_IsValidSchemeAgencyID) {
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}








		/// <summary>
		/// Agency names are kept as given: "  Agency  X " keeps every space.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{ 
				if (!m_IsValidSchemeAgencyName) {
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
				if (value != m_IsValidSchemeAgencyName) {
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}








		/// <summary>
		/// Version identifiers are collapsed, so "2.1 " reads back as "2.1".
		/// </summary>
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{ 
				if (!m_IsValidSchemeVersionID) {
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
				if (value != m_IsValidSchemeVersionID) {
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}








		/// <summary>
		/// The data URI is collapsed like the other URI, so embedded runs of whitespace become
		/// single spaces.
		/// </summary>
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{ 
				if (!m_IsValidSchemeDataURI) {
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
				if (value != m_IsValidSchemeDataURI) {
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}








		/// <summary>
		/// This property is exposed as SchemeURIA but maps to the schemeURI attribute, whose flag
		/// property is IsValidSchemeURI.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{ 
				// The check uses the same m_IsValidSchemeURI field that IsValidSchemeURI exposes,
				// even though this property is named differently from its flag.
				if (!m_IsValidSchemeURI) {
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
		/// <summary>
		/// The flag property keeps the attribute's own name, which is the name given to the
		/// metadata above SchemeURIA.
		/// </summary>
		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if (value != m_IsValidSchemeURI) {
					// The clear goes through SchemeURIA because that is the property backed by
					// m_SchemeURI.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		/// <summary>
		/// Unlike the attributes, reading this never throws, so callers can't tell an element that
		/// was never assigned from one assigned "".
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
    
    				return _primitiveValue;
    				
			}
			set
			{
				// The identifier text is collapsed on assignment and has no validity flag, so it
				// always reads back, as "" when never set.
				this._primitiveValue = WhitespaceUtils.Collapse(value);

			}
		}
		/// <summary>
		/// This literal has to stay equal to the one returned by TargetNamespace.
		/// </summary>
		public override string Namespace
		{
    		get
    		{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    		}
		}
	    	/// <summary>
	    	/// Returns this instance itself, so any work the base type does on the result reads and
	    	/// changes this object's fields directly.
	    	/// </summary>
	    	public override XmlObjectBase GetBase()
	    	{
				return this;
	    	}
	}
}
