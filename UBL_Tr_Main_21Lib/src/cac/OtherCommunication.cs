/*
 * Describes a communication entry from a channel code, an optional channel and a value.
 * ChannelCode and Value are created in Init, and their setters pass any new value through
 * Throw_IfPropertyIsNull. Channel starts null and accepts null. Clone constructs a new instance
 * under the same element name and copies each child through that child's own Clone.
 */
namespace cac
{
    // Complex ============================================
    public class OtherCommunication : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.ChannelCode m_ChannelCode;
        protected cbc.Channel m_Channel;
        protected cbc.Value m_Value;

        public OtherCommunication() { _elementName = "OtherCommunication"; Init(); }
        public OtherCommunication(string elementName) { _elementName = elementName; Init(); }                      // Constructor used when not the default element name i.e for choice elements/abstract groups

        #region Basic object functions

        protected override void Init()
        {
            // Shared static state: every construction writes zero here.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            // ChannelCode and Value start non-null, so a new entry already holds both elements;
            // Channel starts null.
            m_ChannelCode = new cbc.ChannelCode("ChannelCode");
            m_Channel = null;
            m_Value = new cbc.Value("Value");
        }

        public override object Clone()
        {
            // The copy's Init creates fresh ChannelCode and Value objects, and the steps below
            // then replace them.
            OtherCommunication toReturn = new OtherCommunication(_elementName);
            // Cleared first so that a null child in the source stays null in the copy, instead of
            // the copy keeping Init's default.
            toReturn.m_ChannelCode = null;
            if (m_ChannelCode != null)
            {
                toReturn.m_ChannelCode = (cbc.ChannelCode)m_ChannelCode.Clone();
            }
            toReturn.m_Channel = null;
            if (m_Channel != null)
            {
                toReturn.m_Channel = (cbc.Channel)m_Channel.Clone();
            }
            toReturn.m_Value = null;
            if (m_Value != null)
            {
                toReturn.m_Value = (cbc.Value)m_Value.Clone();
            }
            return toReturn;

        }

        #endregion

        #region Set/Get Methods

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        public cbc.ChannelCode ChannelCode
        {
            get { return m_ChannelCode; }
            set {
                // Screens the value through Throw_IfPropertyIsNull before storing it; Value's
                // setter below does the same.
                this.Throw_IfPropertyIsNull(value, "ChannelCode");
                m_ChannelCode = value; }
        }

        public cbc.Channel Channel
        {
            get { return m_Channel; }
            set
            {
                // Both branches store the value as given, so null removes the optional Channel.
                if (value != null)
                {
                    m_Channel = value;
                }
                else
                {
                    m_Channel = null;
                }
            }
        }

        public cbc.Value Value
        {
            get { return m_Value; }
            set {
                this.Throw_IfPropertyIsNull(value, "Value");
                m_Value = value; }
        }

        /// <summary>
        /// Returns the same string as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }

        #endregion
    }

}
