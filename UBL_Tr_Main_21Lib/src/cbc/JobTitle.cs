/*
 * Two XML-bound classes, JobTitle and JobTitleType, each hold a text value plus two optional
 * attributes, languageID and languageLocaleID, in the UBL CommonBasicComponents-2 namespace. Each
 * optional attribute is a string paired with a validity flag. Assigning the string normalises it
 * and raises the flag, reading it while the flag is down throws LtInvalidStateException, and
 * changing the flag resets the string to empty. Both constructors call Init, which puts every
 * field into its empty, unset state, so Clone can build a fresh instance and then copy each field
 * across.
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
	/// Binds the class to the JobTitle element of CommonBasicComponents-2 with string-converted
	/// content; JobTitleType below carries no such metadata.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "JobTitle", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class JobTitle : XmlCommonBase,  udt.ITextType,  ccts_cct.ITextType
	{
		/// <summary>
		/// Each optional attribute is a flag and string pair. The flag, not the string, records
		/// presence, so an attribute set to "" still counts as set.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		/// <summary>
		/// Element text content, exposed through PrimitiveValue; it has no validity flag and starts
		/// as an empty string.
		/// </summary>
		protected string _primitiveValue;

		/*Default Constructor*/
		public JobTitle()
		{
			this._elementName = "JobTitle";
			// Init does not touch _elementName, so the name assigned just above survives
			// initialisation.
			this.Init();
		}

		/*Alternative Constructor*/
		public JobTitle(string elementName)

		{
			this._elementName = elementName;
			this.Init();
		}


		protected override void Init()
		{
			// Writes zero to a static Registration member, so every construction of these classes
			// touches the same shared value.
			Registration.iRegistrationIndicator = 0;

			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_LanguageLocaleID = "";
			this.m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			// The constructor has already run Init, so the copy starts unset, and each flag and
			// string is then copied over it; strings are immutable, so sharing them is harmless.
			JobTitle c = new JobTitle(this._elementName);

			c.m_LanguageID = this.m_LanguageID;
			c.m_IsValidLanguageID = this.m_IsValidLanguageID;
			c.m_LanguageLocaleID = this.m_LanguageLocaleID;
			c.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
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

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {

			get
			{
				// Reading an unset attribute throws instead of returning the empty default, so
				// callers should test IsValidLanguageID first.
				if( ! m_IsValidLanguageID )
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set
			{
				// Collapse matches the whitespace rule declared in the metadata above. Any
				// assignment, including "", marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set
			{
				// Only a real change does anything. Assigning "" to LanguageID empties the value
				// and briefly raises the flag, then the next line stores the requested state. For
				// example, after LanguageID = "en", setting this to false leaves "" with the flag
				// down, so the getter throws; setting true on an unset attribute yields a present,
				// empty value.
				if( value != this.m_IsValidLanguageID )
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}

		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID {

			get
			{
				if( ! m_IsValidLanguageLocaleID )
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return this.m_LanguageLocaleID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = value;
			}
		}
		public bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID; }
			set
			{
				if( value != this.m_IsValidLanguageLocaleID )
				{
					this.LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			set 
			{
				// Content uses the Preserve rule, not the Collapse rule the two attributes use.
				this._primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } } 

		public override XmlObjectBase GetBase() { return this; } 
	}
}

namespace cbc
{
	/// <summary>
	/// Same members as JobTitle but without the XmlObjectInfo metadata and with JobTitleType as its
	/// default element name. Field, Init or Clone changes in one class need matching changes in the
	/// other.
	/// </summary>
	public class JobTitleType : XmlCommonBase,  udt.ITextType,  ccts_cct.ITextType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		protected string _primitiveValue;

		/*Default Constructor*/
		public JobTitleType()
		{
			this._elementName = "JobTitleType";
			this.Init();
		}

		/*Alternative Constructor*/
		public JobTitleType(string elementName)

		{
			this._elementName = elementName;
			this.Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_LanguageLocaleID = "";
			this.m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy keeps the source's element name rather than the default JobTitleType.
			JobTitleType c = new JobTitleType(this._elementName);

			c.m_LanguageID = this.m_LanguageID;
			c.m_IsValidLanguageID = this.m_IsValidLanguageID;
			c.m_LanguageLocaleID = this.m_LanguageLocaleID;
			c.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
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

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {

			get
			{
				if( ! m_IsValidLanguageID )
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set
			{
				if( value != this.m_IsValidLanguageID )
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}

		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID {

			get
			{
				if( ! m_IsValidLanguageLocaleID )
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return this.m_LanguageLocaleID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = value;
			}
		}
		public bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID; }
			set
			{
				if( value != this.m_IsValidLanguageLocaleID )
				{
					this.LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			set 
			{
				this._primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } } 

		public override XmlObjectBase GetBase() { return this; } 
	}
}
