/*
 * Plain data holders for a self-employment receipt: eSmmModel carries the amounts, rates, tax
 * codes, receipt number, identifiers and recipient details that both document builders read, while
 * smmdetay holds a separate set of per-receipt amounts stored as double.
 */
using System;

namespace fendaVan._0.Smm.Data
{
   public class eSmmModel
    {
        public decimal ToplamTutar { get; set; }
        public decimal StopajTutari { get; set; }
        public decimal StopajOrani { get; set; }
        public string StopajKodu { get; set; }
        public decimal TevkifatTutari { get; set; }
        public decimal TevkifatOrani { get; set; }
        public string TevkifatKodu { get; set; }
        public decimal KdvTutari { get; set; }
        public decimal KdvOrani { get; set; }
        public decimal OdenecekTutar { get; set; }
        public string VeriTabani { get; set; }
        /// <summary>
        /// The Dorlaria builder splits this value: the first 7 characters become the serial and the
        /// rest is parsed as an int, so it needs more than 7 characters and a numeric tail; for
        /// example, ABC0000000000012 gives serial ABC0000 and number 12.
        /// </summary>
        public string MakbuzNo { get; set; }
        public string Onek { get; set; }
        public DateTime BelgeTarihi { get; set; }
        public short SubeKodu { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Used as the document UUID in both formats and, in the e-archive format, as the PDF file
        /// name.
        /// </summary>
        public Guid ETTN { get; set; }
        public string GibEvrakNo { get; set; }
        public string DurumKodu { get; set; }
        public string DurumAciklama { get; set; }
        public string DurumDetayi { get; set; }
        /// <summary>
        /// Length 10 selects the legal-entity layout with Unvan; any other length selects the
        /// person layout with Adi and Soyadi. It is read through .Length, so a null value throws.
        /// </summary>
        public string Vtckn { get; set; }
        public string Unvan { get; set; }
        public string CaddeSokak { get; set; }
        public string BinaAd { get; set; }
        public string BinaNo { get; set; }
        public string KapiNo { get; set; }
        public string KasabaKoy { get; set; }
        public string Semt { get; set; }
        public string Sehir { get; set; }
        public string PostaKod { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string MalHizmetAdi { get; set; }
        public string UlkeKodu { get; set; }
        public string VDaire { get; set; }
        public string EPosta { get; set; }
        public string Xslt { get; set; }
        public string EpostaGonderildi { get; set; }
        public string Kullanici { get; set; }
        public short? MukellefTuru { get; set; }
        public string Aciklama { get; set; }

    }
   public class smmdetay
    {
        public string Firmakodu { get; set; }
        public DateTime AyIndex { get; set; }
        public int Sno { get; set; }
        public double BurutUcret { get; set; }
        public double KDV { get; set; }
        public double TOPLAM { get; set; }
        public double Stopaj { get; set; }
        public double Fon { get; set; }
        public double NetUcret { get; set; }
        public short yil { get; set; }
        public int Arti { get; set; }
        public string Makbuzno { get; set; }
        public short Sube { get; set; }
        public double Tevkifat { get; set; }
        public string TevkifatKodu { get; set; }
        public double TevkifatOrani { get; set; }
        public string StopajKodu { get; set; }
        public string VeriTabani { get; set; }



    }
}
