/*
 * Holds one AdditionalTemperature element with two required children, AttributeID and Measure,
 * plus a repeating Description list. Init creates both required children and an empty list, and
 * both required setters guard against null, so a fresh instance always has both. Clone copies all
 * three into a new instance under the same element name.
 */
using cbc;
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cac
{
    #region AdditionalTemperature
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal,XmlObjectBase.XmlElementType.Normal,ElementName="AdditionalTemperature",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNillable=true,IsCustomized=false,XsiConversionInfo=LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,XsiType=null,IsMixed=false)]
    public class AdditionalTemperature : XmlCommonBase
    {
        protected AttributeID m_AttributeID;

        protected Measure m_Measure;

        protected XmlObjectCollection<Description> m_Description;

        public AdditionalTemperature()
        {
            _elementName = "AdditionalTemperature";
            Init();
        }

        public AdditionalTemperature(String elementName)
        {
            _elementName = elementName;
            Init();
		}
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Required children are created up front and named after their elements, so the null
            // guards in their setters are met from the start.
            m_AttributeID = new AttributeID("AttributeID");
            m_Measure = new Measure("Measure");
            // The list starts empty, so Clone can loop over it without a null check.
            m_Description = new XmlObjectCollection<Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
        }
        
        /// <summary>
        /// Deep copy: for example, a source with two Description items yields a copy with new
        /// AttributeID and Measure objects and two new Description clones, so nothing is shared
        /// with the source.
        /// </summary>
        public override object Clone()
        {
            AdditionalTemperature additionalTemperatureLocal = new AdditionalTemperature(_elementName);
            additionalTemperatureLocal.m_AttributeID = null;
            if ((object)m_AttributeID != null)
            {
                additionalTemperatureLocal.m_AttributeID = (AttributeID)((XmlObjectBase)m_AttributeID).Clone();
            }
            additionalTemperatureLocal.m_Measure = null;
            if ((object)m_Measure != null)
            {
                additionalTemperatureLocal.m_Measure = (Measure)((XmlObjectBase)m_Measure).Clone();
            }
            foreach (Description description in m_Description)
            {
                additionalTemperatureLocal.m_Description.Add((Description)((XmlObjectBase)description).Clone());
            }
            return additionalTemperatureLocal;
        }

        #region Child Element Properties
        protected override string TargetNamespace
        {
            get
            { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

		public AttributeID AttributeID
        {
            get
            {
                return m_AttributeID;
            }
            set
            {
                // Throw_IfPropertyIsNull runs before the field is written, so if it throws, the
                // old AttributeID stays in place. Measure's setter follows the same order.
                Throw_IfPropertyIsNull(value, "AttributeID");
                m_AttributeID = value;
            }
        }

		public Measure Measure
        {
            get
            {
                return m_Measure;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Measure");
                m_Measure = value;
            }
        }

		public XmlObjectCollection<Description> Description
        {
            get
            {
                return m_Description;
            }
        }

        #endregion

        #region XmlObjectBase methods

        public override String Namespace
        {
            get
            { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
    #endregion
}
