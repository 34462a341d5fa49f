/*
 * Turns a prepared UBL invoice into the provider's Invoice object, adds it to a batch shared by
 * every instance, and wraps the batch in a DorlariaDocument. A second step serializes that
 * document, zips it and hashes the zip for sending. FaturaConvertHelper does the nested
 * conversions; this class copies scalar fields, applies defaults and fixes the customer alias and
 * name. An application response becomes either rejection data or operation data.
 */
using System;
using cac;
using System.Text;
using System.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using UBL_Xml;
using fendaVan._0.Dorlaria;
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Dorlaria.Converter;


namespace fendaVan._0.Fatura.Document
{
    public class FaturaDorlariaDocument : IFaturaDorlariaDocument
    {
        private readonly IFaturaConvertHelper _convertHelper;

        /// <summary>
        /// Static, so every instance and thread in the process shares this batch. It is null until
        /// DokumaniOlustur runs with current == 1, which is the only call that replaces it.
        /// </summary>
        public static List<Invoice> _dorlariaInvoiceList;
        public FaturaDorlariaDocument() => _convertHelper = new FaturaConvertHelper();

        public DorlariaDocument DokumaniOlustur(UBL21_Xml.UBLXMLSonuc xmlSonucu, int current = 0, int totalCount = 0)
        {
            // ID, ProfileID, InvoiceTypeCode, IssueDate, IssueTime and CopyIndicator are read
            // without null checks. Each repeated element goes through ToList, which throws
            // ArgumentNullException on a null sequence.
            var faturaInvoice = xmlSonucu.FaturaInvoice;
            // ID needs at least seven characters. For ABC0000000000123 the serial is ABC0000, and
            // the account detail code and GIB serial are ABC; a shorter ID makes Substring throw.
            // ContentType is HTML only for the EARSIVFATURA profile. Blank or missing optional
            // codes become null, and a missing line count becomes 0.
            Invoice invoice = new Invoice
            {
                TransactionNumber = _convertHelper.TransactionNumber(faturaInvoice.ID),
                TransactionSerial = faturaInvoice.ID.PrimitiveValue.Substring(0, 7),
                TransactionDate = DateTime.Now,
                TransactionUserId = Genel.JalbetroKullaniciAdi,
                TransactionType = (int)TransactionType.Satis,
                AccountDetailCode = faturaInvoice.ID.PrimitiveValue.Substring(0, 3),
                GIBSerial = faturaInvoice.ID.PrimitiveValue.Substring(0, 3),
                ContentType = faturaInvoice.ProfileID.PrimitiveValue == "EARSIVFATURA" ? (int)InvContenType.HTML : (int)InvContenType.XML,
                AccountingCost = faturaInvoice.AccountingCost != null && !string.IsNullOrWhiteSpace(faturaInvoice.AccountingCost.PrimitiveValue) ? faturaInvoice.AccountingCost.PrimitiveValue : null,
                DocumentCurrencyCode = faturaInvoice.DocumentCurrencyCode != null && !string.IsNullOrWhiteSpace(faturaInvoice.DocumentCurrencyCode.PrimitiveValue) ? faturaInvoice.DocumentCurrencyCode.PrimitiveValue : null,
                InvoiceTypeCode = faturaInvoice.InvoiceTypeCode.PrimitiveValue,
                DocumentDate = faturaInvoice.IssueDate.PrimitiveValue.AsDateTime,
                DocumentTime = faturaInvoice.IssueTime.PrimitiveValue.AsDateTime,
                LineCountNumeric = (int)(faturaInvoice.LineCountNumeric != null ? faturaInvoice.LineCountNumeric.PrimitiveValue : 0),
                PaymentCurrencyCode = faturaInvoice.PaymentCurrencyCode != null && !string.IsNullOrWhiteSpace(faturaInvoice.PaymentCurrencyCode.PrimitiveValue) ? faturaInvoice.PaymentCurrencyCode.PrimitiveValue : null,
                PaymentAlternativeCurrencyCode = faturaInvoice.PaymentAlternativeCurrencyCode != null && !string.IsNullOrWhiteSpace(faturaInvoice.PaymentAlternativeCurrencyCode.PrimitiveValue) ? faturaInvoice.PaymentAlternativeCurrencyCode.PrimitiveValue : null,
                PricingCurrencyCode = faturaInvoice.PricingCurrencyCode != null && !string.IsNullOrWhiteSpace(faturaInvoice.PricingCurrencyCode.PrimitiveValue) ? faturaInvoice.PricingCurrencyCode.PrimitiveValue : null,
                ProfileID = faturaInvoice.ProfileID.PrimitiveValue,
                TaxCurrencyCode = faturaInvoice.TaxCurrencyCode != null && !string.IsNullOrWhiteSpace(faturaInvoice.TaxCurrencyCode.PrimitiveValue) ? faturaInvoice.TaxCurrencyCode.PrimitiveValue : null,
                UUID = faturaInvoice.UUID is null ? null : faturaInvoice.UUID.PrimitiveValue,
                CopyIndicator = faturaInvoice.CopyIndicator.PrimitiveValue,
                AccountingCustomerParty = _convertHelper.AccountingCustomerParty(faturaInvoice.AccountingCustomerParty),
                AccountingSupplierParty = _convertHelper.AccountingSupplierParty(faturaInvoice.AccountingSupplierParty),
                AdditionalDocumentReference = _convertHelper.AdditionalDocumentReferences(faturaInvoice.AdditionalDocumentReference.ToList()),
                AllowanceCharge = _convertHelper.AllowanceCharges(faturaInvoice.AllowanceCharge.ToList()),
                BillingReference = _convertHelper.BillingReferences(faturaInvoice.BillingReference.ToList()),
                BuyerCustomerParty = _convertHelper.BuyerCustomerParty(faturaInvoice.BuyerCustomerParty),
                Delivery = _convertHelper.Deliveries(faturaInvoice.Delivery.ToList()),
                DespatchDocumentReference = _convertHelper.DespatchDocumentReferences(faturaInvoice.DespatchDocumentReference.ToList()),
                InvoiceLine = _convertHelper.InvoiceLines(faturaInvoice.InvoiceLine.ToList()),
                InvoicePeriod = _convertHelper.InvoicePeriod(faturaInvoice.InvoicePeriod),
                LegalMonetaryTotal = _convertHelper.LegalMonetaryTotal(faturaInvoice.LegalMonetaryTotal),
                Note = _convertHelper.Notes(faturaInvoice.Note.ToList()),
                OrderReference = _convertHelper.OrderReference(faturaInvoice.OrderReference),
                PaymentAlternativeExchangeRate = _convertHelper.PaymentAlternativeExchangeRate(faturaInvoice.PaymentAlternativeExchangeRate),
                PaymentExchangeRate = _convertHelper.PaymentExchangeRate(faturaInvoice.PaymentExchangeRate),
                PaymentMeans = _convertHelper.PaymentMeans(faturaInvoice.PaymentMeans.ToList()),
                PricingExchangeRate = _convertHelper.PricingExchangeRate(faturaInvoice.PricingExchangeRate),
                ReceiptDocumentReference = _convertHelper.ReceiptDocumentReferences(faturaInvoice.ReceiptDocumentReference.ToList()),
                TaxTotal = _convertHelper.TaxTotals(faturaInvoice.TaxTotal.ToList()),
                WithholdingTaxTotal = _convertHelper.WithholdingTaxTotals(faturaInvoice.WithholdingTaxTotal.ToList()),
                ContractDocumentReference = _convertHelper.ContractDocumentReferences(faturaInvoice.ContractDocumentReference.ToList()),
                OriginatorDocumentReference = _convertHelper.OriginatorDocumentReferences(faturaInvoice.OriginatorDocumentReference.ToList()),
                PaymentTerms = _convertHelper.PaymentTerms(faturaInvoice.PaymentTerms),
                SellerSupplierParty = _convertHelper.SellerSupplierParty(faturaInvoice.SellerSupplierParty),
                TaxExchangeRate = _convertHelper.TaxExchangeRate(faturaInvoice.TaxExchangeRate),
                TaxRepresentativeParty = _convertHelper.TaxRepresentativeParty(faturaInvoice.TaxRepresentativeParty)
            };
            // Assumes the converted customer party has at least one PartyIdentification. The alias
            // comes from the XML result, not from the invoice.
            invoice.AccountingCustomerParty.Party.PartyIdentification[0].Alias = xmlSonucu.AliciAlias;

            // Exact, case-sensitive match on this one customer name, which is replaced by the
            // longer form. Any other spelling passes through unchanged.
            if (invoice.AccountingCustomerParty.Party.PartyName.Name == "Gümrük ve Ticaret Bakanlığı")
                invoice.AccountingCustomerParty.Party.PartyName.Name = "GÜMRÜK VE TİCARET BAKANLIĞI BİLGİ İŞLEM DAİRESİ BAŞKANLIĞI";

            // Only current == 1 starts a new batch. Any other value, including the default 0,
            // appends to the shared list, so calls with 1, 2 and 3 return documents with 1, 2 and
            // 3 invoices. With no earlier call the list is null and Add throws
            // NullReferenceException.
            if (current == 1)
                _dorlariaInvoiceList = new List<Invoice>();

            _dorlariaInvoiceList.Add(invoice);

            DorlariaDocument dorlariaDocument = new DorlariaDocument
            {
                UBLTRVersion = "2.1",
                Version = "DORLARIA.15.1f",
            };
            // ToArray copies the list at this moment, so invoices added by later calls do not
            // appear in a document already returned.
            dorlariaDocument.Item = new Invoices { Invoice = _dorlariaInvoiceList.ToArray() };
            return dorlariaDocument;
        }

        public ServiceDocument GonderilecekDokumaniOlustur(DorlariaDocument dorlariaDocument)
        {
            // The cast throws InvalidCastException unless Item holds Invoices, as DokumaniOlustur
            // sets it. An empty Invoice array makes the [0] index throw.
            Invoices invoices = (Invoices)dorlariaDocument.Item;
            // The whole batch is serialized and zipped, but the id and the zip entry name,
            // <UUID>.xml, come from the first invoice's UUID only.
            ServiceDocument serviceDocument = new ServiceDocument
            {
                id = invoices.Invoice[0].UUID,
                binaryData = ZipOperation.AddZip(invoices.Invoice[0].UUID + ".xml", Encoding.UTF8.GetBytes(dorlariaDocument.Serialize()))
            };
            // The hash covers the zipped bytes, not the raw XML, so it can only be computed after
            // binaryData is set.
            serviceDocument.hash = HashOperation.ToHash(serviceDocument.binaryData);
            return serviceDocument;
        }

        public List<object> GonderilecekYanitDokumaniOlustur(object invoiceOperationDataInfo)
        {
            // Wraps the single response object in a new one-item list without copying or checking
            // it.
            var invoiceOperationDataInfoList = new List<object>();
            invoiceOperationDataInfoList.Add(invoiceOperationDataInfo);

            return invoiceOperationDataInfoList;
        }

        public object YanitDokumaniOlustur(AppRessSonuc appRessSonucu)
        {
            // Only the exact, case-sensitive text RED counts as a rejection. A null Yanit makes
            // Equals throw NullReferenceException.
            if (appRessSonucu.Yanit.Equals("RED"))
            {
                // A rejection returns InvoiceHeaderDataInfo with the referenced document's UUID,
                // the response message and the user name.
                return new InvoiceHeaderDataInfo { Id = appRessSonucu.ReferenceUUID, Description = appRessSonucu.YanitMesaji, UserId = appRessSonucu.KullaniciAdi };

            }
            // Every other answer returns InvoiceOperationDataInfo for the same UUID, dated
            // DateTime.Today, which is the local date at midnight. The return type is object, so
            // callers must check which type they received.
            return new InvoiceOperationDataInfo
            {
                Id = appRessSonucu.ReferenceUUID,
                DocumentHeader = new DocumentHeaderDataInfo { DocumentDate = DateTime.Today }
            };
        }
    }
}
