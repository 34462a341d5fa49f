/*
 * Sends an invoice between two accounts of the integrators' services and follows it through
 * listing, answer and status query. LogIn sets the static Genel fields that the service classes
 * read for the current user, so switching accounts only takes another LogIn call. Ubl builds the
 * invoice XML and NewId builds its number. xUnit creates a new instance for each test, so the
 * constructor prepares the services and logs in as the sender before every test.
 */
using System;
using System.Linq;
using fendaVan._0.Data;
using fendaVan._0.Fatura.Service;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>The integrators' web services (stubs/Integrators) through the program's own service classes and
    /// WCF clients; endpoints come from fendaVan0/App.config, linked as this assembly's config.</summary>
    [Collection("Integrators")]
    public class IntegratorsTests
    {
        /// <summary>
        /// Tax numbers of the two accounts: Sender issues the invoice, and Receiver, logged in as
        /// demo2, gets it.
        /// </summary>
        const string Sender = "1234567801", Receiver = "9876543201";

        public IntegratorsTests()
        {
            StandIns.Integrators();
            LogIn("demo", Sender);
        }

        static void LogIn(string user, string vkn)
        {
            Genel.KullaniciAdi = user;
            Genel.KullaniciSifresi = "demo123";
            Genel.firmaVergiNo = vkn;
            // The working year is the current year, which matches the invoice dates Ubl writes and
            // the year the status query passes.
            Genel.CalismaYili = DateTime.Today.Year.ToString();
        }

        /// <summary>A small UBL-TR invoice; the number is unique per call so no two tests share a document.</summary>
        static string Ubl(string uuid, string id, string profile, string to) =>
            "<Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\">" +
            "<cbc:ProfileID>" + profile + "</cbc:ProfileID><cbc:ID>" + id + "</cbc:ID><cbc:UUID>" + uuid + "</cbc:UUID><cbc:IssueDate>" + DateTime.Today.ToString("yyyy-MM-dd") + "</cbc:IssueDate>" +
            "<cbc:InvoiceTypeCode>SATIS</cbc:InvoiceTypeCode><cbc:DocumentCurrencyCode>TRY</cbc:DocumentCurrencyCode>" +
            "<cac:AccountingSupplierParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">" + Sender + "</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name>DEMO</cbc:Name></cac:PartyName></cac:Party></cac:AccountingSupplierParty>" +
            "<cac:AccountingCustomerParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">" + to + "</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name>ALICI</cbc:Name></cac:PartyName></cac:Party></cac:AccountingCustomerParty>" +
            "<cac:LegalMonetaryTotal><cbc:PayableAmount currencyID=\"TRY\">118.00</cbc:PayableAmount></cac:LegalMonetaryTotal></Invoice>";

        /// <summary>
        /// Three letters, the four-digit year and the remainder of Ticks modulo 1000000000 padded
        /// to nine digits. Ticks ending in ...0123456789 give TST, the year, then 123456789, which
        /// is 16 characters in all.
        /// </summary>
        static string NewId() => "TST" + DateTime.Today.Year + (DateTime.Now.Ticks % 1000000000).ToString("000000000");

        [Fact]
        public void Incoming_document_sent_to_the_second_mailbox_is_listed_and_accepted()
        {
            var uuid = Guid.NewGuid().ToString();
            var id = NewId();
            // A null ErrorMessage means the send succeeded. The XML's UUID and ID are passed again
            // as documentUUID and documentId.
            Assert.Null(new FaturaKolaySoftService().FaturaGonder(new GonderilecekRequest { GonderilecekDokuman = new fendaVan._0.InvoiceWs.InputDocument { xmlContent = Ubl(uuid, id, "TICARIFATURA", Receiver), documentUUID = uuid, documentId = id } }).ErrorMessage);

            LogIn("demo2", Receiver);
            var service = new FaturaKolaySoftService();
            // the bounds take their own days, whatever the hours they carry
            var listedByDay = service.GelenFaturaListesi(new GelenBelgeRequest { BaslangicTarihi = DateTime.Now.AddMinutes(1), BitisTarihi = DateTime.Today, BelgeSorgulamaSekli = fendaVan._0.Enums.BelgeSorgulamaSekli.SistemeGelisTarihi, KaydedilenleriGetirme = false });
            // Lists from yesterday to tomorrow. Both this list and the same-day list above must
            // contain the UUID of the sent invoice.
            var listed = service.GelenFaturaListesi(new GelenBelgeRequest { BaslangicTarihi = DateTime.Today.AddDays(-1), BitisTarihi = DateTime.Today.AddDays(1), BelgeSorgulamaSekli = fendaVan._0.Enums.BelgeSorgulamaSekli.SistemeGelisTarihi, KaydedilenleriGetirme = false });
            var answerUuid = Guid.NewGuid().ToString();
            // A KABUL answer from Receiver to Sender whose DocumentReference points at the
            // invoice's UUID. The answer uses its own new UUID as both its UUID and its ID.
            var answer = "<ApplicationResponse xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2\" xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\">" +
                "<cbc:UUID>" + answerUuid + "</cbc:UUID><cbc:ID>" + answerUuid + "</cbc:ID><cbc:IssueDate>" + DateTime.Today.ToString("yyyy-MM-dd") + "</cbc:IssueDate>" +
                "<cac:SenderParty><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">" + Receiver + "</cbc:ID></cac:PartyIdentification></cac:SenderParty>" +
                "<cac:ReceiverParty><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">" + Sender + "</cbc:ID></cac:PartyIdentification></cac:ReceiverParty>" +
                "<cac:DocumentResponse><cac:Response><cbc:ResponseCode>KABUL</cbc:ResponseCode></cac:Response><cac:DocumentReference><cbc:ID>" + uuid + "</cbc:ID></cac:DocumentReference></cac:DocumentResponse></ApplicationResponse>";
            var accepted = service.FaturaYanitiGonder(new GonderilecekYanitRequest { Yanit = "KABUL", GonderilecekDokuman = new fendaVan._0.InvoiceWs.InputDocument { xmlContent = answer, documentUUID = answerUuid } });
            // Back on the sender's account, the sent invoice's status is queried by its UUID.
            LogIn("demo", Sender);
            var status = new FaturaKolaySoftService().EttnyeGoreGonderilenFaturaDurumSorgula(new SorguRequest { Ettn = uuid, CalismaYili = DateTime.Today.Year, CiktiTipi = fendaVan._0.Enums.CiktiTipi.NONE });

            Assert.Contains(listed.Data, x => x.E_FATURAGUID == uuid);
            Assert.Contains(listedByDay.Data, x => x.E_FATURAGUID == uuid);
            Assert.True(string.IsNullOrEmpty(accepted.ErrorMessage), accepted.ErrorMessage);
            // After the answer, the sent invoice's status code is expected to be 1310.
            Assert.Equal("1310", status.Data.DurumKodu);
        }
    }
}
