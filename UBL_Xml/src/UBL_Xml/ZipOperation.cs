/*
 * Packs a byte array into a ZIP archive with a single entry, and unpacks archive bytes back into
 * one byte array, all in memory.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace UBL_Xml
{
    public static class ZipOperation
    {
        public static byte[] UnZipByte(byte[] inputbyte)
        {
            byte[] returnByte = new byte[0];
            using (var ms = new MemoryStream(inputbyte))
            {
                using (ZipArchive archive = new ZipArchive(ms))
                {
                    List<ZipArchiveEntry> zipArchiveEntries = archive.Entries.ToList();
                    if (zipArchiveEntries != null)
                    {
                        // Every entry overwrites returnByte, so the result is the content of the
                        // last entry. An archive with no entries returns a zero-length array.
                        foreach (var item in zipArchiveEntries)
                        {
                            using (Stream s = item.Open())
                            {
                                using (MemoryStream mStream = new MemoryStream())
                                {
                                    if (mStream != null)
                                    {
                                        s.CopyTo(mStream);
                                        byte[] bytArray = mStream.ToArray();
                                        if (bytArray != null) returnByte = bytArray;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return returnByte;
        }

        /// <summary>
        /// The archive holds one entry, named by filename and written with the default compression
        /// level.
        /// </summary>
        public static byte[] AddZip(string filename, byte[] inputbyte)
        {
            using (var memoryStream = new MemoryStream())
            {
                using (var archive = new ZipArchive(memoryStream, ZipArchiveMode.Create))
                {
                    var zipFile = archive.CreateEntry(filename);

                    using (var entryStream = zipFile.Open())
                    {
                        using (var streamToZip = new MemoryStream(inputbyte))
                            streamToZip.CopyTo(entryStream);
                    }
                }
                // This is read only after the archive's using block closes, because disposing the
                // archive writes the central directory. ToArray still works even though the
                // archive has also closed the memory stream.
                return memoryStream.ToArray();
            }
        }
    }
}
