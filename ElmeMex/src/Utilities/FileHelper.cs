/*
 * Splits a byte array into consecutive 1 MiB pieces, with the last piece holding the remainder.
 */
using System;


namespace ElmeMex.Utilities
{
    public static class FileHelper
    {
        public static byte[][] DosyayiBirMbLikParcalaraBol(byte[] buffer)
        {
            var parcaBoyutu = 1024 * 1024;
            // Ceiling division: 2,621,440 bytes gives 3 pieces of 1,048,576, 1,048,576 and 524,288
            // bytes, and an empty array gives none.
            var parcaSayisi = (buffer.Length + parcaBoyutu - 1) / parcaBoyutu;
            var parcaTutucu = new byte[parcaSayisi][];

            var parcaSayisiGlobal = 0;
            var pozisyonGlobal = 0;

            while (parcaSayisiGlobal < parcaTutucu.Length)
            {
                // Math.Min trims the final piece to the bytes that are left.
                parcaTutucu[parcaSayisiGlobal] = new byte[Math.Min(parcaBoyutu, buffer.Length - pozisyonGlobal)];
                Array.Copy(buffer, pozisyonGlobal, parcaTutucu[parcaSayisiGlobal], 0, parcaTutucu[parcaSayisiGlobal].Length);

                parcaSayisiGlobal++;
                pozisyonGlobal += parcaBoyutu;
            }
            return parcaTutucu;
        }
    }
}
