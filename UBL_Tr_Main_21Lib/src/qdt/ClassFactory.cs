namespace qdt
{
  //Class to created Xml classes from a Xml string
  public class ClassFactory : LiquidTechnologies.Runtime.Net35.ClassFactoryBase
  {
    /// <summary>
    /// Adds no members of its own; all behavior comes from ClassFactoryBase.
    /// </summary>
    public ClassFactory(){}
  }

  /// <summary>
  /// Empty: no enumerations are declared here.
  /// </summary>
  public class Enumerations
  {
  }
}
