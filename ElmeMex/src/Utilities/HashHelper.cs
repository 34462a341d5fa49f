/*
 * Hex helpers: a hyphenated hex form of raw bytes, and an MD5 file hash as 32 uppercase hex
 * characters.
 */
using System;
using System.Security.Cryptography;

namespace ElmeMex.Utilities
{
    public static class HashHelper
    {
        public static string ByteArrayToHexString(byte[] bytes)
        {
            // Gives uppercase pairs joined by hyphens; for example, {0x0A, 0xFF} gives "0A-FF".
            return BitConverter.ToString(bytes);
        }

        public static string DosyaHashBilgisiGetir(byte[] fileData)
        {
            using (MD5 cryptoServiceProvider = MD5.Create())
            {
                return BitConverter.ToString(cryptoServiceProvider.ComputeHash(fileData)).Replace("-", string.Empty);
            }
        }


    }
}
