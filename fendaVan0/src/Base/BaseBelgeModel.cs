/*
 * Holds a document header as a plain property bag, alongside DurumKodu, which serves as both a
 * code-and-label item and the source of four fixed status lists. Each list method builds a fresh
 * list whose first entry has an empty Kodu labelled Tüm Belge(ler), followed by numbered statuses.
 * The Smm lists use codes from 9999 to 15000 and the Mm lists use codes from 20 to 1300. None of
 * the list methods reads instance state, yet they are instance methods, so a caller needs a
 * DurumKodu object to get a list.
 */
using System;
using System.Collections.Generic;

namespace fendaVan._0.Base
{


    /// <summary>
    /// Header fields only; totals, status and dates are stored as assigned and never computed or
    /// checked here.
    /// </summary>
    public class BaseBelgeModel
    {
        public int Id { get; set; }
        public string P_Id { get; set; }
        public string ETTN { get; set; }
        public string EvrakNo { get; set; }
        public string Onek { get; set; }
        public string Kullanici { get; set; }
        /// <summary>
        /// Date and time are separate non-nullable DateTime values, so an unset one holds
        /// DateTime.MinValue, unlike the nullable send and check dates below.
        /// </summary>
        public DateTime EvrakTarihi { get; set; }
        public DateTime EvrakSaati { get; set; }
        public string Aciklama { get; set; }
        public string VergiNo { get; set; }
        public string VergiDairesi { get; set; }
        public string Unvan { get; set; }
        public string Adres { get; set; }
        public string Semt { get; set; }
        public string Sehir { get; set; }
        public string UlkeAdi { get; set; }
        public string BinaNo { get; set; }
        public string BinaAdi { get; set; }
        public string KapiNo { get; set; }
        public string PostaKodu { get; set; }
        public string EPosta { get; set; }
        public string CepTelefonu { get; set; }
        public string Telefon { get; set; }
        public string Fax { get; set; }
        public string Ad { get; set; }
        public string Soyad { get; set; }
        public DateTime VadeTarihi { get; set; }
        public decimal NetToplam { get; set; }
        public decimal GenelToplam { get; set; }
        public short SubeKodu { get; set; }
        public string ParaBirimi { get; set; }
        public string DurumKodu { get; set; }
        public string DurumAciklama { get; set; }
        public string DurumDetayi { get; set; }
        public string GibEvrakNo { get; set; }
        /// <summary>
        /// Nullable, so null, rather than a sentinel date, marks a document that has no send or
        /// check time yet.
        /// </summary>
        public DateTime? GonderimTarihi { get; set; }
        public DateTime? SonKontrolTarihi { get; set; }
        /// <summary>
        /// DovizCinsi is an int held next to the string ParaBirimi, and nothing here keeps the two
        /// consistent.
        /// </summary>
        public int DovizCinsi { get; set; }
        public string Xslt { get; set; }
        public string BayiNo { get; set; }
        public string MusteriNo { get; set; }
        public string CariSubeKodu { get; set; }
        public int GibDk { get; set; }
        public string EpostaGonderildi { get; set; }
        public string Adres2 { get; set; }
        public string Semt2 { get; set; }
        public string Sehir2 { get; set; }
    }

    public class DurumKodu
    {
        public string Kodu { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Each call returns a new list, so a caller that adds to or removes from it does not
        /// change later results.
        /// </summary>
        public List<DurumKodu> GonderilenSmmDurumKoduListesiniGetir()
        {
            return new List<DurumKodu>
            {
                new DurumKodu { Kodu = "", Aciklama = "Tüm Belge(ler)"},
                new DurumKodu {Kodu = "14000", Aciklama = "14000 - Gönderim Başarılı"},
                new DurumKodu {Kodu = "15000", Aciklama = "15000 - Belge İptal" }
            };
        }
        /// <summary>
        /// Status codes are strings, so they compare as text: "9999" sorts after "10000", and "150"
        /// and "15000" are distinct values.
        /// </summary>
        public List<DurumKodu> GonderilecekSmmDurumKoduListesiniGetir()
        {
            return new List<DurumKodu>
            {
                new DurumKodu { Kodu = "", Aciklama = "Tüm Belge(ler)"},
                new DurumKodu {Kodu = "9999", Aciklama = "9999 - Kuyruğa Alındı"},
                new DurumKodu {Kodu = "10000", Aciklama = "10000 - Belge İşleniyor" },
                new DurumKodu {Kodu = "11111", Aciklama = "11111 - Hatalı Belge" }
            };
        }

        public List<DurumKodu> GonderilenMmDurumKoduListesiniGetir()
        {
            return new List<DurumKodu>
            {
                new DurumKodu { Kodu = "", Aciklama = "Tüm Belge(ler)"},
                new DurumKodu {Kodu = "1300", Aciklama = "1300 - Gönderim Başarılı"},
                new DurumKodu {Kodu = "150", Aciklama = "150 - Belge İptal" }
            };
        }
        public List<DurumKodu> GonderilecekMmDurumKoduListesiniGetir()
        {
            return new List<DurumKodu>
            {
                new DurumKodu { Kodu = "", Aciklama = "Tüm Belge(ler)"},
                new DurumKodu {Kodu = "20", Aciklama = "20 - Belge İşleniyor" },
                new DurumKodu {Kodu = "70", Aciklama = "70 - Hatalı Belge" }
            };
        }
    }
}
