#pragma warning disable 1591

namespace ds
{
    // A class factory to help with the creation of .NET Objects from this type library
    /// <summary>Provides a class factory for instantiating new .NET objects for the types declared within this XML Schema</summary>
    public class ClassFactory : LiquidTechnologies.Runtime.Net35.ClassFactoryBase
    {
        /// <summary> Initializes a new instance of the <see cref="ClassFactory"/>. </summary>
        public ClassFactory()
            : base()
        {
        }
    }

    /// <summary>Provides enumerations for restricted types in the Schema</summary>
    public class Enumerations
    {
        /// <summary> Initializes a new instance of the <see cref="Enumerations"/>. </summary>
        public Enumerations()
            : base()
        {
        }
    }
}
