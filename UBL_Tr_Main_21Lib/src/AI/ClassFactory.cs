using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace AI
{
   //*********************************************************************************
   public class ClassFactory : ClassFactoryBase
   {
   }
}
