/*
 * Text contract, matching ccts_cct: language and locale IDs, presence flags, and a text value.
 */
namespace udt
{
    public interface ITextType
    {
        string LanguageID { get; set; }
        bool IsValidLanguageID { get; set; }
        string LanguageLocaleID { get; set; }
        bool IsValidLanguageLocaleID { get; set; }

        string PrimitiveValue { get; set; }
    }
}
