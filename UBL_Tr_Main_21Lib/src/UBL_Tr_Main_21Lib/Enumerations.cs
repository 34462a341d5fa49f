/*
 * Declares a public class in this namespace that has no members.
 */
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace UBL_Tr_Main_21Lib
{
    public class Enumerations
    {
    }
}
