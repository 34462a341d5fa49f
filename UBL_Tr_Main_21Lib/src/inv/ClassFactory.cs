namespace inv
{
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// ClassFactory. Defines a class factory generated in order to aid in creating new instances of the
    /// classes may occurs in aDOM tree. Use this class to create an instances of the UBL class
    /// </summary>
    /// <example>
    /// <para>
    /// <code>AJ.ClassFactory cf = new AJ.ClassFactory();
    /// apr.ApplicationResponse xmlObj = new apr.ApplicationResponse();
    /// </code>
    /// </para>
    /// </example>
    public class ClassFactory : LiquidTechnologies.Runtime.Net35.ClassFactoryBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClassFactory">ClassFactory</see> class.
        /// </summary>
        public ClassFactory()
        {
        }
    }
}
