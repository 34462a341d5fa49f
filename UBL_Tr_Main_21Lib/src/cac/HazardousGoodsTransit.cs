/*
 * Holds the transit details of hazardous goods: five code children and a maximum and a minimum
 * temperature, each a single optional child, with no repeating elements. Init leaves all seven
 * null, so a new object has no children until the properties set them. Clone creates a new
 * instance under the same element name and fills only the children present in the source, each
 * through its own Clone. The setters store or clear a reference without copying it.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
public class HazardousGoodsTransit : UBL_Tr_Main_21Lib.XmlCommonBase
{
/// <summary>
/// All seven fields start null and are changed only through the matching properties or by Clone.
/// </summary>
protected cbc.TransportEmergencyCardCode m_TransportEmergencyCardCode;
protected cbc.PackingCriteriaCode m_PackingCriteriaCode;
protected cbc.HazardousRegulationCode m_HazardousRegulationCode;
protected cbc.InhalationToxicityZoneCode m_InhalationToxicityZoneCode;
protected cbc.TransportAuthorizationCode m_TransportAuthorizationCode;
protected MaximumTemperature m_MaximumTemperature;
protected MinimumTemperature m_MinimumTemperature;
        public HazardousGoodsTransit()
    {
        _elementName = "HazardousGoodsTransit";
        Init();
    }

        /// <summary>
        /// Lets callers choose the element name; Clone relies on this constructor to keep the
        /// source's name.
        /// </summary>
        public HazardousGoodsTransit(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        // Writes zero to the shared Registration value on every construction.
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

        m_TransportEmergencyCardCode = null;
        m_PackingCriteriaCode = null;
        m_HazardousRegulationCode = null;
        m_InhalationToxicityZoneCode = null;
        m_TransportAuthorizationCode = null;
        m_MaximumTemperature = null;
        m_MinimumTemperature = null;

    }

    public override object Clone()
    {
    	// For example, a source with only PackingCriteriaCode and MaximumTemperature set gives a
    	// copy holding clones of those two and null in the other five, because each field is
    	// nulled first and filled only when the source child is non-null.
    	HazardousGoodsTransit CloneObject = new HazardousGoodsTransit(_elementName);
        CloneObject.m_TransportEmergencyCardCode = null;
        if (m_TransportEmergencyCardCode != null)
        {
           CloneObject.m_TransportEmergencyCardCode = (cbc.TransportEmergencyCardCode)m_TransportEmergencyCardCode.Clone();
        }
        CloneObject.m_PackingCriteriaCode = null;
        if (m_PackingCriteriaCode != null)
        {
           CloneObject.m_PackingCriteriaCode = (cbc.PackingCriteriaCode)m_PackingCriteriaCode.Clone();
        }
        CloneObject.m_HazardousRegulationCode = null;
        if (m_HazardousRegulationCode != null)
        {
           CloneObject.m_HazardousRegulationCode = (cbc.HazardousRegulationCode)m_HazardousRegulationCode.Clone();
        }
        CloneObject.m_InhalationToxicityZoneCode = null;
        if (m_InhalationToxicityZoneCode != null)
        {
           CloneObject.m_InhalationToxicityZoneCode = (cbc.InhalationToxicityZoneCode)m_InhalationToxicityZoneCode.Clone();
        }
        CloneObject.m_TransportAuthorizationCode = null;
        if (m_TransportAuthorizationCode != null)
        {
           CloneObject.m_TransportAuthorizationCode = (cbc.TransportAuthorizationCode)m_TransportAuthorizationCode.Clone();
        }
        // The temperatures are cloned the same way as the codes; MaximumTemperature and
        // MinimumTemperature are separate fields, and nothing here compares their values.
        CloneObject.m_MaximumTemperature = null;
        if (m_MaximumTemperature != null)
        {
           CloneObject.m_MaximumTemperature = (MaximumTemperature)m_MaximumTemperature.Clone();
        }
        CloneObject.m_MinimumTemperature = null;
        if (m_MinimumTemperature != null)
        {
           CloneObject.m_MinimumTemperature = (MinimumTemperature)m_MinimumTemperature.Clone();
        }
     return CloneObject;
     }

    /// <summary>
    /// Returns the same namespace string as Namespace below.
    /// </summary>
    protected override string TargetNamespace
    {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
        public cbc.TransportEmergencyCardCode TransportEmergencyCardCode
        {
            get { return m_TransportEmergencyCardCode; }
            // Both branches assign, so every setter call replaces the previous child, and null
            // clears it.
            set { if(value == null) { m_TransportEmergencyCardCode = null; return;} m_TransportEmergencyCardCode = value; }
        }
        public cbc.PackingCriteriaCode PackingCriteriaCode
        {
            get { return m_PackingCriteriaCode; }
            set { if(value == null) { m_PackingCriteriaCode = null; return;} m_PackingCriteriaCode = value; }
        }
        public cbc.HazardousRegulationCode HazardousRegulationCode
        {
            get { return m_HazardousRegulationCode; }
            set { if(value == null) { m_HazardousRegulationCode = null; return;} m_HazardousRegulationCode = value; }
        }
        public cbc.InhalationToxicityZoneCode InhalationToxicityZoneCode
        {
            get { return m_InhalationToxicityZoneCode; }
            set { if(value == null) { m_InhalationToxicityZoneCode = null; return;} m_InhalationToxicityZoneCode = value; }
        }
        public cbc.TransportAuthorizationCode TransportAuthorizationCode
        {
            get { return m_TransportAuthorizationCode; }
            set { if(value == null) { m_TransportAuthorizationCode = null; return;} m_TransportAuthorizationCode = value; }
        }
        public MaximumTemperature MaximumTemperature
        {
            get { return m_MaximumTemperature; }
            // Each temperature is stored exactly as given, with no check against the other one.
            set { if(value == null) { m_MaximumTemperature = null; return;} m_MaximumTemperature = value; }
        }
        public MinimumTemperature MinimumTemperature
        {
            get { return m_MinimumTemperature; }
            set { if(value == null) { m_MinimumTemperature = null; return;} m_MinimumTemperature = value; }
        }
        #region Namespace Property
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        #endregion

        #region Generic methods
        /// <summary>
        /// Returns this instance as the base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    }
