/*
 * Turns the ERP invoice loaded on zrvUBLXML into a UBL-TR 2.1 inv.Invoice and its XML text, and
 * reports the outcome in a UBLXMLSonuc instead of throwing. UBLXmlOlustur_12 runs the steps in
 * order: it loads the rows first, then every builder reads that same zrvUBLXML object. The header,
 * parties, lines, tax totals, notes and attachments are all added to one invoice. SatirOlustur
 * returns each line and appends its taxes and withholdings to lists owned by the caller; Birlestir
 * groups these before VergiToplamiOlustur and VergiToplaminiDoldur write the subtotals. The small
 * readers Alan, Sayi and Tarih let a missing row or column read as empty text, zero or today.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using Extensions;
using LiquidTechnologies.Runtime.Net35;

namespace UBL_Xml
{
    public partial class UBL21XML
    {
        /// <summary>
        /// This is the tax type code written for every VAT subtotal, both the per-line VAT and the
        /// header tax rows whose VERGITURU is "KDV". Birlestir groups on it, so line VAT and header
        /// VAT share one code.
        /// </summary>
        const string KdvKodu = "0015";

        /// <summary>
        /// Builds the outgoing UBL-TR 2.1 invoice of the ERP invoice this object was made for:
        /// loads its rows (DataRowlari_Olustur_UBL_12), fills an inv.Invoice from them
        /// (header, supplier and customer parties, lines with taxes, withholdings and discounts,
        /// despatch, order and return references, notes with the amount in words, the e-Arşiv
        /// and attachment rows, the design XSLT as an embedded document) and serialises it.
        /// faturaNo is the 16-character GİB number (empty: the invoice's GIBEVRAKNO, else its
        /// EVRAKNO); senaryo is TEMELFATURA or TICARIFATURA (e-Arşiv and export invoices take
        /// EARSIVFATURA / IHRACAT themselves). A failure gives IsGecerli false with the step in
        /// HataAciklamasi, and the reading errors stay in Genel.DataRowHatasi.
        /// </summary>
        public UBL21_Xml.UBLXMLSonuc UBLXmlOlustur_12(string faturaNo, string senaryo = "TEMELFATURA", bool eArsiv = false,
            string aliciPostaKutusu = "", string xsltIcerik = "", string xsltAdi = "", bool satirBirlestir = false)
        {
            // HataListesi starts empty so the catch block can append to it. The recipient mailbox
            // is copied into both AliciPostaKutusu and AliciAlias.
            var sonuc = new UBL21_Xml.UBLXMLSonuc { HataListesi = new List<string>(), AliciPostaKutusu = aliciPostaKutusu, AliciAlias = aliciPostaKutusu };
            var z = zrvUBLXML;
            // An error already carried by zrvUBLXML is passed on unchanged, and nothing is read or
            // built.
            if (z.HataKodu != 0)
            {
                sonuc.HataKodu = z.HataKodu;
                sonuc.HataAciklamasi = z.HataAciklamasi;
                return sonuc;
            }
            // Declared outside the try and reassigned before each stage, so the catch message
            // names the stage whose code threw.
            string adim = "Fatura bilgileri okunuyor";
            try
            {
                z.EArsivFaturaOlusturma = eArsiv;
                DataRowlari_Olustur_UBL_12(satirBirlestir);
                // Code 10 covers both a reading error and a missing invoice row. The message says
                // "Fatura bulunamadı" with the invoice P_id only when the row is missing and no
                // reading error was flagged. Otherwise it joins zrvUBLXML's own message with
                // Genel.DataRowHatasi.
                if (Genel.DataRowHatasiVar || z.FaturaRow == null)
                {
                    sonuc.HataKodu = 10;
                    sonuc.HataAciklamasi = z.FaturaRow == null && !Genel.DataRowHatasiVar
                        ? "Fatura bulunamadı : " + z.FaturaP_id
                        : z.HataAciklamasi + Environment.NewLine + Genel.DataRowHatasi;
                    return sonuc;
                }

                adim = "Para birimi";
                DataRow fatura = z.FaturaRow;
                // DOVIZC is turned into an int (0 when it is not a number) and looked up in
                // dovizcin. The first matching row wins, and when none matches, the currency name
                // comes from ZirvegenelDovizCinsiRow.
                DataRow dovizcin = z.JalbetroGenelConnection.TablodanDataTableOku(
                    "select * from dovizcin where Kod = @Kod", z.ConnType, new Dictionary<string, object> { { "@Kod", Alan(fatura, "DOVIZC").ToIntTry(0) } }).Rows.Cast<DataRow>().FirstOrDefault();
                z.JalbetroParaBirim = dovizcin != null ? Alan(dovizcin, "Dovizcinsi") : Alan(z.ZirvegenelDovizCinsiRow, "Dovizcinsi");
                string paraBirimi = string.IsNullOrEmpty(z.JalbetroParaBirim) ? "" : z.DovizKoduGetir(z.JalbetroParaBirim);
                // An unknown or lira currency ends as "TRY", so dovizli is false only for lira.
                // That flag then picks the D or TL column variant of every amount below.
                if (string.IsNullOrEmpty(paraBirimi) || paraBirimi == "TL")
                    paraBirimi = "TRY";
                bool dovizli = paraBirimi != "TRY";
                // UGDK is written as the exchange rate only for a foreign currency with a positive
                // rate. A lira invoice or a zero rate gets no PricingExchangeRate.
                decimal kur = Sayi(fatura, "UGDK");

                adim = "Fatura başlığı";
                // Either of the two TUR codes, or any export-information row, makes the invoice an
                // export one.
                bool ihracat = Alan(fatura, "TUR") == "280" || Alan(fatura, "TUR") == "281" || z.Fatura_Ihracat_Bilgileri != null;
                // e-Arşiv takes precedence over export, and export over the given scenario. An
                // e-Arşiv call on a TUR 280 invoice still gets EARSIVFATURA, and an empty scenario
                // falls back to TEMELFATURA.
                string profil = eArsiv ? "EARSIVFATURA" : ihracat ? "IHRACAT" : (string.IsNullOrEmpty(senaryo) ? "TEMELFATURA" : senaryo);
                // GIBEVRAKNO is taken only when it has exactly 16 characters; otherwise EVRAKNO is
                // used, whatever its length.
                if (string.IsNullOrEmpty(faturaNo))
                    faturaNo = Alan(fatura, "GIBEVRAKNO").Length == 16 ? Alan(fatura, "GIBEVRAKNO") : Alan(fatura, "EVRAKNO");

                var invoice = new inv.Invoice();
                invoice.UBLVersionID.PrimitiveValue = "2.1";
                invoice.CustomizationID.PrimitiveValue = "TR1.2";
                invoice.ProfileID.PrimitiveValue = profil;
                invoice.ID.PrimitiveValue = faturaNo;
                invoice.CopyIndicator.PrimitiveValue = false;
                // A fresh upper-case GUID is generated on every call, so building the same ERP
                // invoice twice gives two different UUIDs.
                invoice.UUID.PrimitiveValue = Guid.NewGuid().ToString().ToUpperInvariant();
                invoice.IssueDate.PrimitiveValue = new XmlDateTime(z.FaturaTarihi.Date);
                DateTime saat;
                // The time of day comes from SAAT when DateTime.TryParse (current culture) accepts
                // it, else from the clock at build time. It is added to the invoice date.
                invoice.IssueTime = new cbc.IssueTime
                {
                    PrimitiveValue = new XmlDateTime(z.FaturaTarihi.Date + (DateTime.TryParse(Alan(fatura, "SAAT"), out saat) ? saat.TimeOfDay : DateTime.Now.TimeOfDay))
                };
                invoice.InvoiceTypeCode.PrimitiveValue = FaturaTipi();
                invoice.DocumentCurrencyCode.PrimitiveValue = paraBirimi;
                if (dovizli && kur > 0)
                {
                    invoice.PricingExchangeRate = new cac.PricingExchangeRate
                    {
                        SourceCurrencyCode = new cbc.SourceCurrencyCode { PrimitiveValue = paraBirimi },
                        TargetCurrencyCode = new cbc.TargetCurrencyCode { PrimitiveValue = "TRY" },
                        CalculationRate = new cbc.CalculationRate { PrimitiveValue = kur },
                        Date = new cbc.Date { PrimitiveValue = new XmlDateTime(z.FaturaTarihi.Date) }
                    };
                }

                adim = "İrsaliye, sipariş ve iade bilgileri";
                // Despatch references come from both despatch sources. A null reference is
                // skipped, and a later one whose ID is already present is dropped, so the first
                // occurrence wins.
                foreach (DataRow irs in Satirlar(z.IrsaliyeBilgileri).Concat(Satirlar(z.Eds_FTransIrsaliyeBilgileri)))
                {
                    var referans = z.DespatchDocumentReferenceOlustur_12(Alan(irs, "EVRAKNO"), Alan(irs, "EVRAKTAR"));
                    if (referans != null && !invoice.DespatchDocumentReference.Any(d => d.ID.PrimitiveValue == referans.ID.PrimitiveValue))
                        invoice.DespatchDocumentReference.Add(referans);
                }
                // Only the first order row, taken from either order source, becomes the
                // OrderReference; the rest are ignored.
                DataRow siparis = Satirlar(z.SiparisBilgileri).Concat(Satirlar(z.Eds_FTransSiparisBilgileri)).FirstOrDefault();
                if (siparis != null)
                {
                    invoice.OrderReference = new cac.OrderReference
                    {
                        ID = new cbc.ID { PrimitiveValue = Alan(siparis, "EVRAKNO") },
                        IssueDate = new cbc.IssueDate { PrimitiveValue = new XmlDateTime(Tarih(siparis, "EVRAKTAR")) }
                    };
                }
                // Each return row becomes a BillingReference typed IADE. A missing or null
                // EVRAKTAR reads as today through Tarih.
                foreach (DataRow iade in Satirlar(z.FaturaIadeBilgileri))
                {
                    invoice.BillingReference.Add(new cac.BillingReference
                    {
                        InvoiceDocumentReference = new cac.InvoiceDocumentReference
                        {
                            ID = new cbc.ID { PrimitiveValue = Alan(iade, "EVRAKNO") },
                            IssueDate = new cbc.IssueDate { PrimitiveValue = new XmlDateTime(Tarih(iade, "EVRAKTAR")) },
                            DocumentTypeCode = new cbc.DocumentTypeCode { PrimitiveValue = "IADE" }
                        }
                    });
                }

                adim = "Satıcı bilgileri";
                var satici = SaticiPartyOlustur();
                invoice.AccountingSupplierParty.Party = satici;
                // SaticiPartyOlustur always adds the VKN or TCKN identification first, so index 0
                // is the seller's tax or national ID that the signature repeats.
                cac.PartyIdentification saticiKimlik = satici.PartyIdentification[0];
                // This must come after ID is set. The signature reference "#Signature_" plus the
                // invoice number matches sonuc.Signature_Uri, which is the same text without the
                // '#'.
                invoice.Signature.Add(new cac.Signature
                {
                    ID = new cbc.ID { SchemeID = "VKN_TCKN", PrimitiveValue = saticiKimlik.ID.PrimitiveValue },
                    SignatoryParty = new cac.SignatoryParty(),
                    DigitalSignatureAttachment = new cac.DigitalSignatureAttachment
                    {
                        ExternalReference = new cac.ExternalReference { URI = new cbc.URI { PrimitiveValue = "#Signature_" + invoice.ID.PrimitiveValue } }
                    }
                });
                invoice.Signature[0].SignatoryParty.PartyIdentification.Add(new cac.PartyIdentification
                {
                    ID = new cbc.ID { SchemeID = saticiKimlik.ID.SchemeID, PrimitiveValue = saticiKimlik.ID.PrimitiveValue }
                });
                invoice.Signature[0].SignatoryParty.PostalAddress = satici.PostalAddress;

                adim = "Alıcı bilgileri";
                // Besides building the party, this fills sonuc.CariUnvani, VknTckn and
                // CariUlkeKodu.
                cac.Party alici = AliciPartyOlustur(sonuc);
                // For export, the real customer becomes BuyerCustomerParty. Its identifications
                // are replaced by PARTYTYPE EXPORT, and it gets a legal entity named after its
                // party name. AccountingCustomerParty becomes the fixed customs party.
                // sonuc.VknTckn still holds the customer's number read before the replacement.
                if (ihracat)
                {
                    invoice.BuyerCustomerParty = new cac.BuyerCustomerParty { Party = alici };
                    alici.PartyIdentification.Clear();
                    alici.PartyIdentification.Add(new cac.PartyIdentification { ID = new cbc.ID { SchemeID = "PARTYTYPE", PrimitiveValue = "EXPORT" } });
                    var tuzelKisi = new cac.PartyLegalEntity { RegistrationName = new cbc.RegistrationName { PrimitiveValue = alici.PartyName.Name.PrimitiveValue } };
                    alici.PartyLegalEntity.Add(tuzelKisi);
                    invoice.AccountingCustomerParty.Party = GumrukParty();
                    // Alan gives an empty string for a null export-information row, so delivery
                    // terms are added only when TESLIMSARTI has a value.
                    string teslimSarti = Alan(z.Fatura_Ihracat_Bilgileri, "TESLIMSARTI");
                    if (!string.IsNullOrEmpty(teslimSarti))
                    {
                        var teslimat = new cac.Delivery();
                        teslimat.DeliveryTerms.Add(new cac.DeliveryTerms { ID = new cbc.ID { SchemeID = "INCOTERMS", PrimitiveValue = teslimSarti } });
                        invoice.Delivery.Add(teslimat);
                    }
                }
                else
                    invoice.AccountingCustomerParty.Party = alici;

                adim = "Fatura satırları";
                var vergiler = new List<VergiSatiri>();
                var tevkifatlar = new List<VergiSatiri>();
                // satirToplami sums the net line amounts and indirimToplami the line discounts.
                // The discounts are already out of the net amounts, so they are reported but not
                // subtracted again.
                decimal satirToplami = 0, indirimToplami = 0;
                int sira = 0;
                // SatirOlustur appends each line's taxes and withholdings to vergiler and
                // tevkifatlar. The header totals use these lists only when the header tables give
                // no rows.
                foreach (DataRow satir in Satirlar(z.FaturaSatir))
                {
                    sira++;
                    adim = "Fatura satırı " + sira;
                    var line = SatirOlustur(satir, sira, paraBirimi, dovizli, vergiler, tevkifatlar);
                    satirToplami += line.LineExtensionAmount.PrimitiveValue;
                    indirimToplami += line.AllowanceCharge.Sum(a => a.Amount.PrimitiveValue);
                    invoice.InvoiceLine.Add(line);
                }
                // With no lines, adim is still "Fatura satırları", so the catch reports that step.
                // LineCountNumeric equals the number of lines added.
                if (sira == 0)
                    throw new Exception("Faturanın satırı yok.");
                invoice.LineCountNumeric.PrimitiveValue = sira;

                adim = "Vergi toplamları";
                // Header tax rows with a nonzero base or amount replace the taxes collected from
                // the lines. Their base is VERGIMATRAHI minus INDIRIMTUTARI, and ORAN has its '.'
                // turned into ',' before ToDecimalZrv(2). Example: base 1000, discount 100 and tax
                // 180 give a subtotal of 900 and 180.
                var faturaVergileri = Satirlar(z.FaturaVergiler).Where(v => Sayi(v, "VERGIMATRAHI") != 0 || Sayi(v, "VERGITUTARI") != 0).ToList();
                if (faturaVergileri.Count > 0)
                    vergiler = faturaVergileri.Select(v => new VergiSatiri
                    {
                        Kod = Alan(v, "VERGITURU") == "KDV" ? KdvKodu : Alan(v, "VERGIKODU"),
                        Adi = Alan(v, "VERGITURU") == "KDV" ? "KDV" : Alan(v, "VERGIACIKLAMA"),
                        Oran = Alan(v, "ORAN").Replace(".", ",").ToDecimalZrv(2),
                        Matrah = Sayi(v, "VERGIMATRAHI") - Sayi(v, "INDIRIMTUTARI"),
                        Tutar = Sayi(v, "VERGITUTARI"),
                        IstisnaKodu = Alan(v, "ISTISNAKODU"),
                        IstisnaAciklama = Alan(v, "ISTISNAACK")
                    }).ToList();
                // Only one TaxTotal is ever added to the invoice; the totals step reads it back as
                // TaxTotal[0].
                invoice.TaxTotal.Add(VergiToplamiOlustur(Birlestir(vergiler), paraBirimi));
                // Header withholding rows count only when their TEVKD or TEVKTL amount (chosen by
                // currency) is nonzero. Their base is the VAT amount in KDVD or KDVTL.
                var faturaTevkifatlari = Satirlar(z.FaturaTevkifatlari).Where(v => Sayi(v, dovizli ? "TEVKD" : "TEVKTL") != 0).ToList();
                if (faturaTevkifatlari.Count > 0)
                    tevkifatlar = faturaTevkifatlari.Select(v => new VergiSatiri
                    {
                        Kod = Alan(v, "TEVKKODU"),
                        Adi = TevkifatAdi(Alan(v, "TEVKKODU")),
                        Oran = TevkifatOraniBul(Alan(v, "TEVKORANI")),
                        Matrah = Sayi(v, dovizli ? "KDVD" : "KDVTL"),
                        Tutar = Sayi(v, dovizli ? "TEVKD" : "TEVKTL")
                    }).ToList();
                // The header WithholdingTaxTotal is written only when some withholding exists,
                // from the header rows or else from the lines.
                if (tevkifatlar.Count > 0)
                {
                    var tevkifatToplami = new cac.WithholdingTaxTotal();
                    VergiToplaminiDoldur(tevkifatToplami.TaxSubtotal, Birlestir(tevkifatlar), paraBirimi);
                    tevkifatToplami.TaxAmount = new cbc.TaxAmount { CurrencyID = paraBirimi, PrimitiveValue = tevkifatlar.Sum(t => t.Tutar) };
                    invoice.WithholdingTaxTotal.Add(tevkifatToplami);
                }

                adim = "Fatura toplamları";
                decimal vergiToplami = invoice.TaxTotal[0].TaxAmount.PrimitiveValue;
                decimal tevkifatTutari = invoice.WithholdingTaxTotal.Sum(w => w.TaxAmount.PrimitiveValue);
                decimal odenecek = satirToplami + vergiToplami - tevkifatTutari;
                invoice.LegalMonetaryTotal = new cac.LegalMonetaryTotal
                {
                    LineExtensionAmount = new cbc.LineExtensionAmount { CurrencyID = paraBirimi, PrimitiveValue = satirToplami },
                    TaxExclusiveAmount = new cbc.TaxExclusiveAmount { CurrencyID = paraBirimi, PrimitiveValue = satirToplami },
                    TaxInclusiveAmount = new cbc.TaxInclusiveAmount { CurrencyID = paraBirimi, PrimitiveValue = satirToplami + vergiToplami },
                    AllowanceTotalAmount = new cbc.AllowanceTotalAmount { CurrencyID = paraBirimi, PrimitiveValue = indirimToplami },
                    PayableAmount = new cbc.PayableAmount { CurrencyID = paraBirimi, PrimitiveValue = odenecek }
                };

                adim = "Notlar";
                // The first note spells out the payable amount. A foreign invoice names its
                // currency code with "Cent"; a lira invoice uses "TL" with "Kr".
                invoice.Note.Add(new cbc.Note
                {
                    PrimitiveValue = "Yalnız : " + UBL21_Xml.TutarToString.YaziylaTlVer(odenecek, dovizli ? paraBirimi : "TL", dovizli ? "Cent" : "Kr")
                });
                // EKACIKLAMA rows: the value under its label (XMLNOTLABEL, else the field name).
                foreach (DataRow aciklama in Satirlar(z.FaturaEkAciklamalar))
                    if (!string.IsNullOrWhiteSpace(Alan(aciklama, "DEGER")))
                        invoice.Note.Add(new cbc.Note
                        {
                            PrimitiveValue = (string.IsNullOrEmpty(Alan(aciklama, "XMLNOTLABEL")) ? Alan(aciklama, "ALANADI") : Alan(aciklama, "XMLNOTLABEL")) + " : " + Alan(aciklama, "DEGER")
                        });
                // The invoice's own ACIKLAMA is added as a plain note after the labelled extra
                // notes.
                if (!string.IsNullOrWhiteSpace(Alan(fatura, "ACIKLAMA")))
                    invoice.Note.Add(new cbc.Note { PrimitiveValue = Alan(fatura, "ACIKLAMA") });
                // Every non-blank column of the extra header row, except P_ID and REF, becomes a
                // "COLUMN : value" note. Without that row, the empty array adds nothing.
                foreach (DataColumn kolon in z.Fatura_BaslikEkRow == null ? new DataColumn[0] : z.Fatura_BaslikEkRow.Table.Columns.Cast<DataColumn>().ToArray())
                    if (kolon.ColumnName != "P_ID" && kolon.ColumnName != "REF" && !string.IsNullOrWhiteSpace(z.Fatura_BaslikEkRow[kolon].ToString()))
                        invoice.Note.Add(new cbc.Note { PrimitiveValue = kolon.ColumnName + " : " + z.Fatura_BaslikEkRow[kolon] });

                adim = "Ek belgeler";
                // The design XSLT is embedded with the invoice UUID as its ID, and is named
                // "dizayn.xslt" when no name is given. EklenenXsltAdi records the given name,
                // which may be empty.
                if (!string.IsNullOrEmpty(xsltIcerik))
                {
                    invoice.AdditionalDocumentReference.Add(EkBelgeOlustur(invoice.UUID.PrimitiveValue, "XSLT",
                        (string.IsNullOrEmpty(xsltAdi) ? "dizayn" : xsltAdi) + ".xslt", "application/xml", Encoding.UTF8.GetBytes(xsltIcerik)));
                    sonuc.EklenenXsltAdi = xsltAdi;
                }
                if (eArsiv)
                {
                    // An empty GONDERIMSEKLI means ELEKTRONIK. Any other value is upper-cased,
                    // written as the SEND_TYPE reference and reported in EArsivGonderimTuru.
                    string gonderimSekli = Alan(z.EArsivRow, "GONDERIMSEKLI");
                    gonderimSekli = string.IsNullOrEmpty(gonderimSekli) ? "ELEKTRONIK" : gonderimSekli.ToUpperInvariant();
                    sonuc.EArsivGonderimTuru = gonderimSekli;
                    invoice.AdditionalDocumentReference.Add(new cac.AdditionalDocumentReference
                    {
                        ID = new cbc.ID { PrimitiveValue = Guid.NewGuid().ToString() },
                        IssueDate = new cbc.IssueDate { PrimitiveValue = new XmlDateTime(z.FaturaTarihi.Date) },
                        DocumentTypeCode = new cbc.DocumentTypeCode { PrimitiveValue = "SEND_TYPE" },
                        DocumentType = new cbc.DocumentType { PrimitiveValue = gonderimSekli }
                    });
                    // A web-sale note is added only when WEBADRESI is filled, followed by the
                    // payment method and date texts.
                    string webAdresi = Alan(z.EArsivRow, "WEBADRESI");
                    if (!string.IsNullOrEmpty(webAdresi))
                        invoice.Note.Add(new cbc.Note { PrimitiveValue = "İnternet satışı : " + webAdresi + " " + Alan(z.EArsivRow, "ODEMESEKLI") + " " + Alan(z.EArsivRow, "ODEMETARIHI") });
                }
                // Attachment rows are embedded only when BELGE is a non-empty byte array; rows
                // without that column or with other values are skipped.
                foreach (DataRow ek in Satirlar(z.CariEfatura_EkBelge))
                {
                    byte[] dosya = ek.Table.Columns.Contains("BELGE") && ek["BELGE"] is byte[] ? (byte[])ek["BELGE"] : new byte[0];
                    string dosyaAdi = Alan(ek, "BELGEADI");
                    if (dosya.Length > 0)
                        invoice.AdditionalDocumentReference.Add(EkBelgeOlustur(Guid.NewGuid().ToString(), "EK", dosyaAdi, MimeTuru(dosyaAdi), dosya));
                }

                adim = "Xml oluşturma";
                // SendXml starts equal to UBLXmlString, and Senaryo equals ProfilId. So an e-Arşiv
                // or export invoice reports EARSIVFATURA or IHRACAT rather than the requested
                // scenario.
                sonuc.UBLXmlString = UBLFaturaCreate.InvoiceToXmlString(invoice);
                sonuc.SendXml = sonuc.UBLXmlString;
                sonuc.FaturaInvoice = invoice;
                sonuc.UUID = invoice.UUID.PrimitiveValue;
                sonuc.InvoiceId = invoice.ID.PrimitiveValue;
                sonuc.ProfilId = profil;
                sonuc.Senaryo = profil;
                sonuc.InvoiceType = invoice.InvoiceTypeCode.PrimitiveValue;
                sonuc.InvoiceTypeCode = invoice.InvoiceTypeCode.PrimitiveValue;
                sonuc.FaturaTarihi = z.FaturaTarihi.ToString("yyyy-MM-dd");
                // Invariant two-decimal text; for example, 1100 gives "1100.00".
                sonuc.GenelToplam = odenecek.ToString("0.00", CultureInfo.InvariantCulture);
                sonuc.DovizCinsi = paraBirimi;
                sonuc.IsIhracat = ihracat;
                sonuc.Signature_Uri = "Signature_" + invoice.ID.PrimitiveValue;
                sonuc.IsGecerli = true;
            }
            catch (Exception ex)
            {
                // Any exception inside the try, including one from loading the rows, ends here
                // with code 20 and the step name. The message is added to HataListesi and appended
                // to Genel.IslemException, which keeps growing across calls.
                sonuc.IsGecerli = false;
                sonuc.HataKodu = 20;
                sonuc.HataAciklamasi = "Fatura xml oluşturulamadı (" + adim + ") : " + ex.AllMessages();
                sonuc.HataListesi.Add(sonuc.HataAciklamasi);
                Genel.IslemException += sonuc.HataAciklamasi + Environment.NewLine;
            }
            return sonuc;
        }

        /// <summary>
        /// TEVKIFAT, ISTISNA or OZELMATRAH from the line codes (INVOICETYPECODE_GETIR), IADE when
        /// return references exist, SATIS otherwise.
        /// </summary>
        string FaturaTipi()
        {
            // The checks run in order, so withholding wins over a return, a return over exemption,
            // and exemption over special base. A null type-code row reads as zeros through Sayi.
            var tip = zrvUBLXML.FaturaTypeCode;
            if (Sayi(tip, "TEVKIFAT") > 0) return "TEVKIFAT";
            if (Satirlar(zrvUBLXML.FaturaIadeBilgileri).Any()) return "IADE";
            if (Sayi(tip, "ISTISNA") > 0) return "ISTISNA";
            if (Sayi(tip, "OZEL_MATRAH") > 0) return "OZELMATRAH";
            return "SATIS";
        }

        cac.Party SaticiPartyOlustur()
        {
            var z = zrvUBLXML;
            // Branch and head office each fall back to the other, so the exception fires only when
            // both rows are missing.
            DataRow sube = z.FirmaBilgisi ?? z.FirmaBilgisiMerkez, merkez = z.FirmaBilgisiMerkez ?? z.FirmaBilgisi;
            if (sube == null)
                throw new Exception("Firma bilgisi (FirmalarListesi) bulunamadı : " + z.FirmaKlavuzAdi);
            // A field is taken from the branch row when it is filled there, else from the head
            // office.
            Func<string, string> deger = alan => !string.IsNullOrEmpty(Alan(sube, alan)) ? Alan(sube, alan) : Alan(merkez, alan);

            var party = new cac.Party();
            // Book type "G" with corporate tax "E" is a company (tax number); otherwise the
            // national ID in Edit3; the length decides the scheme, as in UBL_AppResponse.
            string kimlik = Alan(merkez, "gmorid") == "G" && Alan(merkez, "kureh") == "E" || string.IsNullOrEmpty(Alan(merkez, "Edit3"))
                ? Alan(merkez, "vergino") : Alan(merkez, "Edit3");
            // After trimming, exactly 10 characters means VKN and any other length means TCKN.
            // This first identification is the one the invoice signature copies.
            party.PartyIdentification.Add(Kimlik(kimlik.Trim().Length == 10 ? "VKN" : "TCKN", kimlik.Trim()));
            if (!string.IsNullOrEmpty(deger("MersisNo")))
                party.PartyIdentification.Add(Kimlik("MERSISNO", deger("MersisNo")));
            if (!string.IsNullOrEmpty(deger("Ticaret_Sayfa_No")))
                party.PartyIdentification.Add(Kimlik("TICARETSICILNO", deger("Ticaret_Sayfa_No")));
            if (!string.IsNullOrEmpty(deger("web")))
                party.WebsiteURI = new cbc.WebsiteURI { PrimitiveValue = deger("web") };
            // The title is the branch's Edit2 and Adi joined by a space, falling back to the head
            // office when both are empty.
            string unvan = (Alan(sube, "Edit2") + " " + Alan(sube, "Adi")).Trim();
            if (string.IsNullOrEmpty(unvan))
                unvan = (Alan(merkez, "Edit2") + " " + Alan(merkez, "Adi")).Trim();
            party.PartyName = new cac.PartyName();
            party.PartyName.Name.PrimitiveValue = unvan;

            string adres = z.firmaAdresiOlustur(sube);
            if (string.IsNullOrEmpty(adres))
                adres = z.firmaAdresiOlustur(merkez);
            // The building number comes from Dkn, and the seller's country is fixed to Türkiye/TR.
            party.PostalAddress = Adres(adres, deger("Dkn"), deger("semt"), deger("sehir"), deger("pk"), "Türkiye", "TR");
            party.PartyTaxScheme = new cac.PartyTaxScheme { TaxScheme = new cac.TaxScheme { Name = new cbc.Name { PrimitiveValue = deger("vergidairesi") } } };
            // Phone and fax are always written as "(" area code ")" number, so empty fields still
            // give "()".
            party.Contact = new cac.Contact
            {
                Telephone = new cbc.Telephone { PrimitiveValue = "(" + deger("alankodu") + ")" + deger("tel") },
                Telefax = new cbc.Telefax { PrimitiveValue = "(" + deger("alankodufax") + ")" + deger("fax") },
                ElectronicMail = new cbc.ElectronicMail { PrimitiveValue = deger("email") }
            };
            // Only a TCKN seller gets a Person element.
            if (party.PartyIdentification[0].ID.SchemeID == "TCKN")
                party.Person = z.FirmaPersonYap_12(sube);
            return party;
        }

        /// <summary>
        /// The customer from the invoice header (CARIADI, VERGINO, ADRESI, ...), its branch
        /// (CARISUBE) and account card (CARIGEN: STA, TCNO, ADRES, EMAIL, ADI, SOYADI), with the extra identifiers of
        /// CARIGEN_EF_PARTYIDF (SCHEMEID, DEGER).
        /// </summary>
        cac.Party AliciPartyOlustur(UBL21_Xml.UBLXMLSonuc sonuc)
        {
            var z = zrvUBLXML;
            DataRow fatura = z.FaturaRow, cari = z.CariRow, cariSube = z.CariSubeRow;
            // Each field is looked up in the customer branch row, then the invoice header, then
            // the account card; the first non-empty value wins.
            Func<string, string> deger = alan => !string.IsNullOrEmpty(Alan(cariSube, alan)) ? Alan(cariSube, alan)
                : !string.IsNullOrEmpty(Alan(fatura, alan)) ? Alan(fatura, alan) : Alan(cari, alan);

            var party = new cac.Party();
            // VERGINO wins over TCNO. An 11-character number is treated as TCKN and any other
            // length, even empty, as VKN; the same test decides whether a Person is written.
            string vkn = !string.IsNullOrEmpty(deger("VERGINO")) ? deger("VERGINO") : deger("TCNO");
            string unvan = !string.IsNullOrEmpty(Alan(fatura, "CARIADI")) ? Alan(fatura, "CARIADI") : Alan(cari, "STA");
            party.PartyIdentification.Add(Kimlik(vkn.Length == 11 ? "TCKN" : "VKN", vkn));
            // Extra identifications are added only when both SCHEMEID and DEGER are filled.
            foreach (DataRow idf in Satirlar(z.CariPartyIdfList))
                if (!string.IsNullOrEmpty(Alan(idf, "SCHEMEID")) && !string.IsNullOrEmpty(Alan(idf, "DEGER")))
                    party.PartyIdentification.Add(Kimlik(Alan(idf, "SCHEMEID"), Alan(idf, "DEGER")));
            party.PartyName = new cac.PartyName();
            party.PartyName.Name.PrimitiveValue = unvan;
            string adres = deger("ADRESI");
            if (string.IsNullOrEmpty(adres))
                adres = deger("ADRES");
            // A missing country and country code default to Türkiye and TR.
            string ulke = string.IsNullOrEmpty(deger("ULKE")) ? "Türkiye" : deger("ULKE");
            string ulkeKodu = string.IsNullOrEmpty(deger("ULKEKODU")) ? "TR" : deger("ULKEKODU");
            party.PostalAddress = Adres(adres, "", deger("SEMT"), deger("SEHIR"), deger("POSTAKODU"), ulke, ulkeKodu);
            party.PartyTaxScheme = new cac.PartyTaxScheme { TaxScheme = new cac.TaxScheme { Name = new cbc.Name { PrimitiveValue = deger("VERGIDAIRESI") } } };
            // An e-mail on the e-Arşiv row takes precedence over the customer's EMAIL. The phone
            // and e-mail elements are omitted when empty.
            string eposta = !string.IsNullOrEmpty(Alan(z.EArsivRow, "EPOSTA")) ? Alan(z.EArsivRow, "EPOSTA") : deger("EMAIL");
            party.Contact = new cac.Contact();
            if (!string.IsNullOrEmpty(deger("TEL")))
                party.Contact.Telephone = new cbc.Telephone { PrimitiveValue = deger("TEL") };
            if (!string.IsNullOrEmpty(eposta))
                party.Contact.ElectronicMail = new cbc.ElectronicMail { PrimitiveValue = eposta };
            // First and family names come from the account card when filled; otherwise
            // FirstnameYap and SoyisimYap derive them from the title.
            if (vkn.Length == 11)
                party.Person = new cac.Person
                {
                    FirstName = new cbc.FirstName { PrimitiveValue = !string.IsNullOrEmpty(Alan(cari, "ADI")) ? Alan(cari, "ADI") : z.FirstnameYap(unvan) },
                    FamilyName = new cbc.FamilyName { PrimitiveValue = !string.IsNullOrEmpty(Alan(cari, "SOYADI")) ? Alan(cari, "SOYADI") : z.SoyisimYap(unvan) }
                };
            sonuc.CariUnvani = unvan;
            sonuc.VknTckn = vkn;
            sonuc.CariUlkeKodu = ulkeKodu;
            return party;
        }

        /// <summary>
        /// The customer of an export invoice: the customs administration (GTB).
        /// </summary>
        static cac.Party GumrukParty()
        {
            var party = new cac.Party();
            party.PartyIdentification.Add(Kimlik("VKN", "1460415308"));
            party.PartyName = new cac.PartyName();
            party.PartyName.Name.PrimitiveValue = "Gümrük ve Ticaret Bakanlığı";
            party.PostalAddress = Adres("Üniversiteler Mahallesi Dumlupınar Bulvarı", "151", "Çankaya", "Ankara", "06800", "Türkiye", "TR");
            party.PartyTaxScheme = new cac.PartyTaxScheme { TaxScheme = new cac.TaxScheme { Name = new cbc.Name { PrimitiveValue = "Ulus" } } };
            return party;
        }

        cac.InvoiceLine SatirOlustur(DataRow satir, int sira, string paraBirimi, bool dovizli, List<VergiSatiri> vergiler, List<VergiSatiri> tevkifatlar)
        {
            var z = zrvUBLXML;
            // Picks the foreign or lira column of an amount: "KDV" reads KDVD on a
            // foreign-currency invoice and KDVTL otherwise.
            Func<string, decimal> tutar = alan => Sayi(satir, dovizli ? alan + "D" : alan + "TL");
            decimal miktar = Sayi(satir, "MIKTAR");
            decimal brutTutar = tutar("TUTAR");
            decimal indirim = tutar("IND");
            // The line amount is net of discount; for example, TUTAR 200 and IND 30 give 170.
            decimal netTutar = brutTutar - indirim;

            var line = new cac.InvoiceLine();
            // Line IDs are the 1-based position passed in by the caller.
            line.ID.PrimitiveValue = sira.ToString();
            if (!string.IsNullOrWhiteSpace(Alan(satir, "ACIKLAMA")))
                line.Note.Add(new cbc.Note { PrimitiveValue = Alan(satir, "ACIKLAMA") });
            // The ERP's free line fields ZRV1..ZRV30 go out as notes under the titles given in
            // OZELLIKLER.
            if (z.OzelliklerTable != null && z.OzelliklerTable.Columns.Contains("ALANADI"))
                foreach (DataRow ozellik in z.OzelliklerTable.Rows)
                {
                    // Only OZELLIKLER rows whose ALANADI starts with ZRV, and whose field is
                    // filled on the line, add a "TITLENAME : value" note.
                    string alan = ozellik["ALANADI"].ToString();
                    if (alan.StartsWith("ZRV") && !string.IsNullOrWhiteSpace(Alan(satir, alan)))
                        line.Note.Add(new cbc.Note { PrimitiveValue = ozellik["TITLENAME"] + " : " + Alan(satir, alan) });
                }
            line.InvoicedQuantity.UnitCode = z.faturaSatiriUnitCodeGetir_12(Alan(satir, "STB"));
            line.InvoicedQuantity.PrimitiveValue = miktar;
            line.LineExtensionAmount.CurrencyID = paraBirimi;
            line.LineExtensionAmount.PrimitiveValue = netTutar;
            // A discount is written as a non-charge AllowanceCharge whose factor is discount over
            // gross, rounded to 4 places. For example, 30 on 200 gives 0.15, and a zero gross
            // gives 0.
            if (indirim != 0)
            {
                line.AllowanceCharge.Add(new cac.AllowanceCharge
                {
                    ChargeIndicator = new cbc.ChargeIndicator { PrimitiveValue = false },
                    MultiplierFactorNumeric = new cbc.MultiplierFactorNumeric { PrimitiveValue = brutTutar == 0 ? 0 : Math.Round(indirim / brutTutar, 4) },
                    Amount = new cbc.Amount { CurrencyID = paraBirimi, PrimitiveValue = indirim },
                    BaseAmount = new cbc.BaseAmount { CurrencyID = paraBirimi, PrimitiveValue = brutTutar }
                });
            }

            // Line taxes: VAT on the net amount plus the excise tax, the excise tax itself and
            // the special communication tax (ÖİV, 4080); the per-line withholding comes from
            // FATURASATIR_VERGILERI (SatirVergileri, matched by SATIRP_ID) when it is there.
            var satirVergileri = new List<VergiSatiri>();
            // ÖTV is added when its amount is nonzero, or when a code is set with a nonzero rate
            // even at zero amount. Its base is the net line amount.
            decimal otv = tutar("OTV");
            if (otv != 0 || !string.IsNullOrEmpty(Alan(satir, "OTVKODU")) && Sayi(satir, "OTVY") != 0)
                satirVergileri.Add(new VergiSatiri
                {
                    Kod = Alan(satir, "OTVKODU"), Adi = OtvAdi(Alan(satir, "OTVKODU")), Oran = Sayi(satir, "OTVY"),
                    Matrah = netTutar, Tutar = otv, IstisnaKodu = Alan(satir, "OTVISTISNAKODU"), IstisnaAciklama = ""
                });
            decimal kdv = tutar("KDV");
            string istisnaKodu = Alan(satir, "ISTISNAKODU");
            // VAT is always added, even at zero, on net plus ÖTV; for example, net 100 with ÖTV 10
            // at 20% gives base 110. The exemption text comes from ISTISNAACK, else from the
            // exemption code list.
            satirVergileri.Add(new VergiSatiri
            {
                Kod = KdvKodu, Adi = "KDV", Oran = Sayi(satir, "KDVY"), Matrah = netTutar + otv, Tutar = kdv,
                IstisnaKodu = istisnaKodu,
                IstisnaAciklama = !string.IsNullOrEmpty(Alan(satir, "ISTISNAACK")) ? Alan(satir, "ISTISNAACK") : IstisnaAdi(istisnaKodu)
            });
            // ÖİV is added only with a nonzero amount, and its code defaults to 4080 when OIVKODU
            // is empty.
            decimal oiv = tutar("OIVTUTAR");
            if (oiv != 0)
                satirVergileri.Add(new VergiSatiri
                {
                    Kod = string.IsNullOrEmpty(Alan(satir, "OIVKODU")) ? "4080" : Alan(satir, "OIVKODU"), Adi = "ÖİV",
                    Oran = Sayi(satir, "OIVORAN"), Matrah = netTutar, Tutar = oiv
                });
            line.TaxTotal = VergiToplamiOlustur(satirVergileri, paraBirimi);
            // The same tax rows also go into the caller's list, which the invoice total uses only
            // when the header tax table gives no rows.
            vergiler.AddRange(satirVergileri);

            string tevkifatKodu = Alan(satir, "TEVKKODU");
            if (!string.IsNullOrEmpty(tevkifatKodu))
            {
                decimal oran = TevkifatOraniBul(Alan(satir, "TEVKORANI"));
                // The withholding amount comes from a FATURASATIR_VERGILERI row with the same
                // SATIRP_ID and code. Without such a row, it is VAT times the rate over 100,
                // rounded to 2 places; for example, VAT 20 at rate 50 gives 10.
                DataRow satirVergi = (zrvUBLXML.SatirVergileri ?? new DataRow[0])
                    .FirstOrDefault(v => Alan(v, "SATIRP_ID") == Alan(satir, "SATIRP_ID") && Alan(v, "TEVKKODU") == tevkifatKodu);
                decimal tevkifat = satirVergi != null ? Sayi(satirVergi, dovizli ? "TEVKD" : "TEVKTL") : Math.Round(kdv * oran / 100, 2);
                // Its base is the line's VAT, and the row also goes into the caller's list for the
                // header withholding total.
                var tevkifatSatiri = new VergiSatiri { Kod = tevkifatKodu, Adi = TevkifatAdi(tevkifatKodu), Oran = oran, Matrah = kdv, Tutar = tevkifat };
                var tevkifatToplami = new cac.WithholdingTaxTotal();
                VergiToplaminiDoldur(tevkifatToplami.TaxSubtotal, new List<VergiSatiri> { tevkifatSatiri }, paraBirimi);
                tevkifatToplami.TaxAmount = new cbc.TaxAmount { CurrencyID = paraBirimi, PrimitiveValue = tevkifat };
                line.WithholdingTaxTotal.Add(tevkifatToplami);
                tevkifatlar.Add(tevkifatSatiri);
            }

            line.Item = new cac.Item();
            line.Item.Name.PrimitiveValue = Alan(satir, "STA");
            if (!string.IsNullOrEmpty(Alan(satir, "STK")))
                line.Item.SellersItemIdentification = new cac.SellersItemIdentification { ID = new cbc.ID { PrimitiveValue = Alan(satir, "STK") } };
            line.Price = new cac.Price();
            line.Price.PriceAmount.CurrencyID = paraBirimi;
            // The unit price is read from BRFD or BRFTL, independent of the net amount computed
            // above.
            line.Price.PriceAmount.PrimitiveValue = Sayi(satir, dovizli ? "BRFD" : "BRFTL");
            return line;
        }

        /// <summary>
        /// Holds one tax amount with its code, name, rate, base and exemption, before Birlestir
        /// groups it into a TaxSubtotal.
        /// </summary>
        class VergiSatiri
        {
            public string Kod, Adi, IstisnaKodu, IstisnaAciklama;
            public decimal Oran, Matrah, Tutar;
        }

        /// <summary>
        /// One subtotal per tax code, rate and exemption, amounts summed.
        /// </summary>
        static List<VergiSatiri> Birlestir(List<VergiSatiri> vergiler)
        {
            // The key includes the exemption code, so the same code and rate with different
            // exemptions stay separate. Name and exemption text come from each group's first row,
            // and groups keep the order in which their key first appears. Example: VAT 20% lines
            // of 100/20 and 50/10 merge into 150/30.
            return vergiler.GroupBy(v => new { v.Kod, v.Oran, v.IstisnaKodu })
                .Select(g => new VergiSatiri
                {
                    Kod = g.Key.Kod, Adi = g.First().Adi, Oran = g.Key.Oran, IstisnaKodu = g.Key.IstisnaKodu,
                    IstisnaAciklama = g.First().IstisnaAciklama, Matrah = g.Sum(v => v.Matrah), Tutar = g.Sum(v => v.Tutar)
                }).ToList();
        }

        static cac.TaxTotal VergiToplamiOlustur(List<VergiSatiri> vergiler, string paraBirimi)
        {
            var toplam = new cac.TaxTotal();
            VergiToplaminiDoldur(toplam.TaxSubtotal, vergiler, paraBirimi);
            // The total equals the sum of the given rows' amounts, whatever their codes.
            toplam.TaxAmount = new cbc.TaxAmount { CurrencyID = paraBirimi, PrimitiveValue = vergiler.Sum(v => v.Tutar) };
            return toplam;
        }

        static void VergiToplaminiDoldur(UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TaxSubtotal> altToplamlar, List<VergiSatiri> vergiler, string paraBirimi)
        {
            // CalculationSequenceNumeric counts from 1 within each call, so every tax total
            // numbers its subtotals anew.
            int sira = 0;
            foreach (var vergi in vergiler)
            {
                var kategori = new cac.TaxCategory
                {
                    TaxScheme = new cac.TaxScheme
                    {
                        Name = new cbc.Name { PrimitiveValue = vergi.Adi },
                        TaxTypeCode = new cbc.TaxTypeCode { PrimitiveValue = vergi.Kod }
                    }
                };
                // Exemption code and reason are written only when a code exists; the reason is
                // written alongside it even when empty.
                if (!string.IsNullOrEmpty(vergi.IstisnaKodu))
                {
                    kategori.TaxExemptionReasonCode = new cbc.TaxExemptionReasonCode { PrimitiveValue = vergi.IstisnaKodu };
                    kategori.TaxExemptionReason = new cbc.TaxExemptionReason { PrimitiveValue = vergi.IstisnaAciklama };
                }
                altToplamlar.Add(new cac.TaxSubtotal
                {
                    TaxableAmount = new cbc.TaxableAmount { CurrencyID = paraBirimi, PrimitiveValue = vergi.Matrah },
                    TaxAmount = new cbc.TaxAmount { CurrencyID = paraBirimi, PrimitiveValue = vergi.Tutar },
                    CalculationSequenceNumeric = new cbc.CalculationSequenceNumeric { PrimitiveValue = ++sira },
                    Percent = new cbc.Percent { PrimitiveValue = vergi.Oran },
                    TaxCategory = kategori
                });
            }
        }

        static cac.AdditionalDocumentReference EkBelgeOlustur(string id, string belgeTuru, string dosyaAdi, string mimeCode, byte[] icerik)
        {
            var ikili = new BinaryData();
            // The bytes are Base64-encoded before being handed to BinaryData with the Base64 flag.
            ikili.SetData(Convert.ToBase64String(icerik), BinaryData.Encoding.Base64);
            // The reference's issue date is today's date, not the invoice date.
            return new cac.AdditionalDocumentReference
            {
                ID = new cbc.ID { PrimitiveValue = id },
                IssueDate = new cbc.IssueDate { PrimitiveValue = new XmlDateTime(DateTime.Today) },
                DocumentType = new cbc.DocumentType { PrimitiveValue = belgeTuru },
                Attachment = new cac.Attachment
                {
                    EmbeddedDocumentBinaryObject = new cbc.EmbeddedDocumentBinaryObject
                    {
                        Filename = dosyaAdi,
                        MimeCode = mimeCode,
                        EncodingCode = "Base64",
                        CharacterSetCode = "UTF-8",
                        PrimitiveValue = ikili
                    }
                }
            };
        }

        static string MimeTuru(string dosyaAdi)
        {
            // The extension is compared lower-cased; no extension, or any unlisted one, gives
            // application/pdf.
            switch (System.IO.Path.GetExtension(dosyaAdi ?? "").ToLowerInvariant())
            {
                case ".jpg": case ".jpeg": return "image/jpeg";
                case ".png": return "image/png";
                case ".xml": return "application/xml";
                case ".txt": return "text/plain";
                default: return "application/pdf";
            }
        }

        static cac.PartyIdentification Kimlik(string scheme, string deger)
        {
            return new cac.PartyIdentification { ID = new cbc.ID { SchemeID = scheme, PrimitiveValue = deger } };
        }

        static cac.PostalAddress Adres(string cadde, string binaNo, string semt, string sehir, string postaKodu, string ulke, string ulkeKodu)
        {
            // Street, district and city are always written, even when empty; the building number
            // and postal code are omitted when empty.
            var adres = new cac.PostalAddress
            {
                StreetName = new cbc.StreetName { PrimitiveValue = cadde },
                CitySubdivisionName = new cbc.CitySubdivisionName { PrimitiveValue = semt },
                CityName = new cbc.CityName { PrimitiveValue = sehir },
                Country = new cac.Country()
            };
            if (!string.IsNullOrEmpty(binaNo))
                adres.BuildingNumber = new cbc.BuildingNumber { PrimitiveValue = binaNo };
            if (!string.IsNullOrEmpty(postaKodu))
                adres.PostalZone = new cbc.PostalZone { PrimitiveValue = postaKodu };
            adres.Country.Name.PrimitiveValue = ulke;
            adres.Country.IdentificationCode = new cbc.IdentificationCode { PrimitiveValue = ulkeKodu };
            return adres;
        }

        string IstisnaAdi(string kod)
        {
            return KodAdi(zrvUBLXML.IstisnaTable, kod);
        }

        string TevkifatAdi(string kod)
        {
            // Unknown codes fall back to a generic name: "KDV Tevkifatı" here and "ÖTV" for ÖTV.
            // Exemptions have no fallback and stay empty.
            string adi = KodAdi(zrvUBLXML.TevkifatTable, kod);
            return string.IsNullOrEmpty(adi) ? "KDV Tevkifatı" : adi;
        }

        string OtvAdi(string kod)
        {
            string adi = KodAdi(zrvUBLXML.OtvTable, kod);
            return string.IsNullOrEmpty(adi) ? "ÖTV" : adi;
        }

        /// <summary>
        /// The Aciklama of the row whose Kod is the code, in a code list read by ZrvUbl_Xml.
        /// </summary>
        static string KodAdi(DataTable liste, string kod)
        {
            // Returns empty for a null list, an empty code, or a list lacking the Kod or Aciklama
            // column. The match compares Kod's text exactly.
            if (liste == null || string.IsNullOrEmpty(kod) || !liste.Columns.Contains("Kod") || !liste.Columns.Contains("Aciklama"))
                return string.Empty;
            DataRow row = liste.Rows.Cast<DataRow>().FirstOrDefault(r => r["Kod"].ToString() == kod);
            return row == null ? string.Empty : row["Aciklama"].ToString();
        }

        static IEnumerable<DataRow> Satirlar(DataRowCollection rows)
        {
            // A null collection reads as empty, so loops over absent tables simply add nothing.
            return rows == null ? Enumerable.Empty<DataRow>() : rows.Cast<DataRow>();
        }

        /// <summary>
        /// The column's text, or empty when the row or the column is missing.
        /// </summary>
        static string Alan(DataRow row, string kolon)
        {
            // Values are trimmed, so a blank column reads the same as a missing one.
            return row == null || !row.Table.Columns.Contains(kolon) || row[kolon] == DBNull.Value ? string.Empty : row[kolon].ToString().Trim();
        }

        static decimal Sayi(DataRow row, string kolon)
        {
            if (row == null || !row.Table.Columns.Contains(kolon) || row[kolon] == DBNull.Value)
                return 0;
            object deger = row[kolon];
            // Text has '.' turned into ',' before ToDecimalZrv. Other types go through
            // Convert.ToDecimal with the invariant culture, and a missing value is 0.
            if (deger is string)
                return ((string)deger).Replace(".", ",").ToDecimalZrv();
            return Convert.ToDecimal(deger, CultureInfo.InvariantCulture);
        }

        static DateTime Tarih(DataRow row, string kolon)
        {
            if (row == null || !row.Table.Columns.Contains(kolon) || row[kolon] == DBNull.Value)
                return DateTime.Today;
            // A missing value gives today. Text goes through DateTime.Parse in the current culture
            // and throws when unreadable, which the builder's catch reports. The time part is
            // dropped.
            return row[kolon] is DateTime ? ((DateTime)row[kolon]).Date : DateTime.Parse(row[kolon].ToString()).Date;
        }
    }
}
