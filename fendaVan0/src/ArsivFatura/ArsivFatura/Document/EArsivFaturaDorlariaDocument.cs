/*
 * Converts UBL invoice results into the Dorlaria format in two steps. DokumaniOlustur maps one
 * UBLXMLSonuc to a Dorlaria Invoice, mostly through the convert helper. It appends that invoice to
 * the static batch list and returns a DorlariaDocument wrapping every invoice collected so far.
 * GonderilecekDokumaniOlustur then serializes such a document, zips it and hashes the zip to form
 * the service package. A batch must be opened by a call with current set to 1 before further
 * invoices are added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using fendaVan._0.Base;
using fendaVan._0.Birimler.Data;
using fendaVan._0.Dorlaria;
using fendaVan._0.Dorlaria.Converter;
using Extensions;
using UBL21_Xml;
using UBL_Xml;
using UBLJalbetroImport_UBL2._1;
using ElmeMex;


namespace fendaVan._0.ArsivFatura.ArsivFatura.Document
{
    /// <summary>
    /// Builds Dorlaria batch documents and turns them into zipped, hashed service packages.
    /// </summary>
    public class EArsivFaturaDorlariaDocument : IEArsivFaturaDorlariaDocument
    {
        /// <summary>
        /// Maps each UBL sub-element to its Dorlaria counterpart. DokumaniOlustur uses it for the
        /// ID and for the party, reference, line, total, rate and term fields.
        /// </summary>
        private readonly IFaturaConvertHelper _convertHelper;

        public EArsivFaturaDorlariaDocument()
        {
            // The constructor always creates its own FaturaConvertHelper, so this class offers no
            // way to supply a different helper.
            _convertHelper = new FaturaConvertHelper();
        }

        /// <summary>
        /// Static, so one batch is shared by every instance and kept across calls.
        /// </summary>
        public static List<fendaVan._0.Dorlaria.Invoice> _dorlariaInvoiceList;
        /// <summary>
        /// The package id and the zip entry name come from the first invoice, so the batch is named
        /// after it.
        /// </summary>
        public EDorlariaWs.ServiceDocument GonderilecekDokumaniOlustur(DorlariaDocument dorlariaDocument)
        {
            // The cast assumes Item holds an Invoices object, as DokumaniOlustur sets it. Any
            // other Item type throws InvalidCastException here, and an empty Invoice array throws
            // at index 0.
            var invoices = (Invoices)dorlariaDocument.Item;
            // The whole document is serialized, UTF-8 encoded and stored as a single zip entry.
            // Every invoice in the batch therefore travels inside one file rather than one entry
            // each.
            var serviceDocument = new EDorlariaWs.ServiceDocument
            {
                id = invoices.Invoice[0].UUID,
                binaryData = ZipOperation.AddZip($"{invoices.Invoice[0].UUID}.xml", Encoding.UTF8.GetBytes(dorlariaDocument.Serialize()))
            };
            // The hash is taken over the zipped bytes, so it must be computed after binaryData is
            // set.
            serviceDocument.hash = HashOperation.ToHash(serviceDocument.binaryData);
            // The returned id, binaryData and hash all describe the same zipped payload.
            return serviceDocument;
        }
        /// <summary>
        /// current is the 1-based position of this invoice in the batch; the value 1 starts a new
        /// batch.
        /// </summary>
        public DorlariaDocument DokumaniOlustur(UBLXMLSonuc xmlSonucu, int current = 0, int totalCount = 0)
        {
            // fatura is the parsed UBL invoice. Its ID string must have at least seven characters,
            // because both Substring calls below throw on shorter values.
            var fatura = xmlSonucu.FaturaInvoice;

            // For an ID of XYZ0000000000001, TransactionSerial is XYZ0000 and AccountDetailCode is
            // XYZ. ContentType is HTML only for the EARSIVFATURA profile and XML for every other
            // profile. Optional code fields become null when missing or blank, and
            // LineCountNumeric falls back to 0. TransactionDate is the current local time, not the
            // issue date. InvoiceTypeCode, IssueDate, IssueTime, ProfileID, CopyIndicator and the
            // collections passed to ToList are read without null checks, so a missing one throws.
            var invoice = new fendaVan._0.Dorlaria.Invoice
            {
                TransactionNumber = xmlSonucu.RefNo,
                TransactionSerial = fatura.ID.PrimitiveValue.Substring(0, 7),
                TransactionDate = DateTime.Now,
                TransactionUserId = Genel.JalbetroKullaniciAdi,
                TransactionType = (int)TransactionType.Satis,
                AccountDetailCode = fatura.ID.PrimitiveValue.Substring(0, 3),
                ID = _convertHelper.ID(fatura.ID),
                ContentType = fatura.ProfileID.PrimitiveValue == "EARSIVFATURA" ? (int)InvContenType.HTML : (int)InvContenType.XML,
                AccountingCost = fatura.AccountingCost != null && string.IsNullOrWhiteSpace(fatura.AccountingCost.PrimitiveValue) == false ? fatura.AccountingCost.PrimitiveValue : null,
                DocumentCurrencyCode = fatura.DocumentCurrencyCode != null && string.IsNullOrWhiteSpace(fatura.DocumentCurrencyCode.PrimitiveValue) == false ? fatura.DocumentCurrencyCode.PrimitiveValue : null,
                InvoiceTypeCode = fatura.InvoiceTypeCode.PrimitiveValue,
                DocumentDate = fatura.IssueDate.PrimitiveValue.AsDateTime,
                DocumentTime = fatura.IssueTime.PrimitiveValue.AsDateTime,
                LineCountNumeric = fatura.LineCountNumeric != null ? (int)fatura.LineCountNumeric.PrimitiveValue : 0,
                PaymentCurrencyCode = fatura.PaymentCurrencyCode != null && string.IsNullOrWhiteSpace(fatura.PaymentCurrencyCode.PrimitiveValue) == false ? fatura.PaymentCurrencyCode.PrimitiveValue : null,
                PaymentAlternativeCurrencyCode = fatura.PaymentAlternativeCurrencyCode != null && string.IsNullOrWhiteSpace(fatura.PaymentAlternativeCurrencyCode.PrimitiveValue) == false ? fatura.PaymentAlternativeCurrencyCode.PrimitiveValue : null,
                PricingCurrencyCode = fatura.PricingCurrencyCode != null && string.IsNullOrWhiteSpace(fatura.PricingCurrencyCode.PrimitiveValue) == false ? fatura.PricingCurrencyCode.PrimitiveValue : null,
                ProfileID = fatura.ProfileID.PrimitiveValue,
                TaxCurrencyCode = fatura.TaxCurrencyCode != null && string.IsNullOrWhiteSpace(fatura.TaxCurrencyCode.PrimitiveValue) == false ? fatura.TaxCurrencyCode.PrimitiveValue : null,
                UUID = fatura.UUID != null ? fatura.UUID.PrimitiveValue : null,
                CopyIndicator = fatura.CopyIndicator.PrimitiveValue,
                AccountingCustomerParty = _convertHelper.AccountingCustomerParty(fatura.AccountingCustomerParty),
                AccountingSupplierParty = _convertHelper.AccountingSupplierParty(fatura.AccountingSupplierParty),
                AdditionalDocumentReference = _convertHelper.AdditionalDocumentReferences(fatura.AdditionalDocumentReference.ToList()),
                AllowanceCharge = _convertHelper.AllowanceCharges(fatura.AllowanceCharge.ToList()),
                BillingReference = _convertHelper.BillingReferences(fatura.BillingReference.ToList()),
                BuyerCustomerParty = _convertHelper.BuyerCustomerParty(fatura.BuyerCustomerParty),
                Delivery = _convertHelper.Deliveries(fatura.Delivery.ToList()),
                DespatchDocumentReference = _convertHelper.DespatchDocumentReferences(fatura.DespatchDocumentReference.ToList()),
                InvoiceLine = _convertHelper.InvoiceLines(fatura.InvoiceLine.ToList()),
                InvoicePeriod = _convertHelper.InvoicePeriod(fatura.InvoicePeriod),
                LegalMonetaryTotal = _convertHelper.LegalMonetaryTotal(fatura.LegalMonetaryTotal),
                Note = _convertHelper.Notes(fatura.Note.ToList()),
                OrderReference = _convertHelper.OrderReference(fatura.OrderReference),
                PaymentAlternativeExchangeRate = _convertHelper.PaymentAlternativeExchangeRate(fatura.PaymentAlternativeExchangeRate),
                PaymentExchangeRate = _convertHelper.PaymentExchangeRate(fatura.PaymentExchangeRate),
                PaymentMeans = _convertHelper.PaymentMeans(fatura.PaymentMeans.ToList()),
                PricingExchangeRate = _convertHelper.PricingExchangeRate(fatura.PricingExchangeRate),
                ReceiptDocumentReference = _convertHelper.ReceiptDocumentReferences(fatura.ReceiptDocumentReference.ToList()),
                TaxTotal = _convertHelper.TaxTotals(fatura.TaxTotal.ToList()),
                WithholdingTaxTotal = _convertHelper.WithholdingTaxTotals(fatura.WithholdingTaxTotal.ToList()),
                ContractDocumentReference = _convertHelper.ContractDocumentReferences(fatura.ContractDocumentReference.ToList()),
                OriginatorDocumentReference = _convertHelper.OriginatorDocumentReferences(fatura.OriginatorDocumentReference.ToList()),
                PaymentTerms = _convertHelper.PaymentTerms(fatura.PaymentTerms),
                SellerSupplierParty = _convertHelper.SellerSupplierParty(fatura.SellerSupplierParty),
                TaxExchangeRate = _convertHelper.TaxExchangeRate(fatura.TaxExchangeRate),
                TaxRepresentativeParty = _convertHelper.TaxRepresentativeParty(fatura.TaxRepresentativeParty)
            };
            // Expects at least one customer party identification; an empty array throws here.
            invoice.AccountingCustomerParty.Party.PartyIdentification[0].Alias = xmlSonucu.AliciAlias;

            // When the first call uses a current other than 1, the list is still null and Add
            // throws; later calls keep adding to the batch that is already open.
            if (current == 1)
                _dorlariaInvoiceList = new List<fendaVan._0.Dorlaria.Invoice>();
            // Invoices are appended in call order, so the batch order follows the order of the
            // calls. A repeated current other than 1 is not checked and simply appends again.
            _dorlariaInvoiceList.Add(invoice);
            // Both version strings are fixed for every document this method builds.
            var dorlariaDocument = new DorlariaDocument
            {
                UBLTRVersion = "2.1",
                Version = "DORLARIA.15.1f",
            };
            // Each call returns the whole batch so far, so the document built for the last invoice
            // holds them all.
            dorlariaDocument.Item = new Invoices
            {
                Invoice = _dorlariaInvoiceList.ToArray()
            };
            // ToArray copies the list into a new array. Later calls that add invoices do not grow
            // a document already returned, though both share the same Invoice objects.
            return dorlariaDocument;
        }
    }
}
