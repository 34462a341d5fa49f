/*
 * Builds Dorlaria self-employment receipts from eSmmModel values and packages them for the
 * service. DokumaniOlustur fills a SelfEmployedReceipt from the helper methods and appends it to a
 * static list shared by every instance. It returns a document holding all receipts gathered since
 * the list was last reset, so a batch is built by calling it with current running from 1 upward.
 * GonderilecekDokumaniOlustur then serializes that document to UTF-8, zips it under a fresh GUID
 * name and attaches a hash of the zipped bytes. Sender data comes from GondericiFactory, while
 * recipient data and amounts come from the model.
 */
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Dorlaria;
using fendaVan._0.Smm.Business;
using fendaVan._0.Smm.Data;
using System;
using System.Collections.Generic;
using System.Text;
using UBL21_Xml;

namespace fendaVan._0.Smm.Dorlaria.Document
{
    public class ESmmDorlariaDocument : IESmmDorlariaDocument
    {
        /// <summary>
        /// Static, so it is shared by all instances; it keeps growing until DokumaniOlustur is
        /// called with current equal to 1.
        /// </summary>
        public static List<SelfEmployedReceipt> _dorlariaSmmList;

        /// <summary>
        /// current is the 1-based position of this receipt in the batch. The returned document
        /// contains every receipt in the list, not only the one built by this call.
        /// </summary>
        public DorlariaDocument DokumaniOlustur(eSmmModel eSmmModel, int current = 0,int totalCount = 0)
        {
            // A blank receipt number yields an empty serial and number 0. Otherwise the first 7
            // characters are the serial and the rest must parse as an int, so ABC0000000000012
            // gives ABC0000 and 12. TransactionDate and DocumentTime come from the clock; only
            // DocumentDate comes from the model. The note puts the description first, when there
            // is one, and then the payable amount in words.
            var tutanak = new SelfEmployedReceipt()
            {
                ContentType = 5,
                TransactionType = 3,
                TransactionSerial = string.IsNullOrWhiteSpace(eSmmModel.MakbuzNo) ? "" : eSmmModel.MakbuzNo.Substring(0, 7),
                TransactionNumber = string.IsNullOrWhiteSpace(eSmmModel.MakbuzNo) ? 0 : Convert.ToInt32(eSmmModel.MakbuzNo.Substring(7)),
                TransactionDate = DateTime.Now,
                TransactionUserId = eSmmModel.Kullanici,
                ID = new ID() { Text = string.IsNullOrWhiteSpace(eSmmModel.MakbuzNo) ? "" : eSmmModel.MakbuzNo },
                UUID = eSmmModel.ETTN.ToString(),
                ProfileID = "EARSIVFATURA",
                DocumentDate = eSmmModel.BelgeTarihi,
                DocumentTime = DateTime.Now,
                CopyIndicator = false,
                SelfEmployedReceiptTypeCode = "SATIS",
                DocumentCurrencyCode = "TRY",
                LineCountNumeric = 1,
                AccountingSupplierParty = AccountingSupplierParty(),
                AccountingCustomerParty = AccountingCustomerParty(eSmmModel),
                TaxTotal = TaxTotal(eSmmModel),
                SelfEmployedReceiptTotal = SelfEmployedReceiptTotal(eSmmModel),
                WithholdingTaxTotal = WithholdingTaxTotal(eSmmModel),
                SelfEmployedReceiptLine = SelfEmployedReceiptLine(eSmmModel),
                Note = !string.IsNullOrEmpty(eSmmModel.Aciklama)
                        ? new string[] { eSmmModel.Aciklama, "Yazıyla: Yalnız " + TutarToString.YaziylaTlVer(eSmmModel.OdenecekTutar, "TL", "Kr") }
                        : new string[] { "Yazıyla: Yalnız " + TutarToString.YaziylaTlVer(eSmmModel.OdenecekTutar, "TL", "Kr") }
            };

            // Callers number items from 1; a call with 1, or the first call of all, starts a new
            // list.
            if(current==1 || _dorlariaSmmList == null) _dorlariaSmmList = new List<SelfEmployedReceipt>();
            // The add comes after the reset check, so the first receipt of a new batch lands in
            // the fresh list.
            _dorlariaSmmList.Add(tutanak);

            var document = new DorlariaDocument { Version = "DORLARIA.15.21a" };
            // ToArray copies the list, so receipts added by later calls do not appear in this
            // document.
            document.Item = new SelfEmployedReceipts { SelfEmployedReceipt = _dorlariaSmmList.ToArray() };

            return document;
        }


        /// <summary>
        /// Sender data comes from GondericiFactory.Get(). A 10-character Vkn yields a VKN scheme
        /// with Unvan as the party name and no Person; any other length yields a TCKN with Ad and
        /// Soyad and no party name. PostaKod fills both Postbox and PostalZone, and BinaNo fills
        /// both BuildingNumber and BlockName.
        /// </summary>
        private AccountingSupplierParty AccountingSupplierParty()
        {
            var partyBilgileri = GondericiFactory.Get();
            return new AccountingSupplierParty()
            {
                Party = new BasePartyType()
                {
                    PartyIdentification = new[]
                    {
                        new PartyIdentification { ID = new ID { schemeID = partyBilgileri.Vkn.Length==10 ? "VKN" : "TCKN", Text = partyBilgileri.Vkn } }
                    },

                    PartyName = partyBilgileri.Vkn.Length == 10 ? new PartyName() { Name = partyBilgileri.Unvan } : null,

                    PartyTaxScheme = new PartyTaxScheme
                    {
                        TaxScheme = new TaxScheme { Name = partyBilgileri.VDaire }
                    },

                    PostalAddress = new BasePostalAddressType
                    {
                        BuildingNumber = partyBilgileri.BinaNo,
                        StreetName = partyBilgileri.CaddeSokak,
                        BuildingName = partyBilgileri.BinaAd,
                        CitySubdivisionName = partyBilgileri.Semt,
                        CityName = partyBilgileri.Sehir,
                        Postbox = partyBilgileri.PostaKod,
                        Room = partyBilgileri.KapiNo,
                        Region = partyBilgileri.KasabaKoy,
                        PostalZone = partyBilgileri.PostaKod,
                        BlockName = partyBilgileri.BinaNo,
                        Country = new Country
                        {
                            IdentificationCode = partyBilgileri.UlkeKodu,
                            Name = partyBilgileri.UlkeAdi
                        }
                    },
                    Contact = new BaseContactType
                    {
                        ElectronicMail = partyBilgileri.EPosta,
                        MobilePhone = partyBilgileri.CepTelefonu,
                        Telephone = partyBilgileri.Telefon,
                        Telefax = partyBilgileri.Fax
                    },

                    Person = partyBilgileri.Vkn.Length == 10 ? null : new Person()
                    {
                        FirstName = partyBilgileri.Ad,
                        FamilyName = partyBilgileri.Soyad
                    },
                }
            };
        }

        /// <summary>
        /// Applies the same VKN/TCKN split to the model's Vtckn, which must not be null. The
        /// country name is fixed to TÜRKİYE whatever UlkeKodu holds, and no tax office or contact
        /// is set for the recipient.
        /// </summary>
        private AccountingCustomerParty AccountingCustomerParty(eSmmModel eSmmModel)
        {
            var gondericiBilgileri = GondericiFactory.Get();
            return new AccountingCustomerParty()
            {
                Party = new BasePartyType()
                {
                    PartyIdentification = new[]
                     {
                        new PartyIdentification { ID = new ID { schemeID = eSmmModel.Vtckn.Length==10 ? "VKN" : "TCKN" , Text = eSmmModel.Vtckn } }
                    },
                    PartyName = eSmmModel.Vtckn.Length == 10 ? new PartyName { Name = eSmmModel.Unvan } : null,
                    PostalAddress = new BasePostalAddressType()
                    {
                        StreetName = eSmmModel.CaddeSokak,
                        CitySubdivisionName = eSmmModel.Semt,
                        CityName = eSmmModel.Sehir,
                        Country = new Country()
                        {
                            IdentificationCode = eSmmModel.UlkeKodu,
                            Name = "TÜRKİYE"
                        },
                        BuildingName = eSmmModel.BinaAd,
                        BuildingNumber = eSmmModel.BinaNo,
                        Room = eSmmModel.KapiNo,
                        Region = eSmmModel.KasabaKoy,
                        Postbox = eSmmModel.PostaKod
                    },
                    Person = eSmmModel.Vtckn.Length == 10 ? null : new Person()
                    {
                        FirstName = eSmmModel.Adi,
                        FamilyName = eSmmModel.Soyadi
                    }
                }
            };
        }

        /// <summary>
        /// The total adds stoppage and VAT, for example 100 + 180 = 280, matching the subtotals;
        /// withholding is reported separately.
        /// </summary>
        private BaseTaxTotal TaxTotal(eSmmModel eSmmModel)
        {
            var tt = new BaseTaxTotal()
            {
                TaxAmount = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.StopajTutari  + eSmmModel.KdvTutari }
            };

            // Both subtotals are always present, even at zero, and both use ToplamTutar as the
            // base: stoppage under code 0003 first, then VAT under 0015.
            var stList = new List<TaxSubtotal>()
            {
                new TaxSubtotal()
                {
                    TaxableAmount = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.ToplamTutar },
                    TaxAmount = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.StopajTutari },
                    Percent = eSmmModel.StopajOrani,
                    TaxCategory = new BaseTaxCategoryType
                    {
                        TaxScheme = new TaxScheme
                        {
                            Name = "GV Stopajı",
                            TaxTypeCode = "0003"
                        }
                    }
                },
                new TaxSubtotal()
                {
                    TaxableAmount = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.ToplamTutar },
                    TaxAmount = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.KdvTutari },
                    Percent = eSmmModel.KdvOrani,
                    TaxCategory = new BaseTaxCategoryType
                    {
                        TaxScheme = new TaxScheme
                        {
                            Name = "KDV",
                            TaxTypeCode = "0015"
                        }
                    }
                }
            };

            tt.TaxSubtotal = stList.ToArray();

            return tt;
        }

        private BaseTaxTotal WithholdingTaxTotal(eSmmModel eSmmModel)
        {
            // No withholding block is built unless the rate is positive, the amount is non-zero
            // and the code is non-blank; otherwise the receipt and its line get null for this
            // property.
            if (eSmmModel.TevkifatOrani <= 0 || eSmmModel.TevkifatTutari == 0 || string.IsNullOrWhiteSpace(eSmmModel.TevkifatKodu)) return null;

            // The total is the withholding amount alone.
            var tt = new BaseTaxTotal()
            {
                TaxAmount = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.TevkifatTutari }
            };

            // A single subtotal on the same ToplamTutar base, whose type code is the model's
            // TevkifatKodu rather than a fixed code.
            var stList = new List<TaxSubtotal>()
            {
                new TaxSubtotal()
                {
                    TaxableAmount = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.ToplamTutar },
                    TaxAmount = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.TevkifatTutari },
                    Percent = eSmmModel.TevkifatOrani,
                    TaxCategory = new BaseTaxCategoryType
                    {
                        TaxScheme = new TaxScheme
                        {
                            Name = "TEVKİFAT",
                            TaxTypeCode = eSmmModel.TevkifatKodu
                        }
                    }
                }
            };

            tt.TaxSubtotal = stList.ToArray();

            return tt;
        }

        /// <summary>
        /// Net wage is the payable amount minus VAT, so OdenecekTutar 1000 and KdvTutari 200 give
        /// 800, while the collection amount stays 1000. VAT fills both TaxAmount and
        /// CollectedTaxAmount.
        /// </summary>
        private SelfEmployedReceiptTotal SelfEmployedReceiptTotal(eSmmModel eSmmModel)
        {
            return new SelfEmployedReceiptTotal()
            {
                GrossWage = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.ToplamTutar },
                IncomeTaxStoppageWage = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.StopajTutari },
                NetWage = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.OdenecekTutar - eSmmModel.KdvTutari },
                TaxAmount = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.KdvTutari },
                WithholdingTaxAmount = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.TevkifatTutari },
                CollectedTaxAmount = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.KdvTutari },
                CollectionAmount = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.OdenecekTutar }
            };
        }

        /// <summary>
        /// Always one line with ID 1, matching LineCountNumeric on the receipt. The service name
        /// goes in the line's note, and the tax totals are built again, so the line holds its own
        /// objects carrying the receipt-level values.
        /// </summary>
        private BaseSelfEmployedReceiptLineType[] SelfEmployedReceiptLine(eSmmModel eSmmModel)
        {
            BaseSelfEmployedReceiptLineType[] receipt = new BaseSelfEmployedReceiptLineType[1];
            
            receipt[0] = new BaseSelfEmployedReceiptLineType
            {
                ID = new ID { Text = "1" },
                Note = new string[] { eSmmModel.MalHizmetAdi },
                GrossWage = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.ToplamTutar },
                NetWage = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.OdenecekTutar - eSmmModel.KdvTutari },
                CollectionAmount = new BaseCurrencyType { currencyID = "TRY", Value = eSmmModel.OdenecekTutar },
                TaxTotal = TaxTotal(eSmmModel),
                WithholdingTaxTotal = WithholdingTaxTotal(eSmmModel)
            };

            return receipt;
        }

        public ServiceDocument GonderilecekDokumaniOlustur(DorlariaDocument dorlariaDocument)
        {
            // Item must be a SelfEmployedReceipts, or the cast throws.
            var dorlariaSelfEmployedReceipts = ((SelfEmployedReceipts)dorlariaDocument.Item);
            
            // Each call makes a new GUID, used both as the document id and as the name of the XML
            // entry inside the zip.
            var guid = Guid.NewGuid().ToString();
            var businessDocument = new ServiceDocument
            {
                id = guid,
                binaryData = UBL_Xml.ZipOperation.AddZip(guid + ".xml", Encoding.UTF8.GetBytes(dorlariaDocument.Serialize()))
            };

            // The hash is taken over the zipped bytes, so it must come after binaryData is
            // assigned.
            businessDocument.hash = UBL_Xml.HashOperation.ToHash(businessDocument.binaryData);

            return businessDocument;
        }
    }
}
