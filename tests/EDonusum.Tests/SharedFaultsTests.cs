/*
 * Tests three paths shared by several windows, each run through the program's own code under the
 * tr-TR default culture. AnaPencere builds StartTests' private nested runner by reflection and
 * returns both its MainForm and the runner, which the caller must dispose. Tek runs one scalar
 * query on a named database over its own connection, outside the program's static connections.
 * Each test prepares data before opening the main window: licence parameters and a licence row, an
 * invoice sent through the program's integrator service, or an emptied EFATURA_FIRMALAR table.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using fendaVan._0.Data;
using fendaVan._0.Fatura.Data;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>Faults that stopped several windows at once: the waybill licence flag, the Turkish culture of the
    /// incoming totals and the registered-user list. MainForm is run by StartTests' runner (created as Program.Main
    /// creates it, its message boxes answered).</summary>
    [Collection("Integrators")]
    public class SharedFaultsTests
    {
        /// <summary>
        /// Connection text without a catalog; Tek appends the database name to it.
        /// </summary>
        const string Sql = "Data Source=127.0.0.1,1433;User ID=sa;Password=Sa12345!;Initial Catalog=";

        public SharedFaultsTests()
        {
            StandIns.SqlServer();
            StandIns.Integrators();
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("tr-TR"); // as Program.Main under Mono
        }

        static IDisposable AnaPencere(out Form form)
        {
            // The runner type is private to StartTests, so it is found by name and given three
            // string arguments.
            var pencere = Activator.CreateInstance(typeof(StartTests).GetNestedType("AnaPencere", BindingFlags.NonPublic), "0", "0", "KolaySoft");
            form = (Form)pencere.GetType().GetField("Form").GetValue(pencere);
            return (IDisposable)pencere;
        }

        /// <summary>
        /// Opens and closes its own connection for each query. ExecuteScalar returns the first
        /// column of the first row.
        /// </summary>
        static object Tek(string veriTabani, string sql)
        {
            using (var con = new SqlConnection(Sql + veriTabani))
            using (var cmd = new SqlCommand(sql, con)) { con.Open(); return cmd.ExecuteScalar(); }
        }

        [Fact]
        public void MainForm_opens_after_a_waybill_only_start_activated_the_module()
        {
            // Parametreler is a private static helper of StartTests, called by reflection so this
            // test uses the same start arguments as that class.
            EFaturaGenelIslemler.GenelParametreleriAta((string[])typeof(StartTests).GetMethod("Parametreler", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { "6", "0", "KolaySoft" }));
            Genel.CalismaKlasoru = Genel.parametreler["CalismaKlasoru"];
            Assert.True(EFaturaGenelIslemler.AyarInidenAyarlariOku() && EFaturaGenelIslemler.Connectionlari_Ayarla(), Genel.IslemException);
            new fendaVan._0.GuncellemeForm().DbUpdate();
            // Inserts only into an empty table, so repeated runs keep a single licence row.
            if (Convert.ToInt32(Tek("DEMO_2026T", "select count(*) from EF_LISANSBIL")) == 0)
                Tek("DEMO_2026T", "insert into EF_LISANSBIL (KLAVUZ) values ('DEMO')");
            EFaturaGenelIslemler.LisansBilgiModulAktifEt(false); // what the waybill-only window's load does

            using (AnaPencere(out Form form))
            {
                var liste = (DataGridView)form.GetType().GetField("dgGonderilecek", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // Rows are counted on the form's thread.
                Assert.True((bool)form.Invoke((Func<bool>)(() => liste.Rows.Count > 0)), "MainForm's load stopped before its to-send list");
            }
            // After the main window's load has run, IRSALIYE_AKTIF of the first licence row must
            // read as true.
            Assert.True(Convert.ToBoolean(Tek("DEMO_2026T", "select top 1 IRSALIYE_AKTIF from EF_LISANSBIL")));
        }

        [Fact]
        public void An_incoming_invoice_is_listed_with_the_total_it_was_sent_with()
        {
            // A fresh Guid and a document number made of "ALC", the four-digit year and nine
            // digits from the clock ticks. For example, ticks ending in 42 give 000000042 after
            // the year, 16 characters in all.
            string uuid = Guid.NewGuid().ToString(), no = "ALC" + DateTime.Today.Year + (DateTime.Now.Ticks % 1000000000).ToString("000000000");
            string fatura = "<Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\">" +
                "<cbc:ProfileID>TICARIFATURA</cbc:ProfileID><cbc:ID>" + no + "</cbc:ID><cbc:UUID>" + uuid + "</cbc:UUID><cbc:IssueDate>" + DateTime.Today.ToString("yyyy-MM-dd") + "</cbc:IssueDate><cbc:InvoiceTypeCode>SATIS</cbc:InvoiceTypeCode>" +
                "<cac:AccountingSupplierParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">9876543201</cbc:ID></cac:PartyIdentification></cac:Party></cac:AccountingSupplierParty>" +
                "<cac:AccountingCustomerParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">1234567801</cbc:ID></cac:PartyIdentification></cac:Party></cac:AccountingCustomerParty>" +
                "<cac:LegalMonetaryTotal><cbc:PayableAmount currencyID=\"TRY\">1107.50</cbc:PayableAmount></cac:LegalMonetaryTotal></Invoice>";
            // Set before FaturaGonder, which receives no other credentials or sender tax number.
            Genel.KullaniciAdi = "demo2";
            Genel.KullaniciSifresi = "demo123";
            Genel.firmaVergiNo = "9876543201";
            // A null ErrorMessage counts as a successful send.
            Assert.Null(new fendaVan._0.Fatura.Service.FaturaKolaySoftService().FaturaGonder(new GonderilecekRequest { GonderilecekDokuman = new fendaVan._0.InvoiceWs.InputDocument { xmlContent = fatura, documentUUID = uuid, documentId = no } }).ErrorMessage);

            using (AnaPencere(out Form form))
            {
                var listele = form.GetType().GetMethod("btnGelenListele_Click", BindingFlags.Instance | BindingFlags.NonPublic);
                // Set before the click so the listing handler parses totals under tr-TR on the
                // form's thread, where the comma is the decimal separator.
                form.Invoke((MethodInvoker)(() => System.Threading.Thread.CurrentThread.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture)); // as Program.Main sets its UI thread's
                form.Invoke((MethodInvoker)(() => listele.Invoke(form, new object[] { null, EventArgs.Empty })));
                var gelenler = (List<EFATURA_GELEN>)form.GetType().GetField("_gelenFaturalar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

                // The total written as "1107.50" must be listed as 1107.5.
                Assert.Equal(1107.50, gelenler.Single(g => g.E_FATURAGUID == uuid).GENELTOPLAM);
            }
        }

        [Fact]
        public void The_registered_user_list_fills_EFATURA_FIRMALAR_with_the_integrators_mailboxes()
        {
            using (var pencere = AnaPencere(out Form form))
            {
                // Emptied first, so the count below can only see rows written by this click.
                Tek("zirvegenel", "delete from EFATURA_FIRMALAR");
                // The value returned by the runner's Tikla must equal the completion message.
                Assert.Equal("Kontrol işlemi tamamlanmıştır !...", pencere.GetType().GetMethod("Tikla").Invoke(pencere, new object[] { "btnKKUpdate_Click" }));
            }

            // Exactly one row must exist for that tax number and mailbox alias.
            Assert.Equal(1, Convert.ToInt32(Tek("zirvegenel", "select count(*) from EFATURA_FIRMALAR where VERGINO = '9876543201' and ALIAS = 'urn:mail:defaultpk@alici.example'")));
        }
    }
}
