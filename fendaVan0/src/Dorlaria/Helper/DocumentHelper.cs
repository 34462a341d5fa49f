/*
 * Builds invoice numbers, GİB profile identifiers and the hash codes sent with credit-service
 * calls, and reads text attachments out of PDF files. The PDF reading is done by one private
 * routine that the two public readers call with different file extensions. KontorService calls the
 * hash method and passes the same DateTime to the remote call. The methods keep no state between
 * calls.
 */
using fendaVan._0.EDorlariaWs;
using iTextSharp.text.pdf;
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace fendaVan._0.Dorlaria.Helper
{
    public class DocumentHelper : IDocumentHelper
    {
        /// <summary>
        /// Pads with zeros between the series and the number so the whole string is 16 characters
        /// long: "ABC" and 123 give 6 characters, so 10 zeros are added and the result is
        /// "ABC0000000000123". If the two parts already reach 16 characters, the loop does not run
        /// and nothing is cut off.
        /// </summary>
        public string FaturaNumarasi(string gibSeriNo, int gibNo)
        {
            string arasi = string.Empty;

            for (int i = 0; i < (16 - (gibSeriNo.Length + gibNo.ToString().Length)); i++)
            {
                arasi += "0";
            }

            return gibSeriNo + arasi + gibNo.ToString();
        }

        /// <summary>
        /// Any value that has no case here falls back to "TEMELFATURA", the same result as Basic.
        /// </summary>
        public string ToProfileId(ProfileType profileType)
        {
            switch (profileType)
            {
                case ProfileType.Basic:
                    return "TEMELFATURA";
                case ProfileType.Trading:
                    return "TICARIFATURA";
                case ProfileType.Passenger:
                    return "YOLCUBERABERFATURA";
                case ProfileType.Export:
                    return "IHRACAT";
                case ProfileType.EArchive:
                    return "EARSIVFATURA";
                case ProfileType.MarketplaceRegistrationSystem:
                    return "HKS";
                default:
                    return "TEMELFATURA";
            }
        }

        /// <summary>
        /// Hashes the text, a space, the date to the second, a space and a fixed suffix with MD5,
        /// and returns 32 lowercase hex characters. The caller must send this exact DateTime with
        /// the hash, or the formatted seconds will not match.
        /// </summary>
        public string KontorIcinHashKoduOlustur(string text, DateTime date)
        {
            text = $"{text} {date.ToString("yyyyMMddHHmmss")} 00000000-0000-0000-0000-000000000000";
            MD5 md5 = new MD5CryptoServiceProvider();
            // Encoding.ASCII turns characters outside ASCII into '?', so such text hashes as if it
            // held question marks.
            md5.ComputeHash(Encoding.ASCII.GetBytes(text));
            byte[] result = md5.Hash;
            StringBuilder strBuilder = new StringBuilder();

            for (int i = 0; i < result.Length; i++)
            {
                strBuilder.Append(result[i].ToString("x2"));
            }

            return strBuilder.ToString();
        }

        /// <summary>
        /// Walks Catalog → Names → EmbeddedFiles → Names. A null at any level leads to a null
        /// result. Every match overwrites Json, so when several attachments have the extension, the
        /// last one is returned.
        /// </summary>
        private string PdfEkHazirla(byte[] pdf, string fileExtension)
        {
            string Json = null;

            PdfReader pdfReader = new PdfReader(pdf);
            if (pdfReader != null)
            {
                PdfDictionary catalog = pdfReader.Catalog;
                if (catalog != null)
                {
                    PdfDictionary names = catalog.GetAsDict(PdfName.Names);
                    if (names != null)
                    {
                        PdfDictionary embeddedFiles = names.GetAsDict(PdfName.Embeddedfiles);
                        if (embeddedFiles != null)
                        {
                            PdfArray filespecs = embeddedFiles.GetAsArray(PdfName.Names);
                            if (filespecs != null)
                            {
                                for (int index = 0; index < filespecs.Size; ++index)
                                {
                                    // The Names array mixes name strings with file specifications;
                                    // GetAsDict yields null for the strings, and the null check
                                    // skips them.
                                    PdfDictionary filespec = filespecs.GetAsDict(index);
                                    if (filespec != null)
                                    {

                                        PdfDictionary refs = filespec.GetAsDict(PdfName.EF);
                                        foreach (PdfName key in refs.Keys)
                                        {
                                            var stream = (PrStream)PdfReader.GetPdfObject(refs.GetAsIndirectObject(key));
                                            // The file name is read from the file specification
                                            // under the same key as the stream, so each stream's
                                            // name and content are taken together.
                                            string name = filespec.GetAsString(key).ToString();
                                            // Extensions are compared without regard to case; the
                                            // argument must include the leading dot, as
                                            // Path.GetExtension returns it with the dot.
                                            if (Path.GetExtension(name).ToUpper() == fileExtension.ToUpper())
                                                Json = System.Text.Encoding.UTF8.GetString(PdfReader.GetStreamBytes(stream));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return Json;
        }

        public string SmmPdfEklerindenJsonOku(byte[] pdf)
        {
            // Looks for a ".txt" attachment and returns its UTF-8 text, or null if there is none.
            return PdfEkHazirla(pdf, ".txt");
        }

        public string SmmPdfEklerindenXmlOku(byte[] pdf)
        {
            return PdfEkHazirla(pdf, ".xml");
        }

        /// <summary>
        /// Same padding as the int overload. The number is used as given, so any leading zeros in
        /// it count towards the 16 characters.
        /// </summary>
        public string FaturaNumarasi(string gibSeriNo, string gibNo)
        {
            string arasi = string.Empty;

            for (int i = 0; i < (16 - (gibSeriNo.Length + gibNo.Length)); i++)
            {
                arasi += "0";
            }

            return gibSeriNo + arasi + gibNo;
        }

        /// <summary>
        /// Removes the time part by formatting only the date and parsing it again, which gives
        /// midnight of the same day.
        /// </summary>
        public DateTime ToDate(DateTime date)
        {
            return Convert.ToDateTime(date.ToString("yyyy-MM-dd"));
        }       
    }
}
