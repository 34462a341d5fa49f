using LiquidTechnologies.Runtime.Net35;
using LiquidTechnologies.Runtime.Net35.Conversions;

namespace UBL_Tr_Main_21Lib  
{
    public abstract class XmlCommonBase : XmlGeneratedClass
    {

        /// <summary>
        /// Protected so that only derived generated classes can be created.
        /// </summary>
        protected XmlCommonBase()
        {
        }

    }
}
