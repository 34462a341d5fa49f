/*
 * Declares the contract for turning a source object graph built from cbc and cac types into
 * Dorlaria objects, with one method per source element kind. Each method takes one source type and
 * returns its Dorlaria counterpart. Repeated elements get a plural method that takes a List and
 * returns an array, usually declared next to a singular method for one element. Many distinct
 * source kinds collapse onto a shared base result type, so the element kind is fixed by which
 * method the caller picks rather than kept in the result. The interface holds no state and
 * declares no call order, so a caller converting a whole document picks the method that matches
 * each element it meets.
 */
namespace fendaVan._0.Dorlaria.Converter
{
    using BT = fendaVan._0.Dorlaria;

    using CA = fendaVan._0.Dorlaria;
    using CAB = fendaVan._0.Dorlaria;

    using System.Collections.Generic;
    using cbc;
    using cac;

    /// <summary>
    /// Maps the cbc and cac source model onto the Dorlaria model.
    /// </summary>
    public interface IFaturaConvertHelper
    {
        /// <summary>
        /// This is the only member that returns an int, and it reads that int from an ID.
        /// </summary>
        int TransactionNumber(ID id);
        /// <summary>
        /// BT, CA and CAB all alias the same fendaVan._0.Dorlaria namespace. CA.PaymentTerms,
        /// CAB.BaseCurrencyType and BT.ID therefore name types in one namespace, and the prefix
        /// only separates the Dorlaria result type from the same-named source parameter type.
        /// </summary>
        CA.PaymentTerms PaymentTerms(PaymentTerms paymentTerms);
        /// <summary>
        /// The unqualified parameter type resolves through the cbc and cac imports. Those using
        /// directives sit inside the namespace body, so they are searched before the enclosing
        /// fendaVan._0.Dorlaria namespace, and the same-named Dorlaria type can be reached only
        /// through an alias.
        /// </summary>
        CA.AccountingCustomerParty AccountingCustomerParty(AccountingCustomerParty customerParty);
        /// <summary>
        /// Many distinct party roles map onto the shared CA.BasePartyType.
        /// </summary>
        CA.BasePartyType OwnerParty(OwnerParty party);
        CA.BasePartyType TaxRepresentativeParty(TaxRepresentativeParty party);
        CA.BasePartyType DespatchParty(DespatchParty party);
        CA.BasePartyType DeliveryParty(DeliveryParty party);
        CA.BasePartyType HeadOfficeParty(HeadOfficeParty party);
        /// <summary>
        /// Party takes the generic source party element and returns the same CA.BasePartyType as
        /// the role-specific methods above, so its result looks the same as theirs.
        /// </summary>
        CA.BasePartyType Party(Party party);
        /// <summary>
        /// AgentParty returns its own Dorlaria type rather than CA.BasePartyType, as do the
        /// customer, supplier and IssuerParty methods.
        /// </summary>
        CA.AgentParty AgentParty(AgentParty party);
        /// <summary>
        /// These two BasePartyType overloads are chosen by argument type alone.
        /// </summary>
        CA.BasePartyType BasePartyType(IssuerParty party);
        CA.BasePartyType BasePartyType(CarrierParty party);
        CA.BaseContactType Contact(Contact contact);
        /// <summary>
        /// Takes the whole source List and returns an array. OtherCommunication on the next line is
        /// the single-element form, with the same element result type.
        /// </summary>
        CA.OtherCommunication[] OtherCommunications(List<OtherCommunication> otherCommunications);
        CA.OtherCommunication OtherCommunication(OtherCommunication otherCommunication);
        CA.PartyIdentification[] PartyIdentifications(List<PartyIdentification> identifications);
        CA.PartyIdentification PartyIdentification(PartyIdentification identification);
        CA.PartyLegalEntityType[] PartyLegalEntities(List<PartyLegalEntity> partyLegalEntities);
        CA.PartyLegalEntityType PartyLegalEntity(PartyLegalEntity partyLegalEntityType);
        CA.CorporateRegistrationScheme CorporateRegistrationScheme(CorporateRegistrationScheme corporateRegistrationScheme);
        CA.PartyName PartyName(PartyName partyName);
        CA.PartyTaxScheme PartyTaxScheme(PartyTaxScheme partyTaxScheme);
        CA.TaxScheme TaxScheme(TaxScheme taxScheme);
        /// <summary>
        /// Driver persons and general persons both map to CA.Person, so a driver's result carries
        /// no marker of the driver role beyond which method produced it.
        /// </summary>
        CA.Person[] DriverPersons(List<DriverPerson> persons);
        CA.Person DriverPerson(DriverPerson person);
        CA.Person Person(Person person);
        /// <summary>
        /// Payer, payee and plain financial accounts share CA.BaseFinancialAccountType, so these
        /// three methods differ only in the source type they accept.
        /// </summary>
        CA.BaseFinancialAccountType PayerFinancialAccount(PayerFinancialAccount financialAccount);
        CA.BaseFinancialAccountType PayeeFinancialAccount(PayeeFinancialAccount financialAccount);
        CA.BaseFinancialAccountType FinancialAccount(FinancialAccount financialAccount);
        /// <summary>
        /// The parameter is written as cbc.ID because the return type BT.ID has the same simple
        /// name.
        /// </summary>
        BT.ID ID(cbc.ID id);
        /// <summary>
        /// The branch maps to the shared CA.BaseBranchType, while FinancialInstitution on the next
        /// line returns its own CA.FinancialInstitution.
        /// </summary>
        CA.BaseBranchType FinancialInstitutionBranch(FinancialInstitutionBranch branch);
        CA.FinancialInstitution FinancialInstitution(FinancialInstitution financialInstitution);
        /// <summary>
        /// These nine single-reference methods, and the List-taking reference methods further down,
        /// all return CA.BaseDocumentReferenceType. A caller that needs to know the reference kind
        /// must track it outside the result.
        /// </summary>
        CA.BaseDocumentReferenceType DebitNoteDocumentReference(DebitNoteDocumentReference documentReference);
        CA.BaseDocumentReferenceType CreditNoteDocumentReference(CreditNoteDocumentReference documentReference);
        CA.BaseDocumentReferenceType ReminderDocumentReference(ReminderDocumentReference documentReference);
        CA.BaseDocumentReferenceType SelfBilledCreditNoteDocumentReference(SelfBilledCreditNoteDocumentReference documentReference);
        CA.BaseDocumentReferenceType SelfBilledInvoiceDocumentReference(SelfBilledInvoiceDocumentReference documentReference);
        CA.BaseDocumentReferenceType RegistryCertificateDocumentReference(RegistryCertificateDocumentReference documentReference);
        CA.BaseDocumentReferenceType IdentityDocumentReference(IdentityDocumentReference documentReference);
        CA.BaseDocumentReferenceType DocumentReference(DocumentReference documentReference);
        CA.BaseDocumentReferenceType InvoiceDocumentReference(InvoiceDocumentReference documentReference);
        /// <summary>
        /// Every period kind maps to CA.BasePeriodType, and none of them has a List-taking form
        /// here.
        /// </summary>
        CA.BasePeriodType EstimatedDespatchPeriod(EstimatedDespatchPeriod period);
        CA.BasePeriodType EstimatedDeliveryPeriod(EstimatedDeliveryPeriod period);
        CA.BasePeriodType TransitPeriod(TransitPeriod period);
        CA.BasePeriodType UsabilityPeriod(UsabilityPeriod period);
        CA.BasePeriodType SettlementPeriod(SettlementPeriod period);
        CA.BasePeriodType InvoicePeriod(InvoicePeriod period);
        CA.BasePeriodType ValidityPeriod(ValidityPeriod period);
        /// <summary>
        /// IssuerParty is also accepted by BasePartyType above, which returns the shared
        /// CA.BasePartyType. This method returns the dedicated CA.IssuerParty instead, so the
        /// method the caller picks decides the result type for the same input.
        /// </summary>
        CA.IssuerParty IssuerParty(IssuerParty party);
        CA.Attachment Attachment(Attachment attachment);
        CA.EmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject(EmbeddedDocumentBinaryObject embeddedDocumentBinaryObject);
        CA.ExternalReference ExternalReference(ExternalReference externalReference);
        /// <summary>
        /// JurisdictionRegionAddresses is the only address method with a List form. All the single
        /// address kinds below it return the shared CA.BasePostalAddressType.
        /// </summary>
        CA.BasePostalAddressType[] JurisdictionRegionAddresses(List<JurisdictionRegionAddress> addresses);
        CA.BasePostalAddressType JurisdictionRegionAddress(JurisdictionRegionAddress address);
        CA.BasePostalAddressType OriginAddress(OriginAddress address);
        CA.BasePostalAddressType ReturnAddress(ReturnAddress address);
        CA.BasePostalAddressType DespatchAddress(DespatchAddress address);
        CA.BasePostalAddressType Address(Address address);
        CA.BasePostalAddressType PostalAddress(PostalAddress address);
        CA.BasePostalAddressType DeliveryAddress(DeliveryAddress address);
        /// <summary>
        /// Country returns CA.Country, which is separate from OriginCountry further down, which
        /// returns CA.OriginCountry.
        /// </summary>
        CA.Country Country(Country country);
        CA.AccountingSupplierParty AccountingSupplierParty(AccountingSupplierParty supplierParty);
        CA.SellerSupplierParty SellerSupplierParty(SellerSupplierParty supplierParty);
        /// <summary>
        /// Each reference kind from here to AdditionalDocumentReference comes as a List-to-array
        /// method followed by its single-element form, and all of them return
        /// CA.BaseDocumentReferenceType.
        /// </summary>
        CA.BaseDocumentReferenceType[] ShipmentDocumentReferences(List<ShipmentDocumentReference> documentReferences);
        CA.BaseDocumentReferenceType ShipmentDocumentReference(ShipmentDocumentReference documentReference);
        CA.BaseDocumentReferenceType[] ReceiptDocumentReferences(List<ReceiptDocumentReference> documentReferences);
        CA.BaseDocumentReferenceType ReceiptDocumentReference(ReceiptDocumentReference documentReference);
        CA.BaseDocumentReferenceType[] DespatchDocumentReferences(List<DespatchDocumentReference> documentReferences);
        CA.BaseDocumentReferenceType DespatchDocumentReference(DespatchDocumentReference documentReference);
        CA.BaseDocumentReferenceType[] OriginatorDocumentReferences(List<OriginatorDocumentReference> documentReferences);
        CA.BaseDocumentReferenceType OriginatorDocumentReference(OriginatorDocumentReference documentReference);
        CA.BaseDocumentReferenceType[] ContractDocumentReferences(List<ContractDocumentReference> documentReferences);
        CA.BaseDocumentReferenceType ContractDocumentReference(ContractDocumentReference documentReference);
        CA.BaseDocumentReferenceType[] AdditionalDocumentReferences(List<AdditionalDocumentReference> documentReferences);
        CA.BaseDocumentReferenceType AdditionalDocumentReference(AdditionalDocumentReference documentReference);
        /// <summary>
        /// Freight and ordinary allowance charges share CA.BaseAllowanceChargeType, each with a
        /// List-to-array form and a single form.
        /// </summary>
        CA.BaseAllowanceChargeType[] FreightAllowanceCharges(List<FreightAllowanceCharge> allowanceCharges);
        CA.BaseAllowanceChargeType FreightAllowanceCharge(FreightAllowanceCharge allowanceCharge);
        CA.BaseAllowanceChargeType[] AllowanceCharges(List<AllowanceCharge> allowanceCharges);
        CA.BaseAllowanceChargeType AllowanceCharge(AllowanceCharge allowanceCharge);
        /// <summary>
        /// Each amount kind is its own source type, but all of them map to CAB.BaseCurrencyType.
        /// </summary>
        CAB.BaseCurrencyType ValueAmount(ValueAmount amount);
        CAB.BaseCurrencyType InsuranceValueAmount(InsuranceValueAmount amount);
        CAB.BaseCurrencyType FreeOnBoardValueAmount(FreeOnBoardValueAmount amount);
        CAB.BaseCurrencyType DeclaredStatisticsValueAmount(DeclaredStatisticsValueAmount amount);
        CAB.BaseCurrencyType DeclaredForCarriageValueAmount(DeclaredForCarriageValueAmount amount);
        CAB.BaseCurrencyType CorporateStockAmount(CorporateStockAmount amount);
        CAB.BaseCurrencyType PayableRoundingAmount(PayableRoundingAmount amount);
        CAB.BaseCurrencyType ChargeTotalAmount(ChargeTotalAmount amount);
        CAB.BaseCurrencyType TransactionCurrencyTaxAmount(TransactionCurrencyTaxAmount amount);
        CAB.BaseCurrencyType TaxAmount(TaxAmount amount);
        CAB.BaseCurrencyType PenaltyAmount(PenaltyAmount amount);
        CAB.BaseCurrencyType LineExtensionAmount(LineExtensionAmount amount);
        CAB.BaseCurrencyType TaxExclusiveAmount(TaxExclusiveAmount amount);
        CAB.BaseCurrencyType TaxInclusiveAmount(TaxInclusiveAmount amount);
        CAB.BaseCurrencyType AllowanceTotalAmount(AllowanceTotalAmount amount);
        CAB.BaseCurrencyType PayableAmount(PayableAmount amount);
        CAB.BaseCurrencyType TaxableAmount(TaxableAmount amount);
        CAB.BaseCurrencyType PriceAmount(PriceAmount amount);
        CAB.BaseCurrencyType DeclaredCustomsValueAmount(DeclaredCustomsValueAmount amount);
        CAB.BaseCurrencyType Amount(Amount amount);
        CAB.BaseCurrencyType BaseAmount(BaseAmount amount);
        CAB.BaseCurrencyType PerUnitAmount(PerUnitAmount amount);
        /// <summary>
        /// Billing references have both a List form returning an array and a single form, and both
        /// yield CA.BillingReference.
        /// </summary>
        CA.BillingReference[] BillingReferences(List<BillingReference> billingReferences);
        CA.BillingReference BillingReference(BillingReference billingReference);
        CA.BuyerCustomerParty BuyerCustomerParty(BuyerCustomerParty buyyerCustomerParty);
        /// <summary>
        /// Deliveries returns CA.Delivery[] for a source List, and Delivery on the next line
        /// handles one element. Despatch has only a single form.
        /// </summary>
        CA.Delivery[] Deliveries(List<Delivery> deliveries);
        CA.Delivery Delivery(Delivery delivery);
        CA.Despatch Despatch(Despatch despatch);
        /// <summary>
        /// The source List and its elements share the DeliveryTerms type name, and the plural
        /// returns CA.DeliveryTerms[] while the singular returns one CA.DeliveryTerms.
        /// </summary>
        CA.DeliveryTerms[] DeliveryTerms(List<DeliveryTerms> deliveryTerms);
        /// <summary>
        /// The singular form is DeliveryTerm because DeliveryTerms already names the List overload.
        /// </summary>
        CA.DeliveryTerms DeliveryTerm(DeliveryTerms deliveryTerm);
        CA.Shipment Shipment(Shipment shipment);
        /// <summary>
        /// Maps straight to a plain string array with no singular counterpart and no Dorlaria type,
        /// so callers receive only text values.
        /// </summary>
        string[] SpecialInstructions(List<SpecialInstructions> specialInstructions);
        /// <summary>
        /// Measures map to CAB.BaseMeasureType, and quantities below map to CAB.BaseQuantityType.
        /// </summary>
        CAB.BaseMeasureType ChargeableWeightMeasure(ChargeableWeightMeasure measure);
        CAB.BaseMeasureType DurationMeasure(DurationMeasure measure);
        CAB.BaseMeasureType MinimumMeasure(MinimumMeasure measure);
        CAB.BaseMeasureType MaximumMeasure(MaximumMeasure measure);
        CAB.BaseMeasureType BaseUnitMeasure(BaseUnitMeasure measure);
        CAB.BaseMeasureType GrossTonnageMeasure(GrossTonnageMeasure measure);
        CAB.BaseMeasureType NetTonnageMeasure(NetTonnageMeasure measure);
        CAB.BaseMeasureType GrossWeightMeasure(GrossWeightMeasure measure);
        CAB.BaseMeasureType NetWeightMeasure(NetWeightMeasure measure);
        CAB.BaseMeasureType GrossVolumeMeasure(GrossVolumeMeasure measure);
        CAB.BaseMeasureType NetVolumeMeasure(NetVolumeMeasure measure);
        CAB.BaseMeasureType Measure(Measure measure);
        CAB.BaseQuantityType ReturnableQuantity(ReturnableQuantity quantity);
        CAB.BaseQuantityType CustomsTariffQuantity(CustomsTariffQuantity quantity);
        CAB.BaseQuantityType ChargeableQuantity(ChargeableQuantity quantity);
        CAB.BaseQuantityType TotalPackageQuantity(TotalPackageQuantity quantity);
        CAB.BaseQuantityType InvoicedQuantity(InvoicedQuantity quantity);
        CAB.BaseQuantityType ValueQuantity(ValueQuantity quantity);
        CAB.BaseQuantityType TotalGoodsItemQuantity(TotalGoodsItemQuantity quantity);
        CAB.BaseQuantityType TotalTransportHandlingUnitQuantity(TotalTransportHandlingUnitQuantity quantity);
        CAB.BaseQuantityType Quantity(Quantity quantity);
        /// <summary>
        /// GoodsItems and GoodsItem both map to CA.BaseGoodsItemType, as a List-to-array pair.
        /// </summary>
        CA.BaseGoodsItemType[] GoodsItems(List<GoodsItem> goodsItems);
        CA.BaseGoodsItemType GoodsItem(GoodsItem goodsItem);
        /// <summary>
        /// Item is written fully qualified here and at the single Item overload.
        /// </summary>
        CA.Item[] Items(List<cac.Item> item);
        /// <summary>
        /// Temperatures and Temperature share CA.BaseTemperatureType with the minimum and maximum
        /// temperature methods further down.
        /// </summary>
        CA.BaseTemperatureType[] Temperatures(List<Temperature> temperatures);
        CA.BaseTemperatureType Temperature(Temperature temperature);
        CA.ShipmentStage[] ShipmentStages(List<ShipmentStage> shipmentStages);
        CA.ShipmentStage ShipmentStage(ShipmentStage shipmentStage);
        /// <summary>
        /// Instructions, like SpecialInstructions, returns a string array with no singular form.
        /// </summary>
        string[] Instructions(List<Instructions> instructions);
        /// <summary>
        /// Handling units and transport equipment each come as a List-to-array method plus a
        /// single-element method with the same element type.
        /// </summary>
        CA.TransportHandlingUnit[] TransportHandlingUnits(List<TransportHandlingUnit> transportHandlingUnits);
        CA.TransportHandlingUnit TransportHandlingUnit(TransportHandlingUnit transportHandlingUnit);
        CA.TransportEquipment[] TransportEquipments(List<TransportEquipment> transportEquipments);
        CA.TransportEquipment TransportEquipment(TransportEquipment transportEquipment);
        /// <summary>
        /// The minimum and maximum temperature methods share their result type with Temperature.
        /// </summary>
        CA.BaseTemperatureType MaximumTemperature(MaximumTemperature maximumTemperature);
        CA.BaseTemperatureType MinimumTemperature(MinimumTemperature minimumTemperature);
        /// <summary>
        /// Hazardous goods transits follow the plural and singular pattern with the dedicated
        /// CA.HazardousGoodsTransit type.
        /// </summary>
        CA.HazardousGoodsTransit[] HazardousGoodsTransits(List<HazardousGoodsTransit> hazardousGoodsTransits);
        CA.HazardousGoodsTransit HazardousGoodsTransit(HazardousGoodsTransit hazardousGoodsTransit);
        /// <summary>
        /// Damage remarks flatten to a string array, with no single-element method.
        /// </summary>
        string[] DamageRemarks(List<DamageRemarks> damageRemarks);
        CA.CustomsDeclaration[] CustomsDeclarations(List<CustomsDeclaration> customsDeclarations);
        CA.CustomsDeclaration CustomsDeclaration(CustomsDeclaration customsDeclaration);
        /// <summary>
        /// Contained and actual packages both map to CA.BasePackageType, so a package's result does
        /// not record which of the two lists it came from.
        /// </summary>
        CA.BasePackageType[] ContainedPackages(List<ContainedPackage> packages);
        CA.BasePackageType ContainedPackage(ContainedPackage package);
        CA.BasePackageType[] ActualPackages(List<ActualPackage> packages);
        CA.BasePackageType ActualPackage(ActualPackage package);
        /// <summary>
        /// Packing materials flatten to a string array, with no singular method.
        /// </summary>
        string[] PackingMaterials(List<PackingMaterial> packingMaterials);
        CA.TransportMeans[] TransportMeans(List<TransportMeans> transportMeans);
        /// <summary>
        /// The singular form is TransportMean because TransportMeans already names the List
        /// overload.
        /// </summary>
        CA.TransportMeans TransportMean(TransportMeans transportMean);
        /// <summary>
        /// Registration nationalities flatten to a string array, although the parameter is named in
        /// the singular.
        /// </summary>
        string[] RegistrationNationalities(List<RegistrationNationality> registrationNationality);
        CA.Stowage Stowage(Stowage stowage);
        /// <summary>
        /// Location is qualified with cbc here. The location methods below take specific location
        /// kinds and return CA.BaseLocationType rather than text.
        /// </summary>
        string[] Locations(List<cbc.Location> locations);
        /// <summary>
        /// Each transport mode, whether air, road, rail or maritime, maps to its own dedicated
        /// Dorlaria type, not to a shared base.
        /// </summary>
        CA.AirTransport AirTransport(AirTransport airTransport);
        CA.RoadTransport RoadTransport(RoadTransport roadTransport);
        /// <summary>
        /// The parameter has the same name as its type, so the type is qualified with cbc.
        /// </summary>
        CA.LicensePlateID LicensePlateID(cbc.LicensePlateID LicensePlateID);
        CA.RailTransport RailTransport(RailTransport railTransport);
        CA.MaritimeTransport MaritimeTransport(MaritimeTransport maritimeTransport);
        /// <summary>
        /// Ship requirements flatten to a string array, with no singular method.
        /// </summary>
        string[] ShipsRequirements(List<ShipsRequirements> shipsRequirements);
        /// <summary>
        /// Physical, port, alternative delivery and registry port locations all return
        /// CA.BaseLocationType.
        /// </summary>
        CA.BaseLocationType PhysicalLocation(PhysicalLocation physicalLocation);
        /// <summary>
        /// The parameter name of these two methods does not match their location kind.
        /// </summary>
        CA.BaseLocationType LastExitPortLocation(LastExitPortLocation alternativeDeliveryLocation);
        CA.BaseLocationType FirstArrivalPortLocation(FirstArrivalPortLocation alternativeDeliveryLocation);
        CA.BaseLocationType AlternativeDeliveryLocation(AlternativeDeliveryLocation alternativeDeliveryLocation);
        CA.BaseLocationType RegistryPortLocation(RegistryPortLocation registryPortLocation);
        /// <summary>
        /// MeasurementDimensions is the only dimension method with a List form. Its singular
        /// counterpart is MeasurementDimension further down, and every dimension kind returns
        /// CA.BaseDimensionType.
        /// </summary>
        CA.BaseDimensionType[] MeasurementDimensions(List<MeasurementDimension> dimensions);
        CA.BaseDimensionType PalletSpaceMeasurementDimension(PalletSpaceMeasurementDimension dimension);
        CA.BaseDimensionType FloorSpaceMeasurementDimension(FloorSpaceMeasurementDimension dimension);
        CA.BaseDimensionType RangeDimension(RangeDimension dimension);
        CA.BaseDimensionType MeasurementDimension(MeasurementDimension dimension);
        /// <summary>
        /// Descriptions flatten to a string array, with no single-element method.
        /// </summary>
        string[] Descriptions(List<Description> descriptions);
        /// <summary>
        /// The monetary total returns the dedicated CA.LegalMonetaryTotal. The individual total
        /// amounts have their own methods returning CAB.BaseCurrencyType above.
        /// </summary>
        CA.LegalMonetaryTotal LegalMonetaryTotal(LegalMonetaryTotal monetaryTotal);
        /// <summary>
        /// Notes flatten to a string array, with no singular form.
        /// </summary>
        string[] Notes(List<Note> notes);
        CA.OrderReference OrderReference(OrderReference orderReference);
        /// <summary>
        /// Tax, payment alternative, payment and pricing exchange rates all share
        /// CA.BaseExchangeRateType.
        /// </summary>
        CA.BaseExchangeRateType TaxExchangeRate(TaxExchangeRate exchangeRate);
        CA.BaseExchangeRateType PaymentAlternativeExchangeRate(PaymentAlternativeExchangeRate exchangeRate);
        CA.BaseExchangeRateType PaymentExchangeRate(PaymentExchangeRate exchangeRate);
        CA.BaseExchangeRateType PricingExchangeRate(PricingExchangeRate exchangeRate);
        CA.PaymentMeans[] PaymentMeans(List<PaymentMeans> paymentMeans);
        /// <summary>
        /// Both overloads are named PaymentMeans, and the List and single argument types tell them
        /// apart.
        /// </summary>
        CA.PaymentMeans PaymentMeans(PaymentMeans paymentMean);
        /// <summary>
        /// Withholding tax totals and ordinary tax totals share CA.BaseTaxTotal, each with a
        /// List-to-array form and a single form.
        /// </summary>
        CA.BaseTaxTotal[] WithholdingTaxTotals(List<WithholdingTaxTotal> taxTotals);
        CA.BaseTaxTotal WithholdingTaxTotal(WithholdingTaxTotal taxTotal);
        CA.BaseTaxTotal[] TaxTotals(List<TaxTotal> taxTotals);
        CA.BaseTaxTotal TaxTotal(TaxTotal taxTotal);
        /// <summary>
        /// Tax subtotals return the dedicated CA.TaxSubtotal, while TaxCategory maps to the shared
        /// CA.BaseTaxCategoryType.
        /// </summary>
        CA.TaxSubtotal[] TaxSubtotals(List<TaxSubtotal> taxSubtotals);
        CA.TaxSubtotal TaxSubtotal(TaxSubtotal taxSubtotal);
        CA.BaseTaxCategoryType TaxCategory(TaxCategory taxCategory);
        /// <summary>
        /// Invoice lines map to CAB types, not CA types.
        /// </summary>
        CAB.BaseInvoiceLineType[] SubInvoiceLines(List<SubInvoiceLine> invoiceLines);
        /// <summary>
        /// SubInvoiceLine and InvoiceLine share CAB.BaseInvoiceLineType, so a nested sub-line and a
        /// top-level line come back as the same type.
        /// </summary>
        CAB.BaseInvoiceLineType SubInvoiceLine(SubInvoiceLine invoiceLine);
        CAB.BaseInvoiceLineType[] InvoiceLines(List<InvoiceLine> invoiceLines);
        CAB.BaseInvoiceLineType InvoiceLine(InvoiceLine invoiceLine);
        /// <summary>
        /// Order line references return the dedicated CA.OrderLineReference, while receipt and
        /// despatch line references below share CA.BaseLineReferenceType.
        /// </summary>
        CA.OrderLineReference[] OrderLineReferences(List<OrderLineReference> lineReferences);
        CA.OrderLineReference OrderLineReference(OrderLineReference lineReference);
        CA.BaseLineReferenceType[] ReceiptLineReferences(List<ReceiptLineReference> lineReferences);
        CA.BaseLineReferenceType ReceiptLineReference(ReceiptLineReference lineReference);
        CA.BaseLineReferenceType[] DespatchLineReferences(List<DespatchLineReference> lineReferences);
        CA.BaseLineReferenceType DespatchLineReference(DespatchLineReference lineReference);
        /// <summary>
        /// Single-element form of Items above. The parameter is qualified as cac.Item, and the
        /// result is the CA.Item element type of that array.
        /// </summary>
        CA.Item Item(cac.Item item);
        /// <summary>
        /// Additional item identifications have a List form, while the buyer, seller and
        /// manufacturer identifications below are single and each maps to its own type.
        /// </summary>
        CA.AdditionalItemIdentification[] AdditionalItemIdentifications(List<AdditionalItemIdentification> additionalItemIdentifications);
        CA.AdditionalItemIdentification AdditionalItemIdentification(AdditionalItemIdentification additionalItemIdentification);
        CA.BuyersItemIdentification BuyersItemIdentification(BuyersItemIdentification itemIdentification);
        CA.SellersItemIdentification SellersItemIdentification(SellersItemIdentification itemIdentification);
        CA.ManufacturersItemIdentification ManufacturersItemIdentification(ManufacturersItemIdentification itemIdentification);
        CA.OriginCountry OriginCountry(OriginCountry country);
        /// <summary>
        /// Commodity classifications follow the List-to-array and single pattern, and the item
        /// classification code has a separate single method.
        /// </summary>
        CA.CommodityClassification[] CommodityClassifications(List<CommodityClassification> commodityClassifications);
        CA.CommodityClassification CommodityClassification(CommodityClassification commodityClassification);
        CA.ItemClassificationCode ItemClassificationCode(ItemClassificationCode itemClassificationCode);
        /// <summary>
        /// Item instances follow the List and single pattern even though the List parameter has a
        /// singular name. Lot identification maps separately.
        /// </summary>
        CA.ItemInstance[] ItemInstances(List<ItemInstance> itemInstance);
        CA.ItemInstance ItemInstance(ItemInstance itemInstance);
        CA.LotIdentification LotIdentification(LotIdentification identification);
        /// <summary>
        /// Additional item properties come as a List-to-array method and a single method, both
        /// yielding CA.AdditionalItemProperty.
        /// </summary>
        CA.AdditionalItemProperty[] AdditionalItemProperties(List<AdditionalItemProperty> additionalItemProperty);
        CA.AdditionalItemProperty AdditionalItemProperty(AdditionalItemProperty additionalItemProperty);
        /// <summary>
        /// Value qualifiers and list values both flatten to string arrays. ListValue is qualified
        /// with cbc, and its parameter shares the capitalised method name.
        /// </summary>
        string[] ValueQualifiers(List<ValueQualifier> valueQualifiers);
        string[] ListValues(List<cbc.ListValue> ListValues);
        CA.ItemPropertyRange ItemPropertyRange(ItemPropertyRange itemPropertyRange);
        /// <summary>
        /// Item property groups follow the List and single pattern. ItemPropertyRange above has
        /// only a single form.
        /// </summary>
        CA.ItemPropertyGroup[] ItemPropertyGroups(List<ItemPropertyGroup> itemPropertyGroups);
        CA.ItemPropertyGroup ItemPropertyGroup(ItemPropertyGroup itemPropertyGroup);
        /// <summary>
        /// Price returns the dedicated CA.Price. It is separate from PriceAmount, which maps only
        /// the amount element to CAB.BaseCurrencyType.
        /// </summary>
        CA.Price Price(Price price);
    }
}
