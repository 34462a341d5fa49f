/*
 * Text contract: language and locale IDs, each with a presence flag, plus a text value.
 */
namespace ccts_cct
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
