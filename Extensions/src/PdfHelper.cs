/*
 * Turns HTML into PDF bytes with EvoPdf, starting from a string, UTF-8 bytes or a file, and can
 * also write the result to disk. Every public method gets a new converter from GetDefaultSettings,
 * so calls share no converter state. Errors are swallowed: methods returning bytes give null, and
 * the save methods give false. The file also declares two enums of numeric codes and two delegates
 * shaped like the ADO.NET row-update events; the PDF code uses none of them.
 */
using System;
using System.IO;
using System.Text;

namespace Extensions
{
    public enum ProgramKodu
    {
        /// <summary>
        /// Values start at 1, so default(ProgramKodu), which is zero, matches no named member.
        /// </summary>
        portal = 1,
        Jalbetro = 2,
        Uyumsoft = 3,
        efinans = 4,
        digitalPlanet = 5,
        Edm = 6,
        Isis = 7,
        CrsSoft = 8,
        ingBank = 9,
        fit = 10,
        turkKep = 11,
        UyumsoftEArsiv = 12,
        GenelGuncellemeler = 13
    }
    /// <summary>
    /// These take the same arguments as the RowUpdated and RowUpdating events in
    /// System.Data.Common, so a method written for those events fits here too.
    /// </summary>
    public delegate void RowUpdatedEventHandler(object sender, System.Data.Common.RowUpdatedEventArgs e);
    public delegate void RowUpdatingEventHandler(object sender, System.Data.Common.RowUpdatingEventArgs e);
    public enum connType
    {
        SqlCon = 1,
        OleDb = 2,
        /// <summary>
        /// Aliases share one value, so SqlClient, Sql and SqlCon compare equal, and ToString on any
        /// of them may print any of the names that share the value.
        /// </summary>
        SqlClient = SqlCon,
        Sql = SqlCon,
        Oledb = OleDb,
        Ole = OleDb,
        // The log form reads the ticari database over the program's own connection, which is a
        // SqlConnection.
        Ticari = SqlCon
    }
    public static class PdfHelper
    {
        /// <summary>
        /// Converts the HTML text with an empty base URL; any exception becomes a null result, so
        /// callers must check for null.
        /// </summary>
        public static byte[] HtmlToPdf(this string HtmlData)
        {
            try
            {
                return GetDefaultSettings().ConvertHtml(HtmlData, "");
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The bytes are always decoded as UTF-8, whatever encoding the HTML really uses.
        /// </summary>
        public static byte[] HtmlToPdf(byte[] HtmlData)
        {
            try
            {
                EvoPdf.HtmlToPdfConverter settings = GetDefaultSettings();
                MemoryStream memoryStream = new MemoryStream(HtmlData)
                {
                    Position = 0L
                };
                return settings.ConvertHtmlStream(memoryStream, Encoding.UTF8, "");
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Reads the whole file, converts it, and when PDFKaydet is set writes the PDF beside it
        /// and removes the HTML.
        /// </summary>
        public static byte[] HtmlFileToPdf(this string htmlPath,bool PDFKaydet)
        {
            try 
            {
                string html = string.Empty;
                using (StreamReader reader = new StreamReader(htmlPath))
                {
                    html = reader.ReadToEnd();
                }

                // A blank or whitespace-only file returns null before any conversion is tried.
                if (string.IsNullOrWhiteSpace(html))
                {
                    return null;
                }

                byte[] HtmlData = GetDefaultSettings().ConvertHtml(html, "");

                if (PDFKaydet)
                {
                    // For example, C:\out\report.html becomes C:\out\report.pdf. A path with no
                    // extension makes Replace throw on the empty search string, so the method
                    // returns null.
                    string savepdfPAth = htmlPath.Replace(Path.GetExtension(htmlPath), ".pdf");

                    if (File.Exists(savepdfPAth))
                    {
                        File.Delete(savepdfPAth);
                    }
                    File.WriteAllBytes(savepdfPAth,HtmlData);

                    // The source HTML is deleted only once the PDF is written; if the write
                    // fails, the catch returns null and the HTML stays.
                    File.Delete(htmlPath);
                }

                // The PDF bytes are returned whether or not they were also saved.
                return HtmlData;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// FileMode.Create makes the file or truncates an existing one, and true is returned only
        /// after the whole buffer is written.
        /// </summary>
        public static bool HtmlToPdfSave(string HtmlData, string OutPath)
        {
            bool result = false;
            try
            {
                byte[] htmlToPdfBytes = GetDefaultSettings().ConvertHtml(HtmlData, "");
                using (FileStream fileStream = new FileStream(OutPath, FileMode.Create, FileAccess.Write))
                {
                    fileStream.Write(htmlToPdfBytes, 0, htmlToPdfBytes.Length);
                }
                result = true;
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Same as the string overload, but the input bytes are decoded as UTF-8 before conversion.
        /// </summary>
        public static bool HtmlToPdfSave(byte[] HtmlData, string OutPath)
        {
            bool result = false;
            try
            {
                EvoPdf.HtmlToPdfConverter settings = GetDefaultSettings();
                MemoryStream memoryStream = new MemoryStream(HtmlData)
                {
                    Position = 0L
                };
                byte[] htmlToPdfBytes = settings.ConvertHtmlStream(memoryStream, Encoding.UTF8, "");
                using (FileStream fileStream = new FileStream(OutPath, FileMode.Create, FileAccess.Write))
                {
                    fileStream.Write(htmlToPdfBytes, 0, htmlToPdfBytes.Length);
                }
                result = true;
            }
            catch (Exception)
            {
                return false;
            }
            return result;
        }

        /// <summary>
        /// Sets up a new converter on every call: A4 portrait, 20-unit left and top margins, no
        /// header or footer, embedded fonts, live links, JavaScript run during rendering, and JPEG
        /// compression.
        /// </summary>
        private static EvoPdf.HtmlToPdfConverter GetDefaultSettings()
        {
            EvoPdf.HtmlToPdfConverter htmlToPdfConverter = new EvoPdf.PdfConverter();
            htmlToPdfConverter.LicenseKey = "YOUR-EVOPDF-LICENSE-KEY";
            htmlToPdfConverter.PdfDocumentOptions.LeftMargin = 20f;
            htmlToPdfConverter.PdfDocumentOptions.TopMargin = 20f;
            htmlToPdfConverter.PdfDocumentOptions.PdfPageSize = EvoPdf.PdfPageSize.A4;
            htmlToPdfConverter.PdfDocumentOptions.PdfCompressionLevel = (EvoPdf.PdfCompressionLevel)2;
            htmlToPdfConverter.PdfDocumentOptions.PdfPageOrientation = EvoPdf.PdfPageOrientation.Portrait;
            htmlToPdfConverter.PdfDocumentOptions.ShowHeader = false;
            htmlToPdfConverter.PdfDocumentOptions.ShowFooter = false;
            htmlToPdfConverter.PdfDocumentOptions.EmbedFonts = true;
            htmlToPdfConverter.PdfDocumentOptions.LiveUrlsEnabled = true;
            htmlToPdfConverter.JavaScriptEnabled = true;
            htmlToPdfConverter.PdfDocumentOptions.JpegCompressionEnabled = true;
            // H1 to H3 headings in the HTML become bookmarks in the PDF.
            htmlToPdfConverter.PdfBookmarkOptions.HtmlElementSelectors = new string[]
            {
                "H1",
                "H2",
                "H3"
            };
            htmlToPdfConverter.PdfViewerPreferences.PageMode = (EvoPdf.ViewerPageMode)5;
            return htmlToPdfConverter;
        }
    }
}
