/*
 * Declares an empty class that has only a parameterless constructor and no other members.
 */
using LiquidTechnologies.Runtime.Net35;


namespace sbc
{
    public class Enumerations
    {
        public Enumerations()
        {
        }	
    }
}
