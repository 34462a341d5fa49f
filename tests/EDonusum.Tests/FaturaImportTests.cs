/*
 * Builds received UBL 2.1 invoices as XML strings and records each as an EFATURA_GELEN inbox row.
 * It then drives the import form to read and save the invoice, and checks the FATURA and
 * FATURA_ALT rows it writes. Every test first calls Baglan, which sets the program's parameters,
 * opens the shared Genel connections and runs the schema scripts. GelenFatura then returns the
 * GUID that keys both the inbox row and the saved rows. Aktar, or Modalsiz directly, runs the form
 * so that any message box becomes collected text instead of a blocking dialog. Invoice numbers are
 * built from the current time to the millisecond, so each run writes new rows and its item IDs
 * match only what that run stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Extensions;
using UBL_Xml;
using UBLJalbetroImport_UBL2._1;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>
    /// UBLJalbetroImport_UBL2.1's Fatura_Import against the SQL Server stand-in's ERP tables: a received UBL invoice is read
    /// (FaturaBilgisiDoldur) and saved (FaturaKaydet) as FATURA and FATURA_ALT rows. The form is not
    /// shown; a message box it opens is closed by a WinForms timer ticking in the box's own modal loop
    /// and fails the test with its text, so no dialog can block the run.
    /// </summary>
    [Collection("Genel")]
    public class FaturaImportTests
    {
        /// <summary>
        /// Declares the default Invoice namespace and the cac and cbc prefixes; it is spliced into
        /// each root element so the prefixed elements below resolve.
        /// </summary>
        const string Ns = "xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" "
            + "xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" "
            + "xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\"";

        /// <summary>
        /// Supplier and customer share this block, differing only in VKN and name; the tax office
        /// name sits under PartyTaxScheme/TaxScheme/Name.
        /// </summary>
        static string Party(string vkn, string name) =>
            "<cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">" + vkn + "</cbc:ID></cac:PartyIdentification>"
            + "<cac:PartyName><cbc:Name>" + name + "</cbc:Name></cac:PartyName><cac:PostalAddress><cbc:StreetName>Atatürk Blv. No:10</cbc:StreetName>"
            + "<cbc:CitySubdivisionName>Çankaya</cbc:CitySubdivisionName><cbc:CityName>Ankara</cbc:CityName></cac:PostalAddress>"
            + "<cac:PartyTaxScheme><cac:TaxScheme><cbc:Name>Çankaya</cbc:Name></cac:TaxScheme></cac:PartyTaxScheme></cac:Party>";

        /// <summary>
        /// A TaxTotal with a single KDV subtotal; vergi is written twice, as the total and as the
        /// subtotal's amount, so both always agree, e.g. Kdv("80.00", "8.00", "10") for the paper
        /// line.
        /// </summary>
        static string Kdv(string matrah, string vergi, string oran) =>
            "<cac:TaxTotal><cbc:TaxAmount currencyID=\"TRY\">" + vergi + "</cbc:TaxAmount><cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"TRY\">" + matrah + "</cbc:TaxableAmount>"
            + "<cbc:TaxAmount currencyID=\"TRY\">" + vergi + "</cbc:TaxAmount><cbc:Percent>" + oran + "</cbc:Percent><cac:TaxCategory><cac:TaxScheme><cbc:Name>KDV</cbc:Name>"
            + "<cbc:TaxTypeCode>0015</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal></cac:TaxTotal>";

        /// <summary>From ALICI SANAYİ A.Ş. (CARIGEN REF 1): 10 pens at 12.50 less 10 % (20 % KDV) and 2 kg of paper at 40 (10 % KDV).</summary>
        static string Fatura(string no, string kalemAdi, string kalemKodu) => "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Invoice " + Ns + ">"
            + "<cbc:UBLVersionID>2.1</cbc:UBLVersionID><cbc:CustomizationID>TR1.2</cbc:CustomizationID><cbc:ProfileID>TICARIFATURA</cbc:ProfileID>"
            + "<cbc:ID>" + no + "</cbc:ID><cbc:CopyIndicator>false</cbc:CopyIndicator><cbc:UUID>" + Guid.NewGuid() + "</cbc:UUID>"
            + "<cbc:IssueDate>2026-12-05</cbc:IssueDate><cbc:InvoiceTypeCode>SATIS</cbc:InvoiceTypeCode><cbc:DocumentCurrencyCode>TRY</cbc:DocumentCurrencyCode>"
            + "<cbc:LineCountNumeric>2</cbc:LineCountNumeric>"
            + "<cac:AccountingSupplierParty>" + Party("9876543201", "ALICI SANAYİ A.Ş.") + "</cac:AccountingSupplierParty>"
            + "<cac:AccountingCustomerParty>" + Party("1234567801", "DEMO TİCARET A.Ş.") + "</cac:AccountingCustomerParty>"
            + "<cac:PaymentMeans><cbc:PaymentMeansCode>1</cbc:PaymentMeansCode><cbc:PaymentDueDate>2026-12-31</cbc:PaymentDueDate><cbc:InstructionNote>VADE 26 GÜN</cbc:InstructionNote></cac:PaymentMeans>"
            + Kdv("192.50", "30.50", "20")
            + "<cac:LegalMonetaryTotal><cbc:LineExtensionAmount currencyID=\"TRY\">192.50</cbc:LineExtensionAmount><cbc:TaxExclusiveAmount currencyID=\"TRY\">192.50</cbc:TaxExclusiveAmount>"
            + "<cbc:TaxInclusiveAmount currencyID=\"TRY\">223.00</cbc:TaxInclusiveAmount><cbc:AllowanceTotalAmount currencyID=\"TRY\">12.50</cbc:AllowanceTotalAmount>"
            + "<cbc:PayableAmount currencyID=\"TRY\">223.00</cbc:PayableAmount></cac:LegalMonetaryTotal>"
            + "<cac:InvoiceLine><cbc:ID>1</cbc:ID><cbc:InvoicedQuantity unitCode=\"C62\">10</cbc:InvoicedQuantity><cbc:LineExtensionAmount currencyID=\"TRY\">112.50</cbc:LineExtensionAmount>"
            + "<cac:AllowanceCharge><cbc:ChargeIndicator>false</cbc:ChargeIndicator><cbc:MultiplierFactorNumeric>0.10</cbc:MultiplierFactorNumeric>"
            + "<cbc:Amount currencyID=\"TRY\">12.50</cbc:Amount><cbc:BaseAmount currencyID=\"TRY\">125.00</cbc:BaseAmount></cac:AllowanceCharge>"
            + Kdv("112.50", "22.50", "20")
            + "<cac:Item><cbc:Name>" + kalemAdi + "</cbc:Name><cac:SellersItemIdentification><cbc:ID>" + kalemKodu + "</cbc:ID></cac:SellersItemIdentification></cac:Item>"
            + "<cac:Price><cbc:PriceAmount currencyID=\"TRY\">12.50</cbc:PriceAmount></cac:Price></cac:InvoiceLine>"
            + "<cac:InvoiceLine><cbc:ID>2</cbc:ID><cbc:InvoicedQuantity unitCode=\"KGM\">2</cbc:InvoicedQuantity><cbc:LineExtensionAmount currencyID=\"TRY\">80.00</cbc:LineExtensionAmount>"
            + Kdv("80.00", "8.00", "10")
            + "<cac:Item><cbc:Name>Fotokopi Kağıdı</cbc:Name></cac:Item><cac:Price><cbc:PriceAmount currencyID=\"TRY\">40.00</cbc:PriceAmount></cac:Price></cac:InvoiceLine></Invoice>";

        /// <summary>
        /// Baglan passes this folder to the program and reads the schema scripts from its
        /// eDonusum/References subfolder.
        /// </summary>
        static string CalismaKlasoru => Path.Combine(StandIns.Root, "fendaVan0", "Calisma");

        /// <summary>Connects as the program does (parameters, Ayar.ini, SqlClient connections) and runs its schema scripts.</summary>
        internal static void Baglan()
        {
            // The database must be up before the connections below are opened.
            StandIns.SqlServer();
            // Parameters are positional, in the order the program receives them; the working
            // folder is the fourth.
            EFaturaGenelIslemler.GenelParametreleriAta(new[] { "DEMO", "2026", "ADMIN", CalismaKlasoru, "2", "0", "Dorlaria", "M-100", "1", "0", "", "", "", "" });
            // On failure the assertion shows Genel.IslemException as its message.
            Assert.True(EFaturaGenelIslemler.AyarInidenAyarlariOku(), Genel.IslemException);
            Assert.True(EFaturaGenelIslemler.Connectionlari_Ayarla(), Genel.IslemException);
            // The zirvegenel scripts run on genelConn, then the ticari scripts on ticariConn, each
            // Komut element as one command, in file order.
            foreach (var script in new[] { Tuple.Create("zirvegenel", Genel.genelConn), Tuple.Create("ticari", Genel.ticariConn) })
                foreach (var komut in System.Xml.Linq.XDocument.Load(Path.Combine(CalismaKlasoru, "eDonusum", "References", script.Item1 + ".xml")).Root.Elements("Komut"))
                    using (var cmd = script.Item2.CreateCommand())
                    {
                        cmd.CommandText = komut.Value;
                        cmd.ExecuteNonQuery();
                    }
        }

        /// <summary>
        /// Runs one statement on ticariConn; the params come as name, value, name, value, so an odd
        /// count fails at parametreler[i + 1].
        /// </summary>
        static void Yaz(string sql, params object[] parametreler)
        {
            using (var cmd = Genel.ticariConn.CreateCommand())
            {
                cmd.CommandText = sql;
                for (int i = 0; i < parametreler.Length; i += 2)
                    cmd.AddParameterWithValue((string)parametreler[i], parametreler[i + 1]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>A received invoice as the inbox holds it: its EFATURA_GELEN row.</summary>
        static string GelenFatura(string no)
        {
            // Upper-cased, and the same string is later embedded in the FATURA and FATURA_ALT
            // queries.
            string guid = Guid.NewGuid().ToString().ToUpperInvariant();
            // P_ID and E_FATURAGUID get the same GUID; the saved rows are then looked up by P_ID
            // equal to it.
            Yaz("insert into EFATURA_GELEN (P_ID, E_FATURAGUID, EVRAKNO, CARIADI, VERGINO) values (@P, @P, @NO, N'ALICI SANAYİ A.Ş.', '9876543201')", "@P", guid, "@NO", no);
            return guid;
        }

        /// <summary>Runs the form's code on a UI thread of its own (its message queue holds this job's messages only);
        /// a message box opened meanwhile is closed and its text returned.</summary>
        internal static List<string> Modalsiz(Action islem)
        {
            // Filled on the UI thread and read after Join, so no locking is needed.
            var acilanlar = new List<string>();
            // Holds an exception from the UI thread so it can be rethrown on the test thread with
            // its original stack trace.
            System.Runtime.ExceptionServices.ExceptionDispatchInfo hata = null;
            var ui = new System.Threading.Thread(() =>
            {
                try
                {
                    // The WinForms timer is created on this thread, so it ticks only while this
                    // thread pumps messages, as a message box's modal loop does.
                    using (var zamanlayici = new Timer { Interval = 100 })
                    {
                        zamanlayici.Tick += (s, e) =>
                        {
                            // Every open form other than the import form counts as a message box;
                            // ToList copies the set before Close changes OpenForms.
                            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is Fatura_Import)).ToList())
                            {
                                // The box's text is read from a private msgbox_text field when its
                                // type has one; otherwise only the caption is recorded.
                                var metin = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                                acilanlar.Add(f.Text + ": " + (metin != null ? metin.GetValue(f) : ""));
                                f.Close();
                            }
                        };
                        zamanlayici.Start();
                        // Runs synchronously inside the using block, so the timer stays alive for
                        // the whole job and is disposed right after it.
                        islem();
                    }
                }
                catch (Exception ex) { hata = System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex); }
            });
            // STA is required by WinForms controls and dialogs.
            ui.SetApartmentState(System.Threading.ApartmentState.STA);
            ui.Start();
            // Blocks the test until the job and every box it raised are done.
            ui.Join();
            hata?.Throw();
            return acilanlar;
        }

        /// <summary>Reads the invoice into a new form and saves it; returns the save's result and any message shown.</summary>
        static Tuple<bool, List<string>> Aktar(string guid, string xml)
        {
            // Set inside the lambda and read after Modalsiz returns, which has joined the UI
            // thread.
            bool kaydedildi = false;
            var mesajlar = Modalsiz(() =>
            {
                // The XML is handed to the form directly; the form is never shown.
                using (var form = new Fatura_Import { UblXmlString = xml })
                {
                    // Reads and then saves on the same form instance, keyed by the inbox GUID.
                    form.FaturaBilgisiDoldur(guid);
                    kaydedildi = form.FaturaKaydet(guid);
                }
            });
            return Tuple.Create(kaydedildi, mesajlar);
        }

        /// <summary>
        /// Ordered by SIRALAMA so index 0 is the invoice's first line and a discount line comes
        /// after the item lines.
        /// </summary>
        static DataRow[] Satirlar(string guid) =>
            Genel.ticariConn.TablodanRowDiziOku("select * from FATURA_ALT where P_ID = '" + guid + "' order by SIRALAMA", Genel.ConnType);

        /// <summary>
        /// Invariant culture keeps decimal parsing independent of the thread's culture.
        /// </summary>
        static decimal D(object deger) => Convert.ToDecimal(deger, CultureInfo.InvariantCulture);

        [Fact]
        public void A_received_invoice_is_saved_as_FATURA_and_FATURA_ALT_rows()
        {
            Baglan();
            // Unique per millisecond; it serves as the invoice number and, in Fatura, as the item
            // ID.
            string no = "ALC" + DateTime.Now.ToString("yyMMddHHmmssfff");
            string guid = GelenFatura(no);
            var sonuc = Aktar(guid, Fatura(no, "Kurşun Kalem " + no, no));
            // An empty list means no message box was opened during the read or the save.
            Assert.Empty(sonuc.Item2);
            Assert.True(sonuc.Item1);

            DataRow fatura = Genel.ticariConn.TablodanRowOku("select * from FATURA where P_ID = '" + guid + "'", Genel.ConnType);
            Assert.Equal(no, fatura["EVRAKNO"]);
            // 1 is the supplier's CARIGEN REF named in Fatura's summary.
            Assert.Equal(1, Convert.ToInt32(fatura["CARIREF"]));
            Assert.Equal(62, Convert.ToInt32(fatura["TUR"]));
            Assert.Equal(new DateTime(2026, 12, 5), fatura["EVRAKTAR"]);
            Assert.Equal(new DateTime(2026, 12, 31), fatura["VADETARIHI"]);
            // 192.50 net plus 30.50 KDV (22.50 + 8.00) gives the payable 223.00.
            Assert.Equal(223.00m, D(fatura["GENELTOPLAM"]));
            Assert.Equal(30.50m, D(fatura["TOPLAMKDV"]));

            DataRow[] satirlar = Satirlar(guid);
            Assert.Equal(2, satirlar.Length);
            // Gross amount, the line discount as rate and amount, KDV; the unit through UNITCODELIST (C62 -> ADET).
            Assert.Equal(new object[] { "ADET", 10m, 12.50m, 125.00m, 10m, 12.50m, 20m, 22.50m },
                new object[] { satirlar[0]["STB"], D(satirlar[0]["MIKTAR"]), D(satirlar[0]["BRFTL"]), D(satirlar[0]["TUTARTL"]), D(satirlar[0]["INDY"]),
                    D(satirlar[0]["INDTL"]), D(satirlar[0]["KDVY"]), D(satirlar[0]["KDVTL"]) });
            // KGM arrives as KG, as C62 does as ADET.
            Assert.Equal(new object[] { "KG", 2m, 80.00m, 10m, 8.00m },
                new object[] { satirlar[1]["STB"], D(satirlar[1]["MIKTAR"]), D(satirlar[1]["TUTARTL"]), D(satirlar[1]["KDVY"]), D(satirlar[1]["KDVTL"]) });
            // Each line carries AORS "A", FATIP "N" and the invoice's CARIREF 1.
            Assert.All(satirlar, s => Assert.Equal(new object[] { "A", "N", 1 }, new object[] { s["AORS"], s["FATIP"], Convert.ToInt32(s["CARIREF"]) }));
            // After the save the inbox row is marked KAYDEDILDI = "E".
            Assert.Equal("E", Genel.ticariConn.TablodanRowOku("select KAYDEDILDI from EFATURA_GELEN where E_FATURAGUID = '" + guid + "'", Genel.ConnType)[0]);
        }

        /// <summary>
        /// A stored EF_STOKLAR match keyed by the supplier's SELLERITEMID decides the stock card,
        /// whatever name the line now carries.
        /// </summary>
        [Fact]
        public void A_line_the_supplier_was_matched_before_is_written_against_that_stock_card()
        {
            Baglan();
            string no = "ALC" + DateTime.Now.ToString("yyMMddHHmmssfff");
            // SELLERITEMID is set to no, which Fatura also writes as the first line's item ID, so
            // only this test's invoice can match this row.
            Yaz("insert into EF_STOKLAR (STOKADI, STOKP_ID, BIRIMKODU, CARIP_ID, FATIP, SELLERITEMID) values (N'Tükenmez', '6F1C2A3B-0021-4000-8000-000000000021', 1, '6F1C2A3B-0011-4000-8000-000000000011', 'N', @NO)", "@NO", no);
            string guid = GelenFatura(no);

            var sonuc = Aktar(guid, Fatura(no, "Mavi Tükenmez", no));

            Assert.Empty(sonuc.Item2);
            Assert.True(sonuc.Item1);
            DataRow kalem = Satirlar(guid)[0];
            // GRMIK and GRTUTARTL repeat the line's 10 units and 125.00 gross.
            Assert.Equal(new object[] { "6F1C2A3B-0021-4000-8000-000000000021", "STK001", 1, "ADET", 10m, 125.00m },
                new object[] { kalem["STOKP_ID"], kalem["STK"], Convert.ToInt32(kalem["STOKREF"]), kalem["STB"], D(kalem["GRMIK"]), D(kalem["GRTUTARTL"]) });
            // STK001 counts its second unit (KUTU, 50) with "*", and the line keeps that operation.
            Assert.Equal(new object[] { "*", 50m }, new object[] { kalem["BR2ISLEM"], D(kalem["ANABROR2"]) });
        }

        /// <summary>
        /// After a card is chosen by hand and saved, a later invoice with the same item ID but
        /// another name comes back already matched.
        /// </summary>
        [Fact]
        public void A_stock_card_picked_by_hand_is_saved_with_its_STOKREF_and_matches_the_suppliers_next_invoice()
        {
            Baglan();
            // Two inbox rows are inserted up front: guid for the first invoice, guid2 for the
            // second one (number no2).
            string no = "ALC" + DateTime.Now.ToString("yyMMddHHmmssfff"), guid = GelenFatura(no), no2 = no + "2", guid2 = GelenFatura(no2);
            bool kaydedildi = false;
            object kodu = null;
            var mesajlar = Modalsiz(() =>
            {
                using (var form = new Fatura_Import { UblXmlString = Fatura(no, "Defter " + no, no) })
                {
                    form.FaturaBilgisiDoldur(guid);
                    // The form is shown so its grids can be driven as a user would, by moving
                    // their current cells.
                    form.Show();
                    // The invoice's first line, then the card STK002 in the picker, as the user clicks them, and the picker's Aktar.
                    foreach (var ad in new[] { "radGridView1", "dgwStokgen" })
                    {
                        // Searches nested controls; [0] takes the first control with that name.
                        var kontrol = form.Controls.Find(ad, true)[0];
                        // The control is either a DataGridView itself or a wrapper whose first
                        // child is the grid.
                        var izgara = kontrol as DataGridView ?? (DataGridView)kontrol.Controls[0];
                        // The invoice grid takes its first row; the picker takes the row whose
                        // bound STK is STK002.
                        var satir = izgara.Rows.Cast<DataGridViewRow>().First(r => ad == "radGridView1" || ((DataRowView)r.DataBoundItem)["STK"].Equals("STK002"));
                        // The current cell must be a visible one, so the first visible cell of the
                        // row is chosen.
                        izgara.CurrentCell = satir.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    }
                    // The private click handler is invoked with a null sender, as the picker's
                    // Aktar button would.
                    typeof(Fatura_Import).GetMethod("btnAktar_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                    // The save runs after the pick, so the line carries STK002.
                    kaydedildi = form.FaturaKaydet(guid);
                }
                // The supplier's next invoice: the same item ID under another name.
                using (var form = new Fatura_Import { UblXmlString = Fatura(no2, "Kareli Defter A4", no) })
                {
                    form.FaturaBilgisiDoldur(guid2);
                    // Read straight after FaturaBilgisiDoldur, before any save of the second
                    // invoice.
                    kodu = form.FaturaIcerik.Rows[0]["STK"];
                }
            });

            Assert.Empty(mesajlar);
            Assert.True(kaydedildi);
            DataRow kalem = Satirlar(guid)[0];
            Assert.Equal(new object[] { "STK002", "6F1C2A3B-0022-4000-8000-000000000022", 2 }, new object[] { kalem["STK"], kalem["STOKP_ID"], Convert.ToInt32(kalem["STOKREF"]) });
            Assert.Equal("STK002", kodu);
        }

        /// <summary>
        /// A repeated import of the same GUID is refused with a message, and no extra lines are
        /// written.
        /// </summary>
        [Fact]
        public void An_invoice_already_saved_is_not_saved_again()
        {
            Baglan();
            string no = "ALC" + DateTime.Now.ToString("yyMMddHHmmssfff");
            string guid = GelenFatura(no);
            // The first save must succeed before the second attempt.
            Assert.True(Aktar(guid, Fatura(no, "Kurşun Kalem " + no, no)).Item1);

            var ikinci = Aktar(guid, Fatura(no, "Kurşun Kalem " + no, no));

            Assert.False(ikinci.Item1);
            // The box's text is found in the collected messages, since Modalsiz closes the box and
            // returns its text.
            Assert.Contains(ikinci.Item2, m => m.Contains("daha önce kaydedilmiş"));
            // Still the two lines of the first save.
            Assert.Equal(2, Satirlar(guid).Length);
        }

        /// <summary>
        /// A discount that appears only at invoice level is saved as a separate FATURA_ALT line.
        /// </summary>
        [Fact]
        public void A_discount_on_the_invoice_only_is_saved_as_its_own_discount_line()
        {
            Baglan();
            string no = "ALC" + DateTime.Now.ToString("yyMMddHHmmssfff");
            string guid = GelenFatura(no);
            // One line of 100.00 (20 % KDV on the 90.00 left after the invoice's 10.00 discount).
            string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Invoice " + Ns + "><cbc:ProfileID>TICARIFATURA</cbc:ProfileID><cbc:ID>" + no + "</cbc:ID>"
                + "<cbc:UUID>" + Guid.NewGuid() + "</cbc:UUID><cbc:IssueDate>2026-12-06</cbc:IssueDate><cbc:InvoiceTypeCode>SATIS</cbc:InvoiceTypeCode>"
                + "<cbc:DocumentCurrencyCode>TRY</cbc:DocumentCurrencyCode>"
                + "<cac:AccountingSupplierParty>" + Party("9876543201", "ALICI SANAYİ A.Ş.") + "</cac:AccountingSupplierParty>"
                + "<cac:AccountingCustomerParty>" + Party("1234567801", "DEMO TİCARET A.Ş.") + "</cac:AccountingCustomerParty>"
                + "<cac:AllowanceCharge><cbc:ChargeIndicator>false</cbc:ChargeIndicator><cbc:Amount currencyID=\"TRY\">10.00</cbc:Amount></cac:AllowanceCharge>"
                + Kdv("90.00", "18.00", "20")
                + "<cac:LegalMonetaryTotal><cbc:LineExtensionAmount currencyID=\"TRY\">100.00</cbc:LineExtensionAmount><cbc:TaxExclusiveAmount currencyID=\"TRY\">90.00</cbc:TaxExclusiveAmount>"
                + "<cbc:TaxInclusiveAmount currencyID=\"TRY\">108.00</cbc:TaxInclusiveAmount><cbc:AllowanceTotalAmount currencyID=\"TRY\">10.00</cbc:AllowanceTotalAmount>"
                + "<cbc:PayableAmount currencyID=\"TRY\">108.00</cbc:PayableAmount></cac:LegalMonetaryTotal>"
                + "<cac:InvoiceLine><cbc:ID>1</cbc:ID><cbc:InvoicedQuantity unitCode=\"C62\">10</cbc:InvoicedQuantity><cbc:LineExtensionAmount currencyID=\"TRY\">100.00</cbc:LineExtensionAmount>"
                + Kdv("90.00", "18.00", "20") + "<cac:Item><cbc:Name>Zımba " + no + "</cbc:Name></cac:Item><cac:Price><cbc:PriceAmount currencyID=\"TRY\">10.00</cbc:PriceAmount></cac:Price></cac:InvoiceLine></Invoice>";

            var sonuc = Aktar(guid, xml);

            Assert.Empty(sonuc.Item2);
            Assert.True(sonuc.Item1);
            DataRow[] satirlar = Satirlar(guid);
            Assert.Equal(2, satirlar.Length);
            Assert.Equal(new object[] { "İNDİRİM", "CARİ İNDİRİMİ", 10.00m, 10m, 2 },
                new object[] { satirlar[1]["STK"], satirlar[1]["STA"], D(satirlar[1]["INDTL"]), D(satirlar[1]["INDY"]), Convert.ToInt32(satirlar[1]["SIRALAMA"]) });
        }

        /// <summary>
        /// EurFatura: 4 × 25.00 = 100.00 EUR at 30.00 gives 750 TL a unit and 3000 TL in all; KDV
        /// 20.00 EUR is 600 TL.
        /// </summary>
        [Fact]
        public void A_foreign_currency_line_keeps_its_amounts_in_the_currency_and_in_lira_at_the_invoice_rate()
        {
            Baglan();
            string no = "ALC" + DateTime.Now.ToString("yyMMddHHmmssfff");
            string guid = GelenFatura(no);
            // 20 % KDV.
            string xml = EurFatura(no, Kdv("100.00", "20.00", "20").Replace("TRY", "EUR"), "120.00");

            var sonuc = Aktar(guid, xml);

            Assert.Empty(sonuc.Item2);
            Assert.True(sonuc.Item1);
            DataRow satir = Satirlar(guid)[0];
            Assert.Equal(new object[] { "EUR", 30m, 25m, 100m, 750m, 3000m, 20m, 600m },
                new object[] { satir["PARABIRIM"], D(satir["UGDK"]), D(satir["BRFD"]), D(satir["TUTARD"]), D(satir["BRFTL"]), D(satir["TUTARTL"]), D(satir["KDVD"]), D(satir["KDVTL"]) });
            // DOVIZC is only checked to be above 1.
            Assert.True(Convert.ToInt32(satir["DOVIZC"]) > 1);
            DataRow fatura = Genel.ticariConn.TablodanRowOku("select GENELTOPLAM, GENELTOPLAMD from FATURA where P_ID = '" + guid + "'", Genel.ConnType);
            // 120.00 EUR payable at 30.00 is 3600 TL.
            Assert.Equal(new[] { 3600m, 120m }, new[] { D(fatura["GENELTOPLAM"]), D(fatura["GENELTOPLAMD"]) });
        }

        /// <summary>
        /// Only half the KDV is charged; the exempt part must be stored at the same rate.
        /// </summary>
        [Fact]
        public void A_partly_exempt_foreign_currency_line_keeps_its_exempt_amount_in_lira_at_the_invoice_rate()
        {
            Baglan();
            string no = "ALC" + DateTime.Now.ToString("yyMMddHHmmssfff");
            string guid = GelenFatura(no);
            // Of the 20.00 EUR KDV at 20 % only 10.00 is charged, half is exempt (code 301).
            string kdv = Kdv("100.00", "10.00", "20").Replace("TRY", "EUR")
                .Replace("<cac:TaxScheme>", "<cbc:TaxExemptionReasonCode>301</cbc:TaxExemptionReasonCode><cbc:TaxExemptionReason>11/1-a Mal ihracatı</cbc:TaxExemptionReason><cac:TaxScheme>");
            string xml = EurFatura(no, kdv, "110.00");

            var sonuc = Aktar(guid, xml);

            Assert.Empty(sonuc.Item2);
            Assert.True(sonuc.Item1);
            DataRow satir = Satirlar(guid)[0];
            // Expected 50 for the rate, 50 in the currency, and 50 × 30.00 = 1500 in lira.
            Assert.Equal(new object[] { 50m, 50m, 1500m }, new object[] { D(satir["KDVISTY"]), D(satir["KDVISTD"]), D(satir["KDVISTTL"]) });
        }

        /// <summary>An invoice of 4 x 25.00 EUR at 30.00 TL (EUR is the ERP currency 2 of the sample data) with one line,
        /// the given KDV total (as EUR) on the invoice and on its line, and the given payable amount.</summary>
        static string EurFatura(string no, string kdv, string odenecek) =>
            "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Invoice " + Ns + "><cbc:ProfileID>TICARIFATURA</cbc:ProfileID><cbc:ID>" + no + "</cbc:ID>"
                + "<cbc:UUID>" + Guid.NewGuid() + "</cbc:UUID><cbc:IssueDate>2026-12-07</cbc:IssueDate><cbc:InvoiceTypeCode>SATIS</cbc:InvoiceTypeCode>"
                + "<cbc:DocumentCurrencyCode>EUR</cbc:DocumentCurrencyCode>"
                + "<cac:AccountingSupplierParty>" + Party("9876543201", "ALICI SANAYİ A.Ş.") + "</cac:AccountingSupplierParty>"
                + "<cac:AccountingCustomerParty>" + Party("1234567801", "DEMO TİCARET A.Ş.") + "</cac:AccountingCustomerParty>"
                + "<cac:PricingExchangeRate><cbc:SourceCurrencyCode>EUR</cbc:SourceCurrencyCode><cbc:TargetCurrencyCode>TRY</cbc:TargetCurrencyCode>"
                + "<cbc:CalculationRate>30.00</cbc:CalculationRate></cac:PricingExchangeRate>" + kdv
                + "<cac:LegalMonetaryTotal><cbc:LineExtensionAmount currencyID=\"EUR\">100.00</cbc:LineExtensionAmount><cbc:TaxExclusiveAmount currencyID=\"EUR\">100.00</cbc:TaxExclusiveAmount>"
                + "<cbc:TaxInclusiveAmount currencyID=\"EUR\">" + odenecek + "</cbc:TaxInclusiveAmount><cbc:PayableAmount currencyID=\"EUR\">" + odenecek + "</cbc:PayableAmount></cac:LegalMonetaryTotal>"
                + "<cac:InvoiceLine><cbc:ID>1</cbc:ID><cbc:InvoicedQuantity unitCode=\"C62\">4</cbc:InvoicedQuantity><cbc:LineExtensionAmount currencyID=\"EUR\">100.00</cbc:LineExtensionAmount>"
                + kdv + "<cac:Item><cbc:Name>Toner " + no + "</cbc:Name></cac:Item>"
                + "<cac:Price><cbc:PriceAmount currencyID=\"EUR\">25.00</cbc:PriceAmount></cac:Price></cac:InvoiceLine></Invoice>";
    }
}
