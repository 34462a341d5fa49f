/*
 * Holds one country element as two child components: an optional identification code, and a name
 * that Init creates and the setter screens. Both constructors set the element name and call Init.
 * Clone builds a new instance under the same element name, then copies each child through that
 * child's own Clone.
 */
namespace cac
{
    // Complex ============================================
    public class OriginCountry : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Optional child. It stays null until a caller assigns one.
        /// </summary>
        protected cbc.IdentificationCode m_IdentificationCode;
        protected cbc.Name m_Name;

        public OriginCountry() { _elementName = "OriginCountry"; Init(); }
        public OriginCountry(string elementName) { _elementName = elementName; Init(); }                      // Constructor used when not the default element name i.e for choice elements/abstract groups

        #region Basic object functions

        protected override void Init()
        {
            // Shared static state: every construction writes zero here, overwriting any value
            // other code left in it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            m_IdentificationCode = null;
            // Name starts non-null, so a new object already has a Name element to fill in.
            m_Name = new cbc.Name("Name");
        }

        public override object Clone()
        {
            // The copy's constructor runs Init, which gives it a fresh Name; the steps below then
            // replace that Name.
            OriginCountry toReturn = new OriginCountry(_elementName);
            toReturn.m_IdentificationCode = null;
            if (m_IdentificationCode != null)
            {
                toReturn.m_IdentificationCode = (cbc.IdentificationCode)m_IdentificationCode.Clone();
            }
            // Cleared first so that a null Name in the source stays null in the copy, instead of
            // the copy keeping the default from Init.
            toReturn.m_Name = null;
            if (m_Name != null)
            {
                toReturn.m_Name = (cbc.Name)m_Name.Clone();
            }
            return toReturn;

        }

        #endregion

        #region Set/Get Methods

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        public cbc.IdentificationCode IdentificationCode
        {
            get { return m_IdentificationCode; }
            set
            {
                if (value != null)
                {
                    m_IdentificationCode = value;
                }
                else
                {
                    m_IdentificationCode = null;
                }
            }
        }

        public cbc.Name Name
        {
            get { return m_Name; }
            set {
                // Unlike the IdentificationCode setter, which stores null as given, this one
                // passes the value through Throw_IfPropertyIsNull before storing it.
                this.Throw_IfPropertyIsNull(value, "Name");
                m_Name = value; }
        }

        /// <summary>
        /// Returns the same string as TargetNamespace above.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }

        #endregion
    }

}
