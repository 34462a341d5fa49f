/*
 * Converts a parsed UBL invoice result into a DorlariaDocument that wraps exactly one
 * NonTaxPayerInvoice, and turns such a document into a ServiceDocument for the web service.
 * DokumaniOlustur copies scalar fields directly and hands every nested UBL section to the
 * converter helper. It then attaches the SMS validation codes and the receiver alias.
 * GonderilecekDokumaniOlustur is meant to run on that result: it casts Item back to
 * NonTaxPayerInvoices, serializes the document, zips the bytes and hashes the zip. The converter
 * field set in the constructor is the only field the class holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fendaVan._0.Data;
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Dorlaria;
using fendaVan._0.Dorlaria.Converter;
using UBL_Xml;

namespace fendaVan._0._2k5k.Document
{
    /// <summary>
    /// Builds and packs e-archive records for buyers who are not taxpayers.
    /// </summary>
    public class EArsiv2k5kDorlariaDocument : IEArsiv2k5kDorlariaDocument
    {
        /// <summary>
        /// Used by DokumaniOlustur for every nested section (parties, lines, totals, references).
        /// It is created once per instance and reused across calls.
        /// </summary>
        private readonly IFaturaConvertHelper _convertHelper;
        /// <summary>
        /// There is no constructor that takes an IFaturaConvertHelper, so every instance uses
        /// FaturaConvertHelper.
        /// </summary>
        public EArsiv2k5kDorlariaDocument()
        {
            _convertHelper = new FaturaConvertHelper();
        }

        #region Members
        /// <summary>
        /// Turns a built record into the payload for the web service: zipped UTF-8 XML, its UUID as
        /// id, and a hash of the zip.
        /// </summary>
        public ServiceDocument GonderilecekDokumaniOlustur(DorlariaDocument dorlariaDocument)
        {
            // Only the first invoice in the array is named and hashed; the cast throws if the
            // document holds anything other than NonTaxPayerInvoices.
            var NTPInvoices = (NonTaxPayerInvoices)dorlariaDocument.Item;
            // The id and the zip entry name both come from the first invoice's UUID, so UUID "abc"
            // gives id "abc" and a single entry "abc.xml". DokumaniOlustur leaves UUID null when
            // the source has none; the id is then null and the entry name becomes ".xml".
            ServiceDocument serviceDocument = new ServiceDocument
            {
                id = NTPInvoices.NonTaxPayerInvoice[0].UUID,
                binaryData = ZipOperation.AddZip(NTPInvoices.NonTaxPayerInvoice[0].UUID + ".xml", System.Text.Encoding.UTF8.GetBytes(dorlariaDocument.Serialize()))
            };
            // The hash is taken over the zipped bytes, not the raw XML, so it must be computed
            // after binaryData is set and must match exactly what is sent.
            serviceDocument.hash = HashOperation.ToHash(serviceDocument.binaryData);
            // The caller receives the id, the zipped bytes and their hash together, and the hash
            // is valid only for these exact bytes.
            return serviceDocument;

        }




        /// <summary>
        /// Builds a record holding exactly one non-taxpayer invoice from the parsed XML result.
        /// </summary>
        public DorlariaDocument DokumaniOlustur(UBL21_Xml.UBLXMLSonuc xmlSonucu, SmsValidation smsValidation)
        {

            // Several members of Invoice are read below without null checks: ID, InvoiceTypeCode,
            // IssueDate, IssueTime, ProfileID and CopyIndicator. Every collection is passed
            // through ToList, which throws on a null sequence. A source invoice missing any of
            // these fails here rather than producing a partial record.
            var Invoice = xmlSonucu.FaturaInvoice;

            // TransactionSerial is the first 7 characters of the invoice ID and AccountDetailCode
            // the first 3. For example, ID "XYZ1234000000001" gives "XYZ1234" and "XYZ", while an
            // ID shorter than 7 characters throws ArgumentOutOfRangeException. TransactionDate is
            // the local time of the build, not the issue date. Optional currency and accounting
            // codes become null when they are absent or whitespace, and LineCountNumeric falls
            // back to 0. The SMS codes are read from smsValidation, so a null argument throws.
            NonTaxPayerInvoice nonTaxPayerInvoice = new NonTaxPayerInvoice
            {
                TransactionNumber = xmlSonucu.RefNo,
                TransactionSerial = Invoice.ID.PrimitiveValue.Substring(0, 7),
                TransactionDate = DateTime.Now,
                TransactionUserId = Genel.JalbetroKullaniciAdi,
                TransactionType = 1,
                AccountDetailCode = Invoice.ID.PrimitiveValue.Substring(0, 3),
                ID = _convertHelper.ID(Invoice.ID),
                AccountingCost = Invoice.AccountingCost != null && !String.IsNullOrWhiteSpace(Invoice.AccountingCost.PrimitiveValue) ? Invoice.AccountingCost.PrimitiveValue : null,
                DocumentCurrencyCode = Invoice.DocumentCurrencyCode != null && !String.IsNullOrWhiteSpace(Invoice.DocumentCurrencyCode.PrimitiveValue) ? Invoice.DocumentCurrencyCode.PrimitiveValue : null,
                InvoiceTypeCode = Invoice.InvoiceTypeCode.PrimitiveValue,
                DocumentDate = Invoice.IssueDate.PrimitiveValue.AsDateTime,
                DocumentTime = Invoice.IssueTime.PrimitiveValue.AsDateTime,
                LineCountNumeric = Invoice.LineCountNumeric != null ? (int)Invoice.LineCountNumeric.PrimitiveValue : 0,
                PaymentCurrencyCode = Invoice.PaymentCurrencyCode != null && !String.IsNullOrWhiteSpace(Invoice.PaymentCurrencyCode.PrimitiveValue) ? Invoice.PaymentCurrencyCode.PrimitiveValue : null,
                PaymentAlternativeCurrencyCode = Invoice.PaymentAlternativeCurrencyCode != null && !String.IsNullOrWhiteSpace(Invoice.PaymentAlternativeCurrencyCode.PrimitiveValue) ? Invoice.PaymentAlternativeCurrencyCode.PrimitiveValue : null,
                PricingCurrencyCode = Invoice.PricingCurrencyCode != null && !String.IsNullOrWhiteSpace(Invoice.PricingCurrencyCode.PrimitiveValue) ? Invoice.PricingCurrencyCode.PrimitiveValue : null,
                ProfileID = Invoice.ProfileID.PrimitiveValue,
                TaxCurrencyCode = Invoice.TaxCurrencyCode != null && !String.IsNullOrWhiteSpace(Invoice.TaxCurrencyCode.PrimitiveValue) ? Invoice.TaxCurrencyCode.PrimitiveValue : null,
                UUID = Invoice.UUID != null ? Invoice.UUID.PrimitiveValue : null,
                CopyIndicator = Invoice.CopyIndicator.PrimitiveValue,


                AccountingCustomerParty = _convertHelper.AccountingCustomerParty(Invoice.AccountingCustomerParty),
                AccountingSupplierParty = _convertHelper.AccountingSupplierParty(Invoice.AccountingSupplierParty),
                AdditionalDocumentReference = _convertHelper.AdditionalDocumentReferences(Invoice.AdditionalDocumentReference.ToList()),
                AllowanceCharge = _convertHelper.AllowanceCharges(Invoice.AllowanceCharge.ToList()),
                BillingReference = _convertHelper.BillingReferences(Invoice.BillingReference.ToList()),
                BuyerCustomerParty = _convertHelper.BuyerCustomerParty(Invoice.BuyerCustomerParty),
                Delivery = _convertHelper.Deliveries(Invoice.Delivery.ToList()),
                DespatchDocumentReference = _convertHelper.DespatchDocumentReferences(Invoice.DespatchDocumentReference.ToList()),
                InvoiceLine = _convertHelper.InvoiceLines(Invoice.InvoiceLine.ToList()),
                InvoicePeriod = _convertHelper.InvoicePeriod(Invoice.InvoicePeriod),
                LegalMonetaryTotal = _convertHelper.LegalMonetaryTotal(Invoice.LegalMonetaryTotal),
                Note = _convertHelper.Notes(Invoice.Note.ToList()),
                OrderReference = _convertHelper.OrderReference(Invoice.OrderReference),
                PaymentAlternativeExchangeRate = _convertHelper.PaymentAlternativeExchangeRate(Invoice.PaymentAlternativeExchangeRate),
                PaymentExchangeRate = _convertHelper.PaymentExchangeRate(Invoice.PaymentExchangeRate),
                PaymentMeans = _convertHelper.PaymentMeans(Invoice.PaymentMeans.ToList()),
                PricingExchangeRate = _convertHelper.PricingExchangeRate(Invoice.PricingExchangeRate),
                ReceiptDocumentReference = _convertHelper.ReceiptDocumentReferences(Invoice.ReceiptDocumentReference.ToList()),
                TaxTotal = _convertHelper.TaxTotals(Invoice.TaxTotal.ToList()),
                WithholdingTaxTotal = _convertHelper.WithholdingTaxTotals(Invoice.WithholdingTaxTotal.ToList()),
                ContractDocumentReference = _convertHelper.ContractDocumentReferences(Invoice.ContractDocumentReference.ToList()),
                OriginatorDocumentReference = _convertHelper.OriginatorDocumentReferences(Invoice.OriginatorDocumentReference.ToList()),
                PaymentTerms = _convertHelper.PaymentTerms(Invoice.PaymentTerms),
                SellerSupplierParty = _convertHelper.SellerSupplierParty(Invoice.SellerSupplierParty),
                TaxExchangeRate = _convertHelper.TaxExchangeRate(Invoice.TaxExchangeRate),
                TaxRepresentativeParty = _convertHelper.TaxRepresentativeParty(Invoice.TaxRepresentativeParty),









                SMSReferenceCode = smsValidation.SMSReferenceCode,
                SMSVerificationCode = smsValidation.SMSVerificationCode
            };

            // Runs after the invoice is built so the receiver alias from the parse result
            // overrides whatever the converter copied. It assumes the customer party has at least
            // one identification entry; an empty array throws here.
            nonTaxPayerInvoice.AccountingCustomerParty.Party.PartyIdentification[0].Alias = xmlSonucu.AliciAlias;
            // The version strings are fixed. Item is a one-element array, which is the shape
            // GonderilecekDokumaniOlustur relies on when it casts Item and reads index 0.
            DorlariaDocument belge = new DorlariaDocument
            {
                UBLTRVersion = "2.1",
                Version = "DORLARIA.15.1f",
                Item = new NonTaxPayerInvoices
                {
                    NonTaxPayerInvoice = new List<NonTaxPayerInvoice> { nonTaxPayerInvoice }.ToArray()
                }
            };
            // The returned document is not yet serialized or zipped; pass it to
            // GonderilecekDokumaniOlustur to get the service payload.
            return belge;

        }
        #endregion
    }
}
