/*
 * Subclasses the runtime's ClassFactoryBase with only an empty constructor and adds no behavior.
 */
using LiquidTechnologies.Runtime.Net35;


namespace sbc
{
    public class ClassFactory : LiquidTechnologies.Runtime.Net35.ClassFactoryBase
    {
        public ClassFactory()
        {
            
        }

    }
}
