/*
 * Declares an Enumerations class with no members beyond an empty parameterless constructor.
 */
namespace ext
{
    public class Enumerations
    {
        public Enumerations()
        {
        }
    }
}
