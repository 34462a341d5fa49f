namespace inv
{
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// Specific code lists that are used in UBL documents.
    /// </summary>
    public class Enumerations
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="Enumerations">Enumerations</see> class.
		/// </summary>
		public Enumerations()
		{
		}

    }
}
