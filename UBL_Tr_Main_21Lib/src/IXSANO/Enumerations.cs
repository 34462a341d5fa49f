using LiquidTechnologies.Runtime.Net35;

namespace IXSANO
{
  /// <summary>
  /// Holds no members; no enumerations are defined here.
  /// </summary>
  public class Enumerations
  {
  }
}
