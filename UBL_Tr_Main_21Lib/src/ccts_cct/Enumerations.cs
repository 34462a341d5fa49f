/*
 * Declares Enumerations, a public class in ccts_cct with no members.
 */
using LiquidTechnologies.Runtime.Net35;

namespace ccts_cct
{
  public class Enumerations
  {
  }
}
