/*
 * Identifier contract: a scheme ID with a presence flag, plus a text value.
 */
namespace ccts_cct
{
    public interface IIdentifierType
    {
        string SchemeID { get; set; }
        bool IsValidSchemeID { get; set; }

        string PrimitiveValue { get; set; }
    }
}
