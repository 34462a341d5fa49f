/*
 * Input for folder creation: Adi from PayLoad plus UstKlasorId.
 */
using ElmeMex.Models.Base;

namespace ElmeMex.Models.Klasor
{
    public class KlasorPayLoad : PayLoad
    {
        public int UstKlasorId { get; set; }

    }
}
