/*
 * Represents a UBL CommonAggregateComponents-2 element with a ChannelCode, an optional Channel and
 * a Value. Init, called by both constructors, creates new ChannelCode and Value children and
 * leaves Channel null. Clone builds an instance with the same element name and replaces its
 * children with clones of the source's. The ChannelCode and Value setters pass the value to
 * Throw_IfPropertyIsNull first, whereas the Channel setter accepts null.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute
( (XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "Communication", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)0, (string)null, false)]
public class Communication : UBL_Tr_Main_21Lib.XmlCommonBase
{
	protected cbc.ChannelCode m_ChannelCode;
	protected cbc.Channel m_Channel;
	protected cbc.Value m_Value;

	public Communication() : base()
	{
		_elementName = "Communication";
		Init();
	}

	public Communication(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		{ m_ChannelCode = new cbc.ChannelCode("ChannelCode"); }
		// Channel is the only child left null here; the other two get new objects named after
		// their elements.
		m_Channel = null;
		{ m_Value = new cbc.Value("Value"); }
	}

	public override object Clone()
	{
		var existingObj = new Communication(_elementName);
		{
			existingObj.m_ChannelCode = null;
			if (this.m_ChannelCode != null) { existingObj.m_ChannelCode = (cbc.ChannelCode)this.m_ChannelCode.Clone(); }
		}
		{
			existingObj.m_Channel = null;
			if (this.m_Channel != null) { existingObj.m_Channel = (cbc.Channel)this.m_Channel.Clone(); }
		}
		{
			// Clearing before copying discards the Value object Init made, so a source Value of
			// null stays null on the copy.
			existingObj.m_Value = null;
			if (this.m_Value != null) { existingObj.m_Value = (cbc.Value)this.m_Value.Clone(); }
		}
		return existingObj;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
	public cbc.ChannelCode ChannelCode
	{
		get { return this.m_ChannelCode; }
		set { Throw_IfPropertyIsNull(value, "ChannelCode"); m_ChannelCode = value; }
	}

	public cbc.Channel Channel
	{
		get { return this.m_Channel; }
		set { if (value == null) { this.m_Channel = null; } else { this.m_Channel = value; } }
	}

	public cbc.Value Value
	{
		get { return this.m_Value; }
		set { Throw_IfPropertyIsNull(value, "Value"); m_Value = value; }
	}

	public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase	GetBase()
	{
		return this;
	}
}

}
