/*
 * Common base for the folder and file schema records, adding a Silindi flag.
 */
namespace ElmeMex.Models.Base
{
    public class Sema
    {
        public ExtensionData ExtensionData { get; set; }
        public bool Silindi { get; set; }
    }
}
