using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using System;
using System.Linq;
namespace cbc
{
#pragma warning disable 108, 472, 219, 414
	using udt;
	using ccts_cct;

	/// <summary>
	/// Definition for QuantityType Class
	/// </summary>
	public class MinimumQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType
	{

		/// <summary>
		/// Field used to store the XML Attribute unitCode
		/// </summary>
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;

		/// <summary>
		/// Field used to store the XML Attribute unitCodeListID
		/// </summary>
		protected bool m_IsValidUnitCodeListID;
		protected string m_UnitCodeListID;

		/// <summary>
		/// Field used to store the XML Attribute unitCodeListAgencyID
		/// </summary>
		protected bool m_IsValidUnitCodeListAgencyID;
		protected string m_UnitCodeListAgencyID;

		/// <summary>
		/// Field used to store the XML Attribute unitCodeListAgencyName
		/// </summary>
		protected bool m_IsValidUnitCodeListAgencyName;
		protected string m_UnitCodeListAgencyName;

		/// <summary>
		/// Field used to store the Simple Primitive Element Value
		/// </summary>
		protected decimal _primitiveValue;


		/// <summary>
		/// Definition for MinimumQuantityType Class
		/// </summary>
		public MinimumQuantityType() : 
				base()
		{
			// The default element name is the class name. Init then marks all attributes absent.
			_elementName = "MinimumQuantityType";
			this.Init();
		}

		/// <summary>
		/// Used by Clone to keep the source's element name.
		/// </summary>
		public MinimumQuantityType(string elementName) : 
				base()
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// All attributes start absent with empty text and the value starts at 0. Also writes 0 to
		/// the shared static Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			_primitiveValue = 0M;

		}

		/// <summary>
		/// The initializer runs after Init, so the copied fields win. New fields must be added
		/// here.
		/// </summary>
		public override Object Clone()
		{

			MinimumQuantityType _newObject = 
				(MinimumQuantityType)(new MinimumQuantityType(this._elementName) { m_UnitCode=this.m_UnitCode, m_IsValidUnitCode=this.m_IsValidUnitCode, m_UnitCodeListID=this.m_UnitCodeListID, m_IsValidUnitCodeListID=this.m_IsValidUnitCodeListID, m_UnitCodeListAgencyID=this.m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID=this.m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName=this.m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName=this.m_IsValidUnitCodeListAgencyName, _primitiveValue=this._primitiveValue });
			return _newObject;
		}


	#region Public Properties

		/// <summary>
		/// Property: TargetNamespace
		/// </summary>
		protected override string  TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Property for the XML Attribute unitCode. Documentation string: Unit of Measure - a specified unit typically used in retail or trade.
		/// Data Definition : This is a mandatory XML Attribute.
		/// Type: string (This is a string whose contents are white space normalized.)
		/// Optional: No
		/// Default: N/A
		/// Use: required
		/// Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>

		/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when IsValidUnitCode is set to false and UnitCode is accessed</exception>
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.ConvStringWhiteSpaceCollapse, null, WhitespaceUtils.WhitespaceRule.ReplaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				// Throws while unitCode is absent, although the schema marks it required.
				if (!this.m_IsValidUnitCode)
				{
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				else
				{
					return this.m_UnitCode;
				}
			}
			set
			{
				// Collapse rule: "  a   b " is stored as "a b". Assigning marks the attribute
				// present.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidUnitCode = true;
				this.m_UnitCode = value;
			}
		}

		/// <summary>
		/// Determines if the XML Attribute "unitCode" is valid. Valid means that it should be included in the output XML.
		/// </summary>
		public bool IsValidUnitCode 
		{
			get
			{
				return this.m_IsValidUnitCode;
			}
			set
			{
				// The setter forces the flag true, so the requested flag is stored afterwards.
				// Switching off clears the text.
				if (value != this.m_IsValidUnitCode)
				{
					this.UnitCode = "";
					this.m_IsValidUnitCode = value;
				}
			}
		}

		/// <summary>
		/// Property for the XML Attribute unitCodeListID. Documentation string: The identification of the identification scheme for the Unit of Measure.
		/// Data Definition : An attribute of Unit of Measure that refers to the identification scheme identified by the identification scheme identifier. If the identification scheme is from UN/ECE then the "Unit of measure" attribute values specified in UN/ECE recommendation no. 20 should be used.
		/// Type: string (This is a string whose contents are white space normalized.)
		/// Optional: Yes
		/// Default: N/A
		/// Use: optional
		/// Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>

		/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when IsValidUnitCodeListID is set to false and UnitCodeListID is accessed</exception>
		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.ConvStringWhiteSpaceCollapse, null, WhitespaceUtils.WhitespaceRule.ReplaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			get
			{
				// Throws while unitCodeListID is absent.
				if (!this.m_IsValidUnitCodeListID)
				{
					throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
				else
				{
					return this.m_UnitCodeListID;
				}
			}
			set
			{
				// Collapses whitespace and marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidUnitCodeListID = true;
				this.m_UnitCodeListID = value;
			}
		}

		/// <summary>
		/// Determines if the XML Attribute "unitCodeListID" is valid. Valid means that it should be included in the output XML.
		/// </summary>
		public bool IsValidUnitCodeListID 
		{
			get
			{
				return this.m_IsValidUnitCodeListID;
			}
			set
			{
				// Same clear-then-assign order as IsValidUnitCode.
				if (value != this.m_IsValidUnitCodeListID)
				{
					this.UnitCodeListID = "";
					this.m_IsValidUnitCodeListID = value;
				}
			}
		}

		/// <summary>
		/// Property for the XML Attribute unitCodeListAgencyID. Documentation string: The identification of the agency that maintains the Unit of Measure scheme.
		/// Data Definition : An attribute of Unit of Measure that refers to the identification scheme identified by the identification scheme agency identifier. If the Unit of Measure comes from the UN/ECE rec no. 20 then the agency is UN/ECE or another agency as specified by UN/ECE .
		/// Type: string (This is a string whose contents are white space normalized.)
		/// Optional: Yes
		/// Use: optional
		/// Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>

		/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when IsValidUnitCodeListAgencyID is set to false and UnitCodeListAgencyID is accessed</exception>
		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.ConvStringWhiteSpaceCollapse, null, WhitespaceUtils.WhitespaceRule.ReplaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				// Throws while unitCodeListAgencyID is absent.
				if (!this.m_IsValidUnitCodeListAgencyID)
				{
					throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
				else
				{
					return this.m_UnitCodeListAgencyID;
				}
			}
			set
			{
				// Collapses whitespace and marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidUnitCodeListAgencyID = true;
				this.m_UnitCodeListAgencyID = value;
			}
		}

		/// <summary>
		/// Determines if the XML Attribute "unitCodeListAgencyID" is valid. Valid means that it should be included in the output XML.
		/// </summary>
		public bool IsValidUnitCodeListAgencyID 
		{
			get
			{
				return this.m_IsValidUnitCodeListAgencyID;
			}
			set
			{
				// Same clear-then-assign order as IsValidUnitCode.
				if (value != this.m_IsValidUnitCodeListAgencyID)
				{
					this.UnitCodeListAgencyID = "";
					this.m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// Property for the XML Attribute unitCodeListAgencyName. Documentation string: The name  of the agency that maintains the identification scheme for the Unit of Measure.
		/// Data Definition : The name of the agency referenced by the identification scheme agency identifier.
		/// Type: string (This is a string whose contents are white space preserved.)
		/// Optional: Yes
		/// Use: optional
		/// Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>

		/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when IsValidUnitCodeListAgencyName is set to false and UnitCodeListAgencyName is accessed</exception>
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.ConvStringWhiteSpaceCollapse, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				// Throws while unitCodeListAgencyName is absent.
				if (!this.m_IsValidUnitCodeListAgencyName)
				{
					throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
				else
				{
					return this.m_UnitCodeListAgencyName;
				}
			}
			set
			{
				// Whitespace is kept as given for this attribute only.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidUnitCodeListAgencyName = true;
				this.m_UnitCodeListAgencyName = value;
			}
		}

		/// <summary>
		/// Determines if the XML Attribute "unitCodeListAgencyName" is valid. Valid means that it should be included in the output XML.
		/// </summary>
		public bool IsValidUnitCodeListAgencyName 
		{
			get
			{
				return this.m_IsValidUnitCodeListAgencyName;
			}
			set
			{
				// Same clear-then-assign order as IsValidUnitCode.
				if (value != this.m_IsValidUnitCodeListAgencyName)
				{
					this.UnitCodeListAgencyName = "";
					this.m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}

		/// <summary>
		/// Property for the XML Element primitive value.
		/// Data Definition : This is a mandatory XML Element Value.
		/// Type: decimal
		/// Optional: No
		/// Default: N/A
		/// Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public decimal PrimitiveValue 
		{
			// Any decimal is stored, with no range check. The default is 0.
			get
			{
				return this._primitiveValue;
			}
			set
			{
				this._primitiveValue = value;
			}
		}

	#endregion

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
