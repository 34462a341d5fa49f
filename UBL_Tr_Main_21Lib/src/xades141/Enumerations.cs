using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace xades141
{
   //*********************************************************************************
   public class Enumerations
   {
   }
}
