/*
 * Holds a decimal percentage element in the UBL CommonBasicComponents-2 namespace with one
 * optional attribute, format, stored as text plus a validity flag. Init sets the format to "" and
 * invalid and the value to 0. Setting Format marks it valid without trimming, and reading it while
 * invalid throws. Clone copies the value, text and flag into a new instance with the same element
 * name.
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
	#region cbc:SettlementDiscountPercent
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotAGroup, XmlObjectBase.XmlElementType.NoArrays, "SettlementDiscountPercent", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
	public class SettlementDiscountPercent : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// The flag says whether format is present, because "" alone cannot show that.
		/// </summary>
		protected bool m_IsValidFormat;
		protected string m_Format;

		#region Public Constructors

		public SettlementDiscountPercent()
		{
			this._elementName = "SettlementDiscountPercent";
			this.Init();
		}
		public SettlementDiscountPercent(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		#region Init
		/// <summary>
		/// Besides the resets, Init writes 0 to the shared static
		/// Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_Format = @"";
			this.m_IsValidFormat = false;
			this._primitiveValue = 0;
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Copies the flag directly, so an absent format stays absent in the copy.
		/// </summary>
		public override Object Clone()
		{
			SettlementDiscountPercent cloned = new SettlementDiscountPercent(this._elementName);
			cloned.m_Format = this.m_Format;
			cloned.m_IsValidFormat = this.m_IsValidFormat;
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


		#region Format
		/// <summary>
		/// Uses the Preserve rule, so the format text is kept exactly as given, spaces included.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:SettlementDiscountPercent
		///
		/// 
		/// </summary>
		public string Format
		{
			get
			{
				// Throws until Format is assigned or IsValidFormat is set to true.
				if ( ! this.m_IsValidFormat )
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				}
				return this.m_Format;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidFormat = true;
				this.m_Format = value;
			}
		}

		public bool IsValidFormat
		{
			get
			{
				return this.m_IsValidFormat;
			}
			set
			{
				// A change of the flag wipes the format to "" before storing the new flag.
				if (value != this.m_IsValidFormat)
				{
					this.Format = "";
					this.m_IsValidFormat = value;
				}
		}
		}
		#endregion // Format


		#endregion // Public Properties


		/// <summary>
		/// Stored as given: a percent such as 2.5 is not turned into a fraction, and nothing here
		/// limits it to 0 through 100.
		/// </summary>
		protected decimal _primitiveValue;

		public decimal PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				_primitiveValue = value;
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
	#endregion // cbc:SettlementDiscountPercent
}
