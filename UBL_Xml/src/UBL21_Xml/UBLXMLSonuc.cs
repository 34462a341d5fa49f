/*
 * Holds the result of building one UBL document: the validity flag, error code, message and list,
 * the XML text and the invoice object, plus fields that identify the invoice, the recipient and
 * the response. The class has no logic of its own, and each property starts at its type's default
 * value.
 */
using System;
using System.Collections.Generic;

namespace UBL21_Xml
{
  /// <summary>
  /// Holds the outcome and identifying details of one generated UBL document. HataListesi is not
  /// initialised, so it is null until set.
  /// </summary>
  public  class UBLXMLSonuc
    {
        public int RefNo { get; set; }
        public string AliciAlias { get; set; }
        public bool IsGecerli { get; set; }
        public string UBLXmlString { get; set; }
        public int HataKodu { get; set; }
        public List<string> HataListesi { get; set; }
        public string HataAciklamasi { get; set; }
        public string Signature_Uri { get; set; }
        public string UUID { get; set; }
        public inv.Invoice FaturaInvoice { get; set; }
        public string EArsivGonderimTuru { get; set; }
        public string InvoiceId { get; set; }

        /// <summary>
        /// The grand total is stored as a string, not a number.
        /// </summary>
        public string GenelToplam { get; set; }
        public string DovizCinsi { get; set; }
        public string EklenenXsltAdi { get; set; }
        public string CariUnvani { get; set; }
        public string Senaryo { get; set; }
        public string InvoiceType { get; set; }
        public bool IsIhracat { get; set; }
        public string VknTckn { get; set; }
        public string ProfilId { get; set; }
        public string InvoiceTypeCode { get; set; }
        public string FaturaTarihi { get; set; }
        public string SendXml { get; set; }

        public string AliciPostaKutusu { get; set; }

        public string Yanit{ get; set; }
        public string YanitMesaji { get; set; }
        /// <summary>
        /// As a DateTime, YanitTarihi holds DateTime.MinValue until it is set.
        /// </summary>
        public DateTime YanitTarihi { get; set; }
        public string KullaniciAdi { get; set; }
        public string ReferenceUUID { get; set; }
        public string CariUlkeKodu { get; set; }
    }
}
