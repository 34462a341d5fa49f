/*
 * Converts receipt advice data between two parallel object models. The public party, item and
 * order-line methods turn Ubl.Irsaliye objects into the local model, while ReceiptAdvice builds a
 * Ubl.Irsaliye.ReceiptAdvice from a local one. ReceiptAdvice does this through private overloads
 * that share names with the public methods but take local types, so the parameter type decides
 * which direction runs. Each method builds a fresh target and copies only selected fields, adding
 * optional parts only when their source is present. The class holds no fields, so calls need no
 * particular order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace fendaVan._0.Dorlaria.Converter
{
    public class IrsaliyeConvertHelper : IIrsaliyeConvertHelper
    {
        /// <summary>
        /// Name, street, city, city subdivision and country name are copied without checks. Party,
        /// PartyName, PostalAddress and Country on the input must therefore be non-null, or the
        /// initializer throws NullReferenceException before any optional part is examined.
        /// </summary>
        public DeliveryCustomerParty DeliveryCustomerParty(Ubl.Irsaliye.DeliveryCustomerParty deliveryCustomerParty)
        {
            var DeliveryCustomerParty = new DeliveryCustomerParty()
            {
                Party = new BasePartyType()
                {

                    PartyName = new PartyName() { Name = deliveryCustomerParty.Party.PartyName.Name },
                    PostalAddress = new BasePostalAddressType()
                    {
                        StreetName = deliveryCustomerParty.Party.PostalAddress.StreetName,
                        CityName = deliveryCustomerParty.Party.PostalAddress.CityName,
                        CitySubdivisionName = deliveryCustomerParty.Party.PostalAddress.CitySubdivisionName,
                        Country = new Country() { Name = deliveryCustomerParty.Party.PostalAddress.Country.Name }
                    },
                }
            };
            // The tax scheme is carried over only as its Name, and only when both the wrapper and
            // its TaxScheme exist; otherwise the target's PartyTaxScheme keeps its default.
            if (deliveryCustomerParty.Party.PartyTaxScheme != null && deliveryCustomerParty.Party.PartyTaxScheme.TaxScheme != null)
            {
                DeliveryCustomerParty.Party.PartyTaxScheme = new PartyTaxScheme()
                {
                    TaxScheme = new TaxScheme() { Name = deliveryCustomerParty.Party.PartyTaxScheme.TaxScheme.Name }
                };
            }
            // Takes the first identification, in list order, whose scheme is VKN or TCKN; for
            // example, identifications [MERSISNO, TCKN, VKN] yield only the TCKN entry.
            // PartyIdentification must be non-null, and every element checked before the match
            // needs a non-null ID.
            var vkn = deliveryCustomerParty.Party.PartyIdentification.FirstOrDefault(x => x.ID.SchemeID == "VKN" || x.ID.SchemeID == "TCKN");
            if (vkn != null)
            {
                // The target gets exactly one identification holding scheme and text, and every
                // other scheme is dropped; with no match, the property is left unassigned.
                DeliveryCustomerParty.Party.PartyIdentification = new[]
                {
                     new PartyIdentification(){
                          ID = new ID() { schemeID = vkn.ID.SchemeID, Text = vkn.ID.Text }
                      }
                };
            }
            // Only first and family names are copied from the person.
            if (deliveryCustomerParty.Party.Person != null)
            {
                DeliveryCustomerParty.Party.Person = new Person()
                {
                    FirstName = deliveryCustomerParty.Party.Person.FirstName,
                    FamilyName = deliveryCustomerParty.Party.Person.FamilyName,
                };
            }
            // Only reads the input, so the caller's object is left as it was.
            return DeliveryCustomerParty;
        }
        /// <summary>
        /// Applies the same mapping as the public DeliveryCustomerParty to the supplier side, with
        /// the same null rules; keep the two in step so both parties convert alike.
        /// </summary>
        public DespatchSupplierParty DespatchSupplierParty(Ubl.Irsaliye.DespatchSupplierParty despatchSupplierParty)
        {
            var DeliveryCustomerParty = new DespatchSupplierParty()
            {
                Party = new BasePartyType()
                {

                    PartyName = new PartyName() { Name = despatchSupplierParty.Party.PartyName.Name },
                    PostalAddress = new BasePostalAddressType()
                    {
                        StreetName = despatchSupplierParty.Party.PostalAddress.StreetName,
                        CityName = despatchSupplierParty.Party.PostalAddress.CityName,
                        CitySubdivisionName = despatchSupplierParty.Party.PostalAddress.CitySubdivisionName,
                        Country = new Country() { Name = despatchSupplierParty.Party.PostalAddress.Country.Name }
                    },
                }
            };
            if (despatchSupplierParty.Party.PartyTaxScheme != null && despatchSupplierParty.Party.PartyTaxScheme.TaxScheme != null)
            {
                DeliveryCustomerParty.Party.PartyTaxScheme = new PartyTaxScheme()
                {
                    TaxScheme = new TaxScheme() { Name = despatchSupplierParty.Party.PartyTaxScheme.TaxScheme.Name }
                };
            }
            var vkn = despatchSupplierParty.Party.PartyIdentification.FirstOrDefault(x => x.ID.SchemeID == "VKN" || x.ID.SchemeID == "TCKN");
            if (vkn != null)
            {
                DeliveryCustomerParty.Party.PartyIdentification = new[]
                {
                     new PartyIdentification(){
                          ID = new ID() { schemeID = vkn.ID.SchemeID, Text = vkn.ID.Text }
                      }
                };
            }
            if (despatchSupplierParty.Party.Person != null)
            {
                DeliveryCustomerParty.Party.Person = new Person()
                {
                    FirstName = despatchSupplierParty.Party.Person.FirstName,
                    FamilyName = despatchSupplierParty.Party.Person.FamilyName,
                };
            }
            return DeliveryCustomerParty;
        }
        /// <summary>
        /// Name is always assigned, even when it is null.
        /// </summary>
        public Item Item(Ubl.Irsaliye.Item item)
        {
            var Item = new Item()
            {
                Name = item.Name,
            };
            // Only the Text of the seller's ID is carried over; the new ID gets no scheme here.
            if (item.SellersItemIdentification != null && item.SellersItemIdentification.ID != null)
            {
                Item.SellersItemIdentification = new SellersItemIdentification()
                {
                    ID = new ID()
                    {
                        Text = item.SellersItemIdentification.ID.Text,
                    }
                };
            }
            // A blank or whitespace-only description leaves the target Description unset rather
            // than copying empty text.
            if (!string.IsNullOrWhiteSpace(item.Description))
            {
                Item.Description = item.Description;
            }
            return Item;
        }
        /// <summary>
        /// Wraps the single source reference in a one-element array, which is the target's shape;
        /// the input must be non-null.
        /// </summary>
        public OrderLineReference[] OrderLineReference(Ubl.Irsaliye.OrderLineReference orderLineReference)
        {
            return new[]{
                new OrderLineReference()
                {
                    LineID = orderLineReference.LineID
                }
            };
        }
        /// <summary>
        /// Each nested call below resolves to a private overload because its argument is a
        /// local-model type; for example, receiptAdvice.DeliveryCustomerParty selects the overload
        /// that returns Ubl.Irsaliye.DeliveryCustomerParty.
        /// </summary>
        public Ubl.Irsaliye.ReceiptAdvice ReceiptAdvice(ReceiptAdvice receiptAdvice)
        {
            // DocumentTime is split into a 24-hour time string and a year-month-day string, so
            // 2:05:09 PM becomes 14:05:09. DespatchDocumentReference goes through the
            // DespatchSupplierParty overload that takes BaseDocumentReferenceType.
            // AdditionalDocumentReference and ReceiptLine are enumerated without null checks, so
            // both arrays must be non-null.
            Ubl.Irsaliye.ReceiptAdvice document = new Ubl.Irsaliye.ReceiptAdvice()
            {
                AdditionalDocumentReference = AdditionalDocumentReference(receiptAdvice.AdditionalDocumentReference),
                CopyIndicator = receiptAdvice.CopyIndicator,
                UUID = receiptAdvice.UUID,
                ReceiptAdviceTypeCode = receiptAdvice.ReceiptAdviceTypeCode,
                ProfileID = receiptAdvice.ProfileID,
                IssueTime = receiptAdvice.DocumentTime.ToString("HH:mm:ss"),
                IssueDate = receiptAdvice.DocumentTime.ToString("yyyy-MM-dd"),
                DeliveryCustomerParty = DeliveryCustomerParty(receiptAdvice.DeliveryCustomerParty),
                DespatchSupplierParty = DespatchSupplierParty(receiptAdvice.DespatchSupplierParty),
                DespatchDocumentReference = DespatchSupplierParty(receiptAdvice.DespatchDocumentReference),
                ReceiptLine = ReceiptLine(receiptAdvice.ReceiptLine)
            };
            // Only the first note is kept; a null or empty Note leaves document.Note unset.
            if (receiptAdvice.Note != null && receiptAdvice.Note.Count() > 0)
            {
                document.Note = receiptAdvice.Note.FirstOrDefault();
            }
            return document;
        }
        /// <summary>
        /// Produces one output per input, in input order, so an empty array gives an empty list and
        /// a null array throws at the foreach.
        /// </summary>
        List<Ubl.Irsaliye.AdditionalDocumentReference> AdditionalDocumentReference(BaseDocumentReferenceType[] additionalDocumentReference)
        {
            List<Ubl.Irsaliye.AdditionalDocumentReference> list = new List<Ubl.Irsaliye.AdditionalDocumentReference>();
            foreach (var item in additionalDocumentReference)
            {
                Ubl.Irsaliye.AdditionalDocumentReference reference = new Ubl.Irsaliye.AdditionalDocumentReference();
                // The attachment's character set, encoding, filename and mime code are copied only
                // when both the Attachment and its embedded object exist.
                if (item.Attachment != null && item.Attachment.EmbeddedDocumentBinaryObject != null)
                {
                    reference.Attachment = new Ubl.Irsaliye.Attachment()
                    {
                        EmbeddedDocumentBinaryObject = new Ubl.Irsaliye.EmbeddedDocumentBinaryObject()
                        {
                            CharacterSetCode = item.Attachment.EmbeddedDocumentBinaryObject.characterSetCode,
                            EncodingCode = item.Attachment.EmbeddedDocumentBinaryObject.encodingCode,
                            Filename = item.Attachment.EmbeddedDocumentBinaryObject.filename,
                            MimeCode = item.Attachment.EmbeddedDocumentBinaryObject.mimeCode
                        }
                    };
                }
                // Whitespace-only type strings are skipped, so the target keeps its default for
                // them.
                if (!string.IsNullOrWhiteSpace(item.DocumentType)) reference.DocumentType = item.DocumentType;
                if (!string.IsNullOrWhiteSpace(item.DocumentTypeCode)) reference.DocumentTypeCode = item.DocumentTypeCode;
                if (item.ID != null)
                {
                    reference.ID = new Ubl.Irsaliye.ID()
                    {
                        SchemeID = item.ID.schemeID,
                        Text = item.ID.Text
                    };
                }
                // IssueDate is written on every reference, with no presence check, in
                // year-month-day form.
                reference.IssueDate = item.IssueDate.ToString("yyyy-MM-dd");
                list.Add(reference);
            }
            return list;
        }
        /// <summary>
        /// Mirrors the public DeliveryCustomerParty in the opposite direction, with the same fields
        /// and the same null preconditions, but builds Ubl.Irsaliye types and holds
        /// PartyIdentification in a List instead of an array.
        /// </summary>
        Ubl.Irsaliye.DeliveryCustomerParty DeliveryCustomerParty(DeliveryCustomerParty deliveryCustomerParty)
        {
            var DeliveryCustomerParty = new Ubl.Irsaliye.DeliveryCustomerParty()
            {
                Party = new Ubl.Irsaliye.Party()
                {

                    PartyName = new Ubl.Irsaliye.PartyName() { Name = deliveryCustomerParty.Party.PartyName.Name },
                    PostalAddress = new Ubl.Irsaliye.PostalAddress()
                    {
                        StreetName = deliveryCustomerParty.Party.PostalAddress.StreetName,
                        CityName = deliveryCustomerParty.Party.PostalAddress.CityName,
                        CitySubdivisionName = deliveryCustomerParty.Party.PostalAddress.CitySubdivisionName,
                        Country = new Ubl.Irsaliye.Country() { Name = deliveryCustomerParty.Party.PostalAddress.Country.Name }
                    },
                }
            };
            if (deliveryCustomerParty.Party.PartyTaxScheme != null && deliveryCustomerParty.Party.PartyTaxScheme.TaxScheme != null)
            {
                DeliveryCustomerParty.Party.PartyTaxScheme = new Ubl.Irsaliye.PartyTaxScheme()
                {
                    TaxScheme = new Ubl.Irsaliye.TaxScheme() { Name = deliveryCustomerParty.Party.PartyTaxScheme.TaxScheme.Name }
                };
            }
            // Matching uses the local model's lowercase schemeID; as in the other direction, only
            // the first VKN or TCKN entry survives.
            var vkn = deliveryCustomerParty.Party.PartyIdentification.FirstOrDefault(x => x.ID.schemeID == "VKN" || x.ID.schemeID == "TCKN");
            if (vkn != null)
            {
                DeliveryCustomerParty.Party.PartyIdentification = new List<Ubl.Irsaliye.PartyIdentification>() {
                     new Ubl.Irsaliye.PartyIdentification(){
                          ID = new Ubl.Irsaliye.ID() { SchemeID = vkn.ID.schemeID, Text = vkn.ID.Text }
                      }
                };
            }
            if (deliveryCustomerParty.Party.Person != null)
            {
                DeliveryCustomerParty.Party.Person = new Ubl.Irsaliye.Person()
                {
                    FirstName = deliveryCustomerParty.Party.Person.FirstName,
                    FamilyName = deliveryCustomerParty.Party.Person.FamilyName,
                };
            }
            return DeliveryCustomerParty;
        }
        /// <summary>
        /// Supplier-side twin of the method above, reached from ReceiptAdvice through
        /// receiptAdvice.DespatchSupplierParty; change both together.
        /// </summary>
        Ubl.Irsaliye.DespatchSupplierParty DespatchSupplierParty(DespatchSupplierParty despatchSupplierParty)
        {
            var DeliveryCustomerParty = new Ubl.Irsaliye.DespatchSupplierParty()
            {
                Party = new Ubl.Irsaliye.Party()
                {

                    PartyName = new Ubl.Irsaliye.PartyName() { Name = despatchSupplierParty.Party.PartyName.Name },
                    PostalAddress = new Ubl.Irsaliye.PostalAddress()
                    {
                        StreetName = despatchSupplierParty.Party.PostalAddress.StreetName,
                        CityName = despatchSupplierParty.Party.PostalAddress.CityName,
                        CitySubdivisionName = despatchSupplierParty.Party.PostalAddress.CitySubdivisionName,
                        Country = new Ubl.Irsaliye.Country() { Name = despatchSupplierParty.Party.PostalAddress.Country.Name }
                    },
                }
            };
            if (despatchSupplierParty.Party.PartyTaxScheme != null && despatchSupplierParty.Party.PartyTaxScheme.TaxScheme != null)
            {
                DeliveryCustomerParty.Party.PartyTaxScheme = new Ubl.Irsaliye.PartyTaxScheme()
                {
                    TaxScheme = new Ubl.Irsaliye.TaxScheme() { Name = despatchSupplierParty.Party.PartyTaxScheme.TaxScheme.Name }
                };
            }
            var vkn = despatchSupplierParty.Party.PartyIdentification.FirstOrDefault(x => x.ID.schemeID == "VKN" || x.ID.schemeID == "TCKN");
            if (vkn != null)
            {
                DeliveryCustomerParty.Party.PartyIdentification = new List<Ubl.Irsaliye.PartyIdentification>() {
                     new Ubl.Irsaliye.PartyIdentification(){
                          ID = new Ubl.Irsaliye.ID() { SchemeID = vkn.ID.schemeID, Text = vkn.ID.Text }
                      }
                };
            }
            if (despatchSupplierParty.Party.Person != null)
            {
                DeliveryCustomerParty.Party.Person = new Ubl.Irsaliye.Person()
                {
                    FirstName = despatchSupplierParty.Party.Person.FirstName,
                    FamilyName = despatchSupplierParty.Party.Person.FamilyName,
                };
            }
            return DeliveryCustomerParty;
        }
        /// <summary>
        /// Never returns null: a null source yields an empty reference, so the document always
        /// carries a DespatchDocumentReference object. The ID is copied only when present, while
        /// IssueDate is formatted whenever the source exists.
        /// </summary>
        Ubl.Irsaliye.DespatchDocumentReference DespatchSupplierParty(BaseDocumentReferenceType despatchDocumentReference)
        {
            var DespatchDocumentReference = new Ubl.Irsaliye.DespatchDocumentReference();
            if (despatchDocumentReference != null)
            {
                if (despatchDocumentReference.ID != null)
                {
                    DespatchDocumentReference.ID = new Ubl.Irsaliye.ID() { SchemeID = despatchDocumentReference.ID.schemeID, Text = despatchDocumentReference.ID.Text };
                }
                DespatchDocumentReference.IssueDate = despatchDocumentReference.IssueDate.ToString("yyyy-MM-dd");
            }
            return DespatchDocumentReference;
        }
        /// <summary>
        /// Builds one output line per input line, in order; a null array throws at the foreach.
        /// </summary>
        List<Ubl.Irsaliye.ReceiptLine> ReceiptLine(BaseReceiptLine[] receiptLine)
        {
            List<Ubl.Irsaliye.ReceiptLine> list = new List<Ubl.Irsaliye.ReceiptLine>();
            foreach (var item in receiptLine)
            {
                Ubl.Irsaliye.ReceiptLine reference = new Ubl.Irsaliye.ReceiptLine();
                if (item.ID != null)
                {
                    reference.ID = new Ubl.Irsaliye.ID() { SchemeID = item.ID.schemeID, Text = item.ID.Text };
                }
                if (item.Item != null)
                {
                    reference.Item = new Ubl.Irsaliye.Item() { Name = item.Item.Name, Description = item.Item.Description };
                    // When SellersItemIdentification is present, its ID must be non-null because
                    // it is read directly. Unlike the public Item method, this direction copies
                    // both scheme and text.
                    if (item.Item.SellersItemIdentification != null)
                    {
                        reference.Item.SellersItemIdentification = new Ubl.Irsaliye.SellersItemIdentification() { ID = new Ubl.Irsaliye.ID() { SchemeID = item.Item.SellersItemIdentification.ID.schemeID, Text = item.Item.SellersItemIdentification.ID.Text } };
                    }
                }
                // Only the first order line reference is kept; for example, references with
                // LineIDs 3 and 7 give a line that references 3.
                if (item.OrderLineReference != null && item.OrderLineReference.Count() > 0)
                {
                    reference.OrderLineReference = new Ubl.Irsaliye.OrderLineReference() { LineID = item.OrderLineReference.FirstOrDefault().LineID };
                }
                // The despatch line reference is a single object, so its LineID is copied straight
                // across.
                if (item.DespatchLineReference != null)
                {
                    reference.DespatchLineReference = new Ubl.Irsaliye.DespatchLineReference() { LineID = item.DespatchLineReference.LineID };
                }
                // Each quantity copies its text and unit code as they are, with no conversion;
                // absent quantities stay unset.
                if (item.OversupplyQuantity != null)
                {
                    reference.OversupplyQuantity = new Ubl.Irsaliye.OversupplyQuantity() { Text = item.OversupplyQuantity.Text, UnitCode = item.OversupplyQuantity.unitCode };
                }
                if (item.ReceivedQuantity != null)
                {
                    reference.ReceivedQuantity = new Ubl.Irsaliye.ReceivedQuantity() { Text = item.ReceivedQuantity.Text, UnitCode = item.ReceivedQuantity.unitCode };
                }
                if (item.RejectedQuantity != null)
                {
                    reference.RejectedQuantity = new Ubl.Irsaliye.RejectedQuantity() { Text = item.RejectedQuantity.Text, UnitCode = item.RejectedQuantity.unitCode };
                }
                // Only the first reject reason is kept; a null or empty collection leaves
                // RejectReason unset.
                if (item.RejectReason != null && item.RejectReason.Count() > 0)
                {
                    reference.RejectReason = item.RejectReason.FirstOrDefault();
                }
                if (item.ShortQuantity != null)
                {
                    reference.ShortQuantity = new Ubl.Irsaliye.ShortQuantity() { Text = item.ShortQuantity.Text, UnitCode = item.ShortQuantity.unitCode };
                }
                // A blank or whitespace-only timing complaint is skipped, as with the other
                // optional strings.
                if (!string.IsNullOrWhiteSpace(item.TimingComplaint)) reference.TimingComplaint = item.TimingComplaint;
                list.Add(reference);
            }
            return list;
        }
    }
}
