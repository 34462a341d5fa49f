using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Extensions;
using fendaVan._0.Birimler;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>The unit mapping window (BirimEslemeForm) on the SQL Server stand-in's seed, through its own handlers.</summary>
    public class EslemeTests
    {
        [Fact]
        public void A_unit_picked_in_the_mapping_grid_is_saved_as_its_code()
        {
            // Each test sets up the connections and tables itself, since the form reads them when
            // it loads.
            Kur();
            try
            {
                using (var form = new BirimEslemeForm())
                {
                    // Load is called directly: the form is never shown, so the grid is filled by
                    // the handler alone.
                    Cagir(form, "BirimEslemeForm_Load");
                    // The row for the ERP's KG unit; Single throws if the grid has none or
                    // several.
                    var satir = ((DataGridView)form.Controls.Find("dgBirimEsle", true)[0]).Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["ZIRVEBIRIM"].Value == "KG");
                    // what Mono's combo cell keeps when "LTR Litre" is picked: the item's text, not its KODU
                    satir.Cells["UNITCODE"].Value = "LTR Litre";
                    // Saving is expected to store LTR as the code and keep the full picked text as
                    // the name.
                    Cagir(form, "btnKaydetKapat_Click");
                }

                var kayit = Genel.genelConn.TablodanRowOku("select UNITCODE, CODENAME from UNITCODELIST where ZIRVEBIRIM = 'KG'", Genel.ConnType);
                Assert.Equal("LTR", kayit["UNITCODE"]);
                Assert.Equal("LTR Litre", kayit["CODENAME"]);
            }
            finally
            {
                // Puts the KG mapping back to KGM whatever the outcome, so later tests find the
                // expected value.
                Genel.genelConn.KomutCalistir("update UNITCODELIST set UNITCODE = @K where ZIRVEBIRIM = @Z", Genel.ConnType, new Dictionary<string, object> { { "@K", "KGM" }, { "@Z", "KG" } });
            }
        }

        [Fact]
        public void A_stock_unit_left_unmapped_does_not_stop_saving_the_others()
        {
            // The stock card added below gives the grid a row with no UBL code.
            Kur();
            // a stock card counted in DESTE, a unit with no UBL code mapped yet
            Genel.ticariConn.KomutCalistir("insert into STOKGEN (P_ID, STK, STA, STB) values (@P, 'STK901', N'Oyun Kağıdı', 'DESTE')", Genel.ConnType, new Dictionary<string, object> { { "@P", "6F1C2A3B-0901-4000-8000-000000000901" } });
            try
            {
                using (var form = new BirimEslemeForm())
                {
                    Cagir(form, "BirimEslemeForm_Load");
                    ((DataGridView)form.Controls.Find("dgBirimEsle", true)[0]).Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["ZIRVEBIRIM"].Value == "KG").Cells["UNITCODE"].Value = "LTR";
                    // The save runs while the DESTE row is still unmapped.
                    Cagir(form, "btnKaydetKapat_Click");
                }

                // KG took the new code and ADET kept C62, so the row without a code didn't stop
                // the other rows being saved.
                Assert.Equal("LTR", Genel.genelConn.TablodanRowOku("select UNITCODE from UNITCODELIST where ZIRVEBIRIM = 'KG'", Genel.ConnType)["UNITCODE"]);
                Assert.Equal("C62", Genel.genelConn.TablodanRowOku("select UNITCODE from UNITCODELIST where ZIRVEBIRIM = 'ADET'", Genel.ConnType)["UNITCODE"]);
            }
            finally
            {
                // The added stock card and the KG mapping are reverted even when an assertion
                // throws.
                Genel.ticariConn.KomutCalistir("delete from STOKGEN where STK = 'STK901'", Genel.ConnType);
                Genel.genelConn.KomutCalistir("update UNITCODELIST set UNITCODE = @K where ZIRVEBIRIM = @Z", Genel.ConnType, new Dictionary<string, object> { { "@K", "KGM" }, { "@Z", "KG" } });
            }
        }

        /// <summary>Connects to the stand-in's databases as the program's start does (module 2, Dorlaria) and creates
        /// the program's own tables (UNITCODELIST with its first mappings), as its start-up does.</summary>
        static void Kur()
        {
            // Runs on the test thread before any form is made.
            StandIns.SqlServer();
            WindowsFormsSynchronizationContext.AutoInstall = false; // as Program.Main under Mono
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("tr-TR");
            // The sample working folder itself is used here, not a copy.
            var klasor = Path.Combine(StandIns.Root, "fendaVan0", "Calisma");
            EFaturaGenelIslemler.GenelParametreleriAta(new[] { "DEMO", "2026", "ADMIN", klasor, "2", "0", "Dorlaria", "", "1", "0", "", "", "", "" });
            Assert.True(EFaturaGenelIslemler.AyarInidenAyarlariOku(), Genel.IslemException);
            Assert.True(EFaturaGenelIslemler.Connectionlari_Ayarla(), Genel.IslemException);
            // Executes the text of every Komut element of the reference XML, in document order, on
            // the general connection.
            foreach (var komut in XDocument.Load(Path.Combine(klasor, "eDonusum", "References", "zirvegenel.xml")).Root.Elements("Komut"))
                Genel.genelConn.KomutCalistir(komut.Value, Genel.ConnType);
        }

        /// <summary>
        /// Invokes a private handler with a null sender on the calling thread. An exception inside
        /// it arrives wrapped in TargetInvocationException.
        /// </summary>
        static void Cagir(Form form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, System.EventArgs.Empty });
    }
}
