/*
 * Checks the Extensions helpers through their public calls: PDF output from HTML text and files,
 * arithmetic on a formula string, splitting text at a match, reading a property by name, decimal
 * text that ignores the culture, mapping DataTable rows onto objects and joining nested exception
 * messages. Each test builds its own input, so the tests share no state. The one test that changes
 * the thread culture restores it in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using Extensions;
using Xunit;

namespace EDonusum.Tests
{
    public class ExtensionsTests
    {
        /// <summary>
        /// Row type for the mapping tests. Its property names match the KODU, ADET and TUTAR
        /// columns of Tablo, and its string, int and decimal types exercise each kind of
        /// conversion.
        /// </summary>
        public class Satir
        {
            public string KODU { get; set; }
            public int ADET { get; set; }
            public decimal TUTAR { get; set; }
        }

        /// <summary>
        /// The first row is fully filled and the second has DBNull in KODU and TUTAR to show how
        /// nulls map. FAZLA has no property on Satir, so the mapping tests also expect an extra
        /// column to be passed over without failing.
        /// </summary>
        static DataTable Tablo()
        {
            var dt = new DataTable();
            dt.Columns.Add("KODU", typeof(string));
            dt.Columns.Add("ADET", typeof(int));
            dt.Columns.Add("TUTAR", typeof(decimal));
            dt.Columns.Add("FAZLA", typeof(string));
            dt.Rows.Add("A1", 3, 12.5m, "x");
            dt.Rows.Add(DBNull.Value, 7, DBNull.Value, "y");
            return dt;
        }

        [Fact]
        public void HtmlToPdf_gives_a_pdf_of_the_html()
        {
            // The output is checked only by its shape, the PDF header and a size above 1000 bytes,
            // not by its text.
            byte[] pdf = "<html><body><h1>Fatura</h1><p>Toplam: 118,00 TL</p></body></html>".HtmlToPdf();

            Assert.NotNull(pdf);
            Assert.Equal("%PDF", Encoding.ASCII.GetString(pdf, 0, 4));
            Assert.True(pdf.Length > 1000);
        }

        [Fact]
        public void HtmlFileToPdf_saves_the_pdf_in_place_of_the_html()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string html = Path.Combine(dir, "belge.html");
            File.WriteAllText(html, "<html><body><p>İrsaliye</p></body></html>");

            // With true, the HTML file is expected to be replaced by belge.pdf in the same folder,
            // and that file's bytes must equal the returned array.
            byte[] pdf = html.HtmlFileToPdf(true);

            Assert.False(File.Exists(html));
            Assert.Equal(pdf, File.ReadAllBytes(Path.Combine(dir, "belge.pdf")));

            // When the PDF cannot be written (here a folder stands at its path), the HTML stays.
            string html2 = Path.Combine(dir, "kilitli.html");
            File.WriteAllText(html2, "<html><body><p>İrsaliye</p></body></html>");
            Directory.CreateDirectory(Path.Combine(dir, "kilitli.pdf"));
            Assert.Null(html2.HtmlFileToPdf(true));
            Assert.True(File.Exists(html2));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void Calculate_takes_a_negative_bracket_result_on_to_the_next_operator()
        {
            // Worked: (1-3) gives -2 and -2*2 = -4, while (2-5) gives -3 and -3+4 = 1, so the
            // bracket's sign must carry into the next operation.
            Assert.Equal(-4d, "(1-3)*2".Calculate());
            Assert.Equal(1d, "(2-5)+4".Calculate());
        }

        [Fact]
        public void After_and_Before_split_at_a_match_at_the_start()
        {
            Assert.Equal("bc", "abc".After("a"));
            // A match at index 0 leaves nothing before it, and with no match After returns the
            // whole input.
            Assert.Equal("", "abc".Before("a"));
            Assert.Equal("abc", "abc".After("x"));
        }

        [Fact]
        public void ToStringValue_gives_a_property_that_is_not_a_string_as_text()
        {
            Assert.Equal("3", new Satir { ADET = 3 }.ToStringValue("ADET"));
        }

        [Fact]
        public void ToDecimalSqlString_writes_a_point_whatever_the_culture()
        {
            var kultur = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                Assert.Equal("1234.5", 1234.5m.ToDecimalSqlString());
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("tr-TR");
                // Under tr-TR the point groups thousands and the comma marks decimals, so the
                // input reads as minus one and a half million and must come back as -1500000.3514
                // with a point.
                Assert.Equal("-1500000.3514", "-1.500.000,3514".ToDecimalSqlString());
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = kultur;
            }
        }

        [Fact]
        public void ToList_maps_each_row_by_column_name_and_skips_nulls()
        {
            // The second row's DBNull KODU is expected to stay null, and its DBNull TUTAR to leave
            // the decimal at its default of 0.
            List<Satir> list = Tablo().ToList<Satir>();

            Assert.Equal(2, list.Count);
            Assert.Equal("A1", list[0].KODU);
            Assert.Equal(3, list[0].ADET);
            Assert.Equal(12.5m, list[0].TUTAR);
            Assert.Null(list[1].KODU);
            Assert.Equal(7, list[1].ADET);
            Assert.Equal(0m, list[1].TUTAR);
        }

        [Fact]
        public void FirstOrDefault_maps_the_first_row_or_gives_null_for_no_rows()
        {
            DataTable dt = Tablo();

            Assert.Equal("A1", dt.FirstOrDefault<Satir>().KODU);
            dt.Rows.Clear();
            Assert.Null(dt.FirstOrDefault<Satir>());
        }

        [Fact]
        public void AllMessages_joins_the_inner_messages()
        {
            var ex = new Exception("dis", new InvalidOperationException("orta", new IOException("ic")));

            // Messages are expected outer first, with each inner one after the given separator,
            // down to the innermost.
            Assert.Equal("dis\r\nInnerException: orta\r\nInnerException: ic", ex.AllMessages("\r\nInnerException: "));
        }
    }
}
