/*
 * Produces MD5 digests written as hex text, from raw bytes or from a string encoded as UTF-8. The
 * two overloads use different letter case, so their results should not be compared directly.
 */
using System.Security.Cryptography;
using System.Text;

namespace UBL_Xml
{
    public static class HashOperation
    {
        public static string ToHash(byte[] hData)
        {
            using (MD5 md5Hash = MD5.Create())
            {
                // Byte dizisi oluşturun
                byte[] data = md5Hash.ComputeHash(hData);

                // String'leri ekleyerek bir stringbuilder oluşturun
                StringBuilder sBuilder = new StringBuilder();

                // Her bir byte'ı hexadecimal string'e çevirin
                for (int i = 0; i < data.Length; i++)
                {
                    // Uppercase hex: each byte becomes two characters, so the 16-byte digest
                    // becomes 32 characters and a byte of 0x0F gives "0F".
                    sBuilder.Append(data[i].ToString("X2"));
                }

                // Sonucu döndürün
                return sBuilder.ToString();
            }
        }

        public static string ToHash(string input)
        {
            StringBuilder sb = new StringBuilder();
            MD5CryptoServiceProvider d5 = new MD5CryptoServiceProvider();
            byte[] result = d5.ComputeHash(new UTF8Encoding().GetBytes(input));

            for (int i = 0; i < result.Length; i++)
            {
                // Lowercase here, unlike the byte overload, so 0x0F gives "0f" and the same bytes
                // hash to a string in different case.
                sb.Append(result[i].ToString("x2"));
            }

            return sb.ToString();
        }

    }
}
