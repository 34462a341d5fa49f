/*
 * Builds a UBL-style CreditNote with profile EARSIVBELGE and type code MUSTAHSILMAKBUZ from an
 * eMmModel, wraps it in a DorlariaDocument, and packages such a document for sending.
 * DokumaniOlustur fills the header and then calls private builders for the document references,
 * the supplier and customer parties, the document-level tax total, the monetary totals and the
 * lines; each line gets its own tax total and item. Supplier data comes from the static Genel
 * settings, and customer data comes from the model. Each credit note built is added to a static
 * list shared by all instances, so a run of calls returns a document holding every receipt added
 * so far. GonderilecekDokumaniOlustur serializes a document, zips it and hashes the zipped bytes.
 */
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Dorlaria;
using fendaVan._0.Mm.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UBL_Xml;

namespace fendaVan._0.Mm.Dorlaria.Document
{

    public class EMmDorlariaDocument : IEMmDorlariaDocument
    {

        #region documant

        /// <summary>
        /// Accumulates the credit notes built by DokumaniOlustur across calls and across instances,
        /// because it is static; each returned DorlariaDocument wraps a copy of its contents at the
        /// time of that call.
        /// </summary>
        public static List<CreditNote> _dorlariaMmList;
        /// <summary>
        /// Maps one eMmModel onto a new CreditNote, adds it to the shared list, and returns a new
        /// DorlariaDocument holding every credit note in that list. For example, calls with current
        /// 1, 2 and 3 return documents with one, two and three credit notes in that order.
        /// totalCount is not read here.
        /// </summary>
        public DorlariaDocument DokumaniOlustur(eMmModel mmModel, int current = 0, int totalCount = 0)
        {

            var creditNote = new CreditNote();

            creditNote.ContentType = 4;
            creditNote.TransactionType = 4;
            // The serial is the first seven characters of EvrakNo, so EvrakNo must be at least
            // seven characters long or Substring throws; for example "ABC0000000000123" gives
            // "ABC0000".
            creditNote.TransactionSerial = mmModel.EvrakNo.Substring(0, 7);
            creditNote.TransactionNumber = mmModel.Id;
            creditNote.TransactionDate = DateTime.Now;
            creditNote.TransactionUserId = mmModel.Kullanici;

            creditNote.ProfileID = "EARSIVBELGE";
            creditNote.ID = new ID { Text = mmModel.EvrakNo };
            creditNote.CopyIndicator = false;
            creditNote.UUID = mmModel.ETTN.ToString();
            creditNote.DocumentDate = mmModel.EvrakTarihi;
            creditNote.DocumentTime = mmModel.EvrakSaati;
            creditNote.CreditNoteTypeCode = "MUSTAHSILMAKBUZ";

            // Two separate notes are written: the general total spelled out in words with TL and
            // Kr as the unit labels, prefixed with "Yazıyla: Yalnız ", and the model's Aciklama as
            // its own note.
            creditNote.Note = new[]
            {
                "Yazıyla: Yalnız " + UBL21_Xml.TutarToString.YaziylaTlVer(mmModel.GenelToplam,"TL","Kr"),  mmModel.Aciklama
            };

            creditNote.DocumentCurrencyCode = mmModel.ParaBirimi;


            // CreditNoteLines emits exactly one line per item of eMmKalemModel, so this count
            // always matches the number of CreditNoteLine entries.
            creditNote.LineCountNumeric = mmModel.eMmKalemModel.Count;

            // The references get new GUID IDs on each call, so building the same model twice gives
            // different reference IDs.
            creditNote.AdditionalDocumentReference = AdditionalDocumentReferences(mmModel);
            creditNote.AccountingSupplierParty = new AccountingSupplierParty
            {
                Party = SupplierParty(),

            };
            creditNote.AccountingCustomerParty = new AccountingCustomerParty
            {
                Party = CustomerParty(mmModel)
            };

            // The TaxTotal overload that takes the whole model builds totals summed over all
            // lines; the line-level overload is used inside CreditNoteLines.
            creditNote.TaxTotal = new[] { TaxTotal(mmModel) };
            creditNote.LegalMonetaryTotal = LegalMonetaryTotal(mmModel);
            creditNote.CreditNoteLine = CreditNoteLines(mmModel);


            // The list is static and shared by every instance: it is reset when current is 1 or
            // less, or when it has not been created yet, so a batch starts at 1 and a call with
            // current 0 holds only its own receipt.
            if (current <= 1 || _dorlariaMmList == null)
                _dorlariaMmList = new List<CreditNote>();

            // The note is added after the reset check above, so the list returned by a call with
            // current 1 or less holds this receipt alone.
            _dorlariaMmList.Add(creditNote);



            DorlariaDocument dorlariaDocument = new DorlariaDocument();
            dorlariaDocument.Version = "DORLARIA.16.16a";
            // The wrapper is rebuilt on every call from a snapshot of the list, so earlier
            // DorlariaDocument results are unaffected by later additions.
            dorlariaDocument.Item = new CreditNotes
            {
                CreditNote = _dorlariaMmList.ToArray()
            };

            string creditNotesXml = dorlariaDocument.Serialize();


            return dorlariaDocument;
        }

        /// <summary>
        /// Always returns exactly two references: the model's XSLT embedded as Base64, and a
        /// GONDERIM_SEKLI reference marked ELEKTRONIK.
        /// </summary>
        private BaseDocumentReferenceType[] AdditionalDocumentReferences(eMmModel mmModel)
        {
            List<BaseDocumentReferenceType> additionalDocumentReferenceList = new List<BaseDocumentReferenceType>();



                // The XSLT text is encoded as UTF-8 bytes and then as Base64, which matches the
                // encodingCode and characterSetCode declared beside it. A null Xslt makes
                // Encoding.UTF8.GetBytes throw.
                additionalDocumentReferenceList.Add(new BaseDocumentReferenceType
                {
                    ID = new ID { Text = Guid.NewGuid().ToString() },
                    IssueDate = mmModel.EvrakTarihi,
                    DocumentType = "XSLT",
                    Attachment = new Attachment
                    {
                        EmbeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObject
                        {
                            mimeCode = "application/xml",
                            encodingCode = "Base64",
                            characterSetCode = "UTF-8",
                            filename = "emm.xslt",
                            Text = new[]
                            {
                                Convert.ToBase64String(Encoding.UTF8.GetBytes(mmModel.Xslt))
                            }
                        }
                    }
                });

            additionalDocumentReferenceList.Add(new BaseDocumentReferenceType
                {
                    ID = new ID { Text = Guid.NewGuid().ToString() },
                    IssueDate = mmModel.EvrakTarihi,
                    DocumentTypeCode = "GONDERIM_SEKLI",
                    DocumentType = "ELEKTRONIK"
                });


            return additionalDocumentReferenceList.ToArray();
        }

        /// <summary>
        /// Builds the supplier from the static Genel.SaticiBilgisi and Genel.firmaVergiNo rather
        /// than from the model, so every receipt built in the same state carries the same supplier.
        /// </summary>
        private BasePartyType SupplierParty()
        {
            BasePartyType party = new BasePartyType
            {

                PartyIdentification = new[] { new PartyIdentification
                {
                    ID = SupplierID()
                } },

                PartyName = new PartyName
                {
                    Name = !string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.Edit2 + Genel.SaticiBilgisi.Adi) ? Genel.SaticiBilgisi.Edit2 + " "+ Genel.SaticiBilgisi.Adi: ""
                },

                PostalAddress = SupplierPostalAddress(),

                PartyTaxScheme = new PartyTaxScheme
                {
                    TaxScheme = new TaxScheme
                    {
                        Name = Genel.SaticiBilgisi.vergidairesi
                    }
                }
            };
            #region contact

            // Contact is always created, even when all three values are blank; each field below is
            // filled only when its source is not blank.
            party.Contact = new BaseContactType();

            if (!string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.email))
                party.Contact.ElectronicMail = Genel.SaticiBilgisi.email;

            if (!string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.fax))
                party.Contact.Telefax = Genel.SaticiBilgisi.fax.Replace(" ", "").Length > 7 ? Genel.SaticiBilgisi.fax : Genel.SaticiBilgisi.alankodufax + Genel.SaticiBilgisi.fax;

            // Same rule as the fax: a number of seven characters or fewer, spaces aside, is
            // prefixed with alankodu.
            if (!string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.tel))
                party.Contact.Telephone = Genel.SaticiBilgisi.tel.Replace(" ","").Length>7 ? Genel.SaticiBilgisi.tel : Genel.SaticiBilgisi.alankodu + Genel.SaticiBilgisi.tel;

            #endregion

            // The same 11-character test that makes SupplierID choose TCKN also adds a Person, so
            // the scheme and the presence of Person always agree.
            if (Genel.firmaVergiNo.Length == 11)
            {
                // FamilyName comes from Adi when Adi is not blank; otherwise it is derived from
                // Edit2 by the Extensions helper, the same helper source that gives FirstName.
                party.Person = new Person
                {
                    FirstName = Extensions.Extensions.FirstName(Genel.SaticiBilgisi.Edit2),
                    FamilyName = string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.Adi) ? Extensions.Extensions.FamilyName(Genel.SaticiBilgisi.Edit2) : Genel.SaticiBilgisi.Adi
                };
            }

            return party;
        }

        /// <summary>
        /// An 11-character tax number is labelled TCKN and any other length VKN, so a 10-character
        /// number gives VKN. Genel.firmaVergiNo must not be null.
        /// </summary>
        private ID SupplierID()
        {
            var id = new ID { Text = Genel.firmaVergiNo };
            if (Genel.firmaVergiNo.Length == 11)
                id.schemeID = "TCKN";
            else
                id.schemeID = "VKN";

            return id;
        }

        /// <summary>
        /// Street, city and subdivision are copied as they are; the country is fixed as Türkiye
        /// whatever the supplier settings hold.
        /// </summary>
        private BasePostalAddressType SupplierPostalAddress()
        {
            var postalAddres =  new BasePostalAddressType
            {
                StreetName = Genel.SaticiBilgisi.adres,
                CityName = Genel.SaticiBilgisi.sehir,
                CitySubdivisionName = Genel.SaticiBilgisi.semt,
                Country = new Country
                {
                    Name = "Türkiye"
                }
            };

            // Each optional field is set only when its source is not blank. These are four
            // separate if statements, so a blank postal code does not stop Room, BuildingName or
            // BuildingNumber from being set.
            if (!string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.pk))
                postalAddres.PostalZone = Genel.SaticiBilgisi.pk;
                if (!string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.Ikn))
                    postalAddres.Room = Genel.SaticiBilgisi.Ikn;
                if (!string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.Mahellekoy))
                    postalAddres.BuildingName = Genel.SaticiBilgisi.Mahellekoy;
                if (!string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.Dkn))
                    postalAddres.BuildingNumber = Genel.SaticiBilgisi.Dkn;

                return postalAddres;
        }


        /// <summary>
        /// Builds the customer entirely from the model. Contact values are copied without blank
        /// checks, unlike the supplier's contact, so null or empty values pass through unchanged.
        /// </summary>
        private BasePartyType CustomerParty(eMmModel mmModel)
        {

            BasePartyType party = new BasePartyType
            {

                PartyIdentification = new[] { new PartyIdentification
                {
                    ID = CustomerID(mmModel)
                } },

                PartyName = new PartyName
                {
                    Name = mmModel.Unvan
                },

                PostalAddress = CustomerPostalAddress(mmModel),

                PartyTaxScheme = new PartyTaxScheme
                {
                    TaxScheme = new TaxScheme
                    {
                        Name = mmModel.VergiDairesi
                    }
                },

                Contact = new BaseContactType
                {
                    ElectronicMail = mmModel.EPosta,
                    Telefax = mmModel.Fax,
                    Telephone = mmModel.Telefon
                }

            };


            // VergiNo must not be null here or in CustomerID. An 11-character value adds a Person
            // built from Ad and Soyad and makes CustomerID choose TCKN.
            if (mmModel.VergiNo.Length == 11)
            {
                party.Person = new Person
                {
                    FirstName = mmModel.Ad,
                    FamilyName = mmModel.Soyad
                };
            }

            return party;
        }

        /// <summary>
        /// Mirrors SupplierID for the customer: 11 characters gives TCKN, and any other length
        /// gives VKN.
        /// </summary>
        private ID CustomerID(eMmModel mmModel)
        {
            var id = new ID { Text = mmModel.VergiNo };
            if (mmModel.VergiNo.Length == 11)
                id.schemeID = "TCKN";
            else
                id.schemeID = "VKN";

            return id;
        }

        /// <summary>
        /// Blank optional building, postal and room fields become empty strings instead of null.
        /// </summary>
        private BasePostalAddressType CustomerPostalAddress(eMmModel mmModel)
        {
            var postalAddres = new BasePostalAddressType
            {
                BuildingName = !string.IsNullOrWhiteSpace(mmModel.BinaAdi) ? mmModel.BinaAdi : "",
                BuildingNumber = !string.IsNullOrWhiteSpace(mmModel.BinaNo) ? mmModel.BinaNo : "",
                PostalZone = !string.IsNullOrWhiteSpace(mmModel.PostaKodu) ? mmModel.PostaKodu : "",
                Room = !string.IsNullOrWhiteSpace(mmModel.KapiNo) ? mmModel.KapiNo : "" ,
                StreetName = mmModel.Adres,
                CityName = mmModel.Sehir,
                CitySubdivisionName = mmModel.Semt,
                Country = new Country
                {
                    Name = mmModel.UlkeAdi
                }
            };
            // When the Genel flag is set, street, city and subdivision each prefer the model's
            // second address and fall back one field at a time. For example, a blank Adres2 with
            // Sehir2 "X" gives street Adres and city "X".
            if (Genel.MM_CARIADRES_KULLANILSIN)
            {
                postalAddres.StreetName = !string.IsNullOrWhiteSpace(mmModel.Adres2) ? mmModel.Adres2 : mmModel.Adres;
                postalAddres.CityName = !string.IsNullOrWhiteSpace(mmModel.Sehir2) ? mmModel.Sehir2 : mmModel.Sehir;
                postalAddres.CitySubdivisionName = !string.IsNullOrWhiteSpace(mmModel.Semt2) ? mmModel.Semt2 : mmModel.Semt;
            }
            return postalAddres;
        }


        /// <summary>
        /// The document-level tax amount is the sum of all four deductions over every line. Each of
        /// the four subtotals below is added only when that deduction's sum over the lines is above
        /// zero, and the fixed order is stopaj, mera fonu, SGK and borsa tescil.
        /// </summary>
        private BaseTaxTotal TaxTotal(eMmModel mmModel)
        {
            var taxTotal= new BaseTaxTotal()
            {
                TaxAmount = new BaseCurrencyType
                {
                    currencyID = mmModel.ParaBirimi,
                    Value = mmModel.eMmKalemModel.Sum(x => x.BorsaTescilTutari + x.MeraFonuTutari + x.SgkPrimKesintiTutari + x.StopajTutari)
                },
            };


            List<TaxSubtotal> taxSubtotalList =new List<TaxSubtotal>();

            if (mmModel.eMmKalemModel.Sum(x => x.StopajTutari) > 0)
            {
               
                // The taxable amount is the model's NetToplam rather than a per-line base. Percent
                // is the first non-zero StopajOrani found in line order, so rates 0, 2 and 4
                // report 2; if no line has a non-zero rate, FirstOrDefault gives the default
                // value.
                taxSubtotalList.Add(new TaxSubtotal()
                { 
                      TaxableAmount = new BaseCurrencyType
                      {
                       currencyID = mmModel.ParaBirimi,
                       Value = mmModel.NetToplam
                      },

                       TaxAmount = new BaseCurrencyType
                       {
                         currencyID = mmModel.ParaBirimi,
                          Value = mmModel.eMmKalemModel.Sum(x=> x.StopajTutari)
                       },

                         Percent = mmModel.eMmKalemModel.Select(x => x.StopajOrani).FirstOrDefault(x => x != 0),

                       TaxCategory = new BaseTaxCategoryType
                       {
                         TaxScheme = new TaxScheme
                         {
                            Name = "GELİR VERGİSİ STOPAJI",
                               TaxTypeCode = "0003"
                           }
                       }
                });

            }

            // Same pattern as stopaj: added when the summed MeraFonuTutari is positive, with the
            // first non-zero MeraFonuOrani reported as the percent.
            if (mmModel.eMmKalemModel.Sum(x => x.MeraFonuTutari) > 0)
            {

                taxSubtotalList.Add(new TaxSubtotal()
                {
                    TaxableAmount = new BaseCurrencyType
                    {
                        currencyID = mmModel.ParaBirimi,
                        Value = mmModel.NetToplam
                    },

                    TaxAmount = new BaseCurrencyType
                    {
                        currencyID = mmModel.ParaBirimi,
                        Value = mmModel.eMmKalemModel.Sum(x => x.MeraFonuTutari)
                    },

                    Percent = mmModel.eMmKalemModel.Select(x => x.MeraFonuOrani).FirstOrDefault(x => x != 0),
                     
                    TaxCategory = new BaseTaxCategoryType
                    {
                        TaxScheme = new TaxScheme
                        {
                            Name = "MERA FONU",
                            TaxTypeCode = "9040"
                        }
                    }
                });

            }

            // Added when the summed SGK deduction is positive; Percent is the first non-zero
            // SgkPrimKesintiOrani in line order.
            if (mmModel.eMmKalemModel.Sum(x => x.SgkPrimKesintiTutari) > 0)
            {
                taxSubtotalList.Add(new TaxSubtotal()
                {
                    TaxableAmount = new BaseCurrencyType
                    {
                        currencyID = mmModel.ParaBirimi,
                        Value = mmModel.NetToplam
                    },

                    TaxAmount = new BaseCurrencyType
                    {
                        currencyID = mmModel.ParaBirimi,
                        Value = mmModel.eMmKalemModel.Sum(x => x.SgkPrimKesintiTutari)
                    },

                    Percent = mmModel.eMmKalemModel.Select(x => x.SgkPrimKesintiOrani).FirstOrDefault(x => x != 0),

                    
                    TaxCategory = new BaseTaxCategoryType
                    {
                        TaxScheme = new TaxScheme
                        {
                            Name = "SGK PRİM KESİNTİSİ",
                            TaxTypeCode = "SGK_PRIM"
                        }
                    }
                });

            }
            // Added when the summed borsa tescil amount is positive; Percent is the first non-zero
            // BorsaTescilOrani in line order.
            if (mmModel.eMmKalemModel.Sum(x => x.BorsaTescilTutari) > 0)
            {
              
                taxSubtotalList.Add(new TaxSubtotal()
                {
                    TaxableAmount = new BaseCurrencyType
                    {
                        currencyID = mmModel.ParaBirimi,
                        Value = mmModel.NetToplam
                    },

                    TaxAmount = new BaseCurrencyType
                    {
                        currencyID = mmModel.ParaBirimi,
                        Value = mmModel.eMmKalemModel.Sum(x => x.BorsaTescilTutari)
                    },

                    Percent = mmModel.eMmKalemModel.Select(x => x.BorsaTescilOrani).FirstOrDefault(x => x != 0),

                    TaxCategory = new BaseTaxCategoryType
                    {
                        TaxScheme = new TaxScheme
                        {
                            Name = "BORSA TESCİL ÜCRETİ",
                            TaxTypeCode = "8001"
                        }
                    }
                });

            }

            taxTotal.TaxSubtotal = taxSubtotalList.ToArray();

            return taxTotal;
        }

        /// <summary>
        /// Line extension, tax-exclusive and tax-inclusive amounts are all NetToplam, and the
        /// allowance total is zero. The deductions summed in TaxTotal are not applied here; the
        /// payable amount is taken directly from GenelToplam.
        /// </summary>
        private LegalMonetaryTotal LegalMonetaryTotal(eMmModel mmModel)
        {
            return new LegalMonetaryTotal
            {
                LineExtensionAmount = new BaseCurrencyType
                {
                    currencyID = mmModel.ParaBirimi,
                    Value = mmModel.NetToplam

                },
                TaxExclusiveAmount = new BaseCurrencyType
                {
                    currencyID = mmModel.ParaBirimi,
                    Value = mmModel.NetToplam
                },
                TaxInclusiveAmount =  new BaseCurrencyType
                {
                    currencyID = mmModel.ParaBirimi,
                    Value = mmModel.NetToplam
                },
                AllowanceTotalAmount = new BaseCurrencyType
                {
                    currencyID = mmModel.ParaBirimi,
                    Value = 0
                },
                PayableAmount = new BaseCurrencyType
                {
                    currencyID = mmModel.ParaBirimi,
                    Value = mmModel.GenelToplam,

                },
            };
        }

        /// <summary>
        /// Lines are numbered from 1 in the order of eMmKalemModel. The line amount uses the
        /// document currency, while the price and the line tax total use each line's own
        /// ParaBirimi.
        /// </summary>
        private BaseCreditNoteLineType[] CreditNoteLines(eMmModel mmModel)
        {
            List<BaseCreditNoteLineType> creditNoteLineList = new List<BaseCreditNoteLineType>();
            int sira = 1;
            foreach (var mmModelKalem in mmModel.eMmKalemModel)
            {
                var creditNotes = new BaseCreditNoteLineType
                {
                    ID = new ID {Text = sira.ToString()},
                    CreditedQuantity = new BaseQuantityType
                    {
                        unitCode = mmModelKalem.OlcuBirim,
                        Text = mmModelKalem.Miktar
                    },

                    LineExtensionAmount = new BaseCurrencyType
                    {
                        currencyID = mmModel.ParaBirimi,
                        Value = mmModelKalem.ToplamTutar
                    },

                    TaxTotal = TaxTotal(mmModelKalem),
                    Item = Item(mmModelKalem),
                    Price = new Price
                    {
                        PriceAmount = new BaseCurrencyType
                        {
                            currencyID = mmModelKalem.ParaBirimi,
                            Value = mmModelKalem.BirimFiyat
                        }
                    },

                    Note =new []
                    {
                        mmModelKalem.Aciklama
                    }
                };

                creditNoteLineList.Add(creditNotes);
                // Incremented only after the line is added, so IDs run 1, 2, 3 with no gaps.
                sira++;
            }


            return creditNoteLineList.ToArray();
        }

        /// <summary>
        /// The line tax amount is the line's own VergilerToplami and is not recomputed from the
        /// subtotals. Unlike the document level, each subtotal here needs both a positive amount
        /// and a positive rate, and its taxable amount is the line's ToplamTutar.
        /// </summary>
        private BaseTaxTotal TaxTotal(eMmKalemModel mmModelKalem)
        {
            BaseTaxTotal taxTotal= new BaseTaxTotal()
            {
                TaxAmount = new BaseCurrencyType
                {
                    currencyID = mmModelKalem.ParaBirimi,
                    Value = mmModelKalem.VergilerToplami
                }
            };
            
            List<TaxSubtotal> taxSubtotalList = new List<TaxSubtotal>();

            #region StopajTutari

            // A line with a stopaj amount but a zero rate gets no stopaj subtotal here, although
            // its amount still counts in the document-level stopaj sum.
            if (mmModelKalem.StopajTutari > 0 && mmModelKalem.StopajOrani > 0)
            {
                taxSubtotalList.Add(new TaxSubtotal
                {
                    TaxableAmount = new BaseCurrencyType
                    {
                        currencyID = mmModelKalem.ParaBirimi,
                        Value = mmModelKalem.ToplamTutar
                    },
                    TaxAmount = new BaseCurrencyType
                    {
                        currencyID = mmModelKalem.ParaBirimi,
                        Value = mmModelKalem.StopajTutari
                    },
                    Percent = mmModelKalem.StopajOrani,

                    TaxCategory = new BaseTaxCategoryType
                    {
                        TaxScheme = new TaxScheme
                        {
                            Name = "GELİR VERGİSİ STOPAJI",
                            TaxTypeCode = "0003"
                        }
                    }
                });
            }
                


            #endregion

            #region MeraFonuTutari

            // Added only when both MeraFonuTutari and MeraFonuOrani are positive, with code 9040
            // as at the document level.
            if (mmModelKalem.MeraFonuTutari > 0 && mmModelKalem.MeraFonuOrani > 0)
            {
                taxSubtotalList.Add(new TaxSubtotal
                {
                    TaxableAmount = new BaseCurrencyType
                    {
                        currencyID = mmModelKalem.ParaBirimi,
                        Value = mmModelKalem.ToplamTutar
                    },
                    TaxAmount = new BaseCurrencyType
                    {
                        currencyID = mmModelKalem.ParaBirimi,
                        Value = mmModelKalem.MeraFonuTutari
                    },
                    Percent = mmModelKalem.MeraFonuOrani,

                    TaxCategory = new BaseTaxCategoryType
                    {
                        TaxScheme = new TaxScheme
                        {
                            Name = "MERA FONU",
                            TaxTypeCode = "9040"
                        }
                    }
                });
            }


            #endregion

            #region SgkPrimKesintiTutari

            // Added only when both the SGK amount and its rate are positive, using the same name
            // and code as the document level.
            if (mmModelKalem.SgkPrimKesintiTutari > 0 && mmModelKalem.SgkPrimKesintiOrani > 0)
            {
                taxSubtotalList.Add(new TaxSubtotal
                {
                    TaxableAmount = new BaseCurrencyType
                    {
                        currencyID = mmModelKalem.ParaBirimi,
                        Value = mmModelKalem.ToplamTutar
                    },
                    TaxAmount = new BaseCurrencyType
                    {
                        currencyID = mmModelKalem.ParaBirimi,
                        Value = mmModelKalem.SgkPrimKesintiTutari
                    },
                    Percent = mmModelKalem.SgkPrimKesintiOrani,

                    TaxCategory = new BaseTaxCategoryType
                    {
                        TaxScheme = new TaxScheme
                        {
                            Name = "SGK PRİM KESİNTİSİ",
                            TaxTypeCode = "SGK_PRIM"
                        }
                    }
                });
            }


            #endregion

            #region BorsaTescilTutari

            // Added only when both the borsa tescil amount and its rate are positive, with code
            // 8001 as at the document level.
            if (mmModelKalem.BorsaTescilTutari > 0 && mmModelKalem.BorsaTescilOrani > 0)
            {
                taxSubtotalList.Add(new TaxSubtotal
                {
                    TaxableAmount = new BaseCurrencyType
                    {
                        currencyID = mmModelKalem.ParaBirimi,
                        Value = mmModelKalem.ToplamTutar
                    },
                    TaxAmount = new BaseCurrencyType
                    {
                        currencyID = mmModelKalem.ParaBirimi,
                        Value = mmModelKalem.BorsaTescilTutari
                    },
                    Percent = mmModelKalem.BorsaTescilOrani,

                    TaxCategory = new BaseTaxCategoryType
                    {
                        TaxScheme = new TaxScheme
                        {
                            Name = "BORSA TESCİL ÜCRETİ",
                            TaxTypeCode = "8001"
                        }
                    }
                });
            }


            #endregion


            taxTotal.TaxSubtotal = taxSubtotalList.ToArray();


            return taxTotal;
        }

        /// <summary>
        /// Name and seller identification come from the stock fields. An additional identification
        /// with scheme KUNYENO is attached only when KunyeNo is not blank, so the array stays unset
        /// otherwise.
        /// </summary>
        private Item Item(eMmKalemModel mmModelKalem)
        {
            Item item = new Item
            {
                Name = mmModelKalem.StokAdi,
                SellersItemIdentification = new SellersItemIdentification
                {
                    ID = new ID { Text = mmModelKalem.StokKodu }
                }
            };



            if (!string.IsNullOrWhiteSpace(mmModelKalem.KunyeNo))
            {
                item.AdditionalItemIdentification = new AdditionalItemIdentification[]
                {
                         new AdditionalItemIdentification {ID = new ID {schemeID = "KUNYENO", Text = mmModelKalem.KunyeNo}},

                 };
            }

            return item;
        }

        /// <summary>
        /// Serializes the whole document, which may hold several accumulated credit notes, and zips
        /// it as a single entry named after a new GUID. That same GUID becomes the service document
        /// id.
        /// </summary>
        public ServiceDocument GonderilecekDokumaniOlustur(DorlariaDocument dorlariaDocument)
        {
            var creditNote = (CreditNotes)dorlariaDocument.Item;

            string documentId = Guid.NewGuid().ToString();

            var serviceDocument = new ServiceDocument
            {
                id = documentId,
                binaryData = ZipOperation.AddZip(documentId + ".xml", Encoding.UTF8.GetBytes(dorlariaDocument.Serialize()))
            };

            // The hash is computed from the zipped bytes, so it must follow the assignment of
            // binaryData and covers the archive, not the raw XML.
            serviceDocument.hash = HashOperation.ToHash(serviceDocument.binaryData);

            return serviceDocument;
        }

        #endregion
    }
}
