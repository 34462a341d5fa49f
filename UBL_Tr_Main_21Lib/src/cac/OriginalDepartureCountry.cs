/*
 * Describes a country by a mandatory Name and an optional IdentificationCode, both basic
 * components. Init creates a default Name and leaves the code null. Clone copies whichever of the
 * two is present into a new instance with the same element name.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class OriginalDepartureCountry: XmlCommonBase
    {
protected cbc.IdentificationCode m_IdentificationCode;
protected cbc.Name m_Name;


        public OriginalDepartureCountry(): base()
        {
            _elementName = "OriginalDepartureCountry";
            Init();
        }
        
        public OriginalDepartureCountry(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
m_IdentificationCode = null;
// Name is created eagerly, so a new object starts with one; its setter checks values with
// Throw_IfPropertyIsNull.
m_Name = new cbc.Name("Name");
        }
        
        public override object Clone()
        {
            OriginalDepartureCountry objectToBeCloned = new OriginalDepartureCountry (_elementName);
            objectToBeCloned.m_IdentificationCode = null;
            if(m_IdentificationCode != null) {objectToBeCloned.m_IdentificationCode = (cbc.IdentificationCode)m_IdentificationCode.Clone();}
            // The default Name from Init is nulled and then replaced by a clone, so a source whose
            // field is null gives a copy whose field is null too.
            objectToBeCloned.m_Name = null;
            if(m_Name != null) {objectToBeCloned.m_Name = (cbc.Name)m_Name.Clone();}

            return objectToBeCloned;
        }

        
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }
        
        
public cbc.IdentificationCode IdentificationCode
{
get {return m_IdentificationCode;}
set
{
// Null removes the optional code; other values are stored by reference.
if(value == null) {m_IdentificationCode = null; return;}
m_IdentificationCode = value;
}
}


        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("Name", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Normal, typeof (cbc.Name), false)]
public cbc.Name Name
{
get {return m_Name;}
set {Throw_IfPropertyIsNull(value, "Name"); m_Name = value; }
}



        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        
    } // end of OriginalDepartureCountry
    
}//end of namespace cac
