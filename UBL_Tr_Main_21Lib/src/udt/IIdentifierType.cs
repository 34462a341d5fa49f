/*
 * Identifier contract, matching ccts_cct: a scheme ID, its presence flag, and a value.
 */
namespace udt
{
    public interface IIdentifierType
    {
        string SchemeID { get; set; }
        bool IsValidSchemeID { get; set; }

        string PrimitiveValue { get; set; }
    }
}
