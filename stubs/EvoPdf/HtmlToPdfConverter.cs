// Stand-in for the EvoPdf HTML-to-PDF converter library (not served by any package registry).
// It holds only the types and members Extensions' PdfHelper uses and converts for real by
// handing the HTML on to Debian's wkhtmltopdf (run headless with QT_QPA_PLATFORM=offscreen).
// Debian's wkhtmltopdf is built on an unpatched Qt, so bookmarks, viewer page mode, compression,
// JPEG quality, font embedding and link switches cannot be passed on; those settings are kept only.
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;

namespace EvoPdf
{
    public enum PdfPageSize
    {
        A4
    }

    public enum PdfPageOrientation
    {
        Portrait,
        Landscape
    }

    public enum PdfCompressionLevel
    {
    }

    public enum ViewerPageMode
    {
    }

    public class PdfDocumentOptions
    {
        /// <summary>Margins are in points, as in the library.</summary>
        public float LeftMargin { get; set; }
        public float TopMargin { get; set; }
        public PdfPageSize PdfPageSize { get; set; } = PdfPageSize.A4;
        public PdfCompressionLevel PdfCompressionLevel { get; set; }
        public PdfPageOrientation PdfPageOrientation { get; set; } = PdfPageOrientation.Portrait;
        public bool ShowHeader { get; set; }
        public bool ShowFooter { get; set; }
        public bool EmbedFonts { get; set; }
        public bool LiveUrlsEnabled { get; set; }
        public bool JpegCompressionEnabled { get; set; }
    }

    public class PdfBookmarkOptions
    {
        public string[] HtmlElementSelectors { get; set; }
    }

    public class PdfViewerPreferences
    {
        public ViewerPageMode PageMode { get; set; }
    }

    public class HtmlToPdfConverter
    {
        /// <summary>Kept only; the stand-in checks no licence.</summary>
        public string LicenseKey { get; set; }
        public bool JavaScriptEnabled { get; set; } = true;
        public PdfDocumentOptions PdfDocumentOptions { get; } = new PdfDocumentOptions();
        public PdfBookmarkOptions PdfBookmarkOptions { get; } = new PdfBookmarkOptions();
        public PdfViewerPreferences PdfViewerPreferences { get; } = new PdfViewerPreferences();

        /// <summary>Converts the HTML text; relative links resolve against a temporary folder (baseUrl is not used).</summary>
        public byte[] ConvertHtml(string html, string baseUrl)
        {
            string dir = Path.Combine(Path.GetTempPath(), "evopdf-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string htmlPath = Path.Combine(dir, "in.html");
                string pdfPath = Path.Combine(dir, "out.pdf");
                File.WriteAllText(htmlPath, html, new UTF8Encoding(false));

                PdfDocumentOptions o = PdfDocumentOptions;
                string args = string.Format(CultureInfo.InvariantCulture,
                    "--quiet --encoding utf-8 --enable-local-file-access -s {0} -O {1} -L {2:0.##}mm -T {3:0.##}mm -R 0mm -B 0mm {4} \"{5}\" \"{6}\"",
                    o.PdfPageSize, o.PdfPageOrientation, o.LeftMargin * 25.4f / 72f, o.TopMargin * 25.4f / 72f,
                    JavaScriptEnabled ? "--enable-javascript" : "--disable-javascript", htmlPath, pdfPath);
                ProcessStartInfo psi = new ProcessStartInfo("wkhtmltopdf", args)
                {
                    UseShellExecute = false,
                    RedirectStandardError = true,
                    RedirectStandardOutput = true,
                    CreateNoWindow = true
                };
                psi.EnvironmentVariables["QT_QPA_PLATFORM"] = "offscreen";
                using (Process p = Process.Start(psi))
                {
                    p.StandardOutput.ReadToEndAsync();
                    string err = p.StandardError.ReadToEnd();
                    p.WaitForExit();
                    // wkhtmltopdf may end with 1 after a failed sub-resource while still writing the PDF.
                    if (!File.Exists(pdfPath) || new FileInfo(pdfPath).Length == 0)
                    {
                        throw new Exception("HTML to PDF conversion failed (wkhtmltopdf exit " + p.ExitCode + "): " + err);
                    }
                }
                return File.ReadAllBytes(pdfPath);
            }
            finally
            {
                try { Directory.Delete(dir, true); } catch (IOException) { }
            }
        }

        public byte[] ConvertHtmlStream(Stream htmlStream, Encoding encoding, string baseUrl)
        {
            using (StreamReader reader = new StreamReader(htmlStream, encoding))
            {
                return ConvertHtml(reader.ReadToEnd(), baseUrl);
            }
        }
    }

    public class PdfConverter : HtmlToPdfConverter
    {
    }
}
