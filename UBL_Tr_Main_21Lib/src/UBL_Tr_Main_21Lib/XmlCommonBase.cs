using LiquidTechnologies.Runtime.Net35;

namespace UBL_Tr_Main_21Lib
{
    // ***************************************************************************
    /// <summary>
    /// A base class for Liquid XML complex types
    /// </summary>
    public abstract class XmlCommonBase : XmlObjectBase
    {
    }
}
