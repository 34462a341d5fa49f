/*
 * JourneyID holds an identifier string as element content plus seven optional scheme attributes in
 * the UBL CommonBasicComponents-2 namespace. Each attribute is a string with a validity flag. Its
 * setter normalises the string and raises the flag, its getter throws LtInvalidStateException
 * while the flag is down, and flipping the flag resets the string to empty. Init clears all seven
 * pairs and the content, and both constructors call it; Clone relies on that by creating a new
 * instance and then copying every field.
 */
using System;
using System.Runtime;
using LiquidTechnologies.Runtime.Net35;
using System.Security.Cryptography.X509Certificates;
using UBL_Tr_Main_21Lib;

using cbc;
namespace cbc
{
	/// <summary>
	/// Binds the class to the JourneyID element of CommonBasicComponents-2 with string-converted
	/// content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "JourneyID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class JourneyID : XmlCommonBase,  udt.IIdentifierType,  ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Seven flag and string pairs, one per scheme attribute. The flag alone decides presence,
		/// so an empty string with a raised flag is a set attribute.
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
		/// Identifier content. It has no flag, so PrimitiveValue can always be read and is "" until
		/// assigned.
		/// </summary>
		protected string _primitiveValue;

		/*Default Constructor*/
		public JourneyID()
		{
			this._elementName = "JourneyID";
			this.Init();
		}

		/*Alternative Constructor*/
		public JourneyID(string elementName)

		{
			this._elementName = elementName;
			this.Init();
		}


		protected override void Init()
		{
			// Writes zero to a static Registration member, so the value is shared by every
			// instance and reset on each construction.
			Registration.iRegistrationIndicator = 0;

			this.m_SchemeID = "";
			this.m_IsValidSchemeID = false;
			this.m_SchemeName = "";
			this.m_IsValidSchemeName = false;
			this.m_SchemeAgencyID = "";
			this.m_IsValidSchemeAgencyID = false;
			this.m_SchemeAgencyName = "";
			this.m_IsValidSchemeAgencyName = false;
			this.m_SchemeVersionID = "";
			this.m_IsValidSchemeVersionID = false;
			this.m_SchemeDataURI = "";
			this.m_IsValidSchemeDataURI = false;
			this.m_SchemeURI = "";
			this.m_IsValidSchemeURI = false;
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with every attribute unset. All
			// fourteen attribute fields plus the content are then copied, so a new field must be
			// added here as well as in Init.
			JourneyID c = new JourneyID(this._elementName);

			c.m_SchemeID = this.m_SchemeID;
			c.m_IsValidSchemeID = this.m_IsValidSchemeID;
			c.m_SchemeName = this.m_SchemeName;
			c.m_IsValidSchemeName = this.m_IsValidSchemeName;
			c.m_SchemeAgencyID = this.m_SchemeAgencyID;
			c.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
			c.m_SchemeAgencyName = this.m_SchemeAgencyName;
			c.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
			c.m_SchemeVersionID = this.m_SchemeVersionID;
			c.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
			c.m_SchemeDataURI = this.m_SchemeDataURI;
			c.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
			c.m_SchemeURI = this.m_SchemeURI;
			c.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
			c._primitiveValue = this._primitiveValue;
			return c;
		}

		protected override string TargetNamespace
		{
			get
			{
				return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID {

			get
			{
				// Reading an attribute whose flag is down throws rather than returning "", so
				// callers should check IsValidSchemeID first.
				if( ! m_IsValidSchemeID )
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return this.m_SchemeID;
			}
			set
			{
				// Whitespace is collapsed, matching the metadata's Collapse rule. Assigning any
				// value, even "", raises the flag.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeID = true;
				this.m_SchemeID = value;
			}
		}
		public bool IsValidSchemeID
		{
			get { return m_IsValidSchemeID; }
			set
			{
				// Nothing happens unless the state changes. The write through SchemeID clears the
				// value and raises the flag, then the next line stores the requested state. For
				// example, after SchemeID = "X", setting false leaves "" and makes the getter
				// throw. Setting true on an unset attribute gives a present, empty value.
				if( value != this.m_IsValidSchemeID )
				{
					this.SchemeID = "";
					this.m_IsValidSchemeID = value;
				}
			}
		}

		/// <summary>
		/// schemeName is declared with the Preserve rule, unlike the ID and URI attributes that
		/// collapse, and its setter applies Preserve to match.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName {

			get
			{
				if( ! m_IsValidSchemeName )
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return this.m_SchemeName;
			}
			set
			{
				// Preserve matches the metadata above, so the name is not collapsed like the ID
				// attributes.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidSchemeName = true;
				this.m_SchemeName = value;
			}
		}
		public bool IsValidSchemeName
		{
			get { return m_IsValidSchemeName; }
			set
			{
				if( value != this.m_IsValidSchemeName )
				{
					this.SchemeName = "";
					this.m_IsValidSchemeName = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID {

			get
			{
				if( ! m_IsValidSchemeAgencyID )
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return this.m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeAgencyID = true;
				this.m_SchemeAgencyID = value;
			}
		}
		public bool IsValidSchemeAgencyID
		{
			get { return m_IsValidSchemeAgencyID; }
			set
			{
				if( value != this.m_IsValidSchemeAgencyID )
				{
					this.SchemeAgencyID = "";
					this.m_IsValidSchemeAgencyID = value;
				}
			}
		}

		/// <summary>
		/// schemeAgencyName also uses Preserve; every other scheme attribute in this class uses
		/// Collapse.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName {

			get
			{
				if( ! m_IsValidSchemeAgencyName )
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return this.m_SchemeAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidSchemeAgencyName = true;
				this.m_SchemeAgencyName = value;
			}
		}
		public bool IsValidSchemeAgencyName
		{
			get { return m_IsValidSchemeAgencyName; }
			set
			{
				if( value != this.m_IsValidSchemeAgencyName )
				{
					this.SchemeAgencyName = "";
					this.m_IsValidSchemeAgencyName = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID {

			get
			{
				if( ! m_IsValidSchemeVersionID )
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return this.m_SchemeVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeVersionID = true;
				this.m_SchemeVersionID = value;
			}
		}
		public bool IsValidSchemeVersionID
		{
			get { return m_IsValidSchemeVersionID; }
			set
			{
				if( value != this.m_IsValidSchemeVersionID )
				{
					this.SchemeVersionID = "";
					this.m_IsValidSchemeVersionID = value;
				}
			}
		}

		/// <summary>
		/// Collapse rule, as for the other ID and URI attributes.
		/// </summary>
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI {

			get
			{
				if( ! m_IsValidSchemeDataURI )
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return this.m_SchemeDataURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeDataURI = true;
				this.m_SchemeDataURI = value;
			}
		}
		public bool IsValidSchemeDataURI
		{
			get { return m_IsValidSchemeDataURI; }
			set
			{
				if( value != this.m_IsValidSchemeDataURI )
				{
					this.SchemeDataURI = "";
					this.m_IsValidSchemeDataURI = value;
				}
			}
		}

		/// <summary>
		/// The property is named SchemeURIA while the metadata and its flag use schemeURI and
		/// IsValidSchemeURI. The metadata links them by the flag name, not the property name.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA {

			get
			{
				if( ! m_IsValidSchemeURI )
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return this.m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeURI = true;
				this.m_SchemeURI = value;
			}
		}
		public bool IsValidSchemeURI
		{
			get { return m_IsValidSchemeURI; }
			set
			{
				if( value != this.m_IsValidSchemeURI )
				{
					// The flag setter writes through SchemeURIA, so the same clear-then-store
					// sequence applies as for the other attributes.
					this.SchemeURIA = "";
					this.m_IsValidSchemeURI = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			set
			{
				// Identifier content is normalised with Collapse, the same rule as most of the
				// scheme attributes.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } } 

		/// <summary>
		/// Returns the object itself; the class serves as its own XmlObjectBase through
		/// XmlCommonBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; } 
	}
}
