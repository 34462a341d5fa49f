/*
 * Builds despatch advice documents for the Dorlaria web service from an eIrsaliyeModel and
 * packages them for sending. DokumaniOlustur fills one DespatchAdvice by calling private builders
 * for the order reference, XSLT attachment, supplier, customer, buyer, shipment and lines, most of
 * which also read settings and seller data from Genel. Each built advice is appended to a static
 * list shared by all instances, and the returned DorlariaDocument holds every advice in that list,
 * so a batch is built by calling with current counting up from 1. GonderilecekDokumaniOlustur then
 * serializes such a document, zips it under a fresh GUID name and attaches a hash of the zipped
 * bytes.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Dorlaria;
using fendaVan._0.Stok.Data;
using Extensions;
using UBL_Xml;

#endregion

namespace fendaVan._0.Irsaliye.Dorlaria.Document
{
    /// <summary>
    /// Apart from the business object, instances keep no per-document state; the batch list lives
    /// in a static field, so all instances add to the same batch.
    /// </summary>
    public class ErsaliyeDorlariaDocument : IErsaliyeDorlariaDocument
    {
        /// <summary>
        /// Used only by Item, for the stock price lookup that supplies the buyer's article code
        /// when IRSALIYE_ARTIKELNO_GONDER is set.
        /// </summary>
        private readonly IIrsaliyeBusiness _irsaliyeBusiness = new IrsaliyeBusiness();

        /// <summary>
        /// Accumulates advices across calls to DokumaniOlustur; being static and public, it is
        /// shared by all instances and readable from outside, and a new batch replaces it rather
        /// than clearing it.
        /// </summary>
        public static List<DespatchAdvice> _dorlariaDespatchAdviceList;
        /// <summary>
        /// Builds one advice and returns a document holding it together with the earlier advices of
        /// the same batch. For example, calls with current 1, 2 and 3 return documents holding one,
        /// two and three advices, and a later call with current 1 drops them and starts again.
        /// eIrsaliyeKalemModel must be non-null, because its Count is read for the line count.
        /// </summary>
        public DorlariaDocument DokumaniOlustur(eIrsaliyeModel irsaliyeModel, int current = 0, int totalCount = 0)
        {
            var dorlariaDespatchAdvice = new DespatchAdvice();

            #region Invoice
            dorlariaDespatchAdvice.TransactionType = 2;
            // Substring(0, 7) throws ArgumentOutOfRangeException when EvrakNo is shorter than
            // seven characters; for a longer number only the leading seven characters become the
            // serial, while ID below carries the full number.
            dorlariaDespatchAdvice.TransactionSerial = irsaliyeModel.EvrakNo.Substring(0, 7);
            dorlariaDespatchAdvice.TransactionNumber = irsaliyeModel.Id;
            // TransactionDate is the time of the build, whereas DocumentDate and DocumentTime come
            // from the model.
            dorlariaDespatchAdvice.TransactionDate = DateTime.Now;
            dorlariaDespatchAdvice.TransactionUserId = irsaliyeModel.Kullanici;
            dorlariaDespatchAdvice.ProfileID = "TEMELIRSALIYE";
            dorlariaDespatchAdvice.ID = new ID { Text = irsaliyeModel.EvrakNo };
            dorlariaDespatchAdvice.CopyIndicator = false;
            dorlariaDespatchAdvice.UUID = irsaliyeModel.ETTN;
            dorlariaDespatchAdvice.DocumentDate = irsaliyeModel.EvrakTarihi;
            dorlariaDespatchAdvice.DocumentTime = irsaliyeModel.EvrakSaati;
            dorlariaDespatchAdvice.DespatchAdviceTypeCode = "SEVK";
            // Splits the description into one note per line, using the platform newline as
            // separator: "a" + NewLine + "b" gives the two notes "a" and "b". A description
            // without that separator becomes a single note, and a null or empty one becomes a
            // single empty note, so Note is never null.
            dorlariaDespatchAdvice.Note = !string.IsNullOrEmpty(irsaliyeModel.Aciklama) && irsaliyeModel.Aciklama.Contains(Environment.NewLine) ? irsaliyeModel.Aciklama.Split(new[] { Environment.NewLine }, StringSplitOptions.None) : new[] { string.IsNullOrEmpty(irsaliyeModel.Aciklama) ? "" : irsaliyeModel.Aciklama };
            // OrderReference returns null when the order number or date is missing; the array is
            // still created with one element, which is then null.
            dorlariaDespatchAdvice.OrderReference = new[] { OrderReference(irsaliyeModel) };

            dorlariaDespatchAdvice.AdditionalDocumentReference = AdditionalDocumentReferences(irsaliyeModel);

            dorlariaDespatchAdvice.DespatchSupplierParty = new DespatchSupplierParty { Party = SupplierParty(irsaliyeModel) };
            dorlariaDespatchAdvice.DeliveryCustomerParty = new DeliveryCustomerParty { Party = CustomerParty(irsaliyeModel) };
            // Matches the number of lines DespatchLine emits, since it creates exactly one line
            // per item of the same collection.
            dorlariaDespatchAdvice.LineCountNumeric = irsaliyeModel.eIrsaliyeKalemModel.Count;


            dorlariaDespatchAdvice.Shipment = Shipment(irsaliyeModel);
            dorlariaDespatchAdvice.DespatchLine = DespatchLine(irsaliyeModel);

            // The buyer block is optional: BuyerCustomerParty returns null when no buyer tax
            // number is given, and the property is then left unset.
            BasePartyType buyer = BuyerCustomerParty(irsaliyeModel);
            if (buyer != null)
            {
                dorlariaDespatchAdvice.BuyerCustomerParty = new BuyerCustomerParty
                {
                    Party = buyer
                };

            }
            #endregion

            // A call with current of 1 or less, or with no list yet, starts a fresh batch; any
            // greater value appends to the list left by the previous call.
            if (current <= 1 || _dorlariaDespatchAdviceList == null)
                _dorlariaDespatchAdviceList = new List<DespatchAdvice>();

            _dorlariaDespatchAdviceList.Add(dorlariaDespatchAdvice);

            // The document wraps a copy of the list made by ToArray, so advices added by later
            // calls do not appear in a document already returned.
            var dorlariaDocument = new DorlariaDocument
            {
                Version = "DORLARIA.16.16a", 
                Item = new DespatchAdvices
                {
                    DespatchAdvice = _dorlariaDespatchAdviceList.ToArray()
                }
            };

            return dorlariaDocument;
        }

        private OrderReference OrderReference(eIrsaliyeModel irsaliyeModel)
        {
            // Both the order number and the order date are required; with either one missing no
            // reference is produced.
            if (string.IsNullOrWhiteSpace(irsaliyeModel.SiparisNo) || (irsaliyeModel.SiparisTarihi == null))
                return null;

            var orderReference = new OrderReference
            {
                ID = new ID { Text = irsaliyeModel.SiparisNo },
                IssueDate = Convert.ToDateTime(irsaliyeModel.SiparisTarihi)
            };

            return orderReference;
        }

        /// <summary>
        /// Returns a one-element array holding the model's XSLT as an attachment, encoded as Base64
        /// of its UTF-8 bytes; a null Xslt makes Encoding.UTF8.GetBytes throw
        /// ArgumentNullException.
        /// </summary>
        private BaseDocumentReferenceType[] AdditionalDocumentReferences(eIrsaliyeModel irsaliyeModel)
        {
            var lstBaseDocumentReferenceType = new List<BaseDocumentReferenceType>();
            // The reference ID is a fresh GUID, so two builds of the same model differ in this
            // field.
            var attr = new BaseDocumentReferenceType
            {
                ID = new ID
                {
                    Text = Guid.NewGuid().ToString()
                },
                IssueDate = irsaliyeModel.EvrakTarihi,
                DocumentType = "XSLT",
                Attachment = new Attachment
                {
                    EmbeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObject
                    {
                        mimeCode = "application/xml",
                        encodingCode = "Base64",
                        characterSetCode = "UTF-8",
                        filename = "eirsaliye.xslt",
                        Text = new[] { Convert.ToBase64String(Encoding.UTF8.GetBytes(irsaliyeModel.Xslt)) }
                    }
                }
            };

            lstBaseDocumentReferenceType.Add(attr);

            return lstBaseDocumentReferenceType.ToArray();
        }

        /// <summary>
        /// Builds the sender party from Genel seller settings plus two model fields. Identifiers
        /// are added in a fixed order: the tax ID with GondericiBirimi as alias, then MUSTERINO,
        /// MERSISNO and TICARETSICILNO, each only when its value is present, and MUSTERINO also
        /// only when IRSALIYE_MUSTERINO_GONDER is set.
        /// </summary>
        private BasePartyType SupplierParty(eIrsaliyeModel irsaliyeModel)
        {
            var partyIdentification = new List<PartyIdentification>();
            // May return null; both later reads of firmalar check for that.
            FirmalarListesi firmalar = EFaturaGenelIslemler.Firma_Getir(Genel.FirmaKlavuzAdi, Genel.SubeNo);
            var basePartyTypeSuplier = new BasePartyType
            {
                PartyName = new PartyName
                {
                    Name = !string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.Edit2 + Genel.SaticiBilgisi.Adi)
                ? Genel.SaticiBilgisi.Edit2 + " " + Genel.SaticiBilgisi.Adi
                : ""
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

            // Alias carries GondericiBirimi as it is, whether or not it holds a value.
            partyIdentification.Add(new PartyIdentification { ID = SupplierID(), Alias = irsaliyeModel.GondericiBirimi });

            if (Genel.IRSALIYE_MUSTERINO_GONDER && !string.IsNullOrWhiteSpace(irsaliyeModel.MusteriNo))
                partyIdentification.Add(new PartyIdentification { ID = new ID { schemeID = "MUSTERINO", Text = irsaliyeModel.MusteriNo } });

            // An 11-character seller tax number adds a Person block, the same length rule
            // SupplierID uses to pick TCKN; FamilyName prefers Adi and falls back to
            // Edit2.FamilyName().
            if (Genel.firmaVergiNo.Length == 11)
            {
                basePartyTypeSuplier.Person = new Person
                {
                    FirstName = Genel.SaticiBilgisi.Edit2.FirstName(),
                    FamilyName = string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.Adi)
                        ? Genel.SaticiBilgisi.Edit2.FamilyName()
                        : Genel.SaticiBilgisi.Adi
                };
            }

            if (!string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.MersisNo))
            {
                partyIdentification.Add(new PartyIdentification { ID = new ID { schemeID = "MERSISNO", Text = Genel.SaticiBilgisi.MersisNo } });
            }

            if (firmalar != null)
            {
                // mmvd is sent under the TICARETSICILNO scheme only when it is non-empty.
                if (!string.IsNullOrEmpty(firmalar.mmvd))
                {
                    partyIdentification.Add(new PartyIdentification
                    {
                        ID = new ID
                        {
                            schemeID = "TICARETSICILNO",
                            Text = firmalar.mmvd
                        }
                    });
                }
            }

            basePartyTypeSuplier.PartyIdentification = partyIdentification.ToArray();

            // Falls back to an empty string rather than null when there is no firm record or no
            // web value.
            basePartyTypeSuplier.WebsiteURI = firmalar != null && !string.IsNullOrEmpty(firmalar.web)
                ? firmalar.web
                : string.Empty;

            return basePartyTypeSuplier;
        }

        /// <summary>
        /// Chooses the scheme by length alone: 11 characters gives TCKN and any other length VKN,
        /// so a 10-digit number gives VKN. firmaVergiNo must be non-null for the Length check here
        /// and in SupplierParty.
        /// </summary>
        private ID SupplierID()
        {
            var id = new ID
            {
                Text = Genel.firmaVergiNo
            };

            if (Genel.firmaVergiNo.Length == 11)
                id.schemeID = "TCKN";
            else
                id.schemeID = "VKN";

            return id;
        }

        /// <summary>
        /// Street, city and district are set in every case, possibly to null; postal zone, room,
        /// building name and building number are set only when the seller value is not blank and
        /// are otherwise left unset. The country name is fixed.
        /// </summary>
        private BasePostalAddressType SupplierPostalAddress()
        {
            var basePostalAddressTypeSuplier = new BasePostalAddressType
            {
                StreetName = Genel.SaticiBilgisi.adres,
                CityName = Genel.SaticiBilgisi.sehir,
                CitySubdivisionName = Genel.SaticiBilgisi.semt,
                Country = new Country
                {
                    Name = "Türkiye"
                }
            };

            if (!string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.pk))
                basePostalAddressTypeSuplier.PostalZone = Genel.SaticiBilgisi.pk;

            if (!string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.Ikn))
                basePostalAddressTypeSuplier.Room = Genel.SaticiBilgisi.Ikn;

            if (!string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.Mahellekoy))
                basePostalAddressTypeSuplier.BuildingName = Genel.SaticiBilgisi.Mahellekoy;

            if (!string.IsNullOrWhiteSpace(Genel.SaticiBilgisi.Dkn))
                basePostalAddressTypeSuplier.BuildingNumber = Genel.SaticiBilgisi.Dkn;

            return basePostalAddressTypeSuplier;
        }

        /// <summary>
        /// Builds the receiving party from the model; its single identification gets PostaKutusu as
        /// alias when that is not blank. BayiNo becomes the agent party when IRSALIYE_BAYINO_GONDER
        /// is set and BayiNo is not blank; only otherwise is CariSubeKodu tried under
        /// IRSALIYE_CSUBESIBAYIKODUKULLAN. Both cases use the BAYINO scheme and an agent address of
        /// empty strings.
        /// </summary>
        private BasePartyType CustomerParty(eIrsaliyeModel irsaliyeModel)
        {
            var basePartyTypeCust = new BasePartyType
            {
                PartyIdentification = new[] { new PartyIdentification { ID = CustomerID(irsaliyeModel) } },
                PartyName = new PartyName { Name = irsaliyeModel.Unvan },
                PostalAddress = CustomerPostalAddress(irsaliyeModel),
                PartyTaxScheme = new PartyTaxScheme
                {
                    TaxScheme = new TaxScheme
                    {
                        Name = irsaliyeModel.VergiDairesi
                    }
                }
            };

            if (!string.IsNullOrWhiteSpace(irsaliyeModel.PostaKutusu))
                basePartyTypeCust.PartyIdentification[0].Alias = irsaliyeModel.PostaKutusu;

            if (Genel.IRSALIYE_BAYINO_GONDER && !string.IsNullOrWhiteSpace(irsaliyeModel.BayiNo))
            {
                basePartyTypeCust.AgentParty = new AgentParty
                {
                    PartyIdentification = new[] { new PartyIdentification { ID = new ID { schemeID = "BAYINO", Text = irsaliyeModel.BayiNo } } },
                    PostalAddress = new BasePostalAddressType { CitySubdivisionName = "", CityName = "", Country = new Country { Name = "" } }
                };
            }
            else if (Genel.IRSALIYE_CSUBESIBAYIKODUKULLAN && !string.IsNullOrWhiteSpace(irsaliyeModel.CariSubeKodu))
            {
                basePartyTypeCust.AgentParty = new AgentParty
                {
                    PartyIdentification = new[] { new PartyIdentification { ID = new ID { schemeID = "BAYINO", Text = irsaliyeModel.CariSubeKodu } } },
                    PostalAddress = new BasePostalAddressType { CitySubdivisionName = "", CityName = "", Country = new Country { Name = "" } }
                };
            }

            // VergiNo must be non-null; at 11 characters the names Ad and Soyad are added as a
            // person, matching the TCKN choice made in CustomerID.
            if (irsaliyeModel.VergiNo.Length == 11)
            {
                basePartyTypeCust.Person = new Person
                {
                    FirstName = irsaliyeModel.Ad,
                    FamilyName = irsaliyeModel.Soyad
                };
            }

            return basePartyTypeCust;
        }

        /// <summary>
        /// Applies the same length rule as SupplierID to the customer's VergiNo.
        /// </summary>
        private ID CustomerID(eIrsaliyeModel irsaliyeModel)
        {
            var id = new ID
            {
                Text = irsaliyeModel.VergiNo
            };

            if (irsaliyeModel.VergiNo.Length == 11)
                id.schemeID = "TCKN";
            else
                id.schemeID = "VKN";

            return id;
        }

        /// <summary>
        /// Building name, building number, postal zone and room become empty strings when blank,
        /// never null; street, city, district and country are copied as they are.
        /// </summary>
        private BasePostalAddressType CustomerPostalAddress(eIrsaliyeModel irsaliyeModel)
        {
            var basePostalAddressTypeCustomer = new BasePostalAddressType
            {
                BuildingName = !string.IsNullOrWhiteSpace(irsaliyeModel.BinaAdi)
                    ? irsaliyeModel.BinaAdi
                    : "",
                BuildingNumber = !string.IsNullOrWhiteSpace(irsaliyeModel.BinaNo)
                    ? irsaliyeModel.BinaNo
                    : "",
                PostalZone = !string.IsNullOrWhiteSpace(irsaliyeModel.PostaKodu)
                    ? irsaliyeModel.PostaKodu
                    : "",
                Room = !string.IsNullOrWhiteSpace(irsaliyeModel.KapiNo)
                    ? irsaliyeModel.KapiNo
                    : "",
                StreetName = irsaliyeModel.Adres,
                CityName = irsaliyeModel.Sehir,
                CitySubdivisionName = irsaliyeModel.Semt,
                Country = new Country
                {
                    Name = irsaliyeModel.UlkeAdi
                }
            };

            // With MM_CARIADRES_KULLANILSIN set, street, city and district each prefer their
            // second-address value on their own. For example, a filled Adres2 with a blank Sehir2
            // gives the second street with the first city.
            if (Genel.MM_CARIADRES_KULLANILSIN)
            {
                basePostalAddressTypeCustomer.StreetName = !string.IsNullOrWhiteSpace(irsaliyeModel.Adres2)
                    ? irsaliyeModel.Adres2
                    : irsaliyeModel.Adres;

                basePostalAddressTypeCustomer.CityName = !string.IsNullOrWhiteSpace(irsaliyeModel.Sehir2)
                    ? irsaliyeModel.Sehir2
                    : irsaliyeModel.Sehir;

                basePostalAddressTypeCustomer.CitySubdivisionName = !string.IsNullOrWhiteSpace(irsaliyeModel.Semt2)
                    ? irsaliyeModel.Semt2
                    : irsaliyeModel.Semt;
            }

            return basePostalAddressTypeCustomer;
        }

        /// <summary>
        /// The plate stage needs both a carrier tax number and a plate, while the carrier party
        /// needs only a 10-character carrier tax number. So an 11-character number with a plate
        /// yields a stage with a driver person, a 10-character number yields a carrier party, plus
        /// a plate stage when a plate is given, and any other length yields neither person nor
        /// carrier party.
        /// </summary>
        private Shipment Shipment(eIrsaliyeModel irsaliyeModel)
        {
            var shipment = new Shipment
            {
                ID = new ID(),
            };
            if (!string.IsNullOrWhiteSpace(irsaliyeModel.TasiyiciVergiNo) &&
            !string.IsNullOrWhiteSpace(irsaliyeModel.TasiyiciPlaka))
            {
                shipment.ShipmentStage = new[]
                {
                    new ShipmentStage
                    {
                        TransportMeans = new TransportMeans
                        {
                            RoadTransport = new RoadTransport
                            {
                                LicensePlateID = new LicensePlateID
                                {
                                    schemeID = "PLAKA",
                                    Text = new[] { irsaliyeModel.TasiyiciPlaka }
                                }
                            }
                        }
                    }
                };

                // For an 11-digit carrier ID the driver person is added to the plate stage built
                // above.
                if (irsaliyeModel.TasiyiciVergiNo.Length == 11)
                {
                    // Both name parts are taken from TasiyiciUnvan through FirstName and
                    // FamilyName, and the carrier number goes into NationalityID.
                    shipment.ShipmentStage[0].Person = new[]
                    {
                        new Person
                        {
                            FirstName = irsaliyeModel.TasiyiciUnvan.FirstName(),
                            FamilyName = irsaliyeModel.TasiyiciUnvan.FamilyName(),
                            NationalityID = irsaliyeModel.TasiyiciVergiNo
                        }
                    };
                }
            }

            // When SevkTarihi is null the VadeTarihi value is used instead, and the same value
            // fills both the despatch date and the despatch time. The delivery address combines
            // the customer's PostaKodu with the Teslimat fields.
            shipment.Delivery = new Delivery
            {
                Despatch = new Despatch
                {
                    ActualDespatchDate = irsaliyeModel.SevkTarihi ?? irsaliyeModel.VadeTarihi,
                    ActualDespatchTime = irsaliyeModel.SevkTarihi ?? irsaliyeModel.VadeTarihi
                },
                DeliveryAddress = new BasePostalAddressType
                {
                    PostalZone = irsaliyeModel.PostaKodu,
                    CitySubdivisionName = irsaliyeModel.TeslimatSemt,
                    CityName = irsaliyeModel.TeslimatSehir,
                    StreetName = irsaliyeModel.TeslimatAdresi,
                    Country = new Country
                    {
                        Name = irsaliyeModel.TeslimatUlke
                    }
                }
            };

            // The carrier party reuses the delivery address fields without a postal zone and has a
            // fixed "-" tax scheme name; a blank TasiyiciUnvan becomes an empty party name.
            if (!string.IsNullOrWhiteSpace(irsaliyeModel.TasiyiciVergiNo) && irsaliyeModel.TasiyiciVergiNo.Length == 10) shipment.Delivery.CarrierParty = new BasePartyType
            {
                PartyIdentification = new[]
                {
                    new PartyIdentification
                    {
                        ID = new ID
                        {
                            schemeID = "VKN",
                            Text = irsaliyeModel.TasiyiciVergiNo
                        }
                    }
                },
                PartyName = new PartyName { Name = !string.IsNullOrWhiteSpace(irsaliyeModel.TasiyiciUnvan) ? irsaliyeModel.TasiyiciUnvan : "" },
                PostalAddress = new BasePostalAddressType
                {
                    CitySubdivisionName = irsaliyeModel.TeslimatSemt,
                    CityName = irsaliyeModel.TeslimatSehir,
                    StreetName = irsaliyeModel.TeslimatAdresi,
                    Country = new Country
                    {
                        Name = irsaliyeModel.TeslimatUlke
                    }
                },
                PartyTaxScheme = new PartyTaxScheme
                {
                    TaxScheme = new TaxScheme
                    {
                        Name = "-"
                    }
                }
            };

            return shipment;
        }

        /// <summary>
        /// Emits one line per item, in collection order. Each line carries the delivered quantity
        /// directly and, nested under a shipment goods item, an invoice line with the invoiced
        /// quantity, total amount, notes and unit price.
        /// </summary>
        private BaseDespatchLine[] DespatchLine(eIrsaliyeModel irsaliyeModel)
        {
            var lstBaseDespatchLine = new List<BaseDespatchLine>();

            foreach (var irsaliyeKalemModel in irsaliyeModel.eIrsaliyeKalemModel)
            {
                // ID keeps SiraNo, while OrderLineReference points to SiraNo minus one, so a line
                // with SiraNo 3 references line "2".
                var baseDespatchLine = new BaseDespatchLine
                {
                    ID = new ID { Text = irsaliyeKalemModel.SiraNo.ToString() },
                    DeliveredQuantity = new BaseQuantityType
                    {
                        unitCode = irsaliyeKalemModel.OlcuBirim,
                        Text = irsaliyeKalemModel.Miktar
                    },
                    OrderLineReference = new[] { new OrderLineReference { LineID = (irsaliyeKalemModel.SiraNo - 1).ToString() } },
                    Item = Item(irsaliyeKalemModel, irsaliyeModel.CariP_Id),
                    Shipment = new[]
                    {
                        new Shipment
                        {
                            ID = new ID(),
                            GoodsItem = new[]
                            {
                                new BaseGoodsItemType
                                {
                                    InvoiceLine = new []
                                    {
                                        new BaseInvoiceLineType
                                        {
                                            ID=new ID(),
                                            InvoicedQuantity = new BaseQuantityType
                                            {
                                                unitCode = irsaliyeKalemModel.OlcuBirim,
                                                Text = irsaliyeKalemModel.FaturaMiktari
                                            },
                                            Item = Item(irsaliyeKalemModel, irsaliyeModel.CariP_Id),
                                            LineExtensionAmount = new BaseCurrencyType
                                            {
                                                currencyID = irsaliyeKalemModel.ParaBirimi,
                                                Value = irsaliyeKalemModel.ToplamTutar
                                            },
                                            Note = NoteListOlustur(irsaliyeKalemModel)
                                        }
                                    }
                                }
                            }
                        }
                    }
                };
                // With IRSALIYE_BIRIMFIYAT_GORUNMESIN set, the price keeps only its currency and
                // no amount; otherwise BirimFiyat is filled in. The chain of [0] indexes reaches
                // the single invoice line built above.
                if (Genel.IRSALIYE_BIRIMFIYAT_GORUNMESIN)
                {
                    baseDespatchLine.Shipment[0].GoodsItem[0].InvoiceLine[0].Price = new Price
                    {
                        PriceAmount = new BaseCurrencyType
                        {
                            currencyID = irsaliyeKalemModel.ParaBirimi
                        }
                    };
                }
                else
                {
                    baseDespatchLine.Shipment[0].GoodsItem[0].InvoiceLine[0].Price = new Price
                    {
                        PriceAmount = new BaseCurrencyType
                        {
                            currencyID = irsaliyeKalemModel.ParaBirimi,
                            Value = irsaliyeKalemModel.BirimFiyat
                        }
                    };
                }

                lstBaseDespatchLine.Add(baseDespatchLine);
            }

            return lstBaseDespatchLine.ToArray();
        }

        /// <summary>
        /// Builds the line notes by reflection over the item model's public properties. Each
        /// property whose name starts with Zrv and whose text is non-empty is written as
        /// Name:value, followed by those of En, Boy and Kalinlik that are non-null and non-empty,
        /// so a Kalinlik of 5 yields "Kalinlik:5". Within each group the order is the one
        /// GetProperties returns.
        /// </summary>
        private string[] NoteListOlustur(eIrsaliyeKalemModel mdl)
        {
            List<string> DovizListesi = new List<string>();
            List<string> OlculerListesi = new List<string>();
            Type ty = mdl.GetType();
            System.Reflection.PropertyInfo[] pis = ty.GetProperties();
            foreach (var item in pis)
            {
                if (item.Name.StartsWith("Zrv") && item.GetValue(mdl).ToString().Length > 0)
                {
                    DovizListesi.Add(item.Name.ToString() + ":" + item.GetValue(mdl).ToString());
                }
                if (item.Name.In(new[] { "En", "Boy", "Kalinlik" }) && item.GetValue(mdl) != null && item.GetValue(mdl).ToString().Length > 0)
                {
                    OlculerListesi.Add(item.Name.ToString() + ":" + item.GetValue(mdl).ToString());
                }
            }
            DovizListesi.AddRange(OlculerListesi);
            return DovizListesi.ToArray();
        }

        /// <summary>
        /// Starts from the stock name and code, and a non-blank Aciklama becomes the description.
        /// With IRSALIYE_ARTIKELNO_GONDER set, the stock price record for this stock and cariP_ID
        /// is looked up; a non-blank ARTIKELKODU is sent as the buyer's item ID, and a non-blank
        /// ARTIKELKADI then replaces the name.
        /// </summary>
        private Item Item(eIrsaliyeKalemModel eIrsaliyeKalemModel, string cariP_ID)
        {
            var item = new Item
            {
                Name = eIrsaliyeKalemModel.StokAdi,
                SellersItemIdentification = new SellersItemIdentification
                {
                    ID = new ID { Text = eIrsaliyeKalemModel.StokKodu }
                }
            };

            if (!string.IsNullOrWhiteSpace(eIrsaliyeKalemModel.Aciklama))
            {
                item.Description = eIrsaliyeKalemModel.Aciklama;
            }

            if (Genel.IRSALIYE_ARTIKELNO_GONDER)
            {
                STOKFIYAT artikel = _irsaliyeBusiness.IrsaliyeStokFiyatGetir(eIrsaliyeKalemModel.StokP_Id, cariP_ID);
                if (artikel != null && !string.IsNullOrWhiteSpace(artikel.ARTIKELKODU))
                {
                    item.BuyersItemIdentification = new BuyersItemIdentification
                    {
                        ID = new ID { Text = artikel.ARTIKELKODU }
                    };
                    if (!string.IsNullOrWhiteSpace(artikel.ARTIKELKADI))
                    {
                        item.Name = artikel.ARTIKELKADI;
                    }
                }
            }

            return item;
        }

        /// <summary>
        /// Returns null when AliciVergiNo is blank. Otherwise length 11 picks TCKN with a Person
        /// block and a name joined from AliciAd and AliciSoyad, and any other length picks VKN with
        /// AliciUnvan. Both branches set street, building and postal zone to empty strings, the
        /// country to Türkiye and the tax scheme to "-", and fill the contact from the seller's
        /// Genel data.
        /// </summary>
        private BasePartyType BuyerCustomerParty(eIrsaliyeModel irsaliyeModel)
        {
            if (string.IsNullOrWhiteSpace(irsaliyeModel.AliciVergiNo))
                return null;

            ID id = new ID { Text = irsaliyeModel.AliciVergiNo };
            // Both branches below overwrite this name and set the scheme.
            PartyName name = new PartyName { Name = irsaliyeModel.AliciUnvan };

            if (irsaliyeModel.AliciVergiNo.Length == 11)
            {
                id.schemeID = "TCKN";
                // For example AliciAd "A" and AliciSoyad "B" give the name "A B".
                name.Name = irsaliyeModel.AliciAd + " " + irsaliyeModel.AliciSoyad;

                // Each contact part falls back to an empty string when the seller value is null or
                // empty, and area code and number are joined without a separator.
                var basePartyTypeBuyer = new BasePartyType
                {
                    PartyIdentification = new[] { new PartyIdentification { ID = id } },
                    PartyName = name,
                    PostalAddress = new BasePostalAddressType
                    {
                        StreetName = "",
                        BuildingName = "",
                        BuildingNumber = "",
                        CityName = irsaliyeModel.AliciSehir,
                        CitySubdivisionName = irsaliyeModel.AliciSemt,
                        PostalZone = "",
                        Country = new Country { Name = "Türkiye" }
                    },
                    PartyTaxScheme = new PartyTaxScheme
                    {
                        TaxScheme = new TaxScheme { Name = "-" }
                    },
                    Person = new Person
                    {
                        FamilyName = irsaliyeModel.AliciSoyad,
                        FirstName = irsaliyeModel.AliciAd
                    },
                    Contact = new BaseContactType
                    {
                        ElectronicMail = !string.IsNullOrEmpty(Genel.SaticiBilgisi.email) ? Genel.SaticiBilgisi.email : string.Empty,
                        Telephone = (!string.IsNullOrEmpty(Genel.SaticiBilgisi.alankodu) ? Genel.SaticiBilgisi.alankodu : string.Empty)
                                    +
                                    (!string.IsNullOrEmpty(Genel.SaticiBilgisi.tel) ? Genel.SaticiBilgisi.tel : string.Empty),
                        Telefax = (!string.IsNullOrEmpty(Genel.SaticiBilgisi.alankodufax) ? Genel.SaticiBilgisi.alankodufax : string.Empty)
                                  +
                                  (!string.IsNullOrEmpty(Genel.SaticiBilgisi.fax) ? Genel.SaticiBilgisi.fax : string.Empty)
                    }
                };

                return basePartyTypeBuyer;
            }
            else
            {
                id.schemeID = "VKN";
                name.Name = irsaliyeModel.AliciUnvan;

                // Here the seller's contact values are copied without the empty-string fallbacks
                // of the other branch.
                var basePartyTypeBuyer = new BasePartyType
                {
                    PartyIdentification = new[] { new PartyIdentification { ID = id } },
                    PartyName = name,
                    PostalAddress = new BasePostalAddressType
                    {
                        StreetName = "",
                        BuildingName = "",
                        BuildingNumber = "",
                        CityName = irsaliyeModel.AliciSehir,
                        CitySubdivisionName = irsaliyeModel.AliciSemt,
                        PostalZone = "",
                        Country = new Country { Name = "Türkiye" }
                    },
                    PartyTaxScheme = new PartyTaxScheme
                    {
                        TaxScheme = new TaxScheme { Name = "-" }
                    },
                    Contact = new BaseContactType
                    {
                        ElectronicMail = Genel.SaticiBilgisi.email,
                        Telephone = Genel.SaticiBilgisi.alankodu + Genel.SaticiBilgisi.tel,
                        Telefax = Genel.SaticiBilgisi.alankodufax + Genel.SaticiBilgisi.fax
                    }
                };

                return basePartyTypeBuyer;
            }
        }

        /// <summary>
        ///     Gönderilecek irsaliye dokümanını hazırlayan metod
        /// </summary>
        public ServiceDocument GonderilecekDokumaniOlustur(DorlariaDocument dorlariaDocument)
        {
            var despatchAdvices = (DespatchAdvices)dorlariaDocument.Item;
            // The same GUID serves as the service document id and as the name of the zip entry,
            // "<guid>.xml".
            var id = Guid.NewGuid().ToString();
            // The document is serialized, encoded as UTF-8 and zipped as a single entry before
            // being stored.
            var serviceDocument = new ServiceDocument
            {
                id = id,
                binaryData = ZipOperation.AddZip(id + ".xml", Encoding.UTF8.GetBytes(dorlariaDocument.Serialize()))
            };
            // The hash covers the zipped bytes, so it has to be computed after binaryData is set.
            serviceDocument.hash = HashOperation.ToHash(serviceDocument.binaryData);

            return serviceDocument;
        }
    }
}
