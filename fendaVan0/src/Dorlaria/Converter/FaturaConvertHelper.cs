/*
 * Converts a UBL invoice tree, as the XML runtime parses it into cac aggregate and cbc basic
 * element objects, into the application's own invoice model, with one public mapping method per
 * source element type. Aggregate mappers call the leaf mappers for their children, so mapping one
 * party, line or shipment walks its whole subtree, and some chains loop back on themselves, such
 * as Shipment to Delivery to Shipment and GoodsItem to InvoiceLine to Delivery to Shipment to
 * GoodsItem, so the output is as deep as the input. Repeated children arrive as collections that
 * are turned into a List with ToList and handed to a list mapper, which sizes an array to the
 * count and fills each index from the matching single-element mapper. The class holds no fields,
 * so each call depends only on its argument, and the methods can be called in any order. Dates
 * pass through the runtime's AsDateTime, amounts keep their value with a currency code, measures
 * turn their number into text, and blank text becomes null.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using System.Collections.Generic;
using System.Linq;
using Extensions;

namespace fendaVan._0.Dorlaria.Converter
{
    /// <summary>
    /// Maps the UBL 2.1 object tree produced by the XML runtime (cac and cbc types) into the
    /// application's own invoice model. Every mapper follows one contract: a null source gives a
    /// null result, and the mapper never throws for a missing optional child. Text values that are
    /// null, empty or whitespace-only become null instead of an empty string, so later code can
    /// test presence with a single null check. Collection mappers return null, not an empty array,
    /// when the source list is null or has no items. Each output slot keeps the index of its source
    /// element.
    /// </summary>
    public class FaturaConvertHelper : IFaturaConvertHelper
    {
        #region Öek Belge Bilgileri

        /// <summary>
        /// Maps payment terms. Due date and penalty percent are set only when present; the other
        /// members become null when absent or blank.
        /// </summary>
        public PaymentTerms PaymentTerms(cac.PaymentTerms paymentTerms)
        {
            // Starting from null lets the guard below hand back the same variable. Every mapper in
            // this class except TransactionNumber opens with this pattern, so a null argument
            // returns before any member of it is read.
            PaymentTerms result = null;

            if (paymentTerms == null)
            {
                return result;
            }

            // Amount and PenaltyAmount go through their own amount mappers and SettlementPeriod
            // through the period mapper, and each of those returns null for an absent child, so
            // they can be read from the source here without a null test. Note is the only plain
            // text member; a note of three spaces, for example, becomes null rather than a blank
            // string.
            result = new PaymentTerms
            {
                Amount = Amount(paymentTerms.Amount),

                PenaltyAmount = PenaltyAmount(paymentTerms.PenaltyAmount),

                SettlementPeriod = SettlementPeriod(paymentTerms.SettlementPeriod),

                Note = (paymentTerms.Note != null && !string.IsNullOrWhiteSpace(paymentTerms.Note.PrimitiveValue)) ? paymentTerms.Note.PrimitiveValue : null
            };

            // The test is on the element, not on its text, so any PaymentDueDate element that
            // exists is converted and whatever AsDateTime yields is stored. When the element is
            // absent the model member keeps the value it was given at construction.
            if (paymentTerms.PaymentDueDate != null)
            {
                // The date is converted through the runtime's AsDateTime; this is only reached
                // when the element exists.
                result.PaymentDueDate = paymentTerms.PaymentDueDate.PrimitiveValue.AsDateTime;
            }

            // The percent is copied as the runtime's primitive value with no conversion or range
            // check, so a value such as 2.5 reaches the model exactly as parsed. It is set after
            // the initializer because reading PrimitiveValue on an absent element would
            // dereference null.
            if (paymentTerms.PenaltySurchargePercent != null)
            {
                result.PenaltySurchargePercent = paymentTerms.PenaltySurchargePercent.PrimitiveValue;
            }

            return result;
        }

        #endregion

        #region Taraflar

        #region Birinci Sınıf Partyler

        /// <summary>
        /// Wraps the mapped Party. A customer party element with no Party child still gives a
        /// non-null wrapper whose Party is null.
        /// </summary>
        public AccountingCustomerParty AccountingCustomerParty(cac.AccountingCustomerParty customerParty)
        {
            AccountingCustomerParty result = null;

            if (customerParty == null)
            {
                return result;
            }

            // Party applies the tax-scheme-name rule, so a customer whose PartyTaxScheme has a
            // zero-length or missing name comes out with PartyTaxScheme unset, unlike the role
            // mappers such as DeliveryParty, which always copy the tax scheme. A customer element
            // without a Party child still yields this wrapper, with Party null.
            result = new AccountingCustomerParty
            {
                Party = Party(customerParty.Party)
            };

            return result;
        }

        /// <summary>
        /// The owner, tax representative, despatch, delivery, head office, issuer and carrier party
        /// mappers below share the same field list as Party. The differences are that they always
        /// copy PartyTaxScheme and that they perform no check on the tax scheme name.
        /// </summary>
        public BasePartyType OwnerParty(cac.OwnerParty party)
        {
            BasePartyType result = null;

            if (party == null)
            {
                return result;
            }

            // TransportMean is the caller of this mapper. PartyIdentification and PartyLegalEntity
            // are repeated children: ToList copies each into a List that the list mapper indexes,
            // and a collection with no items maps to a null array rather than an empty one. The
            // remaining children are single elements, each null when absent.
            result = new BasePartyType
            {
                WebsiteURI = (party.WebsiteURI != null && !string.IsNullOrWhiteSpace(party.WebsiteURI.PrimitiveValue)) ? party.WebsiteURI.PrimitiveValue : null,
                AgentParty = AgentParty(party.AgentParty),
                Contact = Contact(party.Contact),
                PartyIdentification = PartyIdentifications(party.PartyIdentification.ToList()),
                PartyLegalEntityType = PartyLegalEntities(party.PartyLegalEntity.ToList()),
                PartyName = PartyName(party.PartyName),
                PartyTaxScheme = PartyTaxScheme(party.PartyTaxScheme),
                Person = Person(party.Person),
                PostalAddress = PostalAddress(party.PostalAddress),
                EndpointID = (party.EndpointID != null && !string.IsNullOrWhiteSpace(party.EndpointID.PrimitiveValue)) ? party.EndpointID.PrimitiveValue : null,
                IndustryClassificationCode = (party.IndustryClassificationCode != null && !string.IsNullOrWhiteSpace(party.IndustryClassificationCode.PrimitiveValue)) ? party.IndustryClassificationCode.PrimitiveValue : null,
                PhysicalLocation = PhysicalLocation(party.PhysicalLocation)
            };

            return result;
        }

        /// <summary>
        /// Maps a tax representative party with the same member list as OwnerParty. PartyTaxScheme
        /// goes straight to the PartyTaxScheme mapper, which returns null only when the element is
        /// absent, so a tax scheme whose name is blank still appears in the output as an object
        /// whose TaxScheme.Name is null.
        /// </summary>
        public BasePartyType TaxRepresentativeParty(cac.TaxRepresentativeParty party)
        {
            BasePartyType result = null;

            if (party == null)
            {
                return result;
            }

            // EndpointID and IndustryClassificationCode are kept as plain strings, so any
            // attribute on those source elements, such as a scheme, is not carried into the model;
            // only the text survives, and blank text becomes null.
            result = new BasePartyType
            {
                WebsiteURI = (party.WebsiteURI != null && !string.IsNullOrWhiteSpace(party.WebsiteURI.PrimitiveValue)) ? party.WebsiteURI.PrimitiveValue : null,
                AgentParty = AgentParty(party.AgentParty),
                Contact = Contact(party.Contact),
                PartyIdentification = PartyIdentifications(party.PartyIdentification.ToList()),
                PartyLegalEntityType = PartyLegalEntities(party.PartyLegalEntity.ToList()),
                PartyName = PartyName(party.PartyName),
                PartyTaxScheme = PartyTaxScheme(party.PartyTaxScheme),
                Person = Person(party.Person),
                PostalAddress = PostalAddress(party.PostalAddress),
                EndpointID = (party.EndpointID != null && !string.IsNullOrWhiteSpace(party.EndpointID.PrimitiveValue)) ? party.EndpointID.PrimitiveValue : null,
                IndustryClassificationCode = (party.IndustryClassificationCode != null && !string.IsNullOrWhiteSpace(party.IndustryClassificationCode.PrimitiveValue)) ? party.IndustryClassificationCode.PrimitiveValue : null,
                PhysicalLocation = PhysicalLocation(party.PhysicalLocation)
            };

            return result;
        }

        /// <summary>
        /// Called from Despatch for the party that despatches the goods. The result has the same
        /// BasePartyType shape as every other party, so a consumer can tell which role a
        /// BasePartyType came from only by the member it is stored in.
        /// </summary>
        public BasePartyType DespatchParty(cac.DespatchParty party)
        {
            BasePartyType result = null;

            if (party == null)
            {
                return result;
            }

            // PhysicalLocation maps through the location mapper, which keeps only the location's
            // Address and ID; any other child of the source location is not carried over.
            result = new BasePartyType
            {
                WebsiteURI = (party.WebsiteURI != null && !string.IsNullOrWhiteSpace(party.WebsiteURI.PrimitiveValue)) ? party.WebsiteURI.PrimitiveValue : null,
                AgentParty = AgentParty(party.AgentParty),
                Contact = Contact(party.Contact),
                PartyIdentification = PartyIdentifications(party.PartyIdentification.ToList()),
                PartyLegalEntityType = PartyLegalEntities(party.PartyLegalEntity.ToList()),
                PartyName = PartyName(party.PartyName),
                PartyTaxScheme = PartyTaxScheme(party.PartyTaxScheme),
                Person = Person(party.Person),
                PostalAddress = PostalAddress(party.PostalAddress),
                EndpointID = (party.EndpointID != null && !string.IsNullOrWhiteSpace(party.EndpointID.PrimitiveValue)) ? party.EndpointID.PrimitiveValue : null,
                IndustryClassificationCode = (party.IndustryClassificationCode != null && !string.IsNullOrWhiteSpace(party.IndustryClassificationCode.PrimitiveValue)) ? party.IndustryClassificationCode.PrimitiveValue : null,
                PhysicalLocation = PhysicalLocation(party.PhysicalLocation)
            };

            return result;
        }

        /// <summary>
        /// Called from Delivery for the party that receives the goods. Like the other role mappers
        /// it copies PartyTaxScheme without looking at the scheme name, so it does not apply the
        /// rule that Party uses for supplier and customer parties.
        /// </summary>
        public BasePartyType DeliveryParty(cac.DeliveryParty party)
        {
            BasePartyType result = null;

            if (party == null)
            {
                return result;
            }

            // Person goes through the ordinary Person mapper, which in turn maps a
            // FinancialAccount and an IdentityDocumentReference, so a delivery party can bring
            // along a full identity document, attachment included.
            result = new BasePartyType
            {
                WebsiteURI = (party.WebsiteURI != null && !string.IsNullOrWhiteSpace(party.WebsiteURI.PrimitiveValue)) ? party.WebsiteURI.PrimitiveValue : null,
                AgentParty = AgentParty(party.AgentParty),
                Contact = Contact(party.Contact),
                PartyIdentification = PartyIdentifications(party.PartyIdentification.ToList()),
                PartyLegalEntityType = PartyLegalEntities(party.PartyLegalEntity.ToList()),
                PartyName = PartyName(party.PartyName),
                PartyTaxScheme = PartyTaxScheme(party.PartyTaxScheme),
                Person = Person(party.Person),
                PostalAddress = PostalAddress(party.PostalAddress),
                EndpointID = (party.EndpointID != null && !string.IsNullOrWhiteSpace(party.EndpointID.PrimitiveValue)) ? party.EndpointID.PrimitiveValue : null,
                IndustryClassificationCode = (party.IndustryClassificationCode != null && !string.IsNullOrWhiteSpace(party.IndustryClassificationCode.PrimitiveValue)) ? party.IndustryClassificationCode.PrimitiveValue : null,
                PhysicalLocation = PhysicalLocation(party.PhysicalLocation)
            };

            return result;
        }

        /// <summary>
        /// Reached from PartyLegalEntity, which every party mapper calls for its legal entity list.
        /// Because a head office party has its own PartyLegalEntity list, party and legal entity
        /// can nest inside each other as deep as the source nests them.
        /// </summary>
        public BasePartyType HeadOfficeParty(cac.HeadOfficeParty party)
        {
            BasePartyType result = null;

            if (party == null)
            {
                return result;
            }

            // Contact is mapped through the Contact mapper, which also converts the contact's
            // OtherCommunication collection with ToList, so a head office party with a contact
            // produces an array of communications or null when that collection has no items.
            result = new BasePartyType
            {
                WebsiteURI = (party.WebsiteURI != null && !string.IsNullOrWhiteSpace(party.WebsiteURI.PrimitiveValue)) ? party.WebsiteURI.PrimitiveValue : null,
                AgentParty = AgentParty(party.AgentParty),
                Contact = Contact(party.Contact),
                PartyIdentification = PartyIdentifications(party.PartyIdentification.ToList()),
                PartyLegalEntityType = PartyLegalEntities(party.PartyLegalEntity.ToList()),
                PartyName = PartyName(party.PartyName),
                PartyTaxScheme = PartyTaxScheme(party.PartyTaxScheme),
                Person = Person(party.Person),
                PostalAddress = PostalAddress(party.PostalAddress),
                EndpointID = (party.EndpointID != null && !string.IsNullOrWhiteSpace(party.EndpointID.PrimitiveValue)) ? party.EndpointID.PrimitiveValue : null,
                IndustryClassificationCode = (party.IndustryClassificationCode != null && !string.IsNullOrWhiteSpace(party.IndustryClassificationCode.PrimitiveValue)) ? party.IndustryClassificationCode.PrimitiveValue : null,
                PhysicalLocation = PhysicalLocation(party.PhysicalLocation)
            };

            return result;
        }

        /// <summary>
        /// Used by the accounting supplier, accounting customer, seller supplier and buyer customer
        /// wrappers, so all four get the tax-scheme-name rule that the role mappers above do not
        /// apply.
        /// </summary>
        public BasePartyType Party(cac.Party party)
        {
            BasePartyType result = null;

            // After this guard, the branch is chosen with IsNullOrEmpty, not IsNullOrWhiteSpace: a
            // tax scheme name of three spaces counts as present, so the first branch copies
            // PartyTaxScheme and the TaxScheme mapper then turns that name into null. Only a
            // missing TaxScheme, a missing Name element or a zero-length name drops the tax
            // scheme.
            if (party == null)
            {
                return result;
            }

            // A party gets a PartyTaxScheme only when the tax scheme carries a name. A missing
            // TaxScheme or Name element counts as no name.
            if (party.PartyTaxScheme != null && party.PartyTaxScheme.TaxScheme != null && party.PartyTaxScheme.TaxScheme.Name != null && !string.IsNullOrEmpty(party.PartyTaxScheme.TaxScheme.Name.PrimitiveValue))
            {
                // This branch copies the tax scheme, along with every other field.
                result = new BasePartyType
                {
                    WebsiteURI = (party.WebsiteURI != null && !string.IsNullOrWhiteSpace(party.WebsiteURI.PrimitiveValue)) ? party.WebsiteURI.PrimitiveValue : null,
                    AgentParty = AgentParty(party.AgentParty),
                    Contact = Contact(party.Contact),
                    PartyIdentification = PartyIdentifications(party.PartyIdentification.ToList()),
                    PartyLegalEntityType = PartyLegalEntities(party.PartyLegalEntity.ToList()),
                    PartyName = PartyName(party.PartyName),
                    PartyTaxScheme = PartyTaxScheme(party.PartyTaxScheme),
                    Person = Person(party.Person),
                    PostalAddress = PostalAddress(party.PostalAddress),
                    EndpointID = (party.EndpointID != null && !string.IsNullOrWhiteSpace(party.EndpointID.PrimitiveValue)) ? party.EndpointID.PrimitiveValue : null,
                    IndustryClassificationCode = (party.IndustryClassificationCode != null && !string.IsNullOrWhiteSpace(party.IndustryClassificationCode.PrimitiveValue)) ? party.IndustryClassificationCode.PrimitiveValue : null,
                    PhysicalLocation = PhysicalLocation(party.PhysicalLocation)
                };
            }
            else
            {
                // This branch is the same as the one above except that PartyTaxScheme is left
                // unset. A tax scheme with a blank name is therefore dropped from the output
                // rather than copied as an empty shell.
                result = new BasePartyType
                {
                    WebsiteURI = (party.WebsiteURI != null && !string.IsNullOrWhiteSpace(party.WebsiteURI.PrimitiveValue)) ? party.WebsiteURI.PrimitiveValue : null,
                    AgentParty = AgentParty(party.AgentParty),
                    Contact = Contact(party.Contact),
                    PartyIdentification = PartyIdentifications(party.PartyIdentification.ToList()),
                    PartyLegalEntityType = PartyLegalEntities(party.PartyLegalEntity.ToList()),
                    PartyName = PartyName(party.PartyName),
                    Person = Person(party.Person),
                    PostalAddress = PostalAddress(party.PostalAddress),
                    EndpointID = (party.EndpointID != null && !string.IsNullOrWhiteSpace(party.EndpointID.PrimitiveValue)) ? party.EndpointID.PrimitiveValue : null,
                    IndustryClassificationCode = (party.IndustryClassificationCode != null && !string.IsNullOrWhiteSpace(party.IndustryClassificationCode.PrimitiveValue)) ? party.IndustryClassificationCode.PrimitiveValue : null,
                    PhysicalLocation = PhysicalLocation(party.PhysicalLocation)
                };
            }

            // Both branches assign a new BasePartyType, so for a non-null party the result is
            // never null; the two results differ only in whether PartyTaxScheme is set.
            return result;
        }

        #endregion

        #region Alt Partyler

        /// <summary>
        /// An agent party carries no nested AgentParty or PhysicalLocation, so those members are
        /// not mapped here.
        /// </summary>
        public AgentParty AgentParty(cac.AgentParty party)
        {
            AgentParty result = null;

            if (party == null)
            {
                return result;
            }

            // PartyTaxScheme is copied here without the name check that Party applies.
            // PartyIdentification and PartyLegalEntity are converted with ToList and the list
            // mappers, so empty collections on the agent give null arrays.
            result = new AgentParty
            {
                WebsiteURI = (party.WebsiteURI != null && !string.IsNullOrWhiteSpace(party.WebsiteURI.PrimitiveValue)) ? party.WebsiteURI.PrimitiveValue : null,
                Contact = Contact(party.Contact),
                PartyIdentification = PartyIdentifications(party.PartyIdentification.ToList()),
                PartyLegalEntityType = PartyLegalEntities(party.PartyLegalEntity.ToList()),
                PartyName = PartyName(party.PartyName),
                PartyTaxScheme = PartyTaxScheme(party.PartyTaxScheme),
                Person = Person(party.Person),
                PostalAddress = PostalAddress(party.PostalAddress),
                EndpointID = (party.EndpointID != null && !string.IsNullOrWhiteSpace(party.EndpointID.PrimitiveValue)) ? party.EndpointID.PrimitiveValue : null,
                IndustryClassificationCode = (party.IndustryClassificationCode != null && !string.IsNullOrWhiteSpace(party.IndustryClassificationCode.PrimitiveValue)) ? party.IndustryClassificationCode.PrimitiveValue : null
            };

            return result;
        }

        /// <summary>
        /// This overload and the one for CarrierParty share the name BasePartyType; the compiler
        /// selects between them by the argument type.
        /// </summary>
        public BasePartyType BasePartyType(cac.IssuerParty party)
        {
            // Reached only through IssuerParty, which every document reference mapper calls, so
            // each mapped document reference can carry a full party, including its legal entities,
            // head office and contact.
            BasePartyType result = null;

            if (party == null)
            {
                return result;
            }

            // The legal entities mapped here can reach HeadOfficeParty and so a further full
            // party; the depth of that chain is bounded only by the source tree.
            result = new BasePartyType
            {
                WebsiteURI = (party.WebsiteURI != null && !string.IsNullOrWhiteSpace(party.WebsiteURI.PrimitiveValue)) ? party.WebsiteURI.PrimitiveValue : null,
                AgentParty = AgentParty(party.AgentParty),
                Contact = Contact(party.Contact),
                PartyIdentification = PartyIdentifications(party.PartyIdentification.ToList()),
                PartyLegalEntityType = PartyLegalEntities(party.PartyLegalEntity.ToList()),
                PartyName = PartyName(party.PartyName),
                PartyTaxScheme = PartyTaxScheme(party.PartyTaxScheme),
                Person = Person(party.Person),
                PostalAddress = PostalAddress(party.PostalAddress),
                EndpointID = (party.EndpointID != null && !string.IsNullOrWhiteSpace(party.EndpointID.PrimitiveValue)) ? party.EndpointID.PrimitiveValue : null,
                IndustryClassificationCode = (party.IndustryClassificationCode != null && !string.IsNullOrWhiteSpace(party.IndustryClassificationCode.PrimitiveValue)) ? party.IndustryClassificationCode.PrimitiveValue : null,
                PhysicalLocation = PhysicalLocation(party.PhysicalLocation)
            };

            return result;
        }

        /// <summary>
        /// Called from Delivery for the carrier party. Its body matches the issuer overload member
        /// for member, and the same list appears in the role mappers above, so a change to the
        /// party members has to be made in each of them to keep the outputs alike.
        /// </summary>
        public BasePartyType BasePartyType(cac.CarrierParty party)
        {
            BasePartyType result = null;

            if (party == null)
            {
                return result;
            }

            result = new BasePartyType
            {
                WebsiteURI = (party.WebsiteURI != null && !string.IsNullOrWhiteSpace(party.WebsiteURI.PrimitiveValue)) ? party.WebsiteURI.PrimitiveValue : null,
                AgentParty = AgentParty(party.AgentParty),
                Contact = Contact(party.Contact),
                PartyIdentification = PartyIdentifications(party.PartyIdentification.ToList()),
                PartyLegalEntityType = PartyLegalEntities(party.PartyLegalEntity.ToList()),
                PartyName = PartyName(party.PartyName),
                PartyTaxScheme = PartyTaxScheme(party.PartyTaxScheme),
                Person = Person(party.Person),
                PostalAddress = PostalAddress(party.PostalAddress),
                EndpointID = (party.EndpointID != null && !string.IsNullOrWhiteSpace(party.EndpointID.PrimitiveValue)) ? party.EndpointID.PrimitiveValue : null,
                IndustryClassificationCode = (party.IndustryClassificationCode != null && !string.IsNullOrWhiteSpace(party.IndustryClassificationCode.PrimitiveValue)) ? party.IndustryClassificationCode.PrimitiveValue : null,
                PhysicalLocation = PhysicalLocation(party.PhysicalLocation)
            };

            return result;
        }

        /// <summary>
        /// Contact text fields become null when blank. OtherCommunication maps to null when the
        /// list is empty.
        /// </summary>
        public BaseContactType Contact(cac.Contact contact)
        {
            BaseContactType result = null;

            if (contact == null)
            {
                return result;
            }

            // OtherCommunication is converted with ToList and the list mapper, so a contact with
            // no other communications gets null there. Each of the four text members collapses
            // blank text to null; a Telephone of an empty string, for example, becomes null.
            result = new BaseContactType
            {
                OtherCommunication = OtherCommunications(contact.OtherCommunication.ToList()),
                Note = (contact.Note != null && !string.IsNullOrWhiteSpace(contact.Note.PrimitiveValue)) ? contact.Note.PrimitiveValue : null,
                Telephone = (contact.Telephone != null && !string.IsNullOrWhiteSpace(contact.Telephone.PrimitiveValue)) ? contact.Telephone.PrimitiveValue : null,
                Telefax = (contact.Telefax != null && !string.IsNullOrWhiteSpace(contact.Telefax.PrimitiveValue)) ? contact.Telefax.PrimitiveValue : null,
                ElectronicMail = (contact.ElectronicMail != null && !string.IsNullOrWhiteSpace(contact.ElectronicMail.PrimitiveValue)) ? contact.ElectronicMail.PrimitiveValue : null
            };

            return result;
        }

        /// <summary>
        /// The result holds one slot per source item, in the same order; a null item gives a null
        /// slot instead of being skipped.
        /// </summary>
        public OtherCommunication[] OtherCommunications(List<cac.OtherCommunication> otherCommunications)
        {
            OtherCommunication[] result = null;

            // A count of zero is caught by the same test as null, so the caller gets null and
            // never a zero-length array; the Count <= 0 form is simply the count-is-zero case,
            // since a List count cannot be negative.
            if (otherCommunications == null || otherCommunications.Count <= 0)
            {
                return result;
            }

            // The array length equals the source count, so positions match the source list.
            result = new OtherCommunication[otherCommunications.Count];

            // Each slot is filled by the single-item mapper. For a list of three where the middle
            // entry is null, the result is an array of length three with null at index 1 and
            // mapped objects at indexes 0 and 2.
            for (int i = 0; i < otherCommunications.Count; i++)
            {
                result[i] = OtherCommunication(otherCommunications[i]);
            }

            return result;
        }

        public OtherCommunication OtherCommunication(cac.OtherCommunication otherCommunication)
        {
            OtherCommunication result = null;

            if (otherCommunication == null)
            {
                return result;
            }

            // Channel, ChannelCode and Value are mapped independently: a communication with only a
            // Value maps to an object whose Channel and ChannelCode are both null, and one whose
            // three texts are blank still yields an object with all three null.
            result = new OtherCommunication
            {
                Channel = (otherCommunication.Channel != null && !string.IsNullOrWhiteSpace(otherCommunication.Channel.PrimitiveValue)) ? otherCommunication.Channel.PrimitiveValue : null,
                ChannelCode = (otherCommunication.ChannelCode != null && !string.IsNullOrWhiteSpace(otherCommunication.ChannelCode.PrimitiveValue)) ? otherCommunication.ChannelCode.PrimitiveValue : null,
                Value = (otherCommunication.Value != null && !string.IsNullOrWhiteSpace(otherCommunication.Value.PrimitiveValue)) ? otherCommunication.Value.PrimitiveValue : null
            };

            return result;
        }

        /// <summary>
        /// Returns null for a null or empty list. Otherwise returns an array in the same order as
        /// the source.
        /// </summary>
        public PartyIdentification[] PartyIdentifications(List<cac.PartyIdentification> identifications)
        {
            PartyIdentification[] result = null;

            if (identifications == null || identifications.Count <= 0)
            {
                return result;
            }

            // The array is sized to the count before the loop, so the output length always equals
            // the input length; two identifications give an array of two, in source order.
            result = new PartyIdentification[identifications.Count];

            for (int i = 0; i < identifications.Count; i++)
            {
                result[i] = PartyIdentification(identifications[i]);
            }

            return result;
        }

        public PartyIdentification PartyIdentification(cac.PartyIdentification identification)
        {
            // Wraps the identification's ID. The ID mapper returns null for a missing cbc.ID, so
            // an identification element with no ID child gives a non-null wrapper whose ID is
            // null.
            PartyIdentification result = null;

            if (identification == null)
            {
                return result;
            }

            // The schemeID that tells kinds of identification apart travels inside the mapped ID,
            // and the ID mapper copies it only when the runtime reports it valid and it has
            // non-blank text.
            result = new PartyIdentification
            {
                ID = ID(identification.ID)
            };

            return result;
        }

        /// <summary>
        /// Returns null for a null or empty list. Otherwise each element maps through
        /// PartyLegalEntity, and positions are preserved.
        /// </summary>
        public PartyLegalEntityType[] PartyLegalEntities(List<cac.PartyLegalEntity> partyLegalEntities)
        {
            PartyLegalEntityType[] result = null;

            if (partyLegalEntities == null || partyLegalEntities.Count <= 0)
            {
                return result;
            }

            // Called from every party mapper and from AgentParty. Slots follow source order, so
            // the first legal entity in the source is at index 0 of the result.
            result = new PartyLegalEntityType[partyLegalEntities.Count];

            for (int i = 0; i < partyLegalEntities.Count; i++)
            {
                result[i] = PartyLegalEntity(partyLegalEntities[i]);
            }

            return result;
        }

        /// <summary>
        /// Optional date and indicator values are assigned only when their elements exist, so the
        /// output defaults remain when they are absent.
        /// </summary>
        public PartyLegalEntityType PartyLegalEntity(cac.PartyLegalEntity partyLegalEntityType)
        {
            PartyLegalEntityType result = null;

            if (partyLegalEntityType == null)
            {
                return result;
            }

            // CorporateStockAmount keeps the runtime value and currency, HeadOfficeParty recurses
            // into a full party, and CorporateRegistrationScheme maps its own list of jurisdiction
            // addresses; each is null when its source child is absent. CompanyID and
            // RegistrationName collapse blank text to null.
            result = new PartyLegalEntityType
            {
                CompanyID = (partyLegalEntityType.CompanyID != null && !string.IsNullOrWhiteSpace(partyLegalEntityType.CompanyID.PrimitiveValue)) ? partyLegalEntityType.CompanyID.PrimitiveValue : null,
                RegistrationName = (partyLegalEntityType.RegistrationName != null && !string.IsNullOrWhiteSpace(partyLegalEntityType.RegistrationName.PrimitiveValue)) ? partyLegalEntityType.RegistrationName.PrimitiveValue : null,
                CorporateStockAmount = CorporateStockAmount(partyLegalEntityType.CorporateStockAmount),
                HeadOfficeParty = HeadOfficeParty(partyLegalEntityType.HeadOfficeParty),
                CorporateRegistrationScheme = CorporateRegistrationScheme(partyLegalEntityType.CorporateRegistrationScheme)
            };

            // The three optional values are set after construction rather than inside the
            // initializer, because an absent element has no PrimitiveValue to read; moving them
            // into the initializer would read through a null reference.
            if (partyLegalEntityType.RegistrationDate != null)
            {
                result.RegistrationDate = partyLegalEntityType.RegistrationDate.PrimitiveValue.AsDateTime;
            }

            // Both indicators are copied as the runtime's primitive value with no conversion, so
            // whatever the element holds reaches the model unchanged.
            if (partyLegalEntityType.SoleProprietorshipIndicator != null)
            {
                result.SoleProprietorshipIndicator = partyLegalEntityType.SoleProprietorshipIndicator.PrimitiveValue;
            }

            if (partyLegalEntityType.FullyPaidSharesIndicator != null)
            {
                result.FullyPaidSharesIndicator = partyLegalEntityType.FullyPaidSharesIndicator.PrimitiveValue;
            }

            return result;
        }

        public CorporateRegistrationScheme CorporateRegistrationScheme(cac.CorporateRegistrationScheme corporateRegistrationScheme)
        {
            CorporateRegistrationScheme result = null;

            if (corporateRegistrationScheme == null)
            {
                return result;
            }

            // JurisdictionRegionAddress is the only repeated child, converted with ToList and
            // mapped through the address list mapper; an empty list gives null. The ID keeps its
            // schemeID only under the ID mapper's validity rule.
            result = new CorporateRegistrationScheme
            {
                Name = (corporateRegistrationScheme.Name != null && !string.IsNullOrWhiteSpace(corporateRegistrationScheme.Name.PrimitiveValue)) ? corporateRegistrationScheme.Name.PrimitiveValue : null,
                JurisdictionRegionAddress = JurisdictionRegionAddresses(corporateRegistrationScheme.JurisdictionRegionAddress.ToList()),
                ID = ID(corporateRegistrationScheme.ID),
                CorporateRegistrationTypeCode = (corporateRegistrationScheme.CorporateRegistrationTypeCode != null && !string.IsNullOrWhiteSpace(corporateRegistrationScheme.CorporateRegistrationTypeCode.PrimitiveValue)) ? corporateRegistrationScheme.CorporateRegistrationTypeCode.PrimitiveValue : null
            };

            return result;
        }

        public PartyName PartyName(cac.PartyName partyName)
        {
            PartyName result = null;

            if (partyName == null)
            {
                return result;
            }

            // A PartyName element whose Name is blank still yields a PartyName object, only with
            // Name null, so a non-null PartyName in the output does not prove that a name was
            // given.
            result = new PartyName
            {
                Name = (partyName.Name != null && !string.IsNullOrWhiteSpace(partyName.Name.PrimitiveValue)) ? partyName.Name.PrimitiveValue : null
            };

            return result;
        }

        public PartyTaxScheme PartyTaxScheme(cac.PartyTaxScheme partyTaxScheme)
        {
            PartyTaxScheme result = null;

            if (partyTaxScheme == null)
            {
                return result;
            }

            // TaxScheme is mapped through its own mapper; CompanyID and RegistrationName collapse
            // blank text to null. No check of the scheme name happens here: that rule lives only
            // in Party, which decides whether to call this method at all.
            result = new PartyTaxScheme
            {
                TaxScheme = TaxScheme(partyTaxScheme.TaxScheme),
                CompanyID = (partyTaxScheme.CompanyID != null && !string.IsNullOrWhiteSpace(partyTaxScheme.CompanyID.PrimitiveValue)) ? partyTaxScheme.CompanyID.PrimitiveValue : null,
                RegistrationName = (partyTaxScheme.RegistrationName != null && !string.IsNullOrWhiteSpace(partyTaxScheme.RegistrationName.PrimitiveValue)) ? partyTaxScheme.RegistrationName.PrimitiveValue : null
            };

            return result;
        }

        /// <summary>
        /// The scheme Name and TaxTypeCode become null when blank. The ID keeps its schemeID only
        /// when it is valid.
        /// </summary>
        public TaxScheme TaxScheme(cac.TaxScheme taxScheme)
        {
            // Used both by PartyTaxScheme and by TaxCategory, so a party's tax scheme and the tax
            // scheme inside a tax subtotal's category follow the same blank-to-null and schemeID
            // rules.
            TaxScheme result = null;

            if (taxScheme == null)
            {
                return result;
            }

            result = new TaxScheme
            {
                Name = (taxScheme.Name != null && !string.IsNullOrWhiteSpace(taxScheme.Name.PrimitiveValue)) ? taxScheme.Name.PrimitiveValue : null,
                TaxTypeCode = (taxScheme.TaxTypeCode != null && !string.IsNullOrWhiteSpace(taxScheme.TaxTypeCode.PrimitiveValue)) ? taxScheme.TaxTypeCode.PrimitiveValue : null,
                ID = ID(taxScheme.ID)
            };

            return result;
        }

        /// <summary>
        /// Driver persons map to the same Person model as ordinary persons, one slot per source
        /// item, in order.
        /// </summary>
        public Person[] DriverPersons(List<cac.DriverPerson> persons)
        {
            Person[] result = null;

            if (persons == null || persons.Count <= 0)
            {
                return result;
            }

            // Called from ShipmentStage. Each slot uses DriverPerson, so a null entry in the
            // source stays null at the same index in the result.
            result = new Person[persons.Count];

            for (int i = 0; i < persons.Count; i++)
            {
                result[i] = DriverPerson(persons[i]);
            }

            return result;
        }

        /// <summary>
        /// cac.DriverPerson and cac.Person are distinct source types, so each needs its own method
        /// even though both produce the model's Person with the same eight members.
        /// </summary>
        public Person DriverPerson(cac.DriverPerson person)
        {
            Person result = null;

            if (person == null)
            {
                return result;
            }

            // FinancialAccount maps through the plain account mapper and IdentityDocumentReference
            // through the document reference mapper, which may pull in an attachment whose binary
            // content is turned into Base64 text.
            result = new Person
            {
                FamilyName = (person.FamilyName != null && !string.IsNullOrWhiteSpace(person.FamilyName.PrimitiveValue)) ? person.FamilyName.PrimitiveValue : null,
                FirstName = (person.FirstName != null && !string.IsNullOrWhiteSpace(person.FirstName.PrimitiveValue)) ? person.FirstName.PrimitiveValue : null,
                NationalityID = (person.NationalityID != null && !string.IsNullOrWhiteSpace(person.NationalityID.PrimitiveValue)) ? person.NationalityID.PrimitiveValue : null,
                FinancialAccount = FinancialAccount(person.FinancialAccount),
                IdentityDocumentReference = IdentityDocumentReference(person.IdentityDocumentReference),
                MiddleName = (person.MiddleName != null && !string.IsNullOrWhiteSpace(person.MiddleName.PrimitiveValue)) ? person.MiddleName.PrimitiveValue : null,
                NameSuffix = (person.NameSuffix != null && !string.IsNullOrWhiteSpace(person.NameSuffix.PrimitiveValue)) ? person.NameSuffix.PrimitiveValue : null,
                Title = (person.Title != null && !string.IsNullOrWhiteSpace(person.Title.PrimitiveValue)) ? person.Title.PrimitiveValue : null
            };

            return result;
        }

        public Person Person(cac.Person person)
        {
            Person result = null;

            if (person == null)
            {
                return result;
            }

            // Reached from every party mapper and from AgentParty. Six text members collapse blank
            // text to null; a MiddleName of one space, for example, becomes null, while FamilyName
            // and FirstName are not required to be present.
            result = new Person
            {
                FamilyName = (person.FamilyName != null && !string.IsNullOrWhiteSpace(person.FamilyName.PrimitiveValue)) ? person.FamilyName.PrimitiveValue : null,
                FirstName = (person.FirstName != null && !string.IsNullOrWhiteSpace(person.FirstName.PrimitiveValue)) ? person.FirstName.PrimitiveValue : null,
                NationalityID = (person.NationalityID != null && !string.IsNullOrWhiteSpace(person.NationalityID.PrimitiveValue)) ? person.NationalityID.PrimitiveValue : null,
                FinancialAccount = FinancialAccount(person.FinancialAccount),
                IdentityDocumentReference = IdentityDocumentReference(person.IdentityDocumentReference),
                MiddleName = (person.MiddleName != null && !string.IsNullOrWhiteSpace(person.MiddleName.PrimitiveValue)) ? person.MiddleName.PrimitiveValue : null,
                NameSuffix = (person.NameSuffix != null && !string.IsNullOrWhiteSpace(person.NameSuffix.PrimitiveValue)) ? person.NameSuffix.PrimitiveValue : null,
                Title = (person.Title != null && !string.IsNullOrWhiteSpace(person.Title.PrimitiveValue)) ? person.Title.PrimitiveValue : null
            };

            return result;
        }

        #endregion

        #endregion

        #region Financial Account

        /// <summary>
        /// The payer, payee and plain financial account mappers produce the same
        /// BaseFinancialAccountType shape, so consumers cannot tell them apart by type.
        /// </summary>
        public BaseFinancialAccountType PayerFinancialAccount(cac.PayerFinancialAccount financialAccount)
        {
            BaseFinancialAccountType result = null;

            if (financialAccount == null)
            {
                return result;
            }

            // ID goes through the ID mapper, so an account identifier keeps its schemeID only when
            // it is valid; FinancialInstitutionBranch adds the branch name and the institution
            // name one level further down.
            result = new BaseFinancialAccountType
            {
                CurrencyCode = (financialAccount.CurrencyCode != null && !string.IsNullOrWhiteSpace(financialAccount.CurrencyCode.PrimitiveValue)) ? financialAccount.CurrencyCode.PrimitiveValue : null,
                PaymentNote = (financialAccount.PaymentNote != null && !string.IsNullOrWhiteSpace(financialAccount.PaymentNote.PrimitiveValue)) ? financialAccount.PaymentNote.PrimitiveValue : null,
                ID = ID(financialAccount.ID),
                FinancialInstitutionBranch = FinancialInstitutionBranch(financialAccount.FinancialInstitutionBranch)
            };

            return result;
        }

        /// <summary>
        /// Called from PaymentMeans for the account that receives payment; the payer account is
        /// mapped by the method above with the same members.
        /// </summary>
        public BaseFinancialAccountType PayeeFinancialAccount(cac.PayeeFinancialAccount financialAccount)
        {
            BaseFinancialAccountType result = null;

            if (financialAccount == null)
            {
                return result;
            }

            result = new BaseFinancialAccountType
            {
                CurrencyCode = (financialAccount.CurrencyCode != null && !string.IsNullOrWhiteSpace(financialAccount.CurrencyCode.PrimitiveValue)) ? financialAccount.CurrencyCode.PrimitiveValue : null,
                PaymentNote = (financialAccount.PaymentNote != null && !string.IsNullOrWhiteSpace(financialAccount.PaymentNote.PrimitiveValue)) ? financialAccount.PaymentNote.PrimitiveValue : null,
                ID = ID(financialAccount.ID),
                FinancialInstitutionBranch = FinancialInstitutionBranch(financialAccount.FinancialInstitutionBranch)
            };

            return result;
        }

        /// <summary>
        /// Called from Person and DriverPerson for a person's own account; CurrencyCode and
        /// PaymentNote collapse blank text to null like the other two account mappers.
        /// </summary>
        public BaseFinancialAccountType FinancialAccount(cac.FinancialAccount financialAccount)
        {
            BaseFinancialAccountType result = null;

            if (financialAccount == null)
            {
                return result;
            }

            result = new BaseFinancialAccountType
            {
                CurrencyCode = (financialAccount.CurrencyCode != null && !string.IsNullOrWhiteSpace(financialAccount.CurrencyCode.PrimitiveValue)) ? financialAccount.CurrencyCode.PrimitiveValue : null,
                PaymentNote = (financialAccount.PaymentNote != null && !string.IsNullOrWhiteSpace(financialAccount.PaymentNote.PrimitiveValue)) ? financialAccount.PaymentNote.PrimitiveValue : null,
                ID = ID(financialAccount.ID),
                FinancialInstitutionBranch = FinancialInstitutionBranch(financialAccount.FinancialInstitutionBranch)
            };

            return result;
        }

        public ID ID(cbc.ID id)
        {
            ID result = null;

            if (id == null)
            {
                return result;
            }

            // A cbc.ID element always yields an ID object here, even when its text is blank, in
            // which case Text is null; so a non-null ID in the output means the element existed,
            // not that it holds a value.
            result = new ID
            {
                Text = !string.IsNullOrWhiteSpace(id.PrimitiveValue) ? id.PrimitiveValue : null
            };

            // schemeID is copied only when the runtime reports the attribute as valid and it has
            // non-whitespace text. Otherwise the output ID carries Text alone.
            if (id.IsValidSchemeID && id.SchemeID != null && !string.IsNullOrWhiteSpace(id.SchemeID))
            {
                result.schemeID = id.SchemeID;
            }

            return result;
        }

        /// <summary>
        /// The institution is nested one level down; a branch with no institution keeps
        /// FinancialInstitution null.
        /// </summary>
        public BaseBranchType FinancialInstitutionBranch(cac.FinancialInstitutionBranch branch)
        {
            BaseBranchType result = null;

            if (branch == null)
            {
                return result;
            }

            // Used by all three financial account mappers; a branch whose Name is blank keeps Name
            // null, and the institution is mapped whether or not the branch has a name.
            result = new BaseBranchType
            {
                Name = (branch.Name != null && !string.IsNullOrWhiteSpace(branch.Name.PrimitiveValue)) ? branch.Name.PrimitiveValue : null,
                FinancialInstitution = FinancialInstitution(branch.FinancialInstitution)
            };

            return result;
        }

        public FinancialInstitution FinancialInstitution(cac.FinancialInstitution financialInstitution)
        {
            FinancialInstitution result = null;

            if (financialInstitution == null)
            {
                return result;
            }

            // Only the institution's name is carried over; any other child of the source
            // institution is dropped.
            result = new FinancialInstitution
            {
                Name = (financialInstitution.Name != null && !string.IsNullOrWhiteSpace(financialInstitution.Name.PrimitiveValue)) ? financialInstitution.Name.PrimitiveValue : null,
            };

            return result;
        }

        #endregion

        #region Document Reference

        /// <summary>
        /// Every document reference mapper in this region copies the same members. IssueDate is set
        /// only when present, and the descriptions are copied by index into
        /// result.DocumentDescription.
        /// </summary>
        public BaseDocumentReferenceType DebitNoteDocumentReference(cac.DebitNoteDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // Attachment may carry embedded binary content that the attachment mapper converts to
            // Base64, so mapping one reference can allocate a string a third longer than the data:
            // 300 bytes become 400 characters.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            // IssueDate is converted whenever its element exists, unlike the Delivery dates, which
            // are also compared with DateTime.MinValue before being stored.
            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            // This loop writes into result.DocumentDescription, which is allocated here at the
            // source count.
            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                // Description texts are copied as they are, so a blank description stays a blank
                // string here, unlike DocumentType, which becomes null when blank. An empty
                // description list leaves DocumentDescription at its initial value.
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    // Each entry's PrimitiveValue is read without a null test, so every entry in
                    // the description list has to be an existing element.
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Called from BillingReference for a referenced credit note. The body is the same as the
        /// debit note mapper; only the source type differs.
        /// </summary>
        public BaseDocumentReferenceType CreditNoteDocumentReference(cac.CreditNoteDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // ValidityPeriod maps through the period mapper, which converts its start and end
            // dates and times only when each one is present.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            // The description array is allocated only when at least one description exists, so an
            // empty list leaves the member unset, in line with the null-for-empty rule of the list
            // mappers.
            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Called from BillingReference for a referenced reminder, with the same member list as the
        /// other document reference mappers.
        /// </summary>
        public BaseDocumentReferenceType ReminderDocumentReference(cac.ReminderDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // IssuerParty wraps the mapped issuer; a reference with no issuer leaves the member
            // null, and one with an issuer always gets a wrapper around a non-null party.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Called from BillingReference for a self-billed credit note reference; DocumentType and
        /// DocumentTypeCode collapse blank text to null.
        /// </summary>
        public BaseDocumentReferenceType SelfBilledCreditNoteDocumentReference(cac.SelfBilledCreditNoteDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // Attachment is mapped first; an attachment that carries both embedded content and an
            // external URI keeps both.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Called from BillingReference for a self-billed invoice reference, with the same layout
        /// as the other document reference mappers.
        /// </summary>
        public BaseDocumentReferenceType SelfBilledInvoiceDocumentReference(cac.SelfBilledInvoiceDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // ID is mapped through the ID mapper, so the reference number keeps its schemeID only
            // when the runtime reports it valid and non-blank.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Called from MaritimeTransport for a vessel's registry certificate; the certificate can
        /// carry its own attachment and validity period.
        /// </summary>
        public BaseDocumentReferenceType RegistryCertificateDocumentReference(cac.RegistryCertificateDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // DocumentTypeCode is kept as plain text; no code list check is made, so any non-blank
            // code passes through unchanged.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Called from Person and DriverPerson, so an identity document of a person can hold an
        /// attachment and an issuer party of its own.
        /// </summary>
        public BaseDocumentReferenceType IdentityDocumentReference(cac.IdentityDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // IssuerParty recurses into a full party, whose Person can again hold an identity
            // document, so this chain follows the source as deep as it goes.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Called from OrderReference and from the receipt and despatch line reference mappers, so
        /// order and line references share this plain document reference layout.
        /// </summary>
        public BaseDocumentReferenceType DocumentReference(cac.DocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // Each child is mapped independently; a reference with only an ID gives an object with
            // Attachment, IssuerParty and ValidityPeriod null.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Called from BillingReference for a referenced invoice; IssueDate and descriptions follow
        /// the same rules as the other reference mappers.
        /// </summary>
        public BaseDocumentReferenceType InvoiceDocumentReference(cac.InvoiceDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // The mapped reference keeps the issuer as a wrapped party, so a consumer reads the
            // issuer through IssuerParty.Party.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        #endregion

        #region Periods

        /// <summary>
        /// All period mappers share one layout. The four date and time values are assigned only
        /// when their elements exist, and each converts through AsDateTime.
        /// </summary>
        public BasePeriodType EstimatedDespatchPeriod(cac.EstimatedDespatchPeriod period)
        {
            BasePeriodType result = null;

            if (period == null)
            {
                return result;
            }

            // DurationMeasure becomes a measure whose value is text: a duration of 5 with some
            // unit code maps to that unitCode and a Text array holding the single string "5".
            // Description collapses blank text to null.
            result = new BasePeriodType
            {
                Description = (period.Description != null && !string.IsNullOrWhiteSpace(period.Description.PrimitiveValue)) ? period.Description.PrimitiveValue : null,
                DurationMeasure = DurationMeasure(period.DurationMeasure)
            };

            // Each of the four values is tested separately, so a period with only an end date maps
            // with StartDate, StartTime and EndTime left at their initial values.
            if (period.StartDate != null)
            {
                result.StartDate = period.StartDate.PrimitiveValue.AsDateTime;
            }

            if (period.EndDate != null)
            {
                result.EndDate = period.EndDate.PrimitiveValue.AsDateTime;
            }

            if (period.StartTime != null)
            {
                // A time-only value also converts through AsDateTime, so the output holds it as a
                // DateTime.
                result.StartTime = period.StartTime.PrimitiveValue.AsDateTime;
            }

            // EndTime converts through AsDateTime like StartTime, so both time members hold
            // DateTime values whose date part is whatever the runtime supplies.
            if (period.EndTime != null)
            {
                result.EndTime = period.EndTime.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        /// <summary>
        /// Called from Delivery for the estimated delivery window; same layout as every other
        /// period mapper.
        /// </summary>
        public BasePeriodType EstimatedDeliveryPeriod(cac.EstimatedDeliveryPeriod period)
        {
            BasePeriodType result = null;

            if (period == null)
            {
                return result;
            }

            // A period element with none of its children still yields a BasePeriodType whose
            // Description and DurationMeasure are null and whose dates keep their initial values.
            result = new BasePeriodType
            {
                Description = (period.Description != null && !string.IsNullOrWhiteSpace(period.Description.PrimitiveValue)) ? period.Description.PrimitiveValue : null,
                DurationMeasure = DurationMeasure(period.DurationMeasure)
            };

            if (period.StartDate != null)
            {
                result.StartDate = period.StartDate.PrimitiveValue.AsDateTime;
            }

            if (period.EndDate != null)
            {
                result.EndDate = period.EndDate.PrimitiveValue.AsDateTime;
            }

            if (period.StartTime != null)
            {
                result.StartTime = period.StartTime.PrimitiveValue.AsDateTime;
            }

            if (period.EndTime != null)
            {
                result.EndTime = period.EndTime.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        /// <summary>
        /// Called from ShipmentStage for the time a stage is in transit; the four dates and times
        /// are set only when present.
        /// </summary>
        public BasePeriodType TransitPeriod(cac.TransitPeriod period)
        {
            BasePeriodType result = null;

            if (period == null)
            {
                return result;
            }

            // DurationMeasure is null when the source has no duration, so a consumer cannot read a
            // duration from a period that gives only start and end.
            result = new BasePeriodType
            {
                Description = (period.Description != null && !string.IsNullOrWhiteSpace(period.Description.PrimitiveValue)) ? period.Description.PrimitiveValue : null,
                DurationMeasure = DurationMeasure(period.DurationMeasure)
            };

            if (period.StartDate != null)
            {
                result.StartDate = period.StartDate.PrimitiveValue.AsDateTime;
            }

            if (period.EndDate != null)
            {
                result.EndDate = period.EndDate.PrimitiveValue.AsDateTime;
            }

            if (period.StartTime != null)
            {
                result.StartTime = period.StartTime.PrimitiveValue.AsDateTime;
            }

            if (period.EndTime != null)
            {
                result.EndTime = period.EndTime.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        /// <summary>
        /// Called from AdditionalItemProperty for the period in which a property applies.
        /// </summary>
        public BasePeriodType UsabilityPeriod(cac.UsabilityPeriod period)
        {
            BasePeriodType result = null;

            if (period == null)
            {
                return result;
            }

            // Description and DurationMeasure are filled first; the optional dates are assigned
            // afterwards because an absent element has no value to read.
            result = new BasePeriodType
            {
                Description = (period.Description != null && !string.IsNullOrWhiteSpace(period.Description.PrimitiveValue)) ? period.Description.PrimitiveValue : null,
                DurationMeasure = DurationMeasure(period.DurationMeasure)
            };

            if (period.StartDate != null)
            {
                result.StartDate = period.StartDate.PrimitiveValue.AsDateTime;
            }

            if (period.EndDate != null)
            {
                result.EndDate = period.EndDate.PrimitiveValue.AsDateTime;
            }

            if (period.StartTime != null)
            {
                result.StartTime = period.StartTime.PrimitiveValue.AsDateTime;
            }

            if (period.EndTime != null)
            {
                result.EndTime = period.EndTime.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        /// <summary>
        /// Called from PaymentTerms for the settlement window of a payment.
        /// </summary>
        public BasePeriodType SettlementPeriod(cac.SettlementPeriod period)
        {
            BasePeriodType result = null;

            if (period == null)
            {
                return result;
            }

            // Same initializer as the other periods; a blank Description becomes null.
            result = new BasePeriodType
            {
                Description = (period.Description != null && !string.IsNullOrWhiteSpace(period.Description.PrimitiveValue)) ? period.Description.PrimitiveValue : null,
                DurationMeasure = DurationMeasure(period.DurationMeasure)
            };

            if (period.StartDate != null)
            {
                result.StartDate = period.StartDate.PrimitiveValue.AsDateTime;
            }

            if (period.EndDate != null)
            {
                result.EndDate = period.EndDate.PrimitiveValue.AsDateTime;
            }

            if (period.StartTime != null)
            {
                result.StartTime = period.StartTime.PrimitiveValue.AsDateTime;
            }

            if (period.EndTime != null)
            {
                result.EndTime = period.EndTime.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        /// <summary>
        /// Maps an invoice period with the shared period layout; its dates are converted through
        /// AsDateTime only when present.
        /// </summary>
        public BasePeriodType InvoicePeriod(cac.InvoicePeriod period)
        {
            BasePeriodType result = null;

            if (period == null)
            {
                return result;
            }

            // DurationMeasure turns the numeric duration into text through the measure mapper, so
            // the model never holds the number itself.
            result = new BasePeriodType
            {
                Description = (period.Description != null && !string.IsNullOrWhiteSpace(period.Description.PrimitiveValue)) ? period.Description.PrimitiveValue : null,
                DurationMeasure = DurationMeasure(period.DurationMeasure)
            };

            if (period.StartDate != null)
            {
                result.StartDate = period.StartDate.PrimitiveValue.AsDateTime;
            }

            if (period.EndDate != null)
            {
                result.EndDate = period.EndDate.PrimitiveValue.AsDateTime;
            }

            if (period.StartTime != null)
            {
                result.StartTime = period.StartTime.PrimitiveValue.AsDateTime;
            }

            if (period.EndTime != null)
            {
                result.EndTime = period.EndTime.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        /// <summary>
        /// Called from every document reference mapper for the time a referenced document is valid.
        /// </summary>
        public BasePeriodType ValidityPeriod(cac.ValidityPeriod period)
        {
            BasePeriodType result = null;

            if (period == null)
            {
                return result;
            }

            // A validity period with only a start date maps with EndDate left at its initial value
            // rather than being filled from the start.
            result = new BasePeriodType
            {
                Description = (period.Description != null && !string.IsNullOrWhiteSpace(period.Description.PrimitiveValue)) ? period.Description.PrimitiveValue : null,
                DurationMeasure = DurationMeasure(period.DurationMeasure)
            };

            if (period.StartDate != null)
            {
                result.StartDate = period.StartDate.PrimitiveValue.AsDateTime;
            }

            if (period.EndDate != null)
            {
                result.EndDate = period.EndDate.PrimitiveValue.AsDateTime;
            }

            if (period.StartTime != null)
            {
                result.StartTime = period.StartTime.PrimitiveValue.AsDateTime;
            }

            if (period.EndTime != null)
            {
                result.EndTime = period.EndTime.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        #endregion

        #region Diğer

        /// <summary>
        /// Wraps the mapped issuer party. The inner Party is null only when the source is null,
        /// which this method has already excluded.
        /// </summary>
        public IssuerParty IssuerParty(cac.IssuerParty party)
        {
            IssuerParty result = null;

            if (party == null)
            {
                return result;
            }

            // BasePartyType picks the IssuerParty overload by the static type of party, so this
            // call does not go through Party and the tax-scheme-name check does not apply to
            // issuers.
            result = new IssuerParty
            {
                Party = BasePartyType(party)
            };

            return result;
        }

        /// <summary>
        /// An attachment can hold an embedded binary, an external URI, or both; each maps
        /// independently.
        /// </summary>
        public Attachment Attachment(cac.Attachment attachment)
        {
            Attachment result = null;

            if (attachment == null)
            {
                return result;
            }

            // Both children are mapped even when only one is present; the absent one is null. An
            // Attachment object is returned whenever the source element exists, even if both
            // children are missing.
            result = new Attachment
            {
                EmbeddedDocumentBinaryObject = EmbeddedDocumentBinaryObject(attachment.EmbeddedDocumentBinaryObject),
                ExternalReference = ExternalReference(attachment.ExternalReference)
            };

            return result;
        }

        public EmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject(cbc.EmbeddedDocumentBinaryObject embeddedDocumentBinaryObject)
        {
            // The mapped object holds the attributes as four strings and the payload as text; no
            // bytes are kept, so a consumer that needs the file has to decode Text[0] from Base64.
            // Size grows by four characters for every three bytes, so 301 bytes become 404
            // characters.
            EmbeddedDocumentBinaryObject result = null;

            if (embeddedDocumentBinaryObject == null)
            {
                return result;
            }

            // Each attribute is copied only when it has non-whitespace text; a blank attribute
            // becomes null.
            result = new EmbeddedDocumentBinaryObject
            {
                characterSetCode = (!string.IsNullOrWhiteSpace(embeddedDocumentBinaryObject.CharacterSetCode)) ? embeddedDocumentBinaryObject.CharacterSetCode : null,
                encodingCode = (!string.IsNullOrWhiteSpace(embeddedDocumentBinaryObject.EncodingCode)) ? embeddedDocumentBinaryObject.EncodingCode : null,
                filename = (!string.IsNullOrWhiteSpace(embeddedDocumentBinaryObject.Filename)) ? embeddedDocumentBinaryObject.Filename : null,
                mimeCode = (!string.IsNullOrWhiteSpace(embeddedDocumentBinaryObject.MimeCode)) ? embeddedDocumentBinaryObject.MimeCode : null
            };

            // The embedded binary payload is stored as Base64 text in a one-element array. For
            // example, the bytes 0x48 0x69 become "SGk=". When there is no data, Text stays null
            // while the attribute values set above are still kept.
            if (embeddedDocumentBinaryObject.PrimitiveValue != null && embeddedDocumentBinaryObject.PrimitiveValue.Data != null)
            {
                // The whole payload becomes one string in a one-element array, however large it
                // is, so a large attachment is held in memory twice while this runs, once as bytes
                // and once as text.
                result.Text = new string[] { Convert.ToBase64String(embeddedDocumentBinaryObject.PrimitiveValue.Data) };
            }

            return result;
        }

        public ExternalReference ExternalReference(cac.ExternalReference externalReference)
        {
            ExternalReference result = null;

            if (externalReference == null)
            {
                return result;
            }

            // Only the URI is carried over. Blank becomes null, so an external reference element
            // with an empty URI maps to an object whose URI is null.
            result = new ExternalReference
            {
                URI = (externalReference.URI != null && !string.IsNullOrWhiteSpace(externalReference.URI.PrimitiveValue)) ? externalReference.URI.PrimitiveValue : null
            };

            return result;
        }

        /// <summary>
        /// Returns null for a null or empty list; otherwise the addresses keep their source order.
        /// </summary>
        public BasePostalAddressType[] JurisdictionRegionAddresses(List<cac.JurisdictionRegionAddress> addresses)
        {
            BasePostalAddressType[] result = null;

            if (addresses == null || addresses.Count <= 0)
            {
                return result;
            }

            // Called from CorporateRegistrationScheme; the array has one slot per source address,
            // and a null address stays null at its index.
            result = new BasePostalAddressType[addresses.Count];

            for (var i = 0; i < addresses.Count; i++)
            {
                result[i] = JurisdictionRegionAddress(addresses[i]);
            }

            return result;
        }

        /// <summary>
        /// The general address mappers copy every address member. Blank text becomes null, and
        /// Country and ID map through their own mappers.
        /// </summary>
        public BasePostalAddressType JurisdictionRegionAddress(cac.JurisdictionRegionAddress address)
        {
            BasePostalAddressType result = null;

            if (address == null)
            {
                return result;
            }

            // Country goes through the Country mapper, where IdentificationCode is set only when
            // non-blank; ID keeps its schemeID only under the ID mapper's validity rule.
            result = new BasePostalAddressType
            {
                BuildingName = (address.BuildingName != null && !string.IsNullOrWhiteSpace(address.BuildingName.PrimitiveValue)) ? address.BuildingName.PrimitiveValue : null,
                BuildingNumber = (address.BuildingNumber != null && !string.IsNullOrWhiteSpace(address.BuildingNumber.PrimitiveValue)) ? address.BuildingNumber.PrimitiveValue : null,
                CityName = (address.CityName != null && !string.IsNullOrWhiteSpace(address.CityName.PrimitiveValue)) ? address.CityName.PrimitiveValue : null,
                CitySubdivisionName = (address.CitySubdivisionName != null && !string.IsNullOrWhiteSpace(address.CitySubdivisionName.PrimitiveValue)) ? address.CitySubdivisionName.PrimitiveValue : null,
                PostalZone = (address.PostalZone != null && !string.IsNullOrWhiteSpace(address.PostalZone.PrimitiveValue)) ? address.PostalZone.PrimitiveValue : null,
                Region = (address.Region != null && !string.IsNullOrWhiteSpace(address.Region.PrimitiveValue)) ? address.Region.PrimitiveValue : null,
                Room = (address.Room != null && !string.IsNullOrWhiteSpace(address.Room.PrimitiveValue)) ? address.Room.PrimitiveValue : null,
                StreetName = (address.StreetName != null && !string.IsNullOrWhiteSpace(address.StreetName.PrimitiveValue)) ? address.StreetName.PrimitiveValue : null,
                Country = Country(address.Country),
                BlockName = (address.BlockName != null && !string.IsNullOrWhiteSpace(address.BlockName.PrimitiveValue)) ? address.BlockName.PrimitiveValue : null,
                District = (address.District != null && !string.IsNullOrWhiteSpace(address.District.PrimitiveValue)) ? address.District.PrimitiveValue : null,
                Postbox = (address.Postbox != null && !string.IsNullOrWhiteSpace(address.Postbox.PrimitiveValue)) ? address.Postbox.PrimitiveValue : null,
                ID = ID(address.ID)
            };

            return result;
        }

        /// <summary>
        /// Called from GoodsItem for the address goods come from; same members as the other address
        /// mappers.
        /// </summary>
        public BasePostalAddressType OriginAddress(cac.OriginAddress address)
        {
            BasePostalAddressType result = null;

            if (address == null)
            {
                return result;
            }

            // Twelve text members collapse blank text to null; Country and ID are objects that are
            // null when their source elements are absent.
            result = new BasePostalAddressType
            {
                BuildingName = (address.BuildingName != null && !string.IsNullOrWhiteSpace(address.BuildingName.PrimitiveValue)) ? address.BuildingName.PrimitiveValue : null,
                BuildingNumber = (address.BuildingNumber != null && !string.IsNullOrWhiteSpace(address.BuildingNumber.PrimitiveValue)) ? address.BuildingNumber.PrimitiveValue : null,
                CityName = (address.CityName != null && !string.IsNullOrWhiteSpace(address.CityName.PrimitiveValue)) ? address.CityName.PrimitiveValue : null,
                CitySubdivisionName = (address.CitySubdivisionName != null && !string.IsNullOrWhiteSpace(address.CitySubdivisionName.PrimitiveValue)) ? address.CitySubdivisionName.PrimitiveValue : null,
                PostalZone = (address.PostalZone != null && !string.IsNullOrWhiteSpace(address.PostalZone.PrimitiveValue)) ? address.PostalZone.PrimitiveValue : null,
                Region = (address.Region != null && !string.IsNullOrWhiteSpace(address.Region.PrimitiveValue)) ? address.Region.PrimitiveValue : null,
                Room = (address.Room != null && !string.IsNullOrWhiteSpace(address.Room.PrimitiveValue)) ? address.Room.PrimitiveValue : null,
                StreetName = (address.StreetName != null && !string.IsNullOrWhiteSpace(address.StreetName.PrimitiveValue)) ? address.StreetName.PrimitiveValue : null,
                Country = Country(address.Country),
                BlockName = (address.BlockName != null && !string.IsNullOrWhiteSpace(address.BlockName.PrimitiveValue)) ? address.BlockName.PrimitiveValue : null,
                District = (address.District != null && !string.IsNullOrWhiteSpace(address.District.PrimitiveValue)) ? address.District.PrimitiveValue : null,
                Postbox = (address.Postbox != null && !string.IsNullOrWhiteSpace(address.Postbox.PrimitiveValue)) ? address.Postbox.PrimitiveValue : null,
                ID = ID(address.ID)
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment for the address goods are returned to.
        /// </summary>
        public BasePostalAddressType ReturnAddress(cac.ReturnAddress address)
        {
            BasePostalAddressType result = null;

            if (address == null)
            {
                return result;
            }

            // An address element with every member blank still yields an address object whose
            // members are all null.
            result = new BasePostalAddressType
            {
                BuildingName = (address.BuildingName != null && !string.IsNullOrWhiteSpace(address.BuildingName.PrimitiveValue)) ? address.BuildingName.PrimitiveValue : null,
                BuildingNumber = (address.BuildingNumber != null && !string.IsNullOrWhiteSpace(address.BuildingNumber.PrimitiveValue)) ? address.BuildingNumber.PrimitiveValue : null,
                CityName = (address.CityName != null && !string.IsNullOrWhiteSpace(address.CityName.PrimitiveValue)) ? address.CityName.PrimitiveValue : null,
                CitySubdivisionName = (address.CitySubdivisionName != null && !string.IsNullOrWhiteSpace(address.CitySubdivisionName.PrimitiveValue)) ? address.CitySubdivisionName.PrimitiveValue : null,
                PostalZone = (address.PostalZone != null && !string.IsNullOrWhiteSpace(address.PostalZone.PrimitiveValue)) ? address.PostalZone.PrimitiveValue : null,
                Region = (address.Region != null && !string.IsNullOrWhiteSpace(address.Region.PrimitiveValue)) ? address.Region.PrimitiveValue : null,
                Room = (address.Room != null && !string.IsNullOrWhiteSpace(address.Room.PrimitiveValue)) ? address.Room.PrimitiveValue : null,
                StreetName = (address.StreetName != null && !string.IsNullOrWhiteSpace(address.StreetName.PrimitiveValue)) ? address.StreetName.PrimitiveValue : null,
                Country = Country(address.Country),
                BlockName = (address.BlockName != null && !string.IsNullOrWhiteSpace(address.BlockName.PrimitiveValue)) ? address.BlockName.PrimitiveValue : null,
                District = (address.District != null && !string.IsNullOrWhiteSpace(address.District.PrimitiveValue)) ? address.District.PrimitiveValue : null,
                Postbox = (address.Postbox != null && !string.IsNullOrWhiteSpace(address.Postbox.PrimitiveValue)) ? address.Postbox.PrimitiveValue : null,
                ID = ID(address.ID)
            };

            return result;
        }

        /// <summary>
        /// Called from Despatch for the address goods leave from.
        /// </summary>
        public BasePostalAddressType DespatchAddress(cac.DespatchAddress address)
        {
            BasePostalAddressType result = null;

            if (address == null)
            {
                return result;
            }

            // StreetName and BuildingNumber are independent strings; no combined street line is
            // built here.
            result = new BasePostalAddressType
            {
                BuildingName = (address.BuildingName != null && !string.IsNullOrWhiteSpace(address.BuildingName.PrimitiveValue)) ? address.BuildingName.PrimitiveValue : null,
                BuildingNumber = (address.BuildingNumber != null && !string.IsNullOrWhiteSpace(address.BuildingNumber.PrimitiveValue)) ? address.BuildingNumber.PrimitiveValue : null,
                CityName = (address.CityName != null && !string.IsNullOrWhiteSpace(address.CityName.PrimitiveValue)) ? address.CityName.PrimitiveValue : null,
                CitySubdivisionName = (address.CitySubdivisionName != null && !string.IsNullOrWhiteSpace(address.CitySubdivisionName.PrimitiveValue)) ? address.CitySubdivisionName.PrimitiveValue : null,
                PostalZone = (address.PostalZone != null && !string.IsNullOrWhiteSpace(address.PostalZone.PrimitiveValue)) ? address.PostalZone.PrimitiveValue : null,
                Region = (address.Region != null && !string.IsNullOrWhiteSpace(address.Region.PrimitiveValue)) ? address.Region.PrimitiveValue : null,
                Room = (address.Room != null && !string.IsNullOrWhiteSpace(address.Room.PrimitiveValue)) ? address.Room.PrimitiveValue : null,
                StreetName = (address.StreetName != null && !string.IsNullOrWhiteSpace(address.StreetName.PrimitiveValue)) ? address.StreetName.PrimitiveValue : null,
                Country = Country(address.Country),
                BlockName = (address.BlockName != null && !string.IsNullOrWhiteSpace(address.BlockName.PrimitiveValue)) ? address.BlockName.PrimitiveValue : null,
                District = (address.District != null && !string.IsNullOrWhiteSpace(address.District.PrimitiveValue)) ? address.District.PrimitiveValue : null,
                Postbox = (address.Postbox != null && !string.IsNullOrWhiteSpace(address.Postbox.PrimitiveValue)) ? address.Postbox.PrimitiveValue : null,
                ID = ID(address.ID)
            };

            return result;
        }

        /// <summary>
        /// Called from every location mapper, so physical, port and alternative delivery locations
        /// share this address layout.
        /// </summary>
        public BasePostalAddressType Address(cac.Address address)
        {
            BasePostalAddressType result = null;

            if (address == null)
            {
                return result;
            }

            // Room, BlockName and Postbox are copied like every other text member, null when
            // blank.
            result = new BasePostalAddressType
            {
                BuildingName = (address.BuildingName != null && !string.IsNullOrWhiteSpace(address.BuildingName.PrimitiveValue)) ? address.BuildingName.PrimitiveValue : null,
                BuildingNumber = (address.BuildingNumber != null && !string.IsNullOrWhiteSpace(address.BuildingNumber.PrimitiveValue)) ? address.BuildingNumber.PrimitiveValue : null,
                CityName = (address.CityName != null && !string.IsNullOrWhiteSpace(address.CityName.PrimitiveValue)) ? address.CityName.PrimitiveValue : null,
                CitySubdivisionName = (address.CitySubdivisionName != null && !string.IsNullOrWhiteSpace(address.CitySubdivisionName.PrimitiveValue)) ? address.CitySubdivisionName.PrimitiveValue : null,
                PostalZone = (address.PostalZone != null && !string.IsNullOrWhiteSpace(address.PostalZone.PrimitiveValue)) ? address.PostalZone.PrimitiveValue : null,
                Region = (address.Region != null && !string.IsNullOrWhiteSpace(address.Region.PrimitiveValue)) ? address.Region.PrimitiveValue : null,
                Room = (address.Room != null && !string.IsNullOrWhiteSpace(address.Room.PrimitiveValue)) ? address.Room.PrimitiveValue : null,
                StreetName = (address.StreetName != null && !string.IsNullOrWhiteSpace(address.StreetName.PrimitiveValue)) ? address.StreetName.PrimitiveValue : null,
                Country = Country(address.Country),
                BlockName = (address.BlockName != null && !string.IsNullOrWhiteSpace(address.BlockName.PrimitiveValue)) ? address.BlockName.PrimitiveValue : null,
                District = (address.District != null && !string.IsNullOrWhiteSpace(address.District.PrimitiveValue)) ? address.District.PrimitiveValue : null,
                Postbox = (address.Postbox != null && !string.IsNullOrWhiteSpace(address.Postbox.PrimitiveValue)) ? address.Postbox.PrimitiveValue : null,
                ID = ID(address.ID)
            };

            return result;
        }

        /// <summary>
        /// Called from every party mapper and from AgentParty for the party's postal address.
        /// </summary>
        public BasePostalAddressType PostalAddress(cac.PostalAddress address)
        {
            BasePostalAddressType result = null;

            if (address == null)
            {
                return result;
            }

            // CityName and CitySubdivisionName are kept separately; a blank subdivision becomes
            // null while the city is kept.
            result = new BasePostalAddressType
            {
                BuildingName = (address.BuildingName != null && !string.IsNullOrWhiteSpace(address.BuildingName.PrimitiveValue)) ? address.BuildingName.PrimitiveValue : null,
                BuildingNumber = (address.BuildingNumber != null && !string.IsNullOrWhiteSpace(address.BuildingNumber.PrimitiveValue)) ? address.BuildingNumber.PrimitiveValue : null,
                CityName = (address.CityName != null && !string.IsNullOrWhiteSpace(address.CityName.PrimitiveValue)) ? address.CityName.PrimitiveValue : null,
                CitySubdivisionName = (address.CitySubdivisionName != null && !string.IsNullOrWhiteSpace(address.CitySubdivisionName.PrimitiveValue)) ? address.CitySubdivisionName.PrimitiveValue : null,
                PostalZone = (address.PostalZone != null && !string.IsNullOrWhiteSpace(address.PostalZone.PrimitiveValue)) ? address.PostalZone.PrimitiveValue : null,
                Region = (address.Region != null && !string.IsNullOrWhiteSpace(address.Region.PrimitiveValue)) ? address.Region.PrimitiveValue : null,
                Room = (address.Room != null && !string.IsNullOrWhiteSpace(address.Room.PrimitiveValue)) ? address.Room.PrimitiveValue : null,
                StreetName = (address.StreetName != null && !string.IsNullOrWhiteSpace(address.StreetName.PrimitiveValue)) ? address.StreetName.PrimitiveValue : null,
                Country = Country(address.Country),
                BlockName = (address.BlockName != null && !string.IsNullOrWhiteSpace(address.BlockName.PrimitiveValue)) ? address.BlockName.PrimitiveValue : null,
                District = (address.District != null && !string.IsNullOrWhiteSpace(address.District.PrimitiveValue)) ? address.District.PrimitiveValue : null,
                Postbox = (address.Postbox != null && !string.IsNullOrWhiteSpace(address.Postbox.PrimitiveValue)) ? address.Postbox.PrimitiveValue : null,
                ID = ID(address.ID)
            };

            return result;
        }

        /// <summary>
        /// Called from Delivery for the address goods are delivered to.
        /// </summary>
        public BasePostalAddressType DeliveryAddress(cac.DeliveryAddress address)
        {
            BasePostalAddressType result = null;

            if (address == null)
            {
                return result;
            }

            // Every address member is taken from the source, as in the other address mappers,
            // where a missing value becomes null.
            result = new BasePostalAddressType
            {
                BuildingName = (address.BuildingName != null && !string.IsNullOrWhiteSpace(address.BuildingName.PrimitiveValue)) ? address.BuildingName.PrimitiveValue : null,
                BuildingNumber = (address.BuildingNumber != null && !string.IsNullOrWhiteSpace(address.BuildingNumber.PrimitiveValue)) ? address.BuildingNumber.PrimitiveValue : null,
                CityName = (address.CityName != null && !string.IsNullOrWhiteSpace(address.CityName.PrimitiveValue)) ? address.CityName.PrimitiveValue : null,
                CitySubdivisionName = (address.CitySubdivisionName != null && !string.IsNullOrWhiteSpace(address.CitySubdivisionName.PrimitiveValue)) ? address.CitySubdivisionName.PrimitiveValue : null,
                PostalZone = (address.PostalZone != null && !string.IsNullOrWhiteSpace(address.PostalZone.PrimitiveValue)) ? address.PostalZone.PrimitiveValue : null,
                Region = (address.Region != null && !string.IsNullOrWhiteSpace(address.Region.PrimitiveValue)) ? address.Region.PrimitiveValue : null,
                Room = (address.Room != null && !string.IsNullOrWhiteSpace(address.Room.PrimitiveValue)) ? address.Room.PrimitiveValue : null,
                StreetName = (address.StreetName != null && !string.IsNullOrWhiteSpace(address.StreetName.PrimitiveValue)) ? address.StreetName.PrimitiveValue : null,
                Country = Country(address.Country),
                BlockName = (address.BlockName != null && !string.IsNullOrWhiteSpace(address.BlockName.PrimitiveValue)) ? address.BlockName.PrimitiveValue : null,
                District = (address.District != null && !string.IsNullOrWhiteSpace(address.District.PrimitiveValue)) ? address.District.PrimitiveValue : null,
                Postbox = (address.Postbox != null && !string.IsNullOrWhiteSpace(address.Postbox.PrimitiveValue)) ? address.Postbox.PrimitiveValue : null,
                ID = ID(address.ID)
            };

            return result;
        }

        /// <summary>
        /// Name becomes null when blank. IdentificationCode is assigned only when it has
        /// non-whitespace text, so otherwise it keeps the model default.
        /// </summary>
        public Country Country(cac.Country country)
        {
            Country result = null;

            if (country == null)
            {
                return result;
            }
            // Name is set in the initializer, while IdentificationCode is set afterwards under its
            // own non-blank test, so a blank code leaves the model member at its initial value
            // instead of writing null.
            result = new Country
            {
                Name = (country.Name != null && !string.IsNullOrWhiteSpace(country.Name.PrimitiveValue)) ? country.Name.PrimitiveValue : null
            };

            // A code of two spaces fails the test and is not written; a code such as "TR" is
            // written unchanged.
            if (country.IdentificationCode != null && !string.IsNullOrWhiteSpace(country.IdentificationCode.PrimitiveValue))
            {
                result.IdentificationCode = country.IdentificationCode.PrimitiveValue;
            }

            return result;
        }

        /// <summary>
        /// Supplier parties go through Party, so the tax-scheme-name rule there applies.
        /// </summary>
        public AccountingSupplierParty AccountingSupplierParty(cac.AccountingSupplierParty supplierParty)
        {
            AccountingSupplierParty result = null;

            if (supplierParty == null)
            {
                return result;
            }

            // The wrapper is built whenever the supplier element exists; its Party is null only
            // when the source has no Party child.
            result = new AccountingSupplierParty
            {
                Party = Party(supplierParty.Party)
            };

            return result;
        }

        /// <summary>
        /// Goes through Party like the accounting supplier, so its tax scheme is subject to the
        /// same name rule.
        /// </summary>
        public SellerSupplierParty SellerSupplierParty(cac.SellerSupplierParty supplierParty)
        {
            SellerSupplierParty result = null;

            if (supplierParty == null)
            {
                return result;
            }

            // A seller party whose tax scheme name is missing or zero-length comes out without a
            // PartyTaxScheme.
            result = new SellerSupplierParty
            {
                Party = Party(supplierParty.Party)
            };

            return result;
        }

        /// <summary>
        /// The shipment, receipt, despatch, originator, contract and additional reference list
        /// mappers all return null for an empty list and preserve order.
        /// </summary>
        public BaseDocumentReferenceType[] ShipmentDocumentReferences(List<cac.ShipmentDocumentReference> documentReferences)
        {
            BaseDocumentReferenceType[] result = null;

            if (documentReferences == null || documentReferences.Count <= 0)
            {
                return result;
            }

            // Called from TransportHandlingUnit. The result has one slot per source reference, in
            // order.
            result = new BaseDocumentReferenceType[documentReferences.Count];

            for (var i = 0; i < documentReferences.Count; i++)
            {
                result[i] = ShipmentDocumentReference(documentReferences[i]);
            }

            return result;
        }

        public BaseDocumentReferenceType ShipmentDocumentReference(cac.ShipmentDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // Same member list as the other document reference mappers; DocumentType and
            // DocumentTypeCode collapse blank text to null.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            // Descriptions are copied verbatim into an array allocated at the source count, so two
            // descriptions give an array of two.
            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Maps receipt document references into the shared document reference shape, one slot per
        /// source item.
        /// </summary>
        public BaseDocumentReferenceType[] ReceiptDocumentReferences(List<cac.ReceiptDocumentReference> documentReferences)
        {
            BaseDocumentReferenceType[] result = null;

            if (documentReferences == null || documentReferences.Count <= 0)
            {
                return result;
            }

            result = new BaseDocumentReferenceType[documentReferences.Count];

            for (var i = 0; i < documentReferences.Count; i++)
            {
                result[i] = ReceiptDocumentReference(documentReferences[i]);
            }

            return result;
        }

        public BaseDocumentReferenceType ReceiptDocumentReference(cac.ReceiptDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // IssueDate is set below only when present; ID keeps its schemeID only when valid and
            // non-blank.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Maps despatch document references, one slot per source item, with null for a null or
        /// empty list.
        /// </summary>
        public BaseDocumentReferenceType[] DespatchDocumentReferences(List<cac.DespatchDocumentReference> documentReferences)
        {
            BaseDocumentReferenceType[] result = null;

            if (documentReferences == null || documentReferences.Count <= 0)
            {
                return result;
            }

            result = new BaseDocumentReferenceType[documentReferences.Count];

            for (var i = 0; i < documentReferences.Count; i++)
            {
                result[i] = DespatchDocumentReference(documentReferences[i]);
            }

            return result;
        }

        public BaseDocumentReferenceType DespatchDocumentReference(cac.DespatchDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // Attachment, IssuerParty and ValidityPeriod are mapped independently and are null
            // when absent.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Maps originator document references into the shared shape, preserving source order.
        /// </summary>
        public BaseDocumentReferenceType[] OriginatorDocumentReferences(List<cac.OriginatorDocumentReference> documentReferences)
        {
            BaseDocumentReferenceType[] result = null;

            if (documentReferences == null || documentReferences.Count <= 0)
            {
                return result;
            }

            result = new BaseDocumentReferenceType[documentReferences.Count];

            for (var i = 0; i < documentReferences.Count; i++)
            {
                result[i] = OriginatorDocumentReference(documentReferences[i]);
            }

            return result;
        }

        public BaseDocumentReferenceType OriginatorDocumentReference(cac.OriginatorDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // Same layout as the other references; a reference with only an ID maps to an object
            // whose other members are null or unset.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Maps contract document references into the shared shape, preserving source order.
        /// </summary>
        public BaseDocumentReferenceType[] ContractDocumentReferences(List<cac.ContractDocumentReference> documentReferences)
        {
            BaseDocumentReferenceType[] result = null;

            if (documentReferences == null || documentReferences.Count <= 0)
            {
                return result;
            }

            result = new BaseDocumentReferenceType[documentReferences.Count];

            for (var i = 0; i < documentReferences.Count; i++)
            {
                result[i] = ContractDocumentReference(documentReferences[i]);
            }

            return result;
        }

        public BaseDocumentReferenceType ContractDocumentReference(cac.ContractDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // DocumentType and DocumentTypeCode collapse blank text to null; the descriptions
            // below are copied verbatim.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod)
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                result.DocumentDescription = new string[documentReference.DocumentDescription.Count];
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Maps additional document references, one slot per source item, through the mapper below.
        /// </summary>
        public BaseDocumentReferenceType[] AdditionalDocumentReferences(List<cac.AdditionalDocumentReference> documentReferences)
        {
            BaseDocumentReferenceType[] result = null;

            if (documentReferences == null || documentReferences.Count <= 0)
            {
                return result;
            }

            result = new BaseDocumentReferenceType[documentReferences.Count];

            for (var i = 0; i < documentReferences.Count; i++)
            {
                result[i] = AdditionalDocumentReference(documentReferences[i]);
            }

            return result;
        }

        public BaseDocumentReferenceType AdditionalDocumentReference(cac.AdditionalDocumentReference documentReference)
        {
            BaseDocumentReferenceType result = null;

            if (documentReference == null)
            {
                return result;
            }

            // DocumentDescription is allocated in the initializer from the source count, so unlike
            // the other reference mappers an empty description list gives a zero-length array
            // rather than leaving the member unset, and Count is read before any presence test, so
            // the description collection has to exist.
            result = new BaseDocumentReferenceType
            {
                Attachment = Attachment(documentReference.Attachment),
                DocumentType = (documentReference.DocumentType != null && !string.IsNullOrWhiteSpace(documentReference.DocumentType.PrimitiveValue)) ? documentReference.DocumentType.PrimitiveValue : null,
                DocumentTypeCode = (documentReference.DocumentTypeCode != null && !string.IsNullOrWhiteSpace(documentReference.DocumentTypeCode.PrimitiveValue)) ? documentReference.DocumentTypeCode.PrimitiveValue : null,
                ID = ID(documentReference.ID),
                IssuerParty = IssuerParty(documentReference.IssuerParty),
                ValidityPeriod = ValidityPeriod(documentReference.ValidityPeriod),
                DocumentDescription = new string[documentReference.DocumentDescription.Count]
            };

            if (documentReference.IssueDate != null)
            {
                result.IssueDate = documentReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            // Fills the array allocated in the initializer above, keeping index i aligned with
            // source index i.
            if (documentReference.DocumentDescription != null && documentReference.DocumentDescription.Count > 0)
            {
                for (var i = 0; i < documentReference.DocumentDescription.Count; i++)
                {
                    result.DocumentDescription[i] = documentReference.DocumentDescription[i].PrimitiveValue;
                }
            }

            return result;
        }

        #endregion

        #region AllowanceCharges

        /// <summary>
        /// Called from GoodsItem for freight charges; the result has one slot per source charge, in
        /// order.
        /// </summary>
        public BaseAllowanceChargeType[] FreightAllowanceCharges(List<cac.FreightAllowanceCharge> allowanceCharges)
        {
            BaseAllowanceChargeType[] result = null;

            if (allowanceCharges == null || allowanceCharges.Count <= 0)
            {
                return result;
            }

            result = new BaseAllowanceChargeType[allowanceCharges.Count];

            for (var i = 0; i < allowanceCharges.Count; i++)
            {
                result[i] = FreightAllowanceCharge(allowanceCharges[i]);
            }

            return result;
        }

        public BaseAllowanceChargeType FreightAllowanceCharge(cac.FreightAllowanceCharge allowanceCharge)
        {
            BaseAllowanceChargeType result = null;

            if (allowanceCharge == null)
            {
                return result;
            }

            // ChargeIndicator is read inside the initializer without a presence test, so the
            // source has to carry a ChargeIndicator element; its primitive value is copied without
            // conversion. Amount, BaseAmount and PerUnitAmount are null when absent.
            result = new BaseAllowanceChargeType
            {
                AllowanceChargeReason = (allowanceCharge.AllowanceChargeReason != null && !string.IsNullOrWhiteSpace(allowanceCharge.AllowanceChargeReason.PrimitiveValue)) ? allowanceCharge.AllowanceChargeReason.PrimitiveValue : null,
                Amount = Amount(allowanceCharge.Amount),
                BaseAmount = BaseAmount(allowanceCharge.BaseAmount),
                ChargeIndicator = allowanceCharge.ChargeIndicator.PrimitiveValue,
                PerUnitAmount = PerUnitAmount(allowanceCharge.PerUnitAmount)
            };

            // SequenceNumeric and MultiplierFactorNumeric are optional and are assigned only when
            // present, so their output defaults stay untouched otherwise.
            if (allowanceCharge.SequenceNumeric != null)
            {
                result.SequenceNumeric = allowanceCharge.SequenceNumeric.PrimitiveValue;
            }

            if (allowanceCharge.MultiplierFactorNumeric != null)
            {
                result.MultiplierFactorNumeric = allowanceCharge.MultiplierFactorNumeric.PrimitiveValue;
            }

            return result;
        }

        /// <summary>
        /// Called from InvoiceLine and SubInvoiceLine for line-level allowances and charges.
        /// </summary>
        public BaseAllowanceChargeType[] AllowanceCharges(List<cac.AllowanceCharge> allowanceCharges)
        {
            BaseAllowanceChargeType[] result = null;

            if (allowanceCharges == null || allowanceCharges.Count <= 0)
            {
                return result;
            }

            result = new BaseAllowanceChargeType[allowanceCharges.Count];

            for (var i = 0; i < allowanceCharges.Count; i++)
            {
                result[i] = AllowanceCharge(allowanceCharges[i]);
            }

            return result;
        }

        public BaseAllowanceChargeType AllowanceCharge(cac.AllowanceCharge allowanceCharge)
        {
            BaseAllowanceChargeType result = null;

            if (allowanceCharge == null)
            {
                return result;
            }

            // Same members as the freight mapper. The reason text collapses to null when blank,
            // and ChargeIndicator is read directly, so it has to be present.
            result = new BaseAllowanceChargeType
            {
                AllowanceChargeReason = (allowanceCharge.AllowanceChargeReason != null && !string.IsNullOrWhiteSpace(allowanceCharge.AllowanceChargeReason.PrimitiveValue)) ? allowanceCharge.AllowanceChargeReason.PrimitiveValue : null,
                Amount = Amount(allowanceCharge.Amount),
                BaseAmount = BaseAmount(allowanceCharge.BaseAmount),
                ChargeIndicator = allowanceCharge.ChargeIndicator.PrimitiveValue,
                PerUnitAmount = PerUnitAmount(allowanceCharge.PerUnitAmount)
            };

            // SequenceNumeric is set after construction because an absent element has no value to
            // read; its value is copied without conversion.
            if (allowanceCharge.SequenceNumeric != null)
            {
                result.SequenceNumeric = allowanceCharge.SequenceNumeric.PrimitiveValue;
            }

            // MultiplierFactorNumeric is copied as parsed, so a factor of 0.15 reaches the model
            // as 0.15 and no amount is recomputed from it here.
            if (allowanceCharge.MultiplierFactorNumeric != null)
            {
                result.MultiplierFactorNumeric = allowanceCharge.MultiplierFactorNumeric.PrimitiveValue;
            }

            return result;
        }

        #endregion

        #region Monetary & Quantity

        /// <summary>
        /// Called from GoodsItem for the declared value of the goods.
        /// </summary>
        public BaseCurrencyType ValueAmount(cbc.ValueAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            // currencyID becomes null when blank. Value is copied as-is, so an amount element
            // without a currency still maps to a BaseCurrencyType with a null currencyID.
            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment and GoodsItem. A value of 1500 with currencyID USD maps to Value
        /// 1500 and currencyID USD; a blank currency gives null currencyID.
        /// </summary>
        public BaseCurrencyType InsuranceValueAmount(cbc.InsuranceValueAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment and GoodsItem for the free-on-board value; same rules as every
        /// amount mapper.
        /// </summary>
        public BaseCurrencyType FreeOnBoardValueAmount(cbc.FreeOnBoardValueAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment and GoodsItem for the value declared for statistics.
        /// </summary>
        public BaseCurrencyType DeclaredStatisticsValueAmount(cbc.DeclaredStatisticsValueAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment and GoodsItem for the value declared for carriage.
        /// </summary>
        public BaseCurrencyType DeclaredForCarriageValueAmount(cbc.DeclaredForCarriageValueAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from PartyLegalEntity for a company's stock capital; the value is copied without
        /// rounding.
        /// </summary>
        public BaseCurrencyType CorporateStockAmount(cbc.CorporateStockAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from LegalMonetaryTotal for the rounding applied to the payable amount; a value
        /// such as -0.01 is copied with its sign.
        /// </summary>
        public BaseCurrencyType PayableRoundingAmount(cbc.PayableRoundingAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from LegalMonetaryTotal for the sum of charges; no sum is recomputed here.
        /// </summary>
        public BaseCurrencyType ChargeTotalAmount(cbc.ChargeTotalAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from TaxSubtotal for the tax amount in the transaction currency.
        /// </summary>
        public BaseCurrencyType TransactionCurrencyTaxAmount(cbc.TransactionCurrencyTaxAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from TaxTotal, WithholdingTaxTotal and TaxSubtotal, so totals and their subtotals
        /// share this mapping.
        /// </summary>
        public BaseCurrencyType TaxAmount(cbc.TaxAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from PaymentTerms for the penalty amount.
        /// </summary>
        public BaseCurrencyType PenaltyAmount(cbc.PenaltyAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from LegalMonetaryTotal and from both invoice line mappers, so line totals and
        /// the document total use the same shape.
        /// </summary>
        public BaseCurrencyType LineExtensionAmount(cbc.LineExtensionAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from LegalMonetaryTotal for the amount without tax.
        /// </summary>
        public BaseCurrencyType TaxExclusiveAmount(cbc.TaxExclusiveAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from LegalMonetaryTotal for the amount including tax; it is not checked against
        /// the tax-exclusive amount.
        /// </summary>
        public BaseCurrencyType TaxInclusiveAmount(cbc.TaxInclusiveAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from LegalMonetaryTotal for the sum of allowances.
        /// </summary>
        public BaseCurrencyType AllowanceTotalAmount(cbc.AllowanceTotalAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from LegalMonetaryTotal for the amount to be paid; a payable of 118.00 with
        /// currencyID TRY maps to Value 118.00 and currencyID TRY.
        /// </summary>
        public BaseCurrencyType PayableAmount(cbc.PayableAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from TaxSubtotal for the base the tax is computed on.
        /// </summary>
        public BaseCurrencyType TaxableAmount(cbc.TaxableAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from Price, so a line's unit price is kept with its currency.
        /// </summary>
        public BaseCurrencyType PriceAmount(cbc.PriceAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment and GoodsItem for the value declared to customs.
        /// </summary>
        public BaseCurrencyType DeclaredCustomsValueAmount(cbc.DeclaredCustomsValueAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from PaymentTerms, both allowance charge mappers and DeliveryTerm for a plain
        /// amount.
        /// </summary>
        public BaseCurrencyType Amount(cbc.Amount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from both allowance charge mappers for the base an allowance or charge is applied
        /// to.
        /// </summary>
        public BaseCurrencyType BaseAmount(cbc.BaseAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        /// <summary>
        /// Called from both allowance charge mappers and from TaxSubtotal for a per-unit amount.
        /// </summary>
        public BaseCurrencyType PerUnitAmount(cbc.PerUnitAmount amount)
        {
            BaseCurrencyType result = null;

            if (amount == null)
            {
                return result;
            }

            result = new BaseCurrencyType
            {
                currencyID = (!string.IsNullOrWhiteSpace(amount.CurrencyID)) ? amount.CurrencyID : null,
                Value = amount.PrimitiveValue
            };

            return result;
        }

        #endregion

        #region Referanslar

        /// <summary>
        /// Returns null for a null or empty list; otherwise one billing reference per source item,
        /// in order.
        /// </summary>
        public BillingReference[] BillingReferences(List<cac.BillingReference> billingReferences)
        {
            BillingReference[] result = null;

            if (billingReferences == null || billingReferences.Count <= 0)
            {
                return result;
            }

            // The array is sized to the count, so three billing references give three slots in
            // source order, with null where a source entry is null.
            result = new BillingReference[billingReferences.Count];

            for (int i = 0; i < billingReferences.Count; i++)
            {
                result[i] = BillingReference(billingReferences[i]);
            }

            return result;
        }

        /// <summary>
        /// Each kind of reference maps independently; the missing kinds stay null.
        /// </summary>
        public BillingReference BillingReference(cac.BillingReference billingReference)
        {
            BillingReference result = null;

            if (billingReference == null)
            {
                return result;
            }

            // Seven document kinds are mapped, each through its own mapper.
            // AdditionalDocumentReference uses the mapper that allocates its description array in
            // the initializer, so when that reference exists its description collection has to be
            // present.
            result = new BillingReference
            {
                InvoiceDocumentReference = InvoiceDocumentReference(billingReference.InvoiceDocumentReference),
                AdditionalDocumentReference = AdditionalDocumentReference(billingReference.AdditionalDocumentReference),
                SelfBilledInvoiceDocumentReference = SelfBilledInvoiceDocumentReference(billingReference.SelfBilledInvoiceDocumentReference),
                SelfBilledCreditNoteDocumentReference = SelfBilledCreditNoteDocumentReference(billingReference.SelfBilledCreditNoteDocumentReference),
                ReminderDocumentReference = ReminderDocumentReference(billingReference.ReminderDocumentReference),
                CreditNoteDocumentReference = CreditNoteDocumentReference(billingReference.CreditNoteDocumentReference),
                DebitNoteDocumentReference = DebitNoteDocumentReference(billingReference.DebitNoteDocumentReference)
            };

            return result;
        }

        #endregion

        #region Alıcı & Teslimat

        public BuyerCustomerParty BuyerCustomerParty(cac.BuyerCustomerParty buyyerCustomerParty)
        {
            BuyerCustomerParty result = null;

            if (buyyerCustomerParty == null)
            {
                return result;
            }

            // Goes through Party, so a buyer whose tax scheme name is missing or zero-length comes
            // out without a PartyTaxScheme.
            result = new BuyerCustomerParty
            {
                Party = Party(buyyerCustomerParty.Party)
            };

            return result;
        }

        /// <summary>
        /// Returns null for a null or empty list. Otherwise each delivery maps through Delivery, in
        /// order.
        /// </summary>
        public Delivery[] Deliveries(List<cac.Delivery> deliveries)
        {
            Delivery[] result = null;

            if (deliveries == null || deliveries.Count <= 0)
            {
                return result;
            }

            // Called from both invoice line mappers for line-level deliveries; each slot is mapped
            // by Delivery.
            result = new Delivery[deliveries.Count];

            for (int i = 0; i < deliveries.Count; i++)
            {
                result[i] = Delivery(deliveries[i]);
            }

            return result;
        }

        /// <summary>
        /// Maps a delivery. Its address goes through DeliveryAddress, which copies every address
        /// member from the source. DeliveryTerms must be a non-null collection because of ToList.
        /// </summary>
        public Delivery Delivery(cac.Delivery delivery)
        {
            Delivery result = null;

            if (delivery == null)
            {
                return result;
            }

            // CarrierParty goes through the BasePartyType overload for cac.CarrierParty. Shipment
            // maps a nested shipment that can itself hold a Delivery, so a deeply nested source
            // gives an equally deep output. DeliveryTerms is converted with ToList and the list
            // mapper.
            result = new Delivery
            {
                DeliveryAddress = DeliveryAddress(delivery.DeliveryAddress),
                CarrierParty = BasePartyType(delivery.CarrierParty),
                Despatch = Despatch(delivery.Despatch),
                DeliveryTerms = DeliveryTerms(delivery.DeliveryTerms.ToList()),
                Shipment = Shipment(delivery.Shipment),
                AlternativeDeliveryLocation = AlternativeDeliveryLocation(delivery.AlternativeDeliveryLocation),
                DeliveryParty = DeliveryParty(delivery.DeliveryParty),
                EstimatedDeliveryPeriod = EstimatedDeliveryPeriod(delivery.EstimatedDeliveryPeriod),
                ID = ID(delivery.ID),
                Quantity = Quantity(delivery.Quantity),
                TrackingID = (delivery.TrackingID != null && !string.IsNullOrWhiteSpace(delivery.TrackingID.PrimitiveValue)) ? delivery.TrackingID.PrimitiveValue : null
            };

            // A delivery date is copied only when the element exists, its value is not null, and
            // it does not convert to DateTime.MinValue. A MinValue result is treated as "no date",
            // so the output field keeps its default rather than holding a sentinel. The same
            // three-part test guards the delivery time and the latest date and time below.
            if (delivery.ActualDeliveryDate != null && delivery.ActualDeliveryDate.PrimitiveValue != null && delivery.ActualDeliveryDate.PrimitiveValue.AsDateTime != DateTime.MinValue)
            {
                result.ActualDeliveryDate = delivery.ActualDeliveryDate.PrimitiveValue.AsDateTime;
            }

            // The time element is tested exactly like the date above; a time that converts to
            // DateTime.MinValue is skipped.
            if (delivery.ActualDeliveryTime != null && delivery.ActualDeliveryTime.PrimitiveValue != null && delivery.ActualDeliveryTime.PrimitiveValue.AsDateTime != DateTime.MinValue)
            {
                result.ActualDeliveryTime = delivery.ActualDeliveryTime.PrimitiveValue.AsDateTime;
            }

            if (delivery.LatestDeliveryDate != null && delivery.LatestDeliveryDate.PrimitiveValue != null && delivery.LatestDeliveryDate.PrimitiveValue.AsDateTime != DateTime.MinValue)
            {
                result.LatestDeliveryDate = delivery.LatestDeliveryDate.PrimitiveValue.AsDateTime;
            }

            if (delivery.LatestDeliveryTime != null && delivery.LatestDeliveryTime.PrimitiveValue != null && delivery.LatestDeliveryTime.PrimitiveValue.AsDateTime != DateTime.MinValue)
            {
                result.LatestDeliveryTime = delivery.LatestDeliveryTime.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        public Despatch Despatch(cac.Despatch despatch)
        {
            Despatch result = null;

            if (despatch == null)
            {
                return result;
            }

            // Contact, address, party and period are each null when absent; Instructions collapses
            // blank text to null.
            result = new Despatch
            {
                Contact = Contact(despatch.Contact),
                DespatchAddress = DespatchAddress(despatch.DespatchAddress),
                DespatchParty = DespatchParty(despatch.DespatchParty),
                EstimatedDespatchPeriod = EstimatedDespatchPeriod(despatch.EstimatedDespatchPeriod),
                ID = ID(despatch.ID),
                Instructions = (despatch.Instructions != null && !string.IsNullOrWhiteSpace(despatch.Instructions.PrimitiveValue)) ? despatch.Instructions.PrimitiveValue : null
            };

            // Despatch date and time are assigned only when present. Unlike Delivery, they are not
            // checked against DateTime.MinValue.
            if (despatch.ActualDespatchDate != null)
            {
                result.ActualDespatchDate = despatch.ActualDespatchDate.PrimitiveValue.AsDateTime;
            }

            if (despatch.ActualDespatchTime != null)
            {
                result.ActualDespatchTime = despatch.ActualDespatchTime.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        public DeliveryTerms[] DeliveryTerms(List<cac.DeliveryTerms> deliveryTerms)
        {
            DeliveryTerms[] result = null;

            if (deliveryTerms == null || deliveryTerms.Count <= 0)
            {
                return result;
            }

            // Called from Delivery; the array has one slot per source term, in order.
            result = new DeliveryTerms[deliveryTerms.Count];

            for (int i = 0; i < deliveryTerms.Count; i++)
            {
                result[i] = DeliveryTerm(deliveryTerms[i]);
            }

            return result;
        }

        /// <summary>
        /// Maps a single delivery term with its ID, amount and special terms; blank special terms
        /// become null.
        /// </summary>
        public DeliveryTerms DeliveryTerm(cac.DeliveryTerms deliveryTerm)
        {
            DeliveryTerms result = null;

            if (deliveryTerm == null)
            {
                return result;
            }

            // ID keeps its schemeID under the ID mapper's rule; Amount keeps value and currency.
            result = new DeliveryTerms
            {
                ID = ID(deliveryTerm.ID),
                Amount = Amount(deliveryTerm.Amount),
                SpecialTerms = (deliveryTerm.SpecialTerms != null && !string.IsNullOrWhiteSpace(deliveryTerm.SpecialTerms.PrimitiveValue)) ? deliveryTerm.SpecialTerms.PrimitiveValue : null,
            };

            return result;
        }

        /// <summary>
        /// Maps a shipment. The nested Delivery goes back through the Delivery mapper, so delivery
        /// and shipment can nest in each other as deeply as the source does. Every repeated child
        /// must be a non-null collection because of ToList.
        /// </summary>
        public Shipment Shipment(cac.Shipment shipment)
        {
            Shipment result = null;

            if (shipment == null)
            {
                return result;
            }

            // Four measures, two quantities and five amounts map through their own mappers.
            // GoodsItem, ShipmentStage, TransportHandlingUnit and SpecialInstructions are
            // converted with ToList and list mappers, so empty ones become null. Delivery recurses
            // back into the delivery mapper.
            result = new Shipment()
            {
                ID = ID(shipment.ID),
                GrossWeightMeasure = GrossWeightMeasure(shipment.GrossWeightMeasure),
                NetWeightMeasure = NetWeightMeasure(shipment.NetWeightMeasure),
                GrossVolumeMeasure = GrossVolumeMeasure(shipment.GrossVolumeMeasure),
                NetVolumeMeasure = NetVolumeMeasure(shipment.NetVolumeMeasure),
                TotalGoodsItemQuantity = TotalGoodsItemQuantity(shipment.TotalGoodsItemQuantity),
                TotalTransportHandlingUnitQuantity = TotalTransportHandlingUnitQuantity(shipment.TotalTransportHandlingUnitQuantity),
                DeclaredCustomsValueAmount = DeclaredCustomsValueAmount(shipment.DeclaredCustomsValueAmount),
                GoodsItem = GoodsItems(shipment.GoodsItem.ToList()),
                ShipmentStage = ShipmentStages(shipment.ShipmentStage.ToList()),
                TransportHandlingUnit = TransportHandlingUnits(shipment.TransportHandlingUnit.ToList()),
                DeclaredForCarriageValueAmount = DeclaredForCarriageValueAmount(shipment.DeclaredForCarriageValueAmount),
                DeclaredStatisticsValueAmount = DeclaredStatisticsValueAmount(shipment.DeclaredStatisticsValueAmount),
                Delivery = Delivery(shipment.Delivery),
                FirstArrivalPortLocation = FirstArrivalPortLocation(shipment.FirstArrivalPortLocation),
                FreeOnBoardValueAmount = FreeOnBoardValueAmount(shipment.FreeOnBoardValueAmount),
                HandlingCode = (shipment.HandlingCode != null && !string.IsNullOrWhiteSpace(shipment.HandlingCode.PrimitiveValue)) ? shipment.HandlingCode.PrimitiveValue : null,
                HandlingInstructions = (shipment.HandlingInstructions != null && !string.IsNullOrWhiteSpace(shipment.HandlingInstructions.PrimitiveValue)) ? shipment.HandlingInstructions.PrimitiveValue : null,
                InsuranceValueAmount = InsuranceValueAmount(shipment.InsuranceValueAmount),
                LastExitPortLocation = LastExitPortLocation(shipment.LastExitPortLocation),
                ReturnAddress = ReturnAddress(shipment.ReturnAddress),
                SpecialInstructions = SpecialInstructions(shipment.SpecialInstructions.ToList())
            };

            return result;
        }

        /// <summary>
        /// Returns null for a null or empty list. Text is copied verbatim, without the
        /// whitespace-to-null rule used for single values.
        /// </summary>
        public string[] SpecialInstructions(List<cbc.SpecialInstructions> specialInstructions)
        {
            string[] result = null;
            // Called from Shipment. Unlike single text members, these texts keep blank values, so
            // a list holding one blank instruction gives an array holding one blank string.
            if (specialInstructions == null || specialInstructions.Count <= 0)
            {
                return result;
            }

            result = new string[specialInstructions.Count];

            for (int i = 0; i < specialInstructions.Count; i++)
            {
                // The PrimitiveValue of each entry is read without a null test, so every entry in
                // the list has to be an existing element.
                result[i] = specialInstructions[i].PrimitiveValue;
            }

            return result;
        }

        #endregion

        #region Birim & Ölçüm

        /// <summary>
        /// Called from GoodsItem for the weight used to compute charges.
        /// </summary>
        public BaseMeasureType ChargeableWeightMeasure(cbc.ChargeableWeightMeasure measure)
        {
            BaseMeasureType result = null;

            if (measure == null)
            {
                return result;
            }

            // A measure's numeric value is turned into text with ToString and wrapped in a
            // one-element array, because the model stores measure text as string[]. The unitCode
            // attribute becomes null when blank.
            result = new BaseMeasureType
            {
                unitCode = (!string.IsNullOrWhiteSpace(measure.UnitCode)) ? measure.UnitCode : null,
                Text = new string[] { measure.PrimitiveValue.ToString() }
            };

            return result;
        }

        /// <summary>
        /// Called from every period mapper; a duration of 30 gives Text holding the single string
        /// "30".
        /// </summary>
        public BaseMeasureType DurationMeasure(cbc.DurationMeasure measure)
        {
            BaseMeasureType result = null;

            if (measure == null)
            {
                return result;
            }

            result = new BaseMeasureType
            {
                unitCode = (!string.IsNullOrWhiteSpace(measure.UnitCode)) ? measure.UnitCode : null,
                Text = new string[] { measure.PrimitiveValue.ToString() }
            };

            return result;
        }

        /// <summary>
        /// Called from the four dimension mappers for the lower bound of a dimension.
        /// </summary>
        public BaseMeasureType MinimumMeasure(cbc.MinimumMeasure measure)
        {
            BaseMeasureType result = null;

            if (measure == null)
            {
                return result;
            }

            result = new BaseMeasureType
            {
                unitCode = (!string.IsNullOrWhiteSpace(measure.UnitCode)) ? measure.UnitCode : null,
                Text = new string[] { measure.PrimitiveValue.ToString() }
            };

            return result;
        }

        /// <summary>
        /// Called from the four dimension mappers for the upper bound of a dimension.
        /// </summary>
        public BaseMeasureType MaximumMeasure(cbc.MaximumMeasure measure)
        {
            BaseMeasureType result = null;

            if (measure == null)
            {
                return result;
            }

            result = new BaseMeasureType
            {
                unitCode = (!string.IsNullOrWhiteSpace(measure.UnitCode)) ? measure.UnitCode : null,
                Text = new string[] { measure.PrimitiveValue.ToString() }
            };

            return result;
        }

        /// <summary>
        /// Called from TaxSubtotal for the unit the per-unit amount refers to.
        /// </summary>
        public BaseMeasureType BaseUnitMeasure(cbc.BaseUnitMeasure measure)
        {
            BaseMeasureType result = null;

            if (measure == null)
            {
                return result;
            }

            result = new BaseMeasureType
            {
                unitCode = (!string.IsNullOrWhiteSpace(measure.UnitCode)) ? measure.UnitCode : null,
                Text = new string[] { measure.PrimitiveValue.ToString() }
            };

            return result;
        }

        /// <summary>
        /// Called from MaritimeTransport for a vessel's gross tonnage.
        /// </summary>
        public BaseMeasureType GrossTonnageMeasure(cbc.GrossTonnageMeasure measure)
        {
            BaseMeasureType result = null;

            if (measure == null)
            {
                return result;
            }

            result = new BaseMeasureType
            {
                unitCode = (!string.IsNullOrWhiteSpace(measure.UnitCode)) ? measure.UnitCode : null,
                Text = new string[] { measure.PrimitiveValue.ToString() }
            };

            return result;
        }

        /// <summary>
        /// Called from MaritimeTransport for a vessel's net tonnage.
        /// </summary>
        public BaseMeasureType NetTonnageMeasure(cbc.NetTonnageMeasure measure)
        {
            BaseMeasureType result = null;

            if (measure == null)
            {
                return result;
            }

            result = new BaseMeasureType
            {
                unitCode = (!string.IsNullOrWhiteSpace(measure.UnitCode)) ? measure.UnitCode : null,
                Text = new string[] { measure.PrimitiveValue.ToString() }
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment and GoodsItem; a weight of 12.5 gives Text holding "12.5" as
        /// produced by ToString.
        /// </summary>
        public BaseMeasureType GrossWeightMeasure(cbc.GrossWeightMeasure measure)
        {
            BaseMeasureType result = null;

            if (measure == null)
            {
                return result;
            }

            result = new BaseMeasureType
            {
                unitCode = (!string.IsNullOrWhiteSpace(measure.UnitCode)) ? measure.UnitCode : null,
                Text = new string[] { measure.PrimitiveValue.ToString() }
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment and GoodsItem for the net weight.
        /// </summary>
        public BaseMeasureType NetWeightMeasure(cbc.NetWeightMeasure measure)
        {
            BaseMeasureType result = null;

            if (measure == null)
            {
                return result;
            }

            result = new BaseMeasureType
            {
                unitCode = (!string.IsNullOrWhiteSpace(measure.UnitCode)) ? measure.UnitCode : null,
                Text = new string[] { measure.PrimitiveValue.ToString() }
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment and GoodsItem for the gross volume.
        /// </summary>
        public BaseMeasureType GrossVolumeMeasure(cbc.GrossVolumeMeasure measure)
        {
            BaseMeasureType result = null;

            if (measure == null)
            {
                return result;
            }

            result = new BaseMeasureType
            {
                unitCode = (!string.IsNullOrWhiteSpace(measure.UnitCode)) ? measure.UnitCode : null,
                Text = new string[] { measure.PrimitiveValue.ToString() }
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment and GoodsItem for the net volume.
        /// </summary>
        public BaseMeasureType NetVolumeMeasure(cbc.NetVolumeMeasure measure)
        {
            BaseMeasureType result = null;

            if (measure == null)
            {
                return result;
            }

            result = new BaseMeasureType
            {
                unitCode = (!string.IsNullOrWhiteSpace(measure.UnitCode)) ? measure.UnitCode : null,
                Text = new string[] { measure.PrimitiveValue.ToString() }
            };

            return result;
        }

        /// <summary>
        /// Called from the temperature mappers and the four dimension mappers; a temperature's
        /// numeric value becomes text here.
        /// </summary>
        public BaseMeasureType Measure(cbc.Measure measure)
        {
            BaseMeasureType result = null;

            if (measure == null)
            {
                return result;
            }

            result = new BaseMeasureType
            {
                unitCode = (!string.IsNullOrWhiteSpace(measure.UnitCode)) ? measure.UnitCode : null,
                Text = new string[] { measure.PrimitiveValue.ToString() }
            };

            return result;
        }

        /// <summary>
        /// Called from GoodsItem for the quantity of returnable goods.
        /// </summary>
        public BaseQuantityType ReturnableQuantity(cbc.ReturnableQuantity quantity)
        {
            BaseQuantityType result = null;

            if (quantity == null)
            {
                return result;
            }

            // Quantities keep the runtime's value as-is in Text, unlike measures, which are
            // converted to strings.
            result = new BaseQuantityType
            {
                unitCode = (!string.IsNullOrWhiteSpace(quantity.UnitCode)) ? quantity.UnitCode : null,
                Text = quantity.PrimitiveValue,
            };

            return result;
        }

        /// <summary>
        /// Called from GoodsItem for the quantity used for customs tariffs.
        /// </summary>
        public BaseQuantityType CustomsTariffQuantity(cbc.CustomsTariffQuantity quantity)
        {
            BaseQuantityType result = null;

            if (quantity == null)
            {
                return result;
            }

            result = new BaseQuantityType
            {
                unitCode = (!string.IsNullOrWhiteSpace(quantity.UnitCode)) ? quantity.UnitCode : null,
                Text = quantity.PrimitiveValue,
            };

            return result;
        }

        /// <summary>
        /// Called from GoodsItem for the quantity used to compute charges.
        /// </summary>
        public BaseQuantityType ChargeableQuantity(cbc.ChargeableQuantity quantity)
        {
            BaseQuantityType result = null;

            if (quantity == null)
            {
                return result;
            }

            result = new BaseQuantityType
            {
                unitCode = (!string.IsNullOrWhiteSpace(quantity.UnitCode)) ? quantity.UnitCode : null,
                Text = quantity.PrimitiveValue,
            };

            return result;
        }

        /// <summary>
        /// Called from TransportHandlingUnit for the number of packages.
        /// </summary>
        public BaseQuantityType TotalPackageQuantity(cbc.TotalPackageQuantity quantity)
        {
            BaseQuantityType result = null;

            if (quantity == null)
            {
                return result;
            }

            result = new BaseQuantityType
            {
                unitCode = (!string.IsNullOrWhiteSpace(quantity.UnitCode)) ? quantity.UnitCode : null,
                Text = quantity.PrimitiveValue,
            };

            return result;
        }

        /// <summary>
        /// Called from both invoice line mappers; a line quantity of 10 with a unit code maps to
        /// that unitCode and the value 10 unchanged.
        /// </summary>
        public BaseQuantityType InvoicedQuantity(cbc.InvoicedQuantity quantity)
        {
            BaseQuantityType result = null;

            if (quantity == null)
            {
                return result;
            }

            result = new BaseQuantityType
            {
                unitCode = (!string.IsNullOrWhiteSpace(quantity.UnitCode)) ? quantity.UnitCode : null,
                Text = quantity.PrimitiveValue,
            };

            return result;
        }

        /// <summary>
        /// Called from AdditionalItemProperty for a property given as a quantity.
        /// </summary>
        public BaseQuantityType ValueQuantity(cbc.ValueQuantity quantity)
        {
            BaseQuantityType result = null;

            if (quantity == null)
            {
                return result;
            }

            result = new BaseQuantityType
            {
                unitCode = (!string.IsNullOrWhiteSpace(quantity.UnitCode)) ? quantity.UnitCode : null,
                Text = quantity.PrimitiveValue,
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment and TransportHandlingUnit for the count of goods items.
        /// </summary>
        public BaseQuantityType TotalGoodsItemQuantity(cbc.TotalGoodsItemQuantity quantity)
        {
            BaseQuantityType result = null;

            if (quantity == null)
            {
                return result;
            }

            result = new BaseQuantityType
            {
                unitCode = (!string.IsNullOrWhiteSpace(quantity.UnitCode)) ? quantity.UnitCode : null,
                Text = quantity.PrimitiveValue,
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment for the count of transport handling units.
        /// </summary>
        public BaseQuantityType TotalTransportHandlingUnitQuantity(cbc.TotalTransportHandlingUnitQuantity quantity)
        {
            BaseQuantityType result = null;

            if (quantity == null)
            {
                return result;
            }

            result = new BaseQuantityType
            {
                unitCode = (!string.IsNullOrWhiteSpace(quantity.UnitCode)) ? quantity.UnitCode : null,
                Text = quantity.PrimitiveValue,
            };

            return result;
        }

        /// <summary>
        /// Called from Delivery, GoodsItem and both package mappers for a plain quantity.
        /// </summary>
        public BaseQuantityType Quantity(cbc.Quantity quantity)
        {
            BaseQuantityType result = null;

            if (quantity == null)
            {
                return result;
            }

            result = new BaseQuantityType
            {
                unitCode = (!string.IsNullOrWhiteSpace(quantity.UnitCode)) ? quantity.UnitCode : null,
                Text = quantity.PrimitiveValue,
            };

            return result;
        }

        #endregion

        #region Mal Kalemi

        /// <summary>
        /// Returns null for a null or empty list; otherwise goods items keep their source order.
        /// </summary>
        public BaseGoodsItemType[] GoodsItems(List<cac.GoodsItem> goodsItems)
        {
            BaseGoodsItemType[] result = null;

            if (goodsItems == null || goodsItems.Count <= 0)
            {
                return result;
            }

            // Called from Shipment and both package mappers. The array has one slot per source
            // goods item, in order.
            result = new BaseGoodsItemType[goodsItems.Count];

            for (int i = 0; i < goodsItems.Count; i++)
            {
                result[i] = GoodsItem(goodsItems[i]);
            }

            return result;
        }

        /// <summary>
        /// Maps a goods item. Its InvoiceLines map through InvoiceLine, so goods items and invoice
        /// lines can nest recursively. The two indicators are assigned only when present.
        /// </summary>
        public BaseGoodsItemType GoodsItem(cac.GoodsItem goodsItem)
        {
            BaseGoodsItemType result = null;

            if (goodsItem == null)
            {
                return result;
            }

            // Description, FreightAllowanceCharge, InvoiceLine, MeasurementDimension, Temperature
            // and Item are converted with ToList and list mappers, so empty collections give null
            // arrays. RequiredCustomsID, CustomsStatusCode and TraceID collapse blank text to
            // null.
            result = new BaseGoodsItemType
            {
                RequiredCustomsID = (goodsItem.RequiredCustomsID != null && !string.IsNullOrWhiteSpace(goodsItem.RequiredCustomsID.PrimitiveValue)) ? goodsItem.RequiredCustomsID.PrimitiveValue : null,
                ChargeableQuantity = ChargeableQuantity(goodsItem.ChargeableQuantity),
                ChargeableWeightMeasure = ChargeableWeightMeasure(goodsItem.ChargeableWeightMeasure),
                CustomsStatusCode = (goodsItem.CustomsStatusCode != null && !string.IsNullOrWhiteSpace(goodsItem.CustomsStatusCode.PrimitiveValue)) ? goodsItem.CustomsStatusCode.PrimitiveValue : null,
                CustomsTariffQuantity = CustomsTariffQuantity(goodsItem.CustomsTariffQuantity),
                DeclaredCustomsValueAmount = DeclaredCustomsValueAmount(goodsItem.DeclaredCustomsValueAmount),
                DeclaredForCarriageValueAmount = DeclaredForCarriageValueAmount(goodsItem.DeclaredForCarriageValueAmount),
                DeclaredStatisticsValueAmount = DeclaredStatisticsValueAmount(goodsItem.DeclaredStatisticsValueAmount),
                Description = Descriptions(goodsItem.Description.ToList()),
                FreeOnBoardValueAmount = FreeOnBoardValueAmount(goodsItem.FreeOnBoardValueAmount),
                FreightAllowanceCharge = FreightAllowanceCharges(goodsItem.FreightAllowanceCharge.ToList()),
                GrossVolumeMeasure = GrossVolumeMeasure(goodsItem.GrossVolumeMeasure),
                GrossWeightMeasure = GrossWeightMeasure(goodsItem.GrossWeightMeasure),
                ID = ID(goodsItem.ID),
                InsuranceValueAmount = InsuranceValueAmount(goodsItem.InsuranceValueAmount),
                InvoiceLine = InvoiceLines(goodsItem.InvoiceLine.ToList()),
                MeasurementDimension = MeasurementDimensions(goodsItem.MeasurementDimension.ToList()),
                NetVolumeMeasure = NetVolumeMeasure(goodsItem.NetVolumeMeasure),
                NetWeightMeasure = NetWeightMeasure(goodsItem.NetWeightMeasure),
                OriginAddress = OriginAddress(goodsItem.OriginAddress),
                Quantity = Quantity(goodsItem.Quantity),
                ReturnableQuantity = ReturnableQuantity(goodsItem.ReturnableQuantity),
                TraceID = (goodsItem.TraceID != null && !string.IsNullOrWhiteSpace(goodsItem.TraceID.PrimitiveValue)) ? goodsItem.TraceID.PrimitiveValue : null,
                ValueAmount = ValueAmount(goodsItem.ValueAmount),
                Temperature = Temperatures(goodsItem.Temperature.ToList()),
                Item = Items(goodsItem.Item.ToList())
            };

            // Set after construction because an absent indicator element has no value to read; the
            // value is copied without conversion.
            if (goodsItem.CustomsImportClassifiedIndicator != null)
            {
                result.CustomsImportClassifiedIndicator = goodsItem.CustomsImportClassifiedIndicator.PrimitiveValue;
            }

            if (goodsItem.HazardousRiskIndicator != null)
            {
                result.HazardousRiskIndicator = goodsItem.HazardousRiskIndicator.PrimitiveValue;
            }

            return result;
        }

        /// <summary>
        /// Returns null for a null or empty list; otherwise items keep their source order.
        /// </summary>
        public Item[] Items(List<cac.Item> item)
        {
            // Called from GoodsItem; a goods item can list several items, each mapped by the Item
            // mapper.
            Item[] result = null;

            if (item == null || item.Count <= 0)
            {
                return result;
            }

            result = new Item[item.Count];

            for (int i = 0; i < item.Count; i++)
            {
                result[i] = Item(item[i]);
            }

            return result;
        }

        public BaseTemperatureType[] Temperatures(List<cac.Temperature> temperatures)
        {
            // Called from GoodsItem; one slot per source temperature, in order.
            BaseTemperatureType[] result = null;

            if (temperatures == null || temperatures.Count <= 0)
            {
                return result;
            }

            result = new BaseTemperatureType[temperatures.Count];

            for (int i = 0; i < temperatures.Count; i++)
            {
                result[i] = Temperature(temperatures[i]);
            }

            return result;
        }

        public BaseTemperatureType Temperature(cac.Temperature temperature)
        {
            BaseTemperatureType result = null;

            if (temperature == null)
            {
                return result;
            }

            // AttributeID collapses blank text to null, Description keeps texts verbatim, and
            // Measure turns the numeric temperature into text.
            result = new BaseTemperatureType
            {
                AttributeID = (temperature.AttributeID != null && !string.IsNullOrWhiteSpace(temperature.AttributeID.PrimitiveValue)) ? temperature.AttributeID.PrimitiveValue : null,
                Description = Descriptions(temperature.Description.ToList()),
                Measure = Measure(temperature.Measure)
            };

            return result;
        }

        #endregion

        #region Sevk

        /// <summary>
        /// Returns null for a null or empty list; otherwise stages keep their source order.
        /// </summary>
        public ShipmentStage[] ShipmentStages(List<cac.ShipmentStage> shipmentStages)
        {
            ShipmentStage[] result = null;

            if (shipmentStages == null || shipmentStages.Count <= 0)
            {
                return result;
            }

            // Called from Shipment; one slot per source stage, in order.
            result = new ShipmentStage[shipmentStages.Count];

            for (int i = 0; i < shipmentStages.Count; i++)
            {
                result[i] = ShipmentStage(shipmentStages[i]);
            }

            return result;
        }

        /// <summary>
        /// DriverPerson entries are written to the model's Person member, and TransportMeans is
        /// mapped through the single-element mapper.
        /// </summary>
        public ShipmentStage ShipmentStage(cac.ShipmentStage shipmentStage)
        {
            ShipmentStage result = null;

            if (shipmentStage == null)
            {
                return result;
            }

            // TransportMeans is mapped through the single-element mapper, while the handling unit
            // mapper uses the list form for its own transport means. Instructions are kept
            // verbatim, and the three codes collapse blank text to null.
            result = new ShipmentStage
            {
                ID = ID(shipmentStage.ID),
                Instructions = Instructions(shipmentStage.Instructions.ToList()),
                TransitDirectionCode = (shipmentStage.TransitDirectionCode != null && !string.IsNullOrWhiteSpace(shipmentStage.TransitDirectionCode.PrimitiveValue)) ? shipmentStage.TransitDirectionCode.PrimitiveValue : null,
                TransportMeansTypeCode = (shipmentStage.TransportMeansTypeCode != null && !string.IsNullOrWhiteSpace(shipmentStage.TransportMeansTypeCode.PrimitiveValue)) ? shipmentStage.TransportMeansTypeCode.PrimitiveValue : null,
                TransitPeriod = TransitPeriod(shipmentStage.TransitPeriod),
                TransportMeans = TransportMean(shipmentStage.TransportMeans),
                Person = DriverPersons(shipmentStage.DriverPerson.ToList()),
                TransportModeCode = (shipmentStage.TransportModeCode != null && !string.IsNullOrWhiteSpace(shipmentStage.TransportModeCode.PrimitiveValue)) ? shipmentStage.TransportModeCode.PrimitiveValue : null
            };

            return result;
        }

        /// <summary>
        /// Instruction texts are copied verbatim, blanks included.
        /// </summary>
        public string[] Instructions(List<cbc.Instructions> instructions)
        {
            string[] result = null;
            // Called from ShipmentStage; blank instruction texts are kept as blank strings.
            if (instructions == null || instructions.Count <= 0)
            {
                return result;
            }

            result = new string[instructions.Count];

            for (int i = 0; i < instructions.Count; i++)
            {
                result[i] = instructions[i].PrimitiveValue;
            }

            return result;
        }

        #endregion

        #region Taşıma Ünitesi

        public TransportHandlingUnit[] TransportHandlingUnits(List<cac.TransportHandlingUnit> transportHandlingUnits)
        {
            TransportHandlingUnit[] result = null;

            if (transportHandlingUnits == null || transportHandlingUnits.Count <= 0)
            {
                return result;
            }

            // Called from Shipment; one slot per source handling unit, in order.
            result = new TransportHandlingUnit[transportHandlingUnits.Count];

            for (int i = 0; i < transportHandlingUnits.Count; i++)
            {
                result[i] = TransportHandlingUnit(transportHandlingUnits[i]);
            }

            return result;
        }

        /// <summary>
        /// Maps a transport handling unit. HazardousRiskIndicator is assigned only when present.
        /// Every repeated child must be a non-null collection.
        /// </summary>
        public TransportHandlingUnit TransportHandlingUnit(cac.TransportHandlingUnit transportHandlingUnit)
        {
            TransportHandlingUnit result = null;

            if (transportHandlingUnit == null)
            {
                return result;
            }

            // Ten repeated children are converted with ToList and list mappers, and each gives
            // null when empty. Pallet and floor space use their own dimension mappers, while
            // MeasurementDimension entries use the one that falls back to the measure's unit code.
            result = new TransportHandlingUnit
            {
                ActualPackage = ActualPackages(transportHandlingUnit.ActualPackage.ToList()),
                TransportMeans = TransportMeans(transportHandlingUnit.TransportMeans.ToList()),
                HandlingCode = (transportHandlingUnit.HandlingCode != null && !string.IsNullOrWhiteSpace(transportHandlingUnit.HandlingCode.PrimitiveValue)) ? transportHandlingUnit.HandlingCode.PrimitiveValue : null,
                FloorSpaceMeasurementDimension = FloorSpaceMeasurementDimension(transportHandlingUnit.FloorSpaceMeasurementDimension),
                HandlingInstructions = (transportHandlingUnit.HandlingInstructions != null && !string.IsNullOrWhiteSpace(transportHandlingUnit.HandlingInstructions.PrimitiveValue)) ? transportHandlingUnit.HandlingInstructions.PrimitiveValue : null,
                MeasurementDimension = MeasurementDimensions(transportHandlingUnit.MeasurementDimension.ToList()),
                PalletSpaceMeasurementDimension = PalletSpaceMeasurementDimension(transportHandlingUnit.PalletSpaceMeasurementDimension),
                TotalGoodsItemQuantity = TotalGoodsItemQuantity(transportHandlingUnit.TotalGoodsItemQuantity),
                TotalPackageQuantity = TotalPackageQuantity(transportHandlingUnit.TotalPackageQuantity),
                TransportHandlingUnitTypeCode = (transportHandlingUnit.TransportHandlingUnitTypeCode != null && !string.IsNullOrWhiteSpace(transportHandlingUnit.TransportHandlingUnitTypeCode.PrimitiveValue)) ? transportHandlingUnit.TransportHandlingUnitTypeCode.PrimitiveValue : null,
                ID = ID(transportHandlingUnit.ID),
                ShipmentDocumentReference = ShipmentDocumentReferences(transportHandlingUnit.ShipmentDocumentReference.ToList()),
                TraceID = (transportHandlingUnit.TraceID != null && !string.IsNullOrWhiteSpace(transportHandlingUnit.TraceID.PrimitiveValue)) ? transportHandlingUnit.TraceID.PrimitiveValue : null,
                CustomsDeclaration = CustomsDeclarations(transportHandlingUnit.CustomsDeclaration.ToList()),
                DamageRemarks = DamageRemarks(transportHandlingUnit.DamageRemarks.ToList()),
                HazardousGoodsTransit = HazardousGoodsTransits(transportHandlingUnit.HazardousGoodsTransit.ToList()),
                MaximumTemperature = MaximumTemperature(transportHandlingUnit.MaximumTemperature),
                MinimumTemperature = MinimumTemperature(transportHandlingUnit.MinimumTemperature),
                TransportEquipment = TransportEquipments(transportHandlingUnit.TransportEquipment.ToList())
            };

            // HazardousRiskIndicator is set after construction because an absent element has no
            // value to read.
            if (transportHandlingUnit.HazardousRiskIndicator != null)
            {
                result.HazardousRiskIndicator = transportHandlingUnit.HazardousRiskIndicator.PrimitiveValue;
            }

            return result;
        }

        public TransportEquipment[] TransportEquipments(List<cac.TransportEquipment> transportEquipments)
        {
            TransportEquipment[] result = null;

            if (transportEquipments == null || transportEquipments.Count <= 0)
            {
                return result;
            }

            // Called from TransportHandlingUnit; one slot per source equipment, in order.
            result = new TransportEquipment[transportEquipments.Count];

            for (int i = 0; i < transportEquipments.Count; i++)
            {
                result[i] = TransportEquipment(transportEquipments[i]);
            }

            return result;
        }

        public TransportEquipment TransportEquipment(cac.TransportEquipment transportEquipment)
        {
            TransportEquipment result = null;

            if (transportEquipment == null)
            {
                return result;
            }

            // Description here is a single string that collapses to null when blank, unlike the
            // Description arrays of goods items and dimensions.
            result = new TransportEquipment
            {
                Description = (transportEquipment.Description != null && !string.IsNullOrWhiteSpace(transportEquipment.Description.PrimitiveValue)) ? transportEquipment.Description.PrimitiveValue : null,
                ID = ID(transportEquipment.ID),
                TransportEquipmentTypeCode = (transportEquipment.TransportEquipmentTypeCode != null && !string.IsNullOrWhiteSpace(transportEquipment.TransportEquipmentTypeCode.PrimitiveValue)) ? transportEquipment.TransportEquipmentTypeCode.PrimitiveValue : null
            };

            return result;
        }

        public BaseTemperatureType MaximumTemperature(cac.MaximumTemperature maximumTemperature)
        {
            // Called from TransportHandlingUnit and HazardousGoodsTransit for an upper temperature
            // limit.
            BaseTemperatureType result = null;

            if (maximumTemperature == null)
            {
                return result;
            }

            // Description texts are kept verbatim; Measure turns the limit into text, so a limit
            // of -18 gives Text holding "-18".
            result = new BaseTemperatureType
            {
                Description = Descriptions(maximumTemperature.Description.ToList()),
                AttributeID = (maximumTemperature.AttributeID != null && !string.IsNullOrWhiteSpace(maximumTemperature.AttributeID.PrimitiveValue)) ? maximumTemperature.AttributeID.PrimitiveValue : null,
                Measure = Measure(maximumTemperature.Measure)
            };

            return result;
        }

        public BaseTemperatureType MinimumTemperature(cac.MinimumTemperature minimumTemperature)
        {
            // Called from TransportHandlingUnit and HazardousGoodsTransit for a lower temperature
            // limit.
            BaseTemperatureType result = null;

            if (minimumTemperature == null)
            {
                return result;
            }

            result = new BaseTemperatureType
            {
                Description = Descriptions(minimumTemperature.Description.ToList()),
                AttributeID = (minimumTemperature.AttributeID != null && !string.IsNullOrWhiteSpace(minimumTemperature.AttributeID.PrimitiveValue)) ? minimumTemperature.AttributeID.PrimitiveValue : null,
                Measure = Measure(minimumTemperature.Measure)
            };

            return result;
        }

        public HazardousGoodsTransit[] HazardousGoodsTransits(List<cac.HazardousGoodsTransit> hazardousGoodsTransits)
        {
            HazardousGoodsTransit[] result = null;

            if (hazardousGoodsTransits == null || hazardousGoodsTransits.Count <= 0)
            {
                return result;
            }

            // Called from TransportHandlingUnit; one slot per source transit, in order.
            result = new HazardousGoodsTransit[hazardousGoodsTransits.Count];

            for (int i = 0; i < hazardousGoodsTransits.Count; i++)
            {
                result[i] = HazardousGoodsTransit(hazardousGoodsTransits[i]);
            }

            return result;
        }

        public HazardousGoodsTransit HazardousGoodsTransit(cac.HazardousGoodsTransit hazardousGoodsTransit)
        {
            HazardousGoodsTransit result = null;

            if (hazardousGoodsTransit == null)
            {
                return result;
            }

            // Five codes collapse blank text to null; the temperature limits map through the same
            // mappers the handling unit uses.
            result = new HazardousGoodsTransit
            {
                HazardousRegulationCode = (hazardousGoodsTransit.HazardousRegulationCode != null && !string.IsNullOrWhiteSpace(hazardousGoodsTransit.HazardousRegulationCode.PrimitiveValue)) ? hazardousGoodsTransit.HazardousRegulationCode.PrimitiveValue : null,
                PackingCriteriaCode = (hazardousGoodsTransit.PackingCriteriaCode != null && !string.IsNullOrWhiteSpace(hazardousGoodsTransit.PackingCriteriaCode.PrimitiveValue)) ? hazardousGoodsTransit.PackingCriteriaCode.PrimitiveValue : null,
                TransportAuthorizationCode = (hazardousGoodsTransit.TransportAuthorizationCode != null && !string.IsNullOrWhiteSpace(hazardousGoodsTransit.TransportAuthorizationCode.PrimitiveValue)) ? hazardousGoodsTransit.TransportAuthorizationCode.PrimitiveValue : null,
                TransportEmergencyCardCode = (hazardousGoodsTransit.TransportEmergencyCardCode != null && !string.IsNullOrWhiteSpace(hazardousGoodsTransit.TransportEmergencyCardCode.PrimitiveValue)) ? hazardousGoodsTransit.TransportEmergencyCardCode.PrimitiveValue : null,
                InhalationToxicityZoneCode = (hazardousGoodsTransit.InhalationToxicityZoneCode != null && !string.IsNullOrWhiteSpace(hazardousGoodsTransit.InhalationToxicityZoneCode.PrimitiveValue)) ? hazardousGoodsTransit.InhalationToxicityZoneCode.PrimitiveValue : null,
                MaximumTemperature = MaximumTemperature(hazardousGoodsTransit.MaximumTemperature),
                MinimumTemperature = MinimumTemperature(hazardousGoodsTransit.MinimumTemperature)
            };

            return result;
        }

        /// <summary>
        /// Remarks are copied verbatim, blanks included.
        /// </summary>
        public string[] DamageRemarks(List<cbc.DamageRemarks> damageRemarks)
        {
            // Called from TransportHandlingUnit; a remark that is an empty string stays an empty
            // string.
            string[] result = null;
            if (damageRemarks == null || damageRemarks.Count <= 0)
            {
                return result;
            }

            result = new string[damageRemarks.Count];

            for (int i = 0; i < damageRemarks.Count; i++)
            {
                result[i] = damageRemarks[i].PrimitiveValue;
            }

            return result;
        }

        public CustomsDeclaration[] CustomsDeclarations(List<cac.CustomsDeclaration> customsDeclarations)
        {
            CustomsDeclaration[] result = null;

            if (customsDeclarations == null || customsDeclarations.Count <= 0)
            {
                return result;
            }

            // Called from TransportHandlingUnit; one slot per source declaration, in order.
            result = new CustomsDeclaration[customsDeclarations.Count];

            for (int i = 0; i < customsDeclarations.Count; i++)
            {
                result[i] = CustomsDeclaration(customsDeclarations[i]);
            }

            return result;
        }

        /// <summary>
        /// Only the ID and the issuer party are carried over.
        /// </summary>
        public CustomsDeclaration CustomsDeclaration(cac.CustomsDeclaration customsDeclaration)
        {
            CustomsDeclaration result = null;

            if (customsDeclaration == null)
            {
                return result;
            }

            // A declaration with no ID and no issuer still yields an object with both members
            // null.
            result = new CustomsDeclaration
            {
                ID = ID(customsDeclaration.ID),
                IssuerParty = IssuerParty(customsDeclaration.IssuerParty),
            };

            return result;
        }

        public BasePackageType[] ContainedPackages(List<cac.ContainedPackage> packages)
        {
            BasePackageType[] result = null;

            if (packages == null || packages.Count <= 0)
            {
                return result;
            }

            // Called from ActualPackage; one slot per source package, in order.
            result = new BasePackageType[packages.Count];

            for (int i = 0; i < packages.Count; i++)
            {
                result[i] = ContainedPackage(packages[i]);
            }

            return result;
        }

        public BasePackageType ContainedPackage(cac.ContainedPackage package)
        {
            BasePackageType result = null;

            if (package == null)
            {
                return result;
            }

            // PackagingTypeCode is copied whenever its element exists, without the blank-to-null
            // test used for PackageLevelCode, so a code of two spaces stays two spaces. No nested
            // ContainedPackage is mapped, so package nesting stops one level below an actual
            // package.
            result = new BasePackageType
            {
                ID = ID(package.ID),
                Quantity = Quantity(package.Quantity),
                PackagingTypeCode = (package.PackagingTypeCode != null) ? package.PackagingTypeCode.PrimitiveValue : null,
                GoodsItem = GoodsItems(package.GoodsItem.ToList()),
                MeasurementDimension = MeasurementDimensions(package.MeasurementDimension.ToList()),
                PackageLevelCode = (package.PackageLevelCode != null && !string.IsNullOrWhiteSpace(package.PackageLevelCode.PrimitiveValue)) ? package.PackageLevelCode.PrimitiveValue : null,
                PackingMaterial = PackingMaterials(package.PackingMaterial.ToList())
            };

            // Set after construction because an absent indicator element has no value to read.
            if (package.ReturnableMaterialIndicator != null)
            {
                result.ReturnableMaterialIndicator = package.ReturnableMaterialIndicator.PrimitiveValue;
            }

            return result;
        }

        public BasePackageType[] ActualPackages(List<cac.ActualPackage> packages)
        {
            BasePackageType[] result = null;

            if (packages == null || packages.Count <= 0)
            {
                return result;
            }

            // Called from TransportHandlingUnit; one slot per source package, in order.
            result = new BasePackageType[packages.Count];

            for (int i = 0; i < packages.Count; i++)
            {
                result[i] = ActualPackage(packages[i]);
            }

            return result;
        }

        public BasePackageType ActualPackage(cac.ActualPackage package)
        {
            BasePackageType result = null;

            if (package == null)
            {
                return result;
            }

            // ContainedPackage maps through the contained package mapper, which goes no deeper;
            // GoodsItem recurses into goods items and so can reach invoice lines.
            result = new BasePackageType
            {
                ID = ID(package.ID),
                Quantity = Quantity(package.Quantity),
                PackagingTypeCode = (package.PackagingTypeCode != null) ? package.PackagingTypeCode.PrimitiveValue : null,
                ContainedPackage = ContainedPackages(package.ContainedPackage.ToList()),
                GoodsItem = GoodsItems(package.GoodsItem.ToList()),
                MeasurementDimension = MeasurementDimensions(package.MeasurementDimension.ToList()),
                PackageLevelCode = (package.PackageLevelCode != null && !string.IsNullOrWhiteSpace(package.PackageLevelCode.PrimitiveValue)) ? package.PackageLevelCode.PrimitiveValue : null,
                PackingMaterial = PackingMaterials(package.PackingMaterial.ToList())
            };

            if (package.ReturnableMaterialIndicator != null)
            {
                result.ReturnableMaterialIndicator = package.ReturnableMaterialIndicator.PrimitiveValue;
            }

            return result;
        }

        /// <summary>
        /// Packing material texts are copied verbatim, blanks included.
        /// </summary>
        public string[] PackingMaterials(List<cbc.PackingMaterial> packingMaterials)
        {
            // Called from both package mappers; blank material texts are kept as they are.
            string[] result = null;
            if (packingMaterials == null || packingMaterials.Count <= 0)
            {
                return result;
            }

            result = new string[packingMaterials.Count];

            for (int i = 0; i < packingMaterials.Count; i++)
            {
                result[i] = packingMaterials[i].PrimitiveValue;
            }

            return result;
        }

        #endregion

        #region Taşıma Aracı

        public TransportMeans[] TransportMeans(List<cac.TransportMeans> transportMeans)
        {
            TransportMeans[] result = null;

            if (transportMeans == null || transportMeans.Count <= 0)
            {
                return result;
            }

            // Called from TransportHandlingUnit; each slot is mapped by TransportMean.
            result = new TransportMeans[transportMeans.Count];

            for (int i = 0; i < transportMeans.Count; i++)
            {
                result[i] = TransportMean(transportMeans[i]);
            }

            return result;
        }

        /// <summary>
        /// Maps the means of transport. Each transport mode maps independently, so a source that
        /// lists several modes keeps all of them.
        /// </summary>
        public TransportMeans TransportMean(cac.TransportMeans transportMean)
        {
            TransportMeans result = null;

            if (transportMean == null)
            {
                return result;
            }

            // The four transport modes map independently, and each is null when absent.
            // MeasurementDimension and RegistrationNationality are converted with ToList;
            // OwnerParty goes through OwnerParty, which copies the tax scheme without a name
            // check.
            result = new TransportMeans
            {
                AirTransport = AirTransport(transportMean.AirTransport),
                RoadTransport = RoadTransport(transportMean.RoadTransport),
                RailTransport = RailTransport(transportMean.RailTransport),
                MaritimeTransport = MaritimeTransport(transportMean.MaritimeTransport),
                MeasurementDimension = MeasurementDimensions(transportMean.MeasurementDimension.ToList()),
                DirectionCode = (transportMean.DirectionCode != null && !string.IsNullOrWhiteSpace(transportMean.DirectionCode.PrimitiveValue)) ? transportMean.DirectionCode.PrimitiveValue : null,
                JourneyID = (transportMean.JourneyID != null && !string.IsNullOrWhiteSpace(transportMean.JourneyID.PrimitiveValue)) ? transportMean.JourneyID.PrimitiveValue : null,
                RegistrationNationalityID = (transportMean.RegistrationNationalityID != null && !string.IsNullOrWhiteSpace(transportMean.RegistrationNationalityID.PrimitiveValue)) ? transportMean.RegistrationNationalityID.PrimitiveValue : null,
                TradeServiceCode = (transportMean.TradeServiceCode != null && !string.IsNullOrWhiteSpace(transportMean.TradeServiceCode.PrimitiveValue)) ? transportMean.TradeServiceCode.PrimitiveValue : null,
                TransportMeansTypeCode = (transportMean.TransportMeansTypeCode != null && !string.IsNullOrWhiteSpace(transportMean.TransportMeansTypeCode.PrimitiveValue)) ? transportMean.TransportMeansTypeCode.PrimitiveValue : null,
                Stowage = Stowage(transportMean.Stowage),
                RegistrationNationality = RegistrationNationalities(transportMean.RegistrationNationality.ToList()),
                OwnerParty = OwnerParty(transportMean.OwnerParty)
            };

            return result;
        }

        /// <summary>
        /// Nationality texts are copied verbatim, blanks included.
        /// </summary>
        public string[] RegistrationNationalities(List<cbc.RegistrationNationality> registrationNationality)
        {
            // Called from TransportMean; blank nationality texts are kept as they are.
            string[] result = null;
            if (registrationNationality == null || registrationNationality.Count <= 0)
            {
                return result;
            }

            result = new string[registrationNationality.Count];

            for (int i = 0; i < registrationNationality.Count; i++)
            {
                result[i] = registrationNationality[i].PrimitiveValue;
            }

            return result;
        }

        public Stowage Stowage(cac.Stowage stowage)
        {
            Stowage result = null;

            if (stowage == null)
            {
                return result;
            }

            // LocationID is a plain string, null when blank; Location is a list of texts kept
            // verbatim.
            result = new Stowage
            {
                MeasurementDimension = MeasurementDimensions(stowage.MeasurementDimension.ToList()),
                LocationID = (stowage.LocationID != null && !string.IsNullOrWhiteSpace(stowage.LocationID.PrimitiveValue)) ? stowage.LocationID.PrimitiveValue : null, // ID
                Location = Locations(stowage.Location.ToList())
            };

            return result;
        }

        /// <summary>
        /// Location texts are copied verbatim, blanks included.
        /// </summary>
        public string[] Locations(List<cbc.Location> locations)
        {
            // Called from Stowage; one string per source location, blanks included.
            string[] result = null;
            if (locations == null || locations.Count <= 0)
            {
                return result;
            }

            result = new string[locations.Count];

            for (int i = 0; i < locations.Count; i++)
            {
                result[i] = locations[i].PrimitiveValue;
            }

            return result;
        }

        public AirTransport AirTransport(cac.AirTransport airTransport)
        {
            AirTransport result = null;

            if (airTransport == null)
            {
                return result;
            }

            // Only the aircraft identifier is kept, as a plain string without any scheme
            // attribute.
            result = new AirTransport
            {
                AircraftID = (airTransport.AircraftID != null && !string.IsNullOrWhiteSpace(airTransport.AircraftID.PrimitiveValue)) ? airTransport.AircraftID.PrimitiveValue : null // ID
            };

            return result;
        }

        public RoadTransport RoadTransport(cac.RoadTransport roadTransport)
        {
            RoadTransport result = null;

            if (roadTransport == null)
            {
                return result;
            }

            // The license plate keeps its scheme through its own mapper, unlike the other
            // transport identifiers, which are plain strings.
            result = new RoadTransport
            {
                LicensePlateID = LicensePlateID(roadTransport.LicensePlateID)
            };

            return result;
        }

        public LicensePlateID LicensePlateID(cbc.LicensePlateID LicensePlateID)
        {
            // The parameter shares its name with the model type; where a type is expected, as in
            // the declaration of result and the new expression, the name means the type, and
            // elsewhere it means the parameter.
            LicensePlateID result = null;

            if (LicensePlateID == null)
            {
                return result;
            }

            // An empty LicensePlateID object is created even when both the text and the scheme are
            // blank. A non-null result only means that the element existed.
            result = new LicensePlateID();

            // The plate text becomes a one-element array, because the model stores Text as
            // string[].
            if (!string.IsNullOrWhiteSpace(LicensePlateID.PrimitiveValue))
            {
                result.Text = new string[] { LicensePlateID.PrimitiveValue };
            }

            // The scheme is copied on its own whitespace test, with no IsValidSchemeID check like
            // the one the ID mapper uses.
            if (!string.IsNullOrWhiteSpace(LicensePlateID.SchemeID))
            {
                result.schemeID = LicensePlateID.SchemeID;
            }

            return result;
        }

        public RailTransport RailTransport(cac.RailTransport railTransport)
        {
            RailTransport result = null;

            if (railTransport == null)
            {
                return result;
            }

            // TrainID and RailCarID are plain strings and each collapses to null when blank.
            result = new RailTransport
            {
                TrainID = (railTransport.TrainID != null && !string.IsNullOrWhiteSpace(railTransport.TrainID.PrimitiveValue)) ? railTransport.TrainID.PrimitiveValue : null, // ID
                RailCarID = (railTransport.RailCarID != null && !string.IsNullOrWhiteSpace(railTransport.RailCarID.PrimitiveValue)) ? railTransport.RailCarID.PrimitiveValue : null // ID
            };

            return result;
        }

        public MaritimeTransport MaritimeTransport(cac.MaritimeTransport maritimeTransport)
        {
            MaritimeTransport result = null;

            if (maritimeTransport == null)
            {
                return result;
            }

            // Tonnages become text measures, the registry certificate maps as a full document
            // reference, the registry port as a location, and ShipsRequirements is converted with
            // ToList.
            result = new MaritimeTransport
            {
                RadioCallSignID = (maritimeTransport.RadioCallSignID != null && !string.IsNullOrWhiteSpace(maritimeTransport.RadioCallSignID.PrimitiveValue)) ? maritimeTransport.RadioCallSignID.PrimitiveValue : null, // ID
                GrossTonnageMeasure = GrossTonnageMeasure(maritimeTransport.GrossTonnageMeasure),
                NetTonnageMeasure = NetTonnageMeasure(maritimeTransport.NetTonnageMeasure),
                RegistryCertificateDocumentReference = RegistryCertificateDocumentReference(maritimeTransport.RegistryCertificateDocumentReference),
                RegistryPortLocation = RegistryPortLocation(maritimeTransport.RegistryPortLocation),
                ShipsRequirements = ShipsRequirements(maritimeTransport.ShipsRequirements.ToList()),
                VesselID = (maritimeTransport.VesselID != null && !string.IsNullOrWhiteSpace(maritimeTransport.VesselID.PrimitiveValue)) ? maritimeTransport.VesselID.PrimitiveValue : null, // ID
                VesselName = (maritimeTransport.VesselName != null && !string.IsNullOrWhiteSpace(maritimeTransport.VesselName.PrimitiveValue)) ? maritimeTransport.VesselName.PrimitiveValue : null,
            };

            return result;
        }

        /// <summary>
        /// Requirement texts are copied verbatim, blanks included.
        /// </summary>
        public string[] ShipsRequirements(List<cbc.ShipsRequirements> shipsRequirements)
        {
            // Called from MaritimeTransport; requirement texts keep blank values.
            string[] result = null;
            if (shipsRequirements == null || shipsRequirements.Count <= 0)
            {
                return result;
            }

            result = new string[shipsRequirements.Count];

            for (int i = 0; i < shipsRequirements.Count; i++)
            {
                result[i] = shipsRequirements[i].PrimitiveValue;
            }

            return result;
        }

        #endregion

        #region Lokasyon

        /// <summary>
        /// All location mappers copy only Address and ID.
        /// </summary>
        public BaseLocationType PhysicalLocation(cac.PhysicalLocation physicalLocation)
        {
            BaseLocationType result = null;

            if (physicalLocation == null)
            {
                return result;
            }

            // Called from every party mapper except AgentParty; the address maps through Address
            // and the ID keeps its schemeID only when valid.
            result = new BaseLocationType
            {
                Address = Address(physicalLocation.Address),
                ID = ID(physicalLocation.ID)
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment for the last port of exit; the parameter name is used as it stands.
        /// </summary>
        public BaseLocationType LastExitPortLocation(cac.LastExitPortLocation alternativeDeliveryLocation)
        {
            BaseLocationType result = null;

            if (alternativeDeliveryLocation == null)
            {
                return result;
            }

            result = new BaseLocationType
            {
                Address = Address(alternativeDeliveryLocation.Address),
                ID = ID(alternativeDeliveryLocation.ID)
            };

            return result;
        }

        /// <summary>
        /// Called from Shipment for the first port of arrival.
        /// </summary>
        public BaseLocationType FirstArrivalPortLocation(cac.FirstArrivalPortLocation alternativeDeliveryLocation)
        {
            BaseLocationType result = null;

            if (alternativeDeliveryLocation == null)
            {
                return result;
            }

            result = new BaseLocationType
            {
                Address = Address(alternativeDeliveryLocation.Address),
                ID = ID(alternativeDeliveryLocation.ID)
            };

            return result;
        }

        /// <summary>
        /// Called from Delivery for an alternative place of delivery.
        /// </summary>
        public BaseLocationType AlternativeDeliveryLocation(cac.AlternativeDeliveryLocation alternativeDeliveryLocation)
        {
            BaseLocationType result = null;

            if (alternativeDeliveryLocation == null)
            {
                return result;
            }

            result = new BaseLocationType
            {
                Address = Address(alternativeDeliveryLocation.Address),
                ID = ID(alternativeDeliveryLocation.ID)
            };

            return result;
        }

        /// <summary>
        /// Called from MaritimeTransport for a vessel's port of registry.
        /// </summary>
        public BaseLocationType RegistryPortLocation(cac.RegistryPortLocation registryPortLocation)
        {
            BaseLocationType result = null;

            if (registryPortLocation == null)
            {
                return result;
            }

            result = new BaseLocationType
            {
                Address = Address(registryPortLocation.Address),
                ID = ID(registryPortLocation.ID)
            };

            return result;
        }

        #endregion

        #region MeasurementDimension & Description

        /// <summary>
        /// Returns null for a null or empty list; each element uses the mapper that has the unit
        /// code fallback.
        /// </summary>
        public BaseDimensionType[] MeasurementDimensions(List<cac.MeasurementDimension> dimensions)
        {
            BaseDimensionType[] result = null;

            if (dimensions == null || dimensions.Count <= 0)
            {
                return result;
            }

            // Called from GoodsItem, TransportHandlingUnit, both package mappers, TransportMean
            // and Stowage; each slot goes through MeasurementDimension.
            result = new BaseDimensionType[dimensions.Count];

            for (int i = 0; i < dimensions.Count; i++)
            {
                result[i] = MeasurementDimension(dimensions[i]);
            }

            return result;
        }

        public BaseDimensionType PalletSpaceMeasurementDimension(cac.PalletSpaceMeasurementDimension dimension)
        {
            BaseDimensionType result = null;

            if (dimension == null)
            {
                return result;
            }

            // AttributeID collapses blank text to null with no fallback, unlike
            // MeasurementDimension; Measure, MaximumMeasure and MinimumMeasure each become text
            // measures.
            result = new BaseDimensionType
            {
                Measure = Measure(dimension.Measure),
                AttributeID = (dimension.AttributeID != null && !string.IsNullOrWhiteSpace(dimension.AttributeID.PrimitiveValue)) ? dimension.AttributeID.PrimitiveValue : null,
                MaximumMeasure = MaximumMeasure(dimension.MaximumMeasure),
                MinimumMeasure = MinimumMeasure(dimension.MinimumMeasure),
                Description = Descriptions(dimension.Description.ToList())
            };

            return result;
        }

        public BaseDimensionType FloorSpaceMeasurementDimension(cac.FloorSpaceMeasurementDimension dimension)
        {
            BaseDimensionType result = null;

            if (dimension == null)
            {
                return result;
            }

            // Same members as the pallet space mapper; Description texts are kept verbatim.
            result = new BaseDimensionType
            {
                Measure = Measure(dimension.Measure),
                AttributeID = (dimension.AttributeID != null && !string.IsNullOrWhiteSpace(dimension.AttributeID.PrimitiveValue)) ? dimension.AttributeID.PrimitiveValue : null,
                MaximumMeasure = MaximumMeasure(dimension.MaximumMeasure),
                MinimumMeasure = MinimumMeasure(dimension.MinimumMeasure),
                Description = Descriptions(dimension.Description.ToList())
            };

            return result;
        }

        public BaseDimensionType RangeDimension(cac.RangeDimension dimension)
        {
            BaseDimensionType result = null;

            if (dimension == null)
            {
                return result;
            }

            // Called from AdditionalItemProperty for the range a property's value lies in.
            result = new BaseDimensionType
            {
                Measure = Measure(dimension.Measure),
                AttributeID = (dimension.AttributeID != null && !string.IsNullOrWhiteSpace(dimension.AttributeID.PrimitiveValue)) ? dimension.AttributeID.PrimitiveValue : null,
                MaximumMeasure = MaximumMeasure(dimension.MaximumMeasure),
                MinimumMeasure = MinimumMeasure(dimension.MinimumMeasure),
                Description = Descriptions(dimension.Description.ToList())
            };

            return result;
        }

        public BaseDimensionType MeasurementDimension(cac.MeasurementDimension dimension)
        {
            BaseDimensionType result = null;

            if (dimension == null)
            {
                return result;
            }

            // AttributeID falls back to the measure's unit code: with AttributeID blank and a
            // Measure whose unitCode is MTR, AttributeID becomes MTR; with both blank or the
            // Measure absent, it is null.
            result = new BaseDimensionType
            {
                Measure = Measure(dimension.Measure),
                AttributeID = (dimension.AttributeID != null && !string.IsNullOrWhiteSpace(dimension.AttributeID.PrimitiveValue)) ? dimension.AttributeID.PrimitiveValue : (dimension.Measure != null && !string.IsNullOrWhiteSpace(dimension.Measure.UnitCode)) ? dimension.Measure.UnitCode : null,
                MaximumMeasure = MaximumMeasure(dimension.MaximumMeasure),
                MinimumMeasure = MinimumMeasure(dimension.MinimumMeasure),
                Description = Descriptions(dimension.Description.ToList())
            };

            return result;
        }

        /// <summary>
        /// Description texts are copied verbatim, blanks included; an empty list gives null.
        /// </summary>
        public string[] Descriptions(List<cbc.Description> descriptions)
        {
            string[] result = null;
            // Called from GoodsItem, the temperature mappers and the dimension mappers; the list
            // order is kept.
            if (descriptions == null || descriptions.Count <= 0)
            {
                return result;
            }

            result = new string[descriptions.Count];

            for (int i = 0; i < descriptions.Count; i++)
            {
                result[i] = descriptions[i].PrimitiveValue;
            }

            return result;
        }

        #endregion

        #region Toplamlar

        /// <summary>
        /// Each total maps independently; a missing total stays null, and no totals are recomputed
        /// or cross-checked here.
        /// </summary>
        public LegalMonetaryTotal LegalMonetaryTotal(cac.LegalMonetaryTotal monetaryTotal)
        {
            LegalMonetaryTotal result = null;

            if (monetaryTotal == null)
            {
                return result;
            }

            // Seven totals map through their own amount mappers; a total such as
            // PayableRoundingAmount that is absent stays null rather than being set to zero.
            result = new LegalMonetaryTotal
            {
                LineExtensionAmount = LineExtensionAmount(monetaryTotal.LineExtensionAmount),
                TaxExclusiveAmount = TaxExclusiveAmount(monetaryTotal.TaxExclusiveAmount),
                TaxInclusiveAmount = TaxInclusiveAmount(monetaryTotal.TaxInclusiveAmount),
                AllowanceTotalAmount = AllowanceTotalAmount(monetaryTotal.AllowanceTotalAmount),
                PayableAmount = PayableAmount(monetaryTotal.PayableAmount),
                ChargeTotalAmount = ChargeTotalAmount(monetaryTotal.ChargeTotalAmount),
                PayableRoundingAmount = PayableRoundingAmount(monetaryTotal.PayableRoundingAmount)
            };

            return result;
        }

        #endregion

        #region Siparişler

        /// <summary>
        /// Note texts are copied verbatim, blanks included.
        /// </summary>
        public string[] Notes(List<cbc.Note> notes)
        {
            string[] result = null;
            // Called from both invoice line mappers; blank note texts are kept as they are.
            if (notes == null || notes.Count <= 0)
            {
                return result;
            }

            result = new string[notes.Count];

            for (int i = 0; i < notes.Count; i++)
            {
                result[i] = notes[i].PrimitiveValue;
            }

            return result;
        }

        /// <summary>
        /// IssueDate is assigned only when present; the other members become null when blank.
        /// </summary>
        public OrderReference OrderReference(cac.OrderReference orderReference)
        {
            OrderReference result = null;

            if (orderReference == null)
            {
                return result;
            }

            // ID keeps its schemeID only when valid; DocumentReference maps through the plain
            // document reference mapper; the two text members collapse blank text to null.
            result = new OrderReference
            {
                ID = ID(orderReference.ID),
                DocumentReference = DocumentReference(orderReference.DocumentReference),
                OrderTypeCode = (orderReference.OrderTypeCode != null && !string.IsNullOrWhiteSpace(orderReference.OrderTypeCode.PrimitiveValue)) ? orderReference.OrderTypeCode.PrimitiveValue : null,
                SalesOrderID = (orderReference.SalesOrderID != null && !string.IsNullOrWhiteSpace(orderReference.SalesOrderID.PrimitiveValue)) ? orderReference.SalesOrderID.PrimitiveValue : null
            };

            // IssueDate is set after construction because an absent element has no value to read.
            if (orderReference.IssueDate != null)
            {
                result.IssueDate = orderReference.IssueDate.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        #endregion

        #region Döviz

        public BaseExchangeRateType TaxExchangeRate(cac.TaxExchangeRate exchangeRate)
        {
            BaseExchangeRateType result = null;

            if (exchangeRate == null)
            {
                return result;
            }

            // CalculationRate is read in the initializer without a presence test, so the source
            // has to carry a CalculationRate element; its value is copied without conversion. A
            // rate of 32.5 from USD to TRY maps to those two codes and 32.5.
            result = new BaseExchangeRateType
            {
                SourceCurrencyCode = (exchangeRate.SourceCurrencyCode != null && !string.IsNullOrWhiteSpace(exchangeRate.SourceCurrencyCode.PrimitiveValue)) ? exchangeRate.SourceCurrencyCode.PrimitiveValue : null,
                TargetCurrencyCode = (exchangeRate.TargetCurrencyCode != null && !string.IsNullOrWhiteSpace(exchangeRate.TargetCurrencyCode.PrimitiveValue)) ? exchangeRate.TargetCurrencyCode.PrimitiveValue : null,
                CalculationRate = exchangeRate.CalculationRate.PrimitiveValue
            };

            // The date is optional and is assigned only when present.
            if (exchangeRate.Date != null)
            {
                result.Date = exchangeRate.Date.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        /// <summary>
        /// Same layout as the tax exchange rate; the date is set only when present.
        /// </summary>
        public BaseExchangeRateType PaymentAlternativeExchangeRate(cac.PaymentAlternativeExchangeRate exchangeRate)
        {
            BaseExchangeRateType result = null;

            if (exchangeRate == null)
            {
                return result;
            }

            result = new BaseExchangeRateType
            {
                SourceCurrencyCode = (exchangeRate.SourceCurrencyCode != null && !string.IsNullOrWhiteSpace(exchangeRate.SourceCurrencyCode.PrimitiveValue)) ? exchangeRate.SourceCurrencyCode.PrimitiveValue : null,
                TargetCurrencyCode = (exchangeRate.TargetCurrencyCode != null && !string.IsNullOrWhiteSpace(exchangeRate.TargetCurrencyCode.PrimitiveValue)) ? exchangeRate.TargetCurrencyCode.PrimitiveValue : null,
                CalculationRate = exchangeRate.CalculationRate.PrimitiveValue
            };

            if (exchangeRate.Date != null)
            {
                result.Date = exchangeRate.Date.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        /// <summary>
        /// Same layout; the currency codes collapse blank text to null, and CalculationRate has to
        /// be present.
        /// </summary>
        public BaseExchangeRateType PaymentExchangeRate(cac.PaymentExchangeRate exchangeRate)
        {
            BaseExchangeRateType result = null;

            if (exchangeRate == null)
            {
                return result;
            }

            result = new BaseExchangeRateType
            {
                SourceCurrencyCode = (exchangeRate.SourceCurrencyCode != null && !string.IsNullOrWhiteSpace(exchangeRate.SourceCurrencyCode.PrimitiveValue)) ? exchangeRate.SourceCurrencyCode.PrimitiveValue : null,
                TargetCurrencyCode = (exchangeRate.TargetCurrencyCode != null && !string.IsNullOrWhiteSpace(exchangeRate.TargetCurrencyCode.PrimitiveValue)) ? exchangeRate.TargetCurrencyCode.PrimitiveValue : null,
                CalculationRate = exchangeRate.CalculationRate.PrimitiveValue
            };

            if (exchangeRate.Date != null)
            {
                result.Date = exchangeRate.Date.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        /// <summary>
        /// Same layout as the other exchange rate mappers; no rate is inverted or recomputed.
        /// </summary>
        public BaseExchangeRateType PricingExchangeRate(cac.PricingExchangeRate exchangeRate)
        {
            BaseExchangeRateType result = null;

            if (exchangeRate == null)
            {
                return result;
            }

            result = new BaseExchangeRateType
            {
                SourceCurrencyCode = (exchangeRate.SourceCurrencyCode != null && !string.IsNullOrWhiteSpace(exchangeRate.SourceCurrencyCode.PrimitiveValue)) ? exchangeRate.SourceCurrencyCode.PrimitiveValue : null,
                TargetCurrencyCode = (exchangeRate.TargetCurrencyCode != null && !string.IsNullOrWhiteSpace(exchangeRate.TargetCurrencyCode.PrimitiveValue)) ? exchangeRate.TargetCurrencyCode.PrimitiveValue : null,
                CalculationRate = exchangeRate.CalculationRate.PrimitiveValue
            };

            if (exchangeRate.Date != null)
            {
                result.Date = exchangeRate.Date.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        #endregion

        #region Ödemeler

        public PaymentMeans[] PaymentMeans(List<cac.PaymentMeans> paymentMeans)
        {
            PaymentMeans[] result = null;

            if (paymentMeans == null || paymentMeans.Count <= 0)
            {
                return result;
            }

            // Both PaymentMeans methods share a name, and the call below picks the single-element
            // overload by the element type of the list.
            result = new PaymentMeans[paymentMeans.Count];

            for (int i = 0; i < paymentMeans.Count; i++)
            {
                result[i] = PaymentMeans(paymentMeans[i]);
            }

            return result;
        }

        /// <summary>
        /// PaymentDueDate is assigned only when present.
        /// </summary>
        public PaymentMeans PaymentMeans(cac.PaymentMeans paymentMean)
        {
            PaymentMeans result = null;

            if (paymentMean == null)
            {
                return result;
            }

            // The three codes and the note collapse blank text to null; payee and payer accounts
            // map independently and are null when absent.
            result = new PaymentMeans
            {
                PaymentMeansCode = (paymentMean.PaymentMeansCode != null && !string.IsNullOrWhiteSpace(paymentMean.PaymentMeansCode.PrimitiveValue)) ? paymentMean.PaymentMeansCode.PrimitiveValue : null,
                PaymentChannelCode = (paymentMean.PaymentChannelCode != null && !string.IsNullOrWhiteSpace(paymentMean.PaymentChannelCode.PrimitiveValue)) ? paymentMean.PaymentChannelCode.PrimitiveValue : null,
                InstructionNote = (paymentMean.InstructionNote != null && !string.IsNullOrWhiteSpace(paymentMean.InstructionNote.PrimitiveValue)) ? paymentMean.InstructionNote.PrimitiveValue : null,
                PayeeFinancialAccount = PayeeFinancialAccount(paymentMean.PayeeFinancialAccount),
                PayerFinancialAccount = PayerFinancialAccount(paymentMean.PayerFinancialAccount)
            };

            // PaymentDueDate is set after construction because an absent element has no value to
            // read.
            if (paymentMean.PaymentDueDate != null)
            {
                result.PaymentDueDate = paymentMean.PaymentDueDate.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        #endregion

        #region Vergiler

        #region Gelir Tipinde olan Vergiler : Withholding ile kullanıyoruz

        /// <summary>
        /// Withholding totals and ordinary tax totals map to the same BaseTaxTotal shape. Only the
        /// member they are assigned to keeps them apart.
        /// </summary>
        public BaseTaxTotal[] WithholdingTaxTotals(List<cac.WithholdingTaxTotal> taxTotals)
        {
            BaseTaxTotal[] result = null;

            if (taxTotals == null || taxTotals.Count <= 0)
            {
                return result;
            }

            // Called from both invoice line mappers; one slot per withholding total, in order.
            result = new BaseTaxTotal[taxTotals.Count];

            for (int i = 0; i < taxTotals.Count; i++)
            {
                result[i] = WithholdingTaxTotal(taxTotals[i]);
            }

            return result;
        }

        public BaseTaxTotal WithholdingTaxTotal(cac.WithholdingTaxTotal taxTotal)
        {
            BaseTaxTotal result = null;

            if (taxTotal == null)
            {
                return result;
            }

            // TaxSubtotal is converted with ToList and the subtotal list mapper, so a total
            // without subtotals gets null there.
            result = new BaseTaxTotal
            {
                TaxAmount = TaxAmount(taxTotal.TaxAmount),
                TaxSubtotal = TaxSubtotals(taxTotal.TaxSubtotal.ToList())
            };

            return result;
        }

        #endregion

        #region Gider Tipinde olan Vergiler : Tax ile kullanıyoruz

        public BaseTaxTotal[] TaxTotals(List<cac.TaxTotal> taxTotals)
        {
            BaseTaxTotal[] result = null;

            if (taxTotals == null || taxTotals.Count <= 0)
            {
                return result;
            }

            // Maps a list of tax totals into the shared BaseTaxTotal shape, one slot per source
            // total.
            result = new BaseTaxTotal[taxTotals.Count];

            for (int i = 0; i < taxTotals.Count; i++)
            {
                result[i] = TaxTotal(taxTotals[i]);
            }

            return result;
        }

        /// <summary>
        /// An invoice line carries one TaxTotal but a list of withholding totals, which is why the
        /// callers below use this single mapper for TaxTotal.
        /// </summary>
        public BaseTaxTotal TaxTotal(cac.TaxTotal taxTotal)
        {
            BaseTaxTotal result = null;

            if (taxTotal == null)
            {
                return result;
            }

            // Same members as the withholding mapper; TaxAmount is copied and not checked against
            // the subtotals.
            result = new BaseTaxTotal
            {
                TaxAmount = TaxAmount(taxTotal.TaxAmount),
                TaxSubtotal = TaxSubtotals(taxTotal.TaxSubtotal.ToList())
            };

            return result;
        }

        #endregion

        #region TaxSubtotal

        public TaxSubtotal[] TaxSubtotals(List<cac.TaxSubtotal> taxSubtotals)
        {
            TaxSubtotal[] result = null;

            if (taxSubtotals == null || taxSubtotals.Count <= 0)
            {
                return result;
            }

            // Called from both tax total mappers; one slot per subtotal, in order.
            result = new TaxSubtotal[taxSubtotals.Count];

            for (int i = 0; i < taxSubtotals.Count; i++)
            {
                result[i] = TaxSubtotal(taxSubtotals[i]);
            }

            return result;
        }

        public TaxSubtotal TaxSubtotal(cac.TaxSubtotal taxSubtotal)
        {
            TaxSubtotal result = null;

            if (taxSubtotal == null)
            {
                return result;
            }

            // Nested amounts, category and measure map independently; each comes out as null when
            // its source element is absent.
            result = new TaxSubtotal
            {
                TaxableAmount = TaxableAmount(taxSubtotal.TaxableAmount),
                TaxAmount = TaxAmount(taxSubtotal.TaxAmount),
                PerUnitAmount = PerUnitAmount(taxSubtotal.PerUnitAmount),
                TaxCategory = TaxCategory(taxSubtotal.TaxCategory),
                BaseUnitMeasure = BaseUnitMeasure(taxSubtotal.BaseUnitMeasure),
                TransactionCurrencyTaxAmount = TransactionCurrencyTaxAmount(taxSubtotal.TransactionCurrencyTaxAmount)
            };

            // Percent is optional and is assigned only when present.
            if (taxSubtotal.Percent != null)
            {
                // Percent is copied as parsed, so a value of 18 reaches the model as 18 and is not
                // used to recompute the tax amount.
                result.Percent = taxSubtotal.Percent.PrimitiveValue;
            }

            if (taxSubtotal.CalculationSequenceNumeric != null)
            {
                // The calculation sequence is stored as text, formatted by ToString of the
                // runtime's numeric value.
                result.CalculationSequenceNumeric = taxSubtotal.CalculationSequenceNumeric.PrimitiveValue.ToString();
            }

            return result;
        }

        public BaseTaxCategoryType TaxCategory(cac.TaxCategory taxCategory)
        {
            BaseTaxCategoryType result = null;

            if (taxCategory == null)
            {
                return result;
            }

            // The exemption code and reason and the name collapse blank text to null; TaxScheme
            // uses the same mapper as a party's tax scheme.
            result = new BaseTaxCategoryType
            {
                TaxExemptionReasonCode = (taxCategory.TaxExemptionReasonCode != null && !string.IsNullOrWhiteSpace(taxCategory.TaxExemptionReasonCode.PrimitiveValue)) ? taxCategory.TaxExemptionReasonCode.PrimitiveValue : null,
                TaxExemptionReason = (taxCategory.TaxExemptionReason != null && !string.IsNullOrWhiteSpace(taxCategory.TaxExemptionReason.PrimitiveValue)) ? taxCategory.TaxExemptionReason.PrimitiveValue : null,
                TaxScheme = TaxScheme(taxCategory.TaxScheme),
                Name = (taxCategory.Name != null && !string.IsNullOrWhiteSpace(taxCategory.Name.PrimitiveValue)) ? taxCategory.Name.PrimitiveValue : null
            };

            return result;
        }

        #endregion

        #endregion

        #region InvoiceLines

        /// <summary>
        /// Sub-lines recurse through SubInvoiceLine, so the output depth follows the source
        /// nesting.
        /// </summary>
        public BaseInvoiceLineType[] SubInvoiceLines(List<cac.SubInvoiceLine> invoiceLines)
        {
            BaseInvoiceLineType[] result = null;

            if (invoiceLines == null || invoiceLines.Count <= 0)
            {
                return result;
            }

            // Called from both invoice line mappers; each slot is mapped by SubInvoiceLine, so the
            // result nests as deep as the source.
            result = new BaseInvoiceLineType[invoiceLines.Count];

            for (int i = 0; i < invoiceLines.Count; i++)
            {
                result[i] = SubInvoiceLine(invoiceLines[i]);
            }

            return result;
        }

        public BaseInvoiceLineType SubInvoiceLine(cac.SubInvoiceLine invoiceLine)
        {
            BaseInvoiceLineType result = null;

            if (invoiceLine == null)
            {
                return result;
            }

            // The nested sub-lines come from the source member SubInvoiceLineA, used as it stands.
            // TaxTotal is a single mapped total, while WithholdingTaxTotal is an array.
            result = new BaseInvoiceLineType
            {
                ID = ID(invoiceLine.ID),
                Note = Notes(invoiceLine.Note.ToList()),
                InvoicedQuantity = InvoicedQuantity(invoiceLine.InvoicedQuantity),
                LineExtensionAmount = LineExtensionAmount(invoiceLine.LineExtensionAmount),
                Delivery = Deliveries(invoiceLine.Delivery.ToList()),
                AllowanceCharge = AllowanceCharges(invoiceLine.AllowanceCharge.ToList()),
                TaxTotal = TaxTotal(invoiceLine.TaxTotal),
                WithholdingTaxTotal = WithholdingTaxTotals(invoiceLine.WithholdingTaxTotal.ToList()),
                Item = Item(invoiceLine.Item),
                Price = Price(invoiceLine.Price),
                DespatchLineReference = DespatchLineReferences(invoiceLine.DespatchLineReference.ToList()),
                OrderLineReference = OrderLineReferences(invoiceLine.OrderLineReference.ToList()),
                ReceiptLineReference = ReceiptLineReferences(invoiceLine.ReceiptLineReference.ToList()),
                SubInvoiceLine = SubInvoiceLines(invoiceLine.SubInvoiceLineA.ToList())
            };

            return result;
        }

        public BaseInvoiceLineType[] InvoiceLines(List<cac.InvoiceLine> invoiceLines)
        {
            BaseInvoiceLineType[] result = null;

            if (invoiceLines == null || invoiceLines.Count <= 0)
            {
                return result;
            }

            // Called from GoodsItem; one slot per invoice line, in order.
            result = new BaseInvoiceLineType[invoiceLines.Count];

            for (int i = 0; i < invoiceLines.Count; i++)
            {
                result[i] = InvoiceLine(invoiceLines[i]);
            }

            return result;
        }

        /// <summary>
        /// Maps an invoice line. Every repeated child must be a non-null collection because of
        /// ToList; an empty one maps to null.
        /// </summary>
        public BaseInvoiceLineType InvoiceLine(cac.InvoiceLine invoiceLine)
        {
            BaseInvoiceLineType result = null;

            if (invoiceLine == null)
            {
                return result;
            }

            // Deliveries can hold a Shipment with goods items that hold invoice lines again, so
            // this mapper can be reached recursively through Delivery.
            result = new BaseInvoiceLineType
            {
                ID = ID(invoiceLine.ID),
                Note = Notes(invoiceLine.Note.ToList()),
                InvoicedQuantity = InvoicedQuantity(invoiceLine.InvoicedQuantity),
                LineExtensionAmount = LineExtensionAmount(invoiceLine.LineExtensionAmount),
                Delivery = Deliveries(invoiceLine.Delivery.ToList()),
                AllowanceCharge = AllowanceCharges(invoiceLine.AllowanceCharge.ToList()),
                TaxTotal = TaxTotal(invoiceLine.TaxTotal),
                WithholdingTaxTotal = WithholdingTaxTotals(invoiceLine.WithholdingTaxTotal.ToList()),
                Item = Item(invoiceLine.Item),
                Price = Price(invoiceLine.Price),
                SubInvoiceLine = SubInvoiceLines(invoiceLine.SubInvoiceLine.ToList()),
                DespatchLineReference = DespatchLineReferences(invoiceLine.DespatchLineReference.ToList()),
                OrderLineReference = OrderLineReferences(invoiceLine.OrderLineReference.ToList()),
                ReceiptLineReference = ReceiptLineReferences(invoiceLine.ReceiptLineReference.ToList())
            };

            return result;
        }

        public OrderLineReference[] OrderLineReferences(List<cac.OrderLineReference> lineReferences)
        {
            OrderLineReference[] result = null;

            if (lineReferences == null || lineReferences.Count <= 0)
            {
                return result;
            }

            // Called from both invoice line mappers; one slot per order line reference, in order.
            result = new OrderLineReference[lineReferences.Count];

            for (int i = 0; i < lineReferences.Count; i++)
            {
                result[i] = OrderLineReference(lineReferences[i]);
            }

            return result;
        }

        /// <summary>
        /// All text members become null when blank.
        /// </summary>
        public OrderLineReference OrderLineReference(cac.OrderLineReference lineReference)
        {
            OrderLineReference result = null;

            if (lineReference == null)
            {
                return result;
            }

            // OrderReference maps through its own mapper, which converts the issue date only when
            // present.
            result = new OrderLineReference
            {
                OrderReference = OrderReference(lineReference.OrderReference),
                SalesOrderLineID = (lineReference.SalesOrderLineID != null && !string.IsNullOrWhiteSpace(lineReference.SalesOrderLineID.PrimitiveValue)) ? lineReference.SalesOrderLineID.PrimitiveValue : null,
                UUID = (lineReference.UUID != null && !string.IsNullOrWhiteSpace(lineReference.UUID.PrimitiveValue)) ? lineReference.UUID.PrimitiveValue : null,
                LineID = (lineReference.LineID != null && !string.IsNullOrWhiteSpace(lineReference.LineID.PrimitiveValue)) ? lineReference.LineID.PrimitiveValue : null,
                LineStatusCode = (lineReference.LineStatusCode != null && !string.IsNullOrWhiteSpace(lineReference.LineStatusCode.PrimitiveValue)) ? lineReference.LineStatusCode.PrimitiveValue : null
            };

            return result;
        }

        public BaseLineReferenceType[] ReceiptLineReferences(List<cac.ReceiptLineReference> lineReferences)
        {
            BaseLineReferenceType[] result = null;

            if (lineReferences == null || lineReferences.Count <= 0)
            {
                return result;
            }

            // Called from both invoice line mappers; one slot per receipt line reference, in
            // order.
            result = new BaseLineReferenceType[lineReferences.Count];

            for (int i = 0; i < lineReferences.Count; i++)
            {
                result[i] = ReceiptLineReference(lineReferences[i]);
            }

            return result;
        }

        public BaseLineReferenceType ReceiptLineReference(cac.ReceiptLineReference lineReference)
        {
            BaseLineReferenceType result = null;

            if (lineReference == null)
            {
                return result;
            }

            // DocumentReference maps through the plain document reference mapper; LineID and
            // LineStatusCode collapse blank text to null.
            result = new BaseLineReferenceType
            {
                DocumentReference = DocumentReference(lineReference.DocumentReference),
                LineID = (lineReference.LineID != null && !string.IsNullOrWhiteSpace(lineReference.LineID.PrimitiveValue)) ? lineReference.LineID.PrimitiveValue : null,
                LineStatusCode = (lineReference.LineStatusCode != null && !string.IsNullOrWhiteSpace(lineReference.LineStatusCode.PrimitiveValue)) ? lineReference.LineStatusCode.PrimitiveValue : null
            };

            return result;
        }

        public BaseLineReferenceType[] DespatchLineReferences(List<cac.DespatchLineReference> lineReferences)
        {
            BaseLineReferenceType[] result = null;

            if (lineReferences == null || lineReferences.Count <= 0)
            {
                return result;
            }

            // Called from both invoice line mappers; one slot per despatch line reference, in
            // order.
            result = new BaseLineReferenceType[lineReferences.Count];

            for (int i = 0; i < lineReferences.Count; i++)
            {
                result[i] = DespatchLineReference(lineReferences[i]);
            }

            return result;
        }

        public BaseLineReferenceType DespatchLineReference(cac.DespatchLineReference lineReference)
        {
            BaseLineReferenceType result = null;

            if (lineReference == null)
            {
                return result;
            }

            // Same layout as the receipt line reference; the two share the BaseLineReferenceType
            // model.
            result = new BaseLineReferenceType
            {
                DocumentReference = DocumentReference(lineReference.DocumentReference),
                LineID = (lineReference.LineID != null && !string.IsNullOrWhiteSpace(lineReference.LineID.PrimitiveValue)) ? lineReference.LineID.PrimitiveValue : null,
                LineStatusCode = (lineReference.LineStatusCode != null && !string.IsNullOrWhiteSpace(lineReference.LineStatusCode.PrimitiveValue)) ? lineReference.LineStatusCode.PrimitiveValue : null
            };

            return result;
        }

        #endregion

        #region Item

        /// <summary>
        /// Single text members become null when blank. Repeated children must be non-null
        /// collections.
        /// </summary>
        public Item Item(cac.Item item)
        {
            Item result = null;

            if (item == null)
            {
                return result;
            }

            // Description, Name, BrandName, Keyword and ModelName are single strings here, null
            // when blank. CommodityClassification, ItemInstance and AdditionalItemIdentification
            // are converted with ToList and list mappers.
            result = new Item
            {
                Description = (item.Description != null && !string.IsNullOrWhiteSpace(item.Description.PrimitiveValue)) ? item.Description.PrimitiveValue : null,
                Name = (item.Name != null && !string.IsNullOrWhiteSpace(item.Name.PrimitiveValue)) ? item.Name.PrimitiveValue : null,
                BuyersItemIdentification = BuyersItemIdentification(item.BuyersItemIdentification),
                SellersItemIdentification = SellersItemIdentification(item.SellersItemIdentification),
                ManufacturersItemIdentification = ManufacturersItemIdentification(item.ManufacturersItemIdentification),
                OriginCountry = OriginCountry(item.OriginCountry),
                CommodityClassification = CommodityClassifications(item.CommodityClassification.ToList()),
                ItemInstance = ItemInstances(item.ItemInstance.ToList()),
                BrandName = (item.BrandName != null && !string.IsNullOrWhiteSpace(item.BrandName.PrimitiveValue)) ? item.BrandName.PrimitiveValue : null,
                Keyword = (item.Keyword != null && !string.IsNullOrWhiteSpace(item.Keyword.PrimitiveValue)) ? item.Keyword.PrimitiveValue : null,
                ModelName = (item.ModelName != null && !string.IsNullOrWhiteSpace(item.ModelName.PrimitiveValue)) ? item.ModelName.PrimitiveValue : null,
                AdditionalItemIdentification = AdditionalItemIdentifications(item.AdditionalItemIdentification.ToList())
            };

            return result;
        }

        public AdditionalItemIdentification[] AdditionalItemIdentifications(List<cac.AdditionalItemIdentification> additionalItemIdentifications)
        {
            AdditionalItemIdentification[] result = null;

            if (additionalItemIdentifications == null || additionalItemIdentifications.Count <= 0)
            {
                return result;
            }

            // Called from Item; one slot per additional identification, in order.
            result = new AdditionalItemIdentification[additionalItemIdentifications.Count];

            for (int i = 0; i < additionalItemIdentifications.Count; i++)
            {
                result[i] = AdditionalItemIdentification(additionalItemIdentifications[i]);
            }

            return result;
        }

        public AdditionalItemIdentification AdditionalItemIdentification(cac.AdditionalItemIdentification additionalItemIdentification)
        {
            AdditionalItemIdentification result = null;

            if (additionalItemIdentification == null)
            {
                return result;
            }

            // A wrapper is built even when the source has no ID; its ID is then null.
            result = new AdditionalItemIdentification
            {
                ID = ID(additionalItemIdentification.ID)
            };

            return result;
        }

        public BuyersItemIdentification BuyersItemIdentification(cac.BuyersItemIdentification itemIdentification)
        {
            BuyersItemIdentification result = null;

            if (itemIdentification == null)
            {
                return result;
            }

            // Called from Item; the buyer's identifier keeps its schemeID only when valid.
            result = new BuyersItemIdentification
            {
                ID = ID(itemIdentification.ID)
            };

            return result;
        }

        public SellersItemIdentification SellersItemIdentification(cac.SellersItemIdentification itemIdentification)
        {
            SellersItemIdentification result = null;

            if (itemIdentification == null)
            {
                return result;
            }

            // Called from Item; same ID rules as the buyer's identification.
            result = new SellersItemIdentification
            {
                ID = ID(itemIdentification.ID)
            };

            return result;
        }

        public ManufacturersItemIdentification ManufacturersItemIdentification(cac.ManufacturersItemIdentification itemIdentification)
        {
            ManufacturersItemIdentification result = null;

            if (itemIdentification == null)
            {
                return result;
            }

            // Called from Item; same ID rules as the other item identifications.
            result = new ManufacturersItemIdentification
            {
                ID = ID(itemIdentification.ID)
            };

            return result;
        }

        public OriginCountry OriginCountry(cac.OriginCountry country)
        {
            OriginCountry result = null;

            if (country == null)
            {
                return result;
            }

            // Unlike Country, IdentificationCode is set inside the initializer, so a blank code is
            // written as null rather than left at the initial value.
            result = new OriginCountry
            {
                IdentificationCode = (country.IdentificationCode != null && !string.IsNullOrWhiteSpace(country.IdentificationCode.PrimitiveValue)) ? country.IdentificationCode.PrimitiveValue : null,
                Name = (country.Name != null && !string.IsNullOrWhiteSpace(country.Name.PrimitiveValue)) ? country.Name.PrimitiveValue : null,
            };

            return result;
        }

        public CommodityClassification[] CommodityClassifications(List<cac.CommodityClassification> commodityClassifications)
        {
            CommodityClassification[] result = null;

            if (commodityClassifications == null || commodityClassifications.Count <= 0)
            {
                return result;
            }

            // Called from Item; one slot per classification, in order.
            result = new CommodityClassification[commodityClassifications.Count];

            for (int i = 0; i < commodityClassifications.Count; i++)
            {
                result[i] = CommodityClassification(commodityClassifications[i]);
            }

            return result;
        }

        public CommodityClassification CommodityClassification(cac.CommodityClassification commodityClassification)
        {
            CommodityClassification result = null;

            if (commodityClassification == null)
            {
                return result;
            }

            // Only the classification code is carried over, with its list attributes.
            result = new CommodityClassification
            {
                ItemClassificationCode = ItemClassificationCode(commodityClassification.ItemClassificationCode)
            };

            return result;
        }

        /// <summary>
        /// Called from CommodityClassification; a non-null result means the code element existed,
        /// even if all its members are null.
        /// </summary>
        public ItemClassificationCode ItemClassificationCode(cbc.ItemClassificationCode itemClassificationCode)
        {
            ItemClassificationCode result = null;

            if (itemClassificationCode == null)
            {
                return result;
            }

            // The result object exists whenever the source element does, even if every member
            // below stays null.
            result = new ItemClassificationCode();

            // The element's own code value is its text. The list attributes follow, each copied
            // only when it is set and has non-whitespace text: the runtime throws on reading an
            // attribute that was never set, so each read is gated on its IsValid flag, as with
            // schemeID in ID.
            if (!string.IsNullOrWhiteSpace(itemClassificationCode.PrimitiveValue)) result.Text = itemClassificationCode.PrimitiveValue;
            if (itemClassificationCode.IsValidListID && !string.IsNullOrWhiteSpace(itemClassificationCode.ListID)) result.listID = itemClassificationCode.ListID;
            if (itemClassificationCode.IsValidListName && !string.IsNullOrWhiteSpace(itemClassificationCode.ListName)) result.listName = itemClassificationCode.ListName;
            if (itemClassificationCode.IsValidListVersionID && !string.IsNullOrWhiteSpace(itemClassificationCode.ListVersionID)) result.listVersionID = itemClassificationCode.ListVersionID;
            if (itemClassificationCode.IsValidListAgencyID && !string.IsNullOrWhiteSpace(itemClassificationCode.ListAgencyID)) result.listAgencyID = itemClassificationCode.ListAgencyID;
            if (itemClassificationCode.IsValidListAgencyName && !string.IsNullOrWhiteSpace(itemClassificationCode.ListAgencyName)) result.listAgencyName = itemClassificationCode.ListAgencyName;

            return result;
        }

        public ItemInstance[] ItemInstances(List<cac.ItemInstance> itemInstance)
        {
            ItemInstance[] result = null;

            if (itemInstance == null || itemInstance.Count <= 0)
            {
                return result;
            }

            // Called from Item; one slot per instance, in order.
            result = new ItemInstance[itemInstance.Count];

            for (int i = 0; i < itemInstance.Count; i++)
            {
                result[i] = ItemInstance(itemInstance[i]);
            }

            return result;
        }

        /// <summary>
        /// The three date values are assigned only when present.
        /// </summary>
        public ItemInstance ItemInstance(cac.ItemInstance itemInstance)
        {
            ItemInstance result = null;

            if (itemInstance == null)
            {
                return result;
            }

            // SerialID, ProductTraceID and RegistrationID collapse blank text to null;
            // LotIdentification and AdditionalItemProperty map independently.
            result = new ItemInstance
            {
                SerialID = (itemInstance.SerialID != null && !string.IsNullOrWhiteSpace(itemInstance.SerialID.PrimitiveValue)) ? itemInstance.SerialID.PrimitiveValue : null,
                AdditionalItemProperty = AdditionalItemProperties(itemInstance.AdditionalItemProperty.ToList()),
                LotIdentification = LotIdentification(itemInstance.LotIdentification),
                ProductTraceID = (itemInstance.ProductTraceID != null && !string.IsNullOrWhiteSpace(itemInstance.ProductTraceID.PrimitiveValue)) ? itemInstance.ProductTraceID.PrimitiveValue : null,
                RegistrationID = (itemInstance.RegistrationID != null && !string.IsNullOrWhiteSpace(itemInstance.RegistrationID.PrimitiveValue)) ? itemInstance.RegistrationID.PrimitiveValue : null
            };

            // The three dates are set after construction because an absent element has no value to
            // read.
            if (itemInstance.BestBeforeDate != null)
            {
                result.BestBeforeDate = itemInstance.BestBeforeDate.PrimitiveValue.AsDateTime;
            }

            if (itemInstance.ManufactureDate != null)
            {
                result.ManufactureDate = itemInstance.ManufactureDate.PrimitiveValue.AsDateTime;
            }

            if (itemInstance.ManufactureTime != null)
            {
                result.ManufactureTime = itemInstance.ManufactureTime.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        public LotIdentification LotIdentification(cac.LotIdentification identification)
        {
            LotIdentification result = null;

            if (identification == null)
            {
                return result;
            }

            // AdditionalItemProperty is converted with ToList, so an empty list gives null;
            // LotNumberID collapses blank text to null.
            result = new LotIdentification
            {
                AdditionalItemProperty = AdditionalItemProperties(identification.AdditionalItemProperty.ToList()),
                LotNumberID = (identification.LotNumberID != null && !string.IsNullOrWhiteSpace(identification.LotNumberID.PrimitiveValue)) ? identification.LotNumberID.PrimitiveValue : null
            };

            // ExpiryDate is assigned only when present.
            if (identification.ExpiryDate != null)
            {
                result.ExpiryDate = identification.ExpiryDate.PrimitiveValue.AsDateTime;
            }

            return result;
        }

        public AdditionalItemProperty[] AdditionalItemProperties(List<cac.AdditionalItemProperty> additionalItemProperty)
        {
            AdditionalItemProperty[] result = null;

            if (additionalItemProperty == null || additionalItemProperty.Count <= 0)
            {
                return result;
            }

            // Called from ItemInstance and LotIdentification; one slot per property, in order.
            result = new AdditionalItemProperty[additionalItemProperty.Count];

            for (int i = 0; i < additionalItemProperty.Count; i++)
            {
                result[i] = AdditionalItemProperty(additionalItemProperty[i]);
            }

            return result;
        }

        /// <summary>
        /// Maps an item property. Nested ranges, groups and periods map independently and stay null
        /// when absent.
        /// </summary>
        public AdditionalItemProperty AdditionalItemProperty(cac.AdditionalItemProperty additionalItemProperty)
        {
            AdditionalItemProperty result = null;

            if (additionalItemProperty == null)
            {
                return result;
            }

            // Six text members collapse blank text to null, while ValueQualifier and ListValue
            // keep texts verbatim; RangeDimension uses the dimension mapper without the unit code
            // fallback.
            result = new AdditionalItemProperty
            {
                ID = ID(additionalItemProperty.ID),
                ImportanceCode = (additionalItemProperty.ImportanceCode != null && !string.IsNullOrWhiteSpace(additionalItemProperty.ImportanceCode.PrimitiveValue)) ? additionalItemProperty.ImportanceCode.PrimitiveValue : null,
                Name = (additionalItemProperty.Name != null && !string.IsNullOrWhiteSpace(additionalItemProperty.Name.PrimitiveValue)) ? additionalItemProperty.Name.PrimitiveValue : null,
                NameCode = (additionalItemProperty.NameCode != null && !string.IsNullOrWhiteSpace(additionalItemProperty.NameCode.PrimitiveValue)) ? additionalItemProperty.NameCode.PrimitiveValue : null,
                TestMethod = (additionalItemProperty.TestMethod != null && !string.IsNullOrWhiteSpace(additionalItemProperty.TestMethod.PrimitiveValue)) ? additionalItemProperty.TestMethod.PrimitiveValue : null,
                Value = (additionalItemProperty.Value != null && !string.IsNullOrWhiteSpace(additionalItemProperty.Value.PrimitiveValue)) ? additionalItemProperty.Value.PrimitiveValue : null,
                ValueQuantity = ValueQuantity(additionalItemProperty.ValueQuantity),
                UsabilityPeriod = UsabilityPeriod(additionalItemProperty.UsabilityPeriod),
                RangeDimension = RangeDimension(additionalItemProperty.RangeDimension),
                ValueQualifier = ValueQualifiers(additionalItemProperty.ValueQualifier.ToList()),
                ListValue = ListValues(additionalItemProperty.ListValue.ToList()),
                ItemPropertyRange = ItemPropertyRange(additionalItemProperty.ItemPropertyRange),
                ItemPropertyGroup = ItemPropertyGroups(additionalItemProperty.ItemPropertyGroup.ToList())
            };

            return result;
        }

        /// <summary>
        /// Qualifier texts are copied verbatim, blanks included.
        /// </summary>
        public string[] ValueQualifiers(List<cbc.ValueQualifier> valueQualifiers)
        {
            string[] result = null;
            // Called from AdditionalItemProperty; blank qualifiers are kept as blank strings.
            if (valueQualifiers == null || valueQualifiers.Count <= 0)
            {
                return result;
            }

            result = new string[valueQualifiers.Count];

            for (int i = 0; i < valueQualifiers.Count; i++)
            {
                result[i] = valueQualifiers[i].PrimitiveValue;
            }

            return result;
        }

        /// <summary>
        /// List value texts are copied verbatim, blanks included.
        /// </summary>
        public string[] ListValues(List<cbc.ListValue> ListValues)
        {
            // The parameter shares the method's name; inside the body, ListValues means the
            // parameter.
            string[] result = null;


            if (ListValues == null || ListValues.Count <= 0)
            {
                return result;
            }

            result = new string[ListValues.Count];

            for (int i = 0; i < ListValues.Count; i++)
            {
                result[i] = ListValues[i].PrimitiveValue;
            }

            return result;
        }

        public ItemPropertyRange ItemPropertyRange(cac.ItemPropertyRange itemPropertyRange)
        {
            ItemPropertyRange result = null;

            if (itemPropertyRange == null)
            {
                return result;
            }

            // MaximumValue and MinimumValue stay text, null when blank; no numeric parsing or
            // ordering check is done.
            result = new ItemPropertyRange
            {
                MaximumValue = (itemPropertyRange.MaximumValue != null && !string.IsNullOrWhiteSpace(itemPropertyRange.MaximumValue.PrimitiveValue)) ? itemPropertyRange.MaximumValue.PrimitiveValue : null,
                MinimumValue = (itemPropertyRange.MinimumValue != null && !string.IsNullOrWhiteSpace(itemPropertyRange.MinimumValue.PrimitiveValue)) ? itemPropertyRange.MinimumValue.PrimitiveValue : null,
            };

            return result;
        }

        public ItemPropertyGroup[] ItemPropertyGroups(List<cac.ItemPropertyGroup> itemPropertyGroups)
        {
            ItemPropertyGroup[] result = null;

            if (itemPropertyGroups == null || itemPropertyGroups.Count <= 0)
            {
                return result;
            }

            // Called from AdditionalItemProperty; one slot per group, in order.
            result = new ItemPropertyGroup[itemPropertyGroups.Count];

            for (int i = 0; i < itemPropertyGroups.Count; i++)
            {
                result[i] = ItemPropertyGroup(itemPropertyGroups[i]);
            }

            return result;
        }

        public ItemPropertyGroup ItemPropertyGroup(cac.ItemPropertyGroup itemPropertyGroup)
        {
            ItemPropertyGroup result = null;

            if (itemPropertyGroup == null)
            {
                return result;
            }

            // ID keeps its schemeID only when valid; ImportanceCode and Name collapse blank text
            // to null.
            result = new ItemPropertyGroup
            {
                ID = ID(itemPropertyGroup.ID),
                ImportanceCode = (itemPropertyGroup.ImportanceCode != null && !string.IsNullOrWhiteSpace(itemPropertyGroup.ImportanceCode.PrimitiveValue)) ? itemPropertyGroup.ImportanceCode.PrimitiveValue : null,
                Name = (itemPropertyGroup.Name != null && !string.IsNullOrWhiteSpace(itemPropertyGroup.Name.PrimitiveValue)) ? itemPropertyGroup.Name.PrimitiveValue : null,
            };

            return result;
        }

        #endregion

        #region Diğer

        /// <summary>
        /// Only PriceAmount is carried over from the price.
        /// </summary>
        public Price Price(cac.Price price)
        {
            Price result = null;

            if (price == null)
            {
                return result;
            }

            // Called from both invoice line mappers; the amount keeps its value and currency.
            result = new Price
            {
                PriceAmount = PriceAmount(price.PriceAmount)
            };

            return result;
        }

        /// <summary>
        /// Reads a numeric counter from an ID by dropping its first seven characters and parsing
        /// the rest as an Int32. For example, an ID text of "XYZ0001000000042" leaves "000000042",
        /// which parses to 42. The ID must not be null and must be longer than seven characters, or
        /// Substring throws. The remaining text must be all digits and fit in an Int32, or
        /// Convert.ToInt32 throws FormatException or OverflowException. Nothing here is guarded, so
        /// callers must pass IDs that already follow this layout.
        /// </summary>
        public int TransactionNumber(cbc.ID id)
        {
            // Index 7 is the first character kept; the seven characters before it are discarded
            // without being checked.
            string value = id.PrimitiveValue.Substring(7);
            // Convert.ToInt32 on a string parses with the current culture and integer number
            // style, so leading zeros, surrounding spaces and a leading sign are accepted:
            // "000000042" gives 42 and "-00000012" gives -12, while ten nines exceed 2147483647.
            return Convert.ToInt32(value);
        }

        #endregion
    }
}
