using LiquidTechnologies.Runtime.Net35;


namespace AF
{
    /// <summary>
    /// Holds no values; only the default constructor is declared here.
    /// </summary>
    public class Enumerations
    {
        public Enumerations()
        {
        }	
    }
}
