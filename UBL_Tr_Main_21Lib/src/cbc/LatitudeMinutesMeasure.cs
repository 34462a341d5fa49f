/*
 * Represents a decimal measure element in the UBL CommonBasicComponents-2 namespace with two
 * optional string attributes, unitCode and unitCodeListVersionID. Each attribute pairs a text
 * field with a validity flag. Setting it collapses whitespace and marks it valid, reading it while
 * invalid throws LtInvalidStateException, and its IsValid property toggles it. Init, run by both
 * constructors, clears the attributes and zeroes the value. Clone copies every field into a fresh
 * instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc 
{
	/// <summary>
	///Minutes of latitude.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element,LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Class,"LatitudeMinutesMeasure","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal,null,false)]
	public class LatitudeMinutesMeasure : XmlCommonBase, udt.IMeasureType, XmlObjectInterface, ICloneable, ccts_cct.IMeasureType
	{
		protected bool m_IsValidUnitCode = false;
		protected string m_UnitCode = "";
		protected bool m_IsValidUnitCodeListVersionID = false;
		protected string m_UnitCodeListVersionID = "";
		/// <summary>
		/// The measured number. It is a plain decimal with no validity flag, so an unset measure
		/// reads as 0.
		/// </summary>
		protected decimal _primitiveValue;

		#region Construction and Cloning

		public LatitudeMinutesMeasure()
		{
			_elementName = "LatitudeMinutesMeasure";

			this.Init();
		}

		public LatitudeMinutesMeasure(string elementName)
		{
			_elementName = elementName;

			this.Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;

			m_UnitCode = "";
			m_IsValidUnitCode = false;

			m_UnitCodeListVersionID = "";
			m_IsValidUnitCodeListVersionID = false;

			// default(decimal) is 0, so a reset measure cannot be told apart from one explicitly
			// set to 0.
			_primitiveValue = default(decimal);

		}

		public override object Clone()
		{
			// Creates a fresh instance through the name constructor. Init zeroes it, and then the
			// fields are copied in directly, bypassing the setters.
			LatitudeMinutesMeasure clone = new LatitudeMinutesMeasure(_elementName);
			 clone.m_UnitCode=m_UnitCode; 
			 clone.m_IsValidUnitCode=m_IsValidUnitCode; 
			 clone.m_UnitCodeListVersionID=m_UnitCodeListVersionID; 
			 clone.m_IsValidUnitCodeListVersionID=m_IsValidUnitCodeListVersionID; 
			 clone._primitiveValue=_primitiveValue; 

			return clone;
		}

		#endregion

		#region Properties

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode","","IsValidUnitCode",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string UnitCode
		{
			get{ if (!m_IsValidUnitCode) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true"); } return m_UnitCode; }
			// Collapsed and then flagged valid, so " ab " is stored as "ab".
			set{ value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidUnitCode = true; m_UnitCode = value;	}
		}

		public bool IsValidUnitCode
		{
			get {return m_IsValidUnitCode; }
			// On a change, this routes an empty string through UnitCode and then stores the
			// requested flag. Turning it off therefore drops the unit text.
			set { if (value != m_IsValidUnitCode) { this.UnitCode = ""; m_IsValidUnitCode = value; } }
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListVersionID","","IsValidUnitCodeListVersionID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string UnitCodeListVersionID
		{
			get{ if (!m_IsValidUnitCodeListVersionID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true"); } return m_UnitCodeListVersionID; }
			set{ value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidUnitCodeListVersionID = true; m_UnitCodeListVersionID = value;	}
		}

		public bool IsValidUnitCodeListVersionID
		{
			get {return m_IsValidUnitCodeListVersionID; }
			set { if (value != m_IsValidUnitCodeListVersionID) { this.UnitCodeListVersionID = ""; m_IsValidUnitCodeListVersionID = value; } }
		}
		
		public decimal PrimitiveValue
		{
			get{ return _primitiveValue; }
			// Stored unchanged. No whitespace rule or range check applies to the decimal.
			set{  _primitiveValue = value; }
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		#endregion

		#region Method To Get This XmlObjects ObjectInfo

		/// <summary>
		///  Minutes of latitude.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
}
