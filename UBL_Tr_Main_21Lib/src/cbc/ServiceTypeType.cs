/*
 * Holds a text element in the UBL CommonBasicComponents-2 namespace with two optional string
 * attributes, languageID and languageLocaleID, each stored as text plus a validity flag. Init
 * leaves both attributes invalid and the text empty. The attribute setters collapse whitespace and
 * mark the attribute valid, and the getters throw while it is invalid. Clone copies all fields
 * into a new instance with the same element name.
 */
using System;
using System.Web.Services;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using LtEx = LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	#region cbc:ServiceTypeType
	public class ServiceTypeType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Each flag tells whether its string beside it is a real value, because "" can mean either
		/// unset or set to empty.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		#region Public Constructors

		public ServiceTypeType()
		{
			this._elementName = "ServiceTypeType";
			this.Init();
		}
		public ServiceTypeType(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		#region Init
		/// <summary>
		/// Clears both attributes to "" and invalid and the text to "". It also writes 0 to the
		/// shared static Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_LanguageID = @"";
			this.m_IsValidLanguageID = false;
			this.m_LanguageLocaleID = @"";
			this.m_IsValidLanguageLocaleID = false;
			this._primitiveValue = @"";
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Copies fields directly rather than through the setters, so invalid attributes stay
		/// invalid in the copy.
		/// </summary>
		public override Object Clone()
		{
			ServiceTypeType cloned = new ServiceTypeType(this._elementName);
			cloned.m_LanguageID = this.m_LanguageID;
			cloned.m_IsValidLanguageID = this.m_IsValidLanguageID;
			cloned.m_LanguageLocaleID = this.m_LanguageLocaleID;
			cloned.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			cloned._primitiveValue = this._primitiveValue;
			return cloned;
		}
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion // TargetNamespace

		#region Public Properties


		#region LanguageID
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:ServiceTypeType
		///
		/// 
		/// </summary>
		public string LanguageID
		{
			get
			{
				// Throws LtInvalidStateException while the flag is false, including on any new
				// instance.
				if ( ! this.m_IsValidLanguageID )
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set
			{
				// " tr " is stored as "tr", and the attribute becomes valid.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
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
				// A change of the flag goes through LanguageID = "", which wipes the stored code;
				// setting the flag to its current value keeps it.
				if (value != this.m_IsValidLanguageID)
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
		}
		}
		#endregion // LanguageID

		#region LanguageLocaleID
		/// <summary>
		/// Collapse rule and validity handling are identical to languageID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:ServiceTypeType
		///
		/// 
		/// </summary>
		public string LanguageLocaleID
		{
			get
			{
				if ( ! this.m_IsValidLanguageLocaleID )
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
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
			get
			{
				return this.m_IsValidLanguageLocaleID;
			}
			set
			{
				// Switching the flag on yields a valid but empty locale ID.
				if (value != this.m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				}
		}
		}
		#endregion // LanguageLocaleID


		#endregion // Public Properties


		/// <summary>
		/// The element text has no validity flag and starts as "".
		/// </summary>
		protected string _primitiveValue;

		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Uses Preserve, not Collapse, so inner runs of spaces and line breaks in the text
				// are kept exactly.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		#region GetBase
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // GetBase

		#region Namespace
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion // Namespace



	}
	#endregion // cbc:ServiceTypeType
}
