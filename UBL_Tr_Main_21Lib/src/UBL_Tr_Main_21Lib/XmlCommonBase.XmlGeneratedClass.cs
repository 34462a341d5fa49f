using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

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

        /// <summary>
        /// Takes the element name for derived classes that pass it on.
        /// </summary>
        protected XmlCommonBase(string elementName)
        {
            _elementName = elementName;
        }

    }
}
