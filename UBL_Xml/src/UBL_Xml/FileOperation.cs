using System.IO;
using System.Linq;
using System.Text;

namespace UBL_Xml
{
    /// <summary>
    /// Keeps a document's HTML, PDF and XML as &lt;ettn&gt;.html/.pdf/.xml in a folder, which is
    /// created when missing, and finds them again.
    /// </summary>
    public static class FileOperation
    {
        public static void SaveHtmlFile(byte[] html, string ettn, string klasor)
        {
            Kaydet(html, ettn, klasor, ".html");
        }

        public static void SaveHtmlFile(string html, string ettn, string klasor)
        {
            Kaydet(Encoding.UTF8.GetBytes(html ?? string.Empty), ettn, klasor, ".html");
        }

        public static void SavePdfFile(byte[] pdf, string ettn, string klasor)
        {
            Kaydet(pdf, ettn, klasor, ".pdf");
        }

        public static void SaveXmlFile(byte[] xml, string ettn, string klasor)
        {
            Kaydet(xml, ettn, klasor, ".xml");
        }

        /// <summary>
        /// The path of &lt;ettn&gt;.html in the folder (the name's case aside, as on Windows), or an empty string when it is not there.
        /// </summary>
        public static string ViewHtmlFile(string ettn, string klasor)
        {
            return Bul(ettn, klasor, ".html");
        }

        public static string ViewPdfFile(string ettn, string klasor)
        {
            return Bul(ettn, klasor, ".pdf");
        }

        static void Kaydet(byte[] icerik, string ettn, string klasor, string uzanti)
        {
            Directory.CreateDirectory(klasor);
            File.WriteAllBytes(Path.Combine(klasor, ettn + uzanti), icerik ?? new byte[0]);
        }

        static string Bul(string ettn, string klasor, string uzanti)
        {
            string dosya = Path.Combine(klasor ?? string.Empty, ettn + uzanti);
            if (!File.Exists(dosya) && Directory.Exists(klasor ?? string.Empty))
                dosya = Directory.GetFiles(klasor, "*" + uzanti).FirstOrDefault(x => string.Equals(Path.GetFileName(x), ettn + uzanti, System.StringComparison.OrdinalIgnoreCase)) ?? dosya;
            return File.Exists(dosya) ? Path.GetFullPath(dosya) : string.Empty;
        }
    }
}
