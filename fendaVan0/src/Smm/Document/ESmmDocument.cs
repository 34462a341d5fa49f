/*
 * Maps an eSmmModel onto the e-archive self-employment receipt structure and then wraps it for
 * sending. DokumaniOlustur builds the header, the receipt amounts, the tax list, the recipient and
 * the service line from the private helpers. GonderilecekDokumaniOlustur then takes that result,
 * serializes it and adds a note with the payable amount in words. The issuer's identity comes from
 * UBL_Xml.Genel.firmaVergiNo rather than from the model, so that value must be set before
 * building.
 */
using fendaVan._0.EArchiveVoucherWS;
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Dorlaria;
using fendaVan._0.Smm.Business;
using fendaVan._0.Smm.Data;
using fendaVan._0.Ubl.Smm;
using System;
using System.Collections.Generic;
using UBL21_Xml;

namespace fendaVan._0.Smm.Document
{
    public class ESmmDocument : IESmmDocument
    {
        public EArsivVeri DokumaniOlustur(eSmmModel eSmmModel)
        {
            Mukellef mukellef;

            // A 10-character firm number goes out as a VKN; any other length goes out as a TCKN.
            if (UBL_Xml.Genel.firmaVergiNo.Length == 10)
            {
                mukellef = new Mukellef { Vkn = UBL_Xml.Genel.firmaVergiNo };
            }
            else
            {
                mukellef = new Mukellef { Tckn = UBL_Xml.Genel.firmaVergiNo };
            }

            // The PDF file name is the ETTN plus .pdf. The time comes from the clock at build time
            // rather than from the model; only the date is taken from BelgeTarihi.
            var eArsivVeri = new EArsivVeri
            {
                Baslik = new Baslik
                {
                    Mukellef = mukellef,
                    Hazirlayan = new Hazirlayan
                    {
                        Vkn = "9980847980"
                    }
                },
                SerbestMeslekMakbuz = new SerbestMeslekMakbuz
                {
                    MakbuzNo = eSmmModel.MakbuzNo,
                    ETTN = eSmmModel.ETTN.ToString(),
                    GonderimSekli = "ELEKTRONIK",
                    DosyaAdi = eSmmModel.ETTN.ToString()+".pdf",
                    BelgeTarihi = eSmmModel.BelgeTarihi.ToString("yyyy-MM-dd"),
                    BelgeZamani = DateTime.Now.ToString("HH:mm:ss"),
                    ToplamTutar = eSmmModel.ToplamTutar,
                    OdenecekTutar = eSmmModel.OdenecekTutar,
                    ParaBirimi = "TRY",
                    VergiBilgisi = SmmVergiler(eSmmModel),
                    AliciBilgileri = SmmAliciBilgileri(eSmmModel),
                    MalHizmetBilgisi = SmmMalHizmetBilgisi(eSmmModel)
                }
            };

            // An empty note is stored as null, and GonderilecekDokumaniOlustur checks for that
            // before appending it.
            eArsivVeri.Aciklama = string.IsNullOrEmpty(eSmmModel.Aciklama) ? null : eSmmModel.Aciklama;

            return eArsivVeri;
        }

        /// <summary>
        /// Always lists three taxes on the same base, ToplamTutar: VAT 0015, stoppage 0003 and
        /// withholding 9015, even when an amount is zero. The total adds all three, so stoppage 200
        /// + VAT 200 + withholding 0 = 400.
        /// </summary>
        private VergiBilgisi SmmVergiler(eSmmModel eSmmModel)
        {
            var vergiBilgisi = new VergiBilgisi
            {
                VergilerToplami = eSmmModel.StopajTutari + eSmmModel.KdvTutari + eSmmModel.TevkifatTutari,
                Vergi = new List<Vergi>()
            };

            vergiBilgisi.Vergi.Add(new Vergi { Matrah = eSmmModel.ToplamTutar, VergiKodu = "0015", VergiTutari = eSmmModel.KdvTutari, VergiOrani = eSmmModel.KdvOrani });
            vergiBilgisi.Vergi.Add(new Vergi
            {
                Matrah = eSmmModel.ToplamTutar,
                VergiKodu = "0003",
                VergiTutari = eSmmModel.StopajTutari,
                VergiOrani = eSmmModel.StopajOrani,
                TurKodu = eSmmModel.StopajTutari > 0 ? eSmmModel.StopajKodu : null
            });
            vergiBilgisi.Vergi.Add(new Vergi { Matrah = eSmmModel.ToplamTutar, VergiKodu = "9015", VergiTutari = eSmmModel.TevkifatTutari, VergiOrani = eSmmModel.TevkifatOrani });

            // The separate withholding block needs a positive rate, a positive amount and a
            // non-blank code; otherwise only the 9015 entry above reports withholding.
            if (eSmmModel.TevkifatOrani > 0 && eSmmModel.TevkifatTutari > 0 && !string.IsNullOrWhiteSpace(eSmmModel.TevkifatKodu))
            {
                vergiBilgisi.Tevkifat = new Tevkifat
                {
                    TevkifatKodu = eSmmModel.TevkifatKodu,
                    TevkifatTutari = eSmmModel.TevkifatTutari,
                    TevkifatOrani = eSmmModel.TevkifatOrani
                };
            }


            return vergiBilgisi;
        }


        private AliciBilgileri SmmAliciBilgileri(eSmmModel eSmmModel)
        {
            var aliciBilgileri = new AliciBilgileri()
            {
                Adres = new Adres
                {
                    CaddeSokak = eSmmModel.CaddeSokak,
                    BinaAd = eSmmModel.BinaAd,
                    BinaNo = eSmmModel.BinaNo,
                    KapiNo = eSmmModel.KapiNo,
                    KasabaKoy = eSmmModel.KasabaKoy,
                    Semt = eSmmModel.Semt,
                    Sehir = eSmmModel.Sehir,
                    PostaKod = eSmmModel.PostaKod,
                    Ulke = eSmmModel.UlkeKodu,
                    VDaire = eSmmModel.VDaire
                },

            };

            // Vtckn must not be null. A 10-character value marks a legal entity with a title; any
            // other length marks a person whose name is Adi and Soyadi joined by a space.
            if (eSmmModel.Vtckn.Length == 10)
            {
                aliciBilgileri.TuzelKisi = new TuzelKisi
                {
                    Vkn = eSmmModel.Vtckn,
                    Unvan = eSmmModel.Unvan
                };
            }
            else
            {
                aliciBilgileri.GercekKisi = new GercekKisi
                {
                    Tckn = eSmmModel.Vtckn,
                    AdiSoyadi = $"{eSmmModel.Adi} {eSmmModel.Soyadi}"
                };
            }

            return aliciBilgileri;
        }

        /// <summary>
        /// Calls SmmVergiler again, so the service line holds its own tax object with the same
        /// values as the receipt-level one.
        /// </summary>
        private MalHizmetBilgisi SmmMalHizmetBilgisi(eSmmModel eSmmModel)
        {
            return new MalHizmetBilgisi()
            {
                MalHizmet = new MalHizmet
                {
                    Ad = eSmmModel.MalHizmetAdi,
                    BurutUcret = eSmmModel.ToplamTutar,
                    VergiBilgisi = SmmVergiler(eSmmModel)
                }
            };
        }

        /// <summary>
        /// Expects the output of DokumaniOlustur, since SerbestMeslekMakbuz is dereferenced. The
        /// note starts with the payable amount in words in TL and Kr, followed by the description
        /// on a new line when one is present.
        /// </summary>
        public InputDocument GonderilecekDokumaniOlustur(EArsivVeri eArsivVeri)
        {
            var eSerbestMeslekMakbuz = eArsivVeri.SerbestMeslekMakbuz;
            var input = new InputDocument
            {
                xmlContent = eArsivVeri.Serialize(),
                documentUUID = eSerbestMeslekMakbuz.ETTN,
                documentId = eSerbestMeslekMakbuz.MakbuzNo,
                documentDate = eSerbestMeslekMakbuz.BelgeTarihi,
                note = "Yazıyla: Yalnız " + TutarToString.YaziylaTlVer(eArsivVeri.SerbestMeslekMakbuz.OdenecekTutar, "TL", "Kr") + (!string.IsNullOrEmpty(eArsivVeri.Aciklama) ? ("\r\n" + eArsivVeri.Aciklama) : "")
            };

            return input;
        }
    }
}
