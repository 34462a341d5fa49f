/*
 * Base payload carrying a name, Adi, which the folder and file payloads share.
 */
namespace ElmeMex.Models.Base
{
    public class PayLoad
    {
        public string Adi { get; set; }
    }
}
