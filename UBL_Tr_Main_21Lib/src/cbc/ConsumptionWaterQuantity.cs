/*
 * Holds one decimal quantity and four optional string attributes: unitCode, unitCodeListID,
 * unitCodeListAgencyID and unitCodeListAgencyName. Each attribute has a flag that marks it
 * present. Reading an attribute whose flag is false throws LtInvalidStateException, and assigning
 * one applies its whitespace rule and marks it present, so callers must assign before reading or
 * test the IsValid flag first. Both constructors run Init to reset all state. Clone copies every
 * field into a new instance that keeps the element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// Maps the class to an element in the CommonBasicComponents-2 namespace whose text content
    /// converts as a decimal, under the same name the parameterless constructor stores.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ConsumptionWaterQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class ConsumptionWaterQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
    {
        public ConsumptionWaterQuantity()
        {
            this._elementName = "ConsumptionWaterQuantity";
            this.Init();
        }

        public ConsumptionWaterQuantity(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets every attribute to "" with its flag false and the quantity to 0m (new Decimal()
        /// is zero). It also writes 0 to the static Registration.iRegistrationIndicator, which
        /// every instance shares.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_UnitCode = "";
            this.m_IsValidUnitCode = false;
            this.m_UnitCodeListID = "";
            this.m_IsValidUnitCodeListID = false;
            this.m_UnitCodeListAgencyID = "";
            this.m_IsValidUnitCodeListAgencyID = false;
            this.m_UnitCodeListAgencyName = "";
            this.m_IsValidUnitCodeListAgencyName = false;
            this._primitiveValue = new System.Decimal();
        }

        /// <summary>
        /// Returns a deep copy of the object.
        /// </summary>
        public override object Clone()
        {
            // The constructor has already run Init, so each assignment below overwrites a reset
            // value. The backing fields are written directly rather than through the setters, so
            // no whitespace rule is applied again and every flag comes across exactly as it was.
            ConsumptionWaterQuantity copy = new ConsumptionWaterQuantity(_elementName);
            copy.m_UnitCode = this.m_UnitCode;
            copy.m_IsValidUnitCode = this.m_IsValidUnitCode;
            copy.m_UnitCodeListID = this.m_UnitCodeListID;
            copy.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
            copy.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
            copy.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
            copy.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
            copy.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
            // Strings are immutable and decimal is a value type, so copying the fields leaves the
            // copy independent of this instance.
            copy._primitiveValue = this._primitiveValue;
            return copy;
        }

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

        /// <summary>
        /// The metadata names IsValidUnitCode as the presence flag and Collapse as the whitespace
        /// rule, and the setter applies that rule itself. Example: on a new instance, reading
        /// UnitCode throws; after UnitCode = "KGM" the flag is true and the read returns the stored
        /// text.
        /// </summary>
        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                if (this.m_IsValidUnitCode == false)
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }

                return m_UnitCode; 
            }
            set
            {		
                value = WhitespaceUtils.Collapse( value);

                this.m_IsValidUnitCode = true;
                this.m_UnitCode = value; 
            }
        }
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        /// <summary>
        /// Changing the flag first assigns "" through the UnitCode setter, which sets the flag true
        /// for a moment, and then stores the requested flag. So true to false discards the code,
        /// false to true gives a present but empty code, and assigning the current value changes
        /// nothing.
        /// </summary>
        public bool IsValidUnitCode
        {
            get { return this.m_IsValidUnitCode; }
            set
            {
                if (value != this.m_IsValidUnitCode)
                {
                    UnitCode = "";
                    this.m_IsValidUnitCode = value;
                }
            }
        }
        [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            get
            {
                if (this.m_IsValidUnitCodeListID == false)
                {
                    throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }

                return m_UnitCodeListID; 
            }
            set
            {		
                value = WhitespaceUtils.Collapse( value);

                this.m_IsValidUnitCodeListID = true;
                this.m_UnitCodeListID = value; 
            }
        }
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        public bool IsValidUnitCodeListID
        {
            get { return this.m_IsValidUnitCodeListID; }
            set
            {
                if (value != this.m_IsValidUnitCodeListID)
                {
                    UnitCodeListID = "";
                    this.m_IsValidUnitCodeListID = value;
                }
            }
        }
        [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            get
            {
                if (this.m_IsValidUnitCodeListAgencyID == false)
                {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }

                return m_UnitCodeListAgencyID; 
            }
            set
            {		
                value = WhitespaceUtils.Collapse( value);

                this.m_IsValidUnitCodeListAgencyID = true;
                this.m_UnitCodeListAgencyID = value; 
            }
        }
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        public bool IsValidUnitCodeListAgencyID
        {
            get { return this.m_IsValidUnitCodeListAgencyID; }
            set
            {
                if (value != this.m_IsValidUnitCodeListAgencyID)
                {
                    UnitCodeListAgencyID = "";
                    this.m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }
        /// <summary>
        /// Unlike the three code attributes, the agency name uses the Preserve rule in both its
        /// metadata and its setter rather than Collapse.
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get
            {
                if (this.m_IsValidUnitCodeListAgencyName == false)
                {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }

                return m_UnitCodeListAgencyName; 
            }
            set
            {		
                value = WhitespaceUtils.Preserve( value);

                this.m_IsValidUnitCodeListAgencyName = true;
                this.m_UnitCodeListAgencyName = value; 
            }
        }
        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;
        public bool IsValidUnitCodeListAgencyName
        {
            get { return this.m_IsValidUnitCodeListAgencyName; }
            set
            {
                if (value != this.m_IsValidUnitCodeListAgencyName)
                {
                    UnitCodeListAgencyName = "";
                    this.m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Has no presence flag, so it is always readable and is 0m after Init; from this class
        /// alone, a zero quantity and an unset one look the same.
        /// </summary>
        protected System.Decimal _primitiveValue;
        public System.Decimal PrimitiveValue
        {
            get { return this._primitiveValue; }
            set {
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same URI as TargetNamespace, so the two properties must be edited together
        /// or they will disagree.
        /// </summary>
        public override System.String Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

		/// <summary>
		/// Returns this instance itself, not a copy, as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{ 
			return this;
		}
    }
}
