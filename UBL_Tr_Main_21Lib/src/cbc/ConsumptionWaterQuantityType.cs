/*
 * Holds a decimal quantity and four optional string attributes for the unit code, its list, the
 * list agency ID and the list agency name. Each attribute is paired with a presence flag. A getter
 * throws LtInvalidStateException while its flag is false, and a setter applies the attribute's
 * whitespace rule and sets the flag. Init, called by both constructors, resets everything. Clone
 * rebuilds the object field by field under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// Declares a CommonBasicComponents-2 element named ConsumptionWaterQuantityType whose text
    /// converts as a decimal.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ConsumptionWaterQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class ConsumptionWaterQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
    {
        public ConsumptionWaterQuantityType()
        {
            this._elementName = "ConsumptionWaterQuantityType";
            this.Init();
        }

        /// <summary>
        /// Stores the given element name before Init runs; Init leaves the element name alone.
        /// </summary>
        public ConsumptionWaterQuantityType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Leaves all four attributes absent with "" stored, sets the value to 0m and writes 0 to
        /// the static Registration.iRegistrationIndicator shared across instances.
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
            // Starts from an Init-reset instance, then writes the backing fields directly. This
            // bypasses the setters, so stored text is not normalized again and false flags stay
            // false.
            ConsumptionWaterQuantityType copy = new ConsumptionWaterQuantityType(_elementName);
            copy.m_UnitCode = this.m_UnitCode;
            copy.m_IsValidUnitCode = this.m_IsValidUnitCode;
            copy.m_UnitCodeListID = this.m_UnitCodeListID;
            copy.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
            copy.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
            copy.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
            copy.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
            copy.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
            // Copying the decimal and the immutable strings is enough to make the clone
            // independent.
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
        /// A read before any assignment throws rather than returning "". Assigning, for example
        /// UnitCode = "KGM", stores the Collapse-normalized text and makes it readable.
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
        /// Only a real change of the flag does anything. It first routes "" through the UnitCode
        /// setter and then stores the new flag, so switching off clears the old code and switching
        /// on yields an empty present code.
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
        /// <summary>
        /// Follows the same rule as IsValidUnitCode: a real toggle resets the stored list ID to the
        /// empty value before storing the new flag.
        /// </summary>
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
        /// The agency name keeps the Preserve whitespace rule, unlike the Collapse rule used by the
        /// three code attributes above.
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

        protected System.Decimal _primitiveValue;
        /// <summary>
        /// Unguarded by any flag and 0m after Init, so reading it never throws.
        /// </summary>
        public System.Decimal PrimitiveValue
        {
            get { return this._primitiveValue; }
            set {
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Matches TargetNamespace, so both must change together.
        /// </summary>
        public override System.String Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

		/// <summary>
		/// Hands back this same instance as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{ 
			return this;
		}
    }
}
