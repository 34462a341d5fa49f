/*
 * Provides two independent steps. YanitDokumaniOlustur maps the reply model field by field into a
 * ReceiptAdvice and uses IrsaliyeConvertHelper for the party, item and order-line parts.
 * GonderilecekYanitDokumaniOlustur does not call the first step: it takes an already assembled
 * DorlariaDocument whose Item must be a ReceiptAdvices, then zips and hashes its serialized XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Dorlaria;
using fendaVan._0.Dorlaria.Converter;
using UBL_Xml;

namespace fendaVan._0.Irsaliye.Dorlaria.Document
{
    /// <summary>
    /// Builds the receipt advice reply for the Dorlaria web service from an eIrsaliyeYanitModel, then
    /// packs it as a zipped, hashed ServiceDocument.
    /// </summary>
    public class ErsaliyeYanitDorlariaDocument : IErsaliyeYanitDorlariaDocument
    {
        private readonly IIrsaliyeConvertHelper _irsaliyeConvertHelper;

        public ErsaliyeYanitDorlariaDocument()
        {
            _irsaliyeConvertHelper = new IrsaliyeConvertHelper();
        }

        /// <summary>
        /// Only reads the model. The party objects are cast to Ubl.Irsaliye types before
        /// conversion, so a different runtime type throws InvalidCastException, while null reaches
        /// the helper unchanged.
        /// </summary>
        public ReceiptAdvice YanitDokumaniOlustur(eIrsaliyeYanitModel yanitModel)
        {
            // The profile and type codes are fixed, so every reply built here is a TEMELIRSALIYE
            // SEVK advice. DocumentDate and DocumentTime both take YanitTarihi, and Note always
            // holds one element, which is null if YanitAciklama is unset.
            ReceiptAdvice receiptAdvice = new ReceiptAdvice()
            {
                ProfileID = "TEMELIRSALIYE",
                ID = new ID()
                {
                    Text = yanitModel.YanitEvrakNo
                },
                CopyIndicator = false,
                UUID = yanitModel.YanitEttn,
                DocumentDate = yanitModel.YanitTarihi,
                DocumentTime = yanitModel.YanitTarihi,
                ReceiptAdviceTypeCode = "SEVK",
                Note = new[] { yanitModel.YanitAciklama },
                DespatchDocumentReference = new BaseDocumentReferenceType()
                {
                    ID = new ID
                    {
                        Text = yanitModel.ReferansEttn
                    },
                    IssueDate = yanitModel.ReferansTarih
                },
                AdditionalDocumentReference = AdditionalDocumentReference(yanitModel),
                DeliveryCustomerParty = _irsaliyeConvertHelper.DeliveryCustomerParty((Ubl.Irsaliye.DeliveryCustomerParty)yanitModel.DeliveryCustomerParty),
                DespatchSupplierParty = _irsaliyeConvertHelper.DespatchSupplierParty((Ubl.Irsaliye.DespatchSupplierParty)yanitModel.DespatchSupplierParty),
                ReceiptLine = ReceiptLine(yanitModel)
            };
            return receiptAdvice;
        }

        /// <summary>
        /// Builds exactly two references: the despatch number with its date, then the XSLT
        /// attachment. The despatch UUID goes in DespatchDocumentReference, so the reply names the
        /// original both by UUID and by number.
        /// </summary>
        private BaseDocumentReferenceType[] AdditionalDocumentReference(eIrsaliyeYanitModel yanitModel)
        {
            List<BaseDocumentReferenceType> liste = new List<BaseDocumentReferenceType>();
            liste.Add(new BaseDocumentReferenceType()
            {
                ID = new ID()
                {
                    Text = yanitModel.ReferansEvrakNo
                },
                IssueDate = yanitModel.ReferansTarih,
                DocumentTypeCode = "DespatchAdviceID",
                DocumentType = "DespatchAdvice ID"
            });
            // This entry has an empty ID and is dated with the reply date, not the reference date.
            // Its payload is the Xslt bytes as Base64, and a null Xslt throws
            // ArgumentNullException.
            liste.Add(new BaseDocumentReferenceType()
            {
                ID = new ID(),
                IssueDate = yanitModel.YanitTarihi,
                DocumentType = "XSLT",
                Attachment = new Attachment()
                {
                    EmbeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObject()
                    {
                        mimeCode = "application/xml",
                        encodingCode = "Base64",
                        characterSetCode = "UTF-8",
                        filename = "receiptadvice.xslt",
                        Text = new[]{Convert.ToBase64String(yanitModel.Xslt)}
                    }
                }
            });
            return liste.ToArray();
        }

        /// <summary>
        /// Emits one receipt line per model line, in list order; an empty list yields an empty
        /// array.
        /// </summary>
        private BaseReceiptLine[] ReceiptLine(eIrsaliyeYanitModel yanitModel)
        {
            List<BaseReceiptLine> receiptLines = new List<BaseReceiptLine>();
            foreach (var receiptLine in yanitModel.eIrsaliyeYanitModelKalem)
            {
                // ID and DespatchLineReference.LineID both come from SiraNo, so a model line with
                // SiraNo 3 produces line ID "3" pointing at despatch line "3". All four quantities
                // use the same OlcuBirimi unit code, and RejectReason is a one-element array even
                // when the reason is null.
                receiptLines.Add(new BaseReceiptLine()
                {
                    ID = new ID()
                    {
                        Text = receiptLine.SiraNo.ToString()
                    },
                    ReceivedQuantity = new BaseQuantityType()
                    {
                        Text = receiptLine.TeslimAlinanMiktar,
                        unitCode = receiptLine.OlcuBirimi
                    },
                    ShortQuantity = new BaseQuantityType()
                    {
                        Text = receiptLine.EksikMiktar,
                        unitCode = receiptLine.OlcuBirimi
                    },
                    RejectedQuantity = new BaseQuantityType()
                    {
                        Text = receiptLine.KabulEdilmeyenMiktar,
                        unitCode = receiptLine.OlcuBirimi
                    },
                    RejectReason = new[] { receiptLine.KabulEdilmemeSebebi },
                    OversupplyQuantity = new BaseQuantityType()
                    {
                        Text = receiptLine.FazlaMiktar,
                        unitCode = receiptLine.OlcuBirimi
                    },
                    TimingComplaint = receiptLine.SikayetSebebi,
                    Item = _irsaliyeConvertHelper.Item((Ubl.Irsaliye.Item)receiptLine.Item),
                    OrderLineReference = _irsaliyeConvertHelper.OrderLineReference((Ubl.Irsaliye.OrderLineReference)receiptLine.OrderLineReference),
                     DespatchLineReference = new BaseLineReferenceType()
                     {
                         LineID = receiptLine.SiraNo.ToString()
                     }
                });
            }
            return receiptLines.ToArray();
        }

        public ServiceDocument GonderilecekYanitDokumaniOlustur(DorlariaDocument dorlariaDocument)
        {
            // The cast throws InvalidCastException unless Item is a ReceiptAdvices. Only the first
            // advice is read, and an empty collection makes the index throw.
            ReceiptAdvices irsaliyeYanitlari = (ReceiptAdvices)dorlariaDocument.Item;
            // The whole DorlariaDocument is serialized, encoded as UTF-8 and zipped as one entry
            // named after the first advice's UUID, so UUID abc gives abc.xml. The id carries that
            // same UUID.
            ServiceDocument document = new ServiceDocument()
            {
                id = irsaliyeYanitlari.ReceiptAdvice[0].UUID,
                binaryData = ZipOperation.AddZip($"{irsaliyeYanitlari.ReceiptAdvice[0].UUID}.xml",Encoding.UTF8.GetBytes(dorlariaDocument.Serialize()))
            };
            // The hash is taken over the zipped bytes, not the XML, so it has to come after
            // binaryData is assigned and must be recomputed if binaryData changes.
            document.hash = HashOperation.ToHash(document.binaryData);
            return document;


        }
    }
}
