using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net35;
using LiquidTechnologies.Runtime.Net35.Conversions;
using schemaAlias = LiquidTechnologies.Runtime.Net35.Conversions.Conversion;

namespace UBL_Tr_Main_21Lib
{
    /// <summary>
    /// Holds no members; it has nothing to declare.
    /// </summary>
    public class Enumerations
    {
    }
}
