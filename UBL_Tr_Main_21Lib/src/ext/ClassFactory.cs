using LiquidTechnologies.Runtime.Net35;

namespace ext
{
    /// <summary>
    /// All behaviour comes from ClassFactoryBase; this subclass adds nothing of its own.
    /// </summary>
    public class ClassFactory : ClassFactoryBase
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public ClassFactory()
        {
        }
    }
}
