/*
 * Holds one identifier element of the common basic components namespace: the identifier text in
 * PrimitiveValue plus seven optional scheme attributes (schemeID, schemeName, schemeAgencyID,
 * schemeAgencyName, schemeVersionID, schemeDataURI and schemeURI). Every attribute follows the
 * same pattern. A string field pairs with a presence flag, the setter normalises whitespace and
 * marks the attribute present, the flag setter clears the string, and the getter throws while the
 * attribute is absent. Init sets all seven pairs and the text to absent or empty from both
 * constructors, and Clone copies every pair into a new instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
	/// <summary>
	///	<para>An identification code that the issuing party gives the transport document, in order to distinguish it from other instances.</para>
	/// <para>识别码，发出方授予运输文件，以区分其他实例。</para>
	/// </summary>
	/// <remarks>
	/// Cardinalities:
	/// <list type="bullet">
	/// <item> [0..1]: A document SHOULD include 0 or 1 instances of this element</item>
	/// <item> [0..*]: A document MAY include 0, or more instances of this element</item>
	/// <item> [1..1]: A document MUST include 1 instance of this element</item>
	/// <item> [1..*]: A document MUST include 1, or more instances of this element</item>
	/// </list>
	/// </remarks>
	public class SpecificationID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType , System.ICloneable, ccts_cct.IIdentifierType 
	{

		/// <summary>
		/// Each m_IsValid flag below records whether its neighbouring string field holds a present
		/// attribute; the string alone cannot show this, because an absent attribute and a present
		/// empty one both store "".
		/// </summary>
		protected bool		 m_IsValidSchemeID;
		protected string	 m_SchemeID;
		protected bool		 m_IsValidSchemeName;
		protected string	 m_SchemeName;
		protected bool		 m_IsValidSchemeAgencyID;
		protected string	 m_SchemeAgencyID;
		protected bool		 m_IsValidSchemeAgencyName;
		protected string	 m_SchemeAgencyName;
		protected bool		 m_IsValidSchemeVersionID;
		protected string	 m_SchemeVersionID;
		protected bool		 m_IsValidSchemeDataURI;
		protected string	 m_SchemeDataURI;
		protected bool		 m_IsValidSchemeURI;
		protected string	 m_SchemeURI;

		/// <summary>
		/// Identifier text content; the initialiser and Init both leave it as an empty string,
		/// never null, until PrimitiveValue is set.
		/// </summary>
		protected string	 _primitiveValue = "";

		public SpecificationID()
		{
			_elementName = "SpecificationID";
			Init();
		}

		public SpecificationID(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to a static Registration field, which is not per-instance state. Every
			// attribute string is then emptied and its flag cleared, so nothing is present after
			// construction.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator			=0;
			m_SchemeID							="";
			m_IsValidSchemeID						=false;
			m_SchemeName							="";
			m_IsValidSchemeName						=false;
			m_SchemeAgencyID						="";
			m_IsValidSchemeAgencyID					=false;
			m_SchemeAgencyName						="";
			m_IsValidSchemeAgencyName				=false;
			m_SchemeVersionID						="";
			m_IsValidSchemeVersionID				=false;
			m_SchemeDataURI							="";
			m_IsValidSchemeDataURI					=false;
			m_SchemeURI							="";
			m_IsValidSchemeURI						=false;
			_primitiveValue							="";
		}

		public override object Clone()
		{
		  // The new instance's own Init runs first, so its state is fully overwritten by the
		  // fifteen assignments that follow. Going around the property setters avoids
		  // re-collapsing values and avoids marking absent attributes present.
		  SpecificationID objRet = new SpecificationID(_elementName);
		  objRet.m_SchemeID	= m_SchemeID;
		  objRet.m_IsValidSchemeID	= m_IsValidSchemeID;
		  objRet.m_SchemeName	= m_SchemeName;
		  objRet.m_IsValidSchemeName	= m_IsValidSchemeName;
		  objRet.m_SchemeAgencyID	= m_SchemeAgencyID;
		  objRet.m_IsValidSchemeAgencyID	= m_IsValidSchemeAgencyID;
		  objRet.m_SchemeAgencyName	= m_SchemeAgencyName;
		  objRet.m_IsValidSchemeAgencyName	= m_IsValidSchemeAgencyName;
		  objRet.m_SchemeVersionID	= m_SchemeVersionID;
		  objRet.m_IsValidSchemeVersionID	= m_IsValidSchemeVersionID;
		  objRet.m_SchemeDataURI	= m_SchemeDataURI;
		  objRet.m_IsValidSchemeDataURI	= m_IsValidSchemeDataURI;
		  objRet.m_SchemeURI	= m_SchemeURI;
		  objRet.m_IsValidSchemeURI	= m_IsValidSchemeURI;
		  objRet._primitiveValue	= _primitiveValue;

		  return objRet;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Binds the property to the schemeID XML attribute and names IsValidSchemeID as its
		/// presence property.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", (Conversions.ConversionType)23 , null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID {
			get{
				// A getter on an absent attribute throws rather than returning "". Reading
				// SchemeID straight after construction therefore fails until it is assigned.
				if(!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return(m_SchemeID);
			}
			set{
				// Collapsing trims the value and reduces inner whitespace runs to one space, so "
				// UN  ECE " is stored as "UN ECE".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID=true;
				m_SchemeID = (value);
			}
		}
		public bool IsValidSchemeID 
		{
			get
			{
				return this.m_IsValidSchemeID;
			}
			set 
			{
				// Turning the flag off stores "" through the SchemeID setter, which sets the flag
				// true, so the final assignment is what leaves it false. Turning it on leaves a
				// present attribute with an empty value.
				if(value != m_IsValidSchemeID)
				{
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", (Conversions.ConversionType)23 , null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName {
			get{
				if(!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return(m_SchemeName);
			}
			set{
				// Unlike the ID-like attributes, schemeName keeps its whitespace as given, so
				// leading or doubled spaces survive.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName=true;
				m_SchemeName = (value);
			}
		}
		public bool IsValidSchemeName 
		{
			get
			{
				return this.m_IsValidSchemeName;
			}
			set 
			{
				if(value != m_IsValidSchemeName)
				{
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", (Conversions.ConversionType)23 , null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID {
			get{
				if(!m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return(m_SchemeAgencyID);
			}
			set{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID=true;
				m_SchemeAgencyID = (value);
			}
		}
		public bool IsValidSchemeAgencyID 
		{
			get
			{
				return this.m_IsValidSchemeAgencyID;
			}
			set 
			{
				if(value != m_IsValidSchemeAgencyID)
				{
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", (Conversions.ConversionType)23 , null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName {
			get{
				if(!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return(m_SchemeAgencyName);
			}
			set{
				// Like schemeName, this name attribute is preserved rather than collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName=true;
				m_SchemeAgencyName = (value);
			}
		}
		public bool IsValidSchemeAgencyName 
		{
			get
			{
				return this.m_IsValidSchemeAgencyName;
			}
			set 
			{
				if(value != m_IsValidSchemeAgencyName)
				{
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", (Conversions.ConversionType)23 , null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID {
			get{
				if(!m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return(m_SchemeVersionID);
			}
			set{
				// Collapsed like the other ID attributes, so "2.1 " is stored as "2.1".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID=true;
				m_SchemeVersionID = (value);
			}
		}
		public bool IsValidSchemeVersionID 
		{
			get
			{
				return this.m_IsValidSchemeVersionID;
			}
			set 
			{
				if(value != m_IsValidSchemeVersionID)
				{
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", (Conversions.ConversionType)23 , null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI {
			get{
				if(!m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return(m_SchemeDataURI);
			}
			set{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI=true;
				m_SchemeDataURI = (value);
			}
		}
		public bool IsValidSchemeDataURI 
		{
			get
			{
				return this.m_IsValidSchemeDataURI;
			}
			set 
			{
				if(value != m_IsValidSchemeDataURI)
				{
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}

		/// <summary>
		/// The property is SchemeURIA, but it maps to the XML attribute schemeURI and its presence
		/// property is IsValidSchemeURI. Code looking for a property called SchemeURI will not find
		/// one here.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", (Conversions.ConversionType)23 , null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA {
			get{
				if(!m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return(m_SchemeURI);
			}
			set{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI=true;
				m_SchemeURI = (value);
			}
		}
		public bool IsValidSchemeURI 
		{
			get
			{
				return this.m_IsValidSchemeURI;
			}
			set 
			{
				if(value != m_IsValidSchemeURI)
				{
					// The clearing assignment goes through SchemeURIA, the property that stores
					// m_SchemeURI.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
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
				// Identifier text is collapsed, unlike the text type's preserved content: "  ABC
				// 123 " becomes "ABC 123".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// The namespace this type belongs to
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// Returns this same object typed as XmlObjectBase; no copy is made.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}
}
