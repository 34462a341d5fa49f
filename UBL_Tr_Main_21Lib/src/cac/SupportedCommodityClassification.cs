/*
 * Wraps a single ItemClassificationCode child, which Init creates under that element name and
 * whose setter rejects null; Clone builds a fresh instance with the same element name and swaps in
 * a clone of the source's code, or null if the source holds none.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class SupportedCommodityClassification : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ItemClassificationCode m_ItemClassificationCode;

		public SupportedCommodityClassification()
		{
			_elementName = "SupportedCommodityClassification";
			this.Init();
		}

    public SupportedCommodityClassification(string elementName)
    {
      _elementName = elementName;
			this.Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ItemClassificationCode = new cbc.ItemClassificationCode("ItemClassificationCode");
    }

    /// <summary>
    /// Because Init has already made a default code, the explicit null-then-copy steps matter: they
    /// replace that default with the source's clone.
    /// </summary>
    public override object Clone()
    {
      SupportedCommodityClassification local = new SupportedCommodityClassification(_elementName);
      local.m_ItemClassificationCode = null;
      if (this.m_ItemClassificationCode != null)
      {
        local.m_ItemClassificationCode = (cbc.ItemClassificationCode) m_ItemClassificationCode.Clone();
      }
      return local;
    }

    protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

    public cbc.ItemClassificationCode ItemClassificationCode
    {
      get
      {
        return m_ItemClassificationCode;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "ItemClassificationCode");
        m_ItemClassificationCode = value;
      }
    }

    /// <summary>
    /// Same namespace string as TargetNamespace.
    /// </summary>
    public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
