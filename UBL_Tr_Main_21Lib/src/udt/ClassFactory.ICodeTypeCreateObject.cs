/*
 * Maps an XML element to a newly constructed ICodeType object by comparing the type name and type
 * namespace URI that the ClassFactoryBase helpers report for that element against a fixed table of
 * name and namespace pairs. ICodeTypeCreateObject reads the type name once. An empty name returns
 * a plain CodeType straight away; any other name runs down a chain of guarded if-statements until
 * one pair matches. Every guard begins with container == null, so the first match decides the
 * class and later guards only repeat that cheap test. The element is only inspected and is never
 * passed to a constructor, no state outlives the call, and a name and namespace that match nothing
 * give back null.
 */
using System;

namespace udt {
    /// <summary>
    /// Provides type safe instatiation of classes that derive from LiquidTechnologies.Runtime.Net35.RuntimeBase
    /// </summary>
    public partial class ClassFactory : LiquidTechnologies.Runtime.Net35.ClassFactoryBase
    {
        /// <summary>
        /// Creates an instance of class ICodeType that will be mapped to the XmlElement specified
        /// </summary>
        /// <param name="xmlParent">The xml element that is to be mapped to the new instance</param>
        /// <returns>An instance of class ICodeType</returns>
        public static ICodeType ICodeTypeCreateObject(System.Xml.XmlElement xmlParent)
        {
            // Starts as null because every guard below tests container == null first. That test
            // keeps a matched entry from being overwritten by a later one, and null is also the
            // value the method returns when no entry matches.
            ICodeType container = null;
    
      // Fetched once and reused by all 429 guards. The namespace URI, by contrast, is fetched
      // inside each guard, but only when that guard's name test has already passed, because &&
      // stops at the first false operand.
      string elementType = LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementType(xmlParent);

      // Compared with the literal empty string, so a null name would not take this branch. It
      // would fail every equality test below and reach the final return as null; only an exact
      // empty string gets the default object.
      if (elementType == "")
      {
        // Returning here skips the namespace lookup entirely, so an element with an empty type
        // name gets a CodeType whatever namespace it belongs to.
        return new CodeType(); // The top level class is the default to use when no type is specified
      }

      #region Standard types
            // The standard component instance factory
      if (container == null && elementType == "CodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      	container = new CodeType();
      
      // From here on each name is paired with the cbc URI. The CodeType guard just above is the
      // only one tied to the UnqualifiedDataTypes URI. So a CodeType name under any other
      // namespace matches nothing and yields null, unlike the empty-name case, which always yields
      // CodeType.
      if (container == null && elementType == "CalculationMethodCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CalculationMethodCode();
      
      // cbc entries come in pairs. The name ending in Code builds the cbc class of that name, and
      // the same name with a Type suffix builds the matching Type class. Equality covers the whole
      // string, so CalculationMethodCode can never satisfy the CalculationMethodCodeType guard, or
      // the reverse.
      if (container == null && elementType == "CalculationMethodCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CalculationMethodCodeType();
      
      // Worked trace: for type name ContractTypeCode with the cbc URI, the six guards before this
      // one fail on the name test alone. This guard then asks for the URI once and constructs
      // cbc.ContractTypeCode, and every later guard stops at container == null.
      if (container == null && elementType == "ContractTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ContractTypeCode();
      
      // The namespace test is ordinal, case-sensitive string equality. A URI differing only in
      // letter case, or by a trailing slash, leaves container null even when the name
      // ContractTypeCodeType matches.
      if (container == null && elementType == "ContractTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ContractTypeCodeType();
      
      // Every class built here is assigned to an ICodeType variable, so each one, such as
      // cbc.MeterConstantCode, must convert implicitly to ICodeType. A new entry whose class does
      // not would fail to compile rather than fail at run time.
      if (container == null && elementType == "MeterConstantCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MeterConstantCode();
      
      // The first guard whose name and namespace both match decides the result. A later guard with
      // the same pair could never fire, so a new entry must use a name and URI pair not already
      // present above it.
      if (container == null && elementType == "MeterConstantCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MeterConstantCodeType();
      
      // A name match paired with a namespace mismatch costs one call to
      // GetElementTypeNamespaceUri. It leaves container null, so the search simply continues down
      // the list.
      if (container == null && elementType == "ValidationResultCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ValidationResultCode();
      
      // Only the two strings from the base-class helpers are consulted. Nothing else about
      // xmlParent affects which branch is taken.
      if (container == null && elementType == "ValidationResultCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ValidationResultCodeType();
      
      // DataSourceCode and ComparisonDataSourceCode further down are separate entries. Because
      // equality covers the whole string, the shorter name never captures the longer one, as a
      // suffix match would.
      if (container == null && elementType == "DataSourceCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DataSourceCode();
      
      // Names are not trimmed before comparing. A reported name with a leading or trailing space,
      // such as " DataSourceCodeType", misses this entry and every other one and ends as null.
      if (container == null && elementType == "DataSourceCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DataSourceCodeType();
      
      // PaymentPurposeCode and the later PurposeCode are distinct keys. An element reporting
      // PurposeCode fails this guard on its first comparison and is built by its own entry further
      // down.
      if (container == null && elementType == "PaymentPurposeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PaymentPurposeCode();
      
      // Each successful guard constructs a new object with new, and nothing is cached. Two calls
      // for elements of type PaymentPurposeCodeType therefore return two distinct objects.
      if (container == null && elementType == "PaymentPurposeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PaymentPurposeCodeType();
      
      // Each guard's operands run left to right: the null test, then the name, then the URI. Once
      // an earlier guard has matched, only the null test runs here, so entries late in the list
      // cost almost nothing after a hit.
      if (container == null && elementType == "HeatingTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.HeatingTypeCode();
      
      // Letter case matters in the name test as well. Because == compares strings ordinally,
      // heatingtypecodetype would pass none of the guards and would yield null.
      if (container == null && elementType == "HeatingTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.HeatingTypeCodeType();
      
      // PackLevelCode and the later PackageLevelCode map to different classes. An element
      // reporting either name reaches only its own entry.
      if (container == null && elementType == "PackLevelCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PackLevelCode();
      
      if (container == null && elementType == "PackLevelCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PackLevelCodeType();
      
      // CurrencyCode is matched only as a whole string. The other currency entries, such as
      // PaymentCurrencyCode, DocumentCurrencyCode and TaxCurrencyCode, each need their own guard
      // and are not caught here.
      if (container == null && elementType == "CurrencyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CurrencyCode();
      
      // CurrencyCodeType and CurrencyCode are different strings, so at most one of this pair can
      // match any element. Which one fires depends on the reported name, not on which guard comes
      // first.
      if (container == null && elementType == "CurrencyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CurrencyCodeType();
      
      // Nothing is inferred for an unlisted name that happens to end in Code. Only names written
      // into this chain produce an object; anything else falls through to the final return as
      // null.
      if (container == null && elementType == "DeclarationTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DeclarationTypeCode();
      
      if (container == null && elementType == "DeclarationTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DeclarationTypeCodeType();
      
      // Worked count: SecurityClassificationCode is the 22nd entry. A matching element therefore
      // costs 21 failed name comparisons, then one URI lookup, before this guard constructs its
      // object.
      if (container == null && elementType == "SecurityClassificationCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SecurityClassificationCode();
      
      if (container == null && elementType == "SecurityClassificationCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SecurityClassificationCodeType();
      
      // ResponseCode is a separate key from OrderResponseCode further down. An element reporting
      // OrderResponseCode fails here and is built by that later entry.
      if (container == null && elementType == "ResponseCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ResponseCode();
      
      if (container == null && elementType == "ResponseCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ResponseCodeType();
      
      // This entry, like every cbc entry, requires the cbc URI. The same name reported under the
      // CommonExtensionComponents URI matches no guard and yields null.
      if (container == null && elementType == "ShippingPriorityLevelCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ShippingPriorityLevelCode();
      
      if (container == null && elementType == "ShippingPriorityLevelCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ShippingPriorityLevelCodeType();
      
      // DirectionCode is not a fallback for the longitude, latitude or transit direction names.
      // Each of those has its own guard, and exact equality sends each one only there.
      if (container == null && elementType == "DirectionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DirectionCode();
      
      if (container == null && elementType == "DirectionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DirectionCodeType();
      
      // Deleting a guard such as this one would raise no error for DescriptionCode elements. They
      // would quietly fall through to the final return as null.
      if (container == null && elementType == "DescriptionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DescriptionCode();
      
      if (container == null && elementType == "DescriptionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DescriptionCodeType();
      
      // PaymentMeansCode is unrelated to PaymentChannelCode and the other keys that begin with
      // Payment. No guard compares prefixes, so a shared prefix has no effect.
      if (container == null && elementType == "PaymentMeansCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PaymentMeansCode();
      
      if (container == null && elementType == "PaymentMeansCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PaymentMeansCodeType();
      
      // The method reads only its argument and its locals and writes no static field. Concurrent
      // calls therefore share no state inside this chain.
      if (container == null && elementType == "ExpenseCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ExpenseCode();
      
      if (container == null && elementType == "ExpenseCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ExpenseCodeType();
      
      // AvailabilityStatusCode is a different key from the plain StatusCode entry near the end.
      // Each status name reaches only the guard with exactly its spelling.
      if (container == null && elementType == "AvailabilityStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AvailabilityStatusCode();
      
      if (container == null && elementType == "AvailabilityStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AvailabilityStatusCodeType();
      
      // Worked count: LongitudeDirectionCode is the 38th entry. A matching element passes through
      // 37 failed name tests before this guard asks for its namespace.
      if (container == null && elementType == "LongitudeDirectionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LongitudeDirectionCode();
      
      if (container == null && elementType == "LongitudeDirectionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LongitudeDirectionCodeType();
      
      // The cbc URI is written out in full in every cbc guard. Any change to that string therefore
      // has to be made in each guard, or the guards left unchanged will stop matching.
      if (container == null && elementType == "InhalationToxicityZoneCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.InhalationToxicityZoneCode();
      
      if (container == null && elementType == "InhalationToxicityZoneCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.InhalationToxicityZoneCodeType();
      
      // ItemClassificationCode and the later IndustryClassificationCode share a suffix but are
      // separate entries with separate classes.
      if (container == null && elementType == "ItemClassificationCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ItemClassificationCode();
      
      if (container == null && elementType == "ItemClassificationCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ItemClassificationCodeType();
      
      // ProcurementSubTypeCode differs from ProcurementTypeCode further down only by the word Sub.
      // Exact equality keeps an element reporting one name out of the other's guard.
      if (container == null && elementType == "ProcurementSubTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ProcurementSubTypeCode();
      
      if (container == null && elementType == "ProcurementSubTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ProcurementSubTypeCodeType();
      
      // HandlingCode does not match TransportHandlingUnitTypeCode. That name is compared as a
      // whole against its own guard later in the list.
      if (container == null && elementType == "HandlingCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.HandlingCode();
      
      if (container == null && elementType == "HandlingCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.HandlingCodeType();
      
      // TaxExemptionReasonCode and ExemptionReasonCode further down are distinct keys. An element
      // reporting the shorter name is not caught here.
      if (container == null && elementType == "TaxExemptionReasonCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TaxExemptionReasonCode();
      
      if (container == null && elementType == "TaxExemptionReasonCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TaxExemptionReasonCodeType();
      
      // Worked trace for a miss: a reported name such as TrackingDeviceCodeX fails this guard and
      // every later one on the name test alone. GetElementTypeNamespaceUri is never called, and
      // the method returns null.
      if (container == null && elementType == "TrackingDeviceCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TrackingDeviceCode();
      
      if (container == null && elementType == "TrackingDeviceCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TrackingDeviceCodeType();
      
      // The result is typed as ICodeType. A caller that needs members of
      // cbc.FinancingInstrumentCode has to cast, and that cast succeeds only when this guard was
      // the one that fired.
      if (container == null && elementType == "FinancingInstrumentCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.FinancingInstrumentCode();
      
      if (container == null && elementType == "FinancingInstrumentCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.FinancingInstrumentCodeType();
      
      // LatitudeDirectionCode and LongitudeDirectionCode above are separate keys with separate
      // classes. Neither falls back to the plain DirectionCode entry.
      if (container == null && elementType == "LatitudeDirectionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LatitudeDirectionCode();
      
      if (container == null && elementType == "LatitudeDirectionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LatitudeDirectionCodeType();
      
      // Worked count: EnvironmentalEmissionTypeCode is the 56th entry, so 55 name comparisons fail
      // before this guard's URI check runs.
      if (container == null && elementType == "EnvironmentalEmissionTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.EnvironmentalEmissionTypeCode();
      
      // For a Code name that already contains Type, the Type key is the whole Code name with Type
      // appended, giving EnvironmentalEmissionTypeCodeType; the inner Type is left in place.
      if (container == null && elementType == "EnvironmentalEmissionTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.EnvironmentalEmissionTypeCodeType();
      
      // ReceiptAdviceTypeCode and DespatchAdviceTypeCode further down differ only in their first
      // word and build different classes.
      if (container == null && elementType == "ReceiptAdviceTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ReceiptAdviceTypeCode();
      
      if (container == null && elementType == "ReceiptAdviceTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ReceiptAdviceTypeCodeType();
      
      // A matching name reported with the UnqualifiedDataTypes URI rather than the cbc URI fails
      // here. That namespace is accepted only for CodeType.
      if (container == null && elementType == "CoordinateSystemCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CoordinateSystemCode();
      
      if (container == null && elementType == "CoordinateSystemCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CoordinateSystemCodeType();
      
      // PaymentAlternativeCurrencyCode must be reported with exactly this spelling. It is not
      // reached through the CurrencyCode or PaymentCurrencyCode entries.
      if (container == null && elementType == "PaymentAlternativeCurrencyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PaymentAlternativeCurrencyCode();
      
      if (container == null && elementType == "PaymentAlternativeCurrencyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PaymentAlternativeCurrencyCodeType();
      
      // HazardousRegulationCode and the later HazardousCategoryCode are independent keys. A shared
      // first word does not route one to the other.
      if (container == null && elementType == "HazardousRegulationCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.HazardousRegulationCode();
      
      if (container == null && elementType == "HazardousRegulationCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.HazardousRegulationCodeType();
      
      // AddressFormatCode is separate from AddressTypeCode and from AccountFormatCode further
      // down. Each name is matched as a complete string.
      if (container == null && elementType == "AddressFormatCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AddressFormatCode();
      
      if (container == null && elementType == "AddressFormatCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AddressFormatCodeType();
      
      // Worked trace: AllowanceChargeReasonCodeType fails this guard on its name. The very next
      // guard matches it, so the bare-Code and Type entries of a pair never compete for the same
      // element.
      if (container == null && elementType == "AllowanceChargeReasonCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AllowanceChargeReasonCode();
      
      if (container == null && elementType == "AllowanceChargeReasonCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AllowanceChargeReasonCodeType();
      
      // If the cbc.LossRiskResponsibilityCode constructor throws, the exception leaves this method
      // unhandled. No later guard gets a chance to run.
      if (container == null && elementType == "LossRiskResponsibilityCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LossRiskResponsibilityCode();
      
      if (container == null && elementType == "LossRiskResponsibilityCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LossRiskResponsibilityCodeType();
      
      // ActionCode matches only that exact name. RejectActionCode and ShortageActionCode, which
      // end the same way, are built by their own guards later.
      if (container == null && elementType == "ActionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ActionCode();
      
      if (container == null && elementType == "ActionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ActionCodeType();
      
      // A guard that fires sets container to a non-null value. The mandate pair below is then
      // skipped by its null test alone.
      if (container == null && elementType == "MandateTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MandateTypeCode();
      
      if (container == null && elementType == "MandateTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MandateTypeCodeType();
      
      // RequestedInvoiceCurrencyCode is one of several currency keys and is matched independently
      // of the others. Only its exact spelling, with the cbc URI, builds this class.
      if (container == null && elementType == "RequestedInvoiceCurrencyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.RequestedInvoiceCurrencyCode();
      
      if (container == null && elementType == "RequestedInvoiceCurrencyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.RequestedInvoiceCurrencyCodeType();
      
      // EvaluationCriterionTypeCode and AwardingCriterionTypeCode further down differ only in the
      // first word and map to separate classes.
      if (container == null && elementType == "EvaluationCriterionTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.EvaluationCriterionTypeCode();
      
      if (container == null && elementType == "EvaluationCriterionTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.EvaluationCriterionTypeCodeType();
      
      // EmergencyProceduresCode is unrelated to TransportEmergencyCardCode later in the list. No
      // partial match links the two.
      if (container == null && elementType == "EmergencyProceduresCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.EmergencyProceduresCode();
      
      if (container == null && elementType == "EmergencyProceduresCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.EmergencyProceduresCodeType();
      
      // Worked trace: CargoTypeCode with a correct name but a missing namespace URI fails this
      // guard. It then fails all later guards on the name, and the method returns null.
      if (container == null && elementType == "CargoTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CargoTypeCode();
      
      if (container == null && elementType == "CargoTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CargoTypeCodeType();
      
      // UNDGCode is compared exactly as written, capitals included. An element reporting a
      // differently cased spelling matches nothing.
      if (container == null && elementType == "UNDGCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.UNDGCode();
      
      if (container == null && elementType == "UNDGCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.UNDGCodeType();
      
      // CountrySubentityCode must arrive with the cbc URI. The URI comparison happens only after
      // the name has already matched.
      if (container == null && elementType == "CountrySubentityCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CountrySubentityCode();
      
      if (container == null && elementType == "CountrySubentityCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CountrySubentityCodeType();
      
      // Each pair such as MedicalFirstAidGuideCode and its Type partner adds two guards. Together
      // these make up the 426 cbc entries checked in sequence.
      if (container == null && elementType == "MedicalFirstAidGuideCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MedicalFirstAidGuideCode();
      
      if (container == null && elementType == "MedicalFirstAidGuideCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MedicalFirstAidGuideCodeType();
      
      // Because the guards are independent if-statements rather than an else-if chain, the null
      // test is what stops a later guard from replacing this object once it has been constructed.
      if (container == null && elementType == "CorporateRegistrationTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CorporateRegistrationTypeCode();
      
      if (container == null && elementType == "CorporateRegistrationTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CorporateRegistrationTypeCodeType();
      
      // Worked count: CalculationExpressionCode is the 92nd entry, so 91 name comparisons precede
      // it on a hit.
      if (container == null && elementType == "CalculationExpressionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CalculationExpressionCode();
      
      if (container == null && elementType == "CalculationExpressionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CalculationExpressionCodeType();
      
      // ConstitutionCode has no other key sharing its stem. The guard is reached only by that
      // exact name.
      if (container == null && elementType == "ConstitutionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ConstitutionCode();
      
      if (container == null && elementType == "ConstitutionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ConstitutionCodeType();
      
      // CustomsStatusCode is distinct from StatusCode. Matching uses equality, not a substring
      // search.
      if (container == null && elementType == "CustomsStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CustomsStatusCode();
      
      if (container == null && elementType == "CustomsStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CustomsStatusCodeType();
      
      // A fresh cbc.ImportanceCode is constructed on each matching call. No instance from an
      // earlier call is reused.
      if (container == null && elementType == "ImportanceCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ImportanceCode();
      
      if (container == null && elementType == "ImportanceCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ImportanceCodeType();
      
      // An element reporting WorkPhaseCode under any namespace other than the cbc URI gets null,
      // because no other entry uses this name.
      if (container == null && elementType == "WorkPhaseCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.WorkPhaseCode();
      
      if (container == null && elementType == "WorkPhaseCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.WorkPhaseCodeType();
      
      // ProviderTypeCode and its Type partner are matched independently, so two elements with
      // these two names yield objects of two different classes.
      if (container == null && elementType == "ProviderTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ProviderTypeCode();
      
      if (container == null && elementType == "ProviderTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ProviderTypeCodeType();
      
      // FreightRateClassCode is not matched by the later TariffClassCode guard, and the reverse is
      // also true.
      if (container == null && elementType == "FreightRateClassCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.FreightRateClassCode();
      
      if (container == null && elementType == "FreightRateClassCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.FreightRateClassCodeType();
      
      // TransportEventTypeCode and the later TransportEquipmentTypeCode, TransportMeansTypeCode
      // and similar keys share a prefix but each needs its own exact match.
      if (container == null && elementType == "TransportEventTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportEventTypeCode();
      
      if (container == null && elementType == "TransportEventTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportEventTypeCodeType();
      
      // If a new name must be supported, it needs guards of the same shape placed before the final
      // return. A guard placed after it would never run.
      if (container == null && elementType == "OwnerTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.OwnerTypeCode();
      
      if (container == null && elementType == "OwnerTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.OwnerTypeCodeType();
      
      // PreferenceCriterionCode is compared as one whole string, so names that merely contain it
      // are not caught.
      if (container == null && elementType == "PreferenceCriterionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PreferenceCriterionCode();
      
      if (container == null && elementType == "PreferenceCriterionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PreferenceCriterionCodeType();
      
      // Worked trace: TenderEnvelopeTypeCodeType passes the null test, fails the name test in this
      // guard and matches the next one, which constructs the Type class.
      if (container == null && elementType == "TenderEnvelopeTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TenderEnvelopeTypeCode();
      
      if (container == null && elementType == "TenderEnvelopeTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TenderEnvelopeTypeCodeType();
      
      // RetailEventStatusCode does not overlap with MiscellaneousEventTypeCode or
      // PromotionalEventTypeCode, since no guard compares parts of names.
      if (container == null && elementType == "RetailEventStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.RetailEventStatusCode();
      
      if (container == null && elementType == "RetailEventStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.RetailEventStatusCodeType();
      
      // ProcurementTypeCode here and ProcurementSubTypeCode earlier are separate. An element
      // reporting this name failed the earlier guard on its name.
      if (container == null && elementType == "ProcurementTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ProcurementTypeCode();
      
      if (container == null && elementType == "ProcurementTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ProcurementTypeCodeType();
      
      // ResidenceTypeCode has a single entry pair. A misspelt or differently cased name yields
      // null rather than a near match.
      if (container == null && elementType == "ResidenceTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ResidenceTypeCode();
      
      if (container == null && elementType == "ResidenceTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ResidenceTypeCodeType();
      
      // RejectActionCode is separate from the plain ActionCode entry above and from
      // RejectReasonCode further down.
      if (container == null && elementType == "RejectActionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.RejectActionCode();
      
      if (container == null && elementType == "RejectActionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.RejectActionCodeType();
      
      // StatementTypeCode and UtilityStatementTypeCode later in the list are separate keys.
      if (container == null && elementType == "StatementTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.StatementTypeCode();
      
      if (container == null && elementType == "StatementTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.StatementTypeCodeType();
      
      // AddressTypeCode and AddressFormatCode above share a first word but map to different
      // classes.
      if (container == null && elementType == "AddressTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AddressTypeCode();
      
      if (container == null && elementType == "AddressTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AddressTypeCodeType();
      
      // FormatCode matches only that exact string. AddressFormatCode and AccountFormatCode are
      // handled by their own guards.
      if (container == null && elementType == "FormatCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.FormatCode();
      
      if (container == null && elementType == "FormatCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.FormatCodeType();
      
      // TransitDirectionCode is one of four direction keys, each matched independently. None of
      // them falls back to another.
      if (container == null && elementType == "TransitDirectionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransitDirectionCode();
      
      if (container == null && elementType == "TransitDirectionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransitDirectionCodeType();
      
      // ParentDocumentTypeCode is separate from DocumentTypeCode further down. Since equality
      // covers the whole string, the shorter key does not capture this name.
      if (container == null && elementType == "ParentDocumentTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ParentDocumentTypeCode();
      
      if (container == null && elementType == "ParentDocumentTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ParentDocumentTypeCodeType();
      
      // EvidenceTypeCode must come with the cbc URI. A mismatch leaves container null and lets the
      // search continue to the end.
      if (container == null && elementType == "EvidenceTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.EvidenceTypeCode();
      
      if (container == null && elementType == "EvidenceTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.EvidenceTypeCodeType();
      
      // MiscellaneousEventTypeCode stands alone. No other guard accepts this name.
      if (container == null && elementType == "MiscellaneousEventTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MiscellaneousEventTypeCode();
      
      if (container == null && elementType == "MiscellaneousEventTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MiscellaneousEventTypeCodeType();
      
      // AwardingCriterionTypeCode and AwardingMethodTypeCode further down differ in their middle
      // word and build different classes.
      if (container == null && elementType == "AwardingCriterionTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AwardingCriterionTypeCode();
      
      if (container == null && elementType == "AwardingCriterionTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AwardingCriterionTypeCodeType();
      
      // NameCode is a short key. Exact equality prevents it from matching any longer name that
      // ends in NameCode.
      if (container == null && elementType == "NameCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.NameCode();
      
      if (container == null && elementType == "NameCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.NameCodeType();
      
      // ShortageActionCode is distinct from ActionCode and RejectActionCode. Each name reaches
      // only its own guard.
      if (container == null && elementType == "ShortageActionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ShortageActionCode();
      
      if (container == null && elementType == "ShortageActionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ShortageActionCodeType();
      
      // PackingCriteriaCode is unrelated to PackagingTypeCode later in the list, despite the
      // similar first word.
      if (container == null && elementType == "PackingCriteriaCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PackingCriteriaCode();
      
      if (container == null && elementType == "PackingCriteriaCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PackingCriteriaCodeType();
      
      // TransportHandlingUnitTypeCode is not matched by the earlier HandlingCode guard, because
      // the comparison is on the whole string.
      if (container == null && elementType == "TransportHandlingUnitTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportHandlingUnitTypeCode();
      
      if (container == null && elementType == "TransportHandlingUnitTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportHandlingUnitTypeCodeType();
      
      // A hit on ExecutionRequirementCode leaves every later guard to run only its null test, so
      // the remaining entries cost nothing more than that check.
      if (container == null && elementType == "ExecutionRequirementCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ExecutionRequirementCode();
      
      if (container == null && elementType == "ExecutionRequirementCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ExecutionRequirementCodeType();
      
      // CardTypeCode and CardChipCode further down differ after the first word and map to
      // different classes.
      if (container == null && elementType == "CardTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CardTypeCode();
      
      if (container == null && elementType == "CardTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CardTypeCodeType();
      
      // TimingComplaintCode has only this pair of entries. An element reporting it under another
      // namespace yields null.
      if (container == null && elementType == "TimingComplaintCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TimingComplaintCode();
      
      if (container == null && elementType == "TimingComplaintCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TimingComplaintCodeType();
      
      // TaxTypeCode is separate from the plain TypeCode entry further down. The shorter key does
      // not capture this name.
      if (container == null && elementType == "TaxTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TaxTypeCode();
      
      if (container == null && elementType == "TaxTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TaxTypeCodeType();
      
      // AwardingMethodTypeCode and AwardingCriterionTypeCode above are independent entries.
      if (container == null && elementType == "AwardingMethodTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AwardingMethodTypeCode();
      
      if (container == null && elementType == "AwardingMethodTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AwardingMethodTypeCodeType();
      
      // RejectReasonCode and RejectActionCode above share a first word but are matched separately.
      if (container == null && elementType == "RejectReasonCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.RejectReasonCode();
      
      if (container == null && elementType == "RejectReasonCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.RejectReasonCodeType();
      
      // TransportAuthorizationCode must be spelt and cased exactly as here. Nothing is normalised
      // before the comparison.
      if (container == null && elementType == "TransportAuthorizationCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportAuthorizationCode();
      
      if (container == null && elementType == "TransportAuthorizationCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportAuthorizationCodeType();
      
      // ConsumptionTypeCode and ConsumptionLevelCode further down differ in their middle word and
      // build different classes.
      if (container == null && elementType == "ConsumptionTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ConsumptionTypeCode();
      
      if (container == null && elementType == "ConsumptionTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ConsumptionTypeCodeType();
      
      // FullnessIndicationCode stands alone. A hit here makes every later guard fail on its null
      // test alone.
      if (container == null && elementType == "FullnessIndicationCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.FullnessIndicationCode();
      
      if (container == null && elementType == "FullnessIndicationCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.FullnessIndicationCodeType();
      
      // CompanyLiquidationStatusCode and CompanyLegalFormCode near the end are separate keys.
      if (container == null && elementType == "CompanyLiquidationStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CompanyLiquidationStatusCode();
      
      if (container == null && elementType == "CompanyLiquidationStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CompanyLiquidationStatusCodeType();
      
      // ProcedureCode must arrive with the cbc URI. The extension namespace has no entry for this
      // name.
      if (container == null && elementType == "ProcedureCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ProcedureCode();
      
      if (container == null && elementType == "ProcedureCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ProcedureCodeType();
      
      // StatusReasonCode is separate from DocumentStatusReasonCode further down. Whole-string
      // equality keeps the two apart.
      if (container == null && elementType == "StatusReasonCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.StatusReasonCode();
      
      if (container == null && elementType == "StatusReasonCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.StatusReasonCodeType();
      
      // PrivacyCode is matched only in this form and its Type form.
      if (container == null && elementType == "PrivacyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PrivacyCode();
      
      if (container == null && elementType == "PrivacyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PrivacyCodeType();
      
      // CorrectionTypeCode and its Type partner are consecutive guards, but any single element can
      // satisfy at most one of them.
      if (container == null && elementType == "CorrectionTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CorrectionTypeCode();
      
      if (container == null && elementType == "CorrectionTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CorrectionTypeCodeType();
      
      // ForecastTypeCode and ForecastPurposeCode further down differ in their second word and map
      // to different classes.
      if (container == null && elementType == "ForecastTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ForecastTypeCode();
      
      if (container == null && elementType == "ForecastTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ForecastTypeCodeType();
      
      // PriceTypeCode is separate from PriceEvaluationCode near the end and from
      // PricingCurrencyCode just below.
      if (container == null && elementType == "PriceTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PriceTypeCode();
      
      if (container == null && elementType == "PriceTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PriceTypeCodeType();
      
      // PricingCurrencyCode is one of the independent currency keys. It is not reached through the
      // plain CurrencyCode entry.
      if (container == null && elementType == "PricingCurrencyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PricingCurrencyCode();
      
      if (container == null && elementType == "PricingCurrencyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PricingCurrencyCodeType();
      
      // CapabilityTypeCode has only this pair of entries. Any other spelling falls through to
      // null.
      if (container == null && elementType == "CapabilityTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CapabilityTypeCode();
      
      if (container == null && elementType == "CapabilityTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CapabilityTypeCodeType();
      
      // ChannelCode is separate from PaymentChannelCode near the end. Whole-string equality keeps
      // the shorter key from capturing the longer name.
      if (container == null && elementType == "ChannelCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ChannelCode();
      
      if (container == null && elementType == "ChannelCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ChannelCodeType();
      
      // ApplicationStatusCode is matched independently of StatusCode and of the other status keys.
      if (container == null && elementType == "ApplicationStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ApplicationStatusCode();
      
      if (container == null && elementType == "ApplicationStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ApplicationStatusCodeType();
      
      // SourceCurrencyCode and TargetCurrencyCode near the end are separate entries with separate
      // classes.
      if (container == null && elementType == "SourceCurrencyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SourceCurrencyCode();
      
      if (container == null && elementType == "SourceCurrencyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SourceCurrencyCodeType();
      
      // PreviousCancellationReasonCode is compared as one whole string against the cbc URI.
      if (container == null && elementType == "PreviousCancellationReasonCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PreviousCancellationReasonCode();
      
      if (container == null && elementType == "PreviousCancellationReasonCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PreviousCancellationReasonCodeType();
      
      // ConsumptionLevelCode here and ConsumptionTypeCode earlier are separate keys. An element
      // reporting this name failed the earlier guard on its name.
      if (container == null && elementType == "ConsumptionLevelCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ConsumptionLevelCode();
      
      if (container == null && elementType == "ConsumptionLevelCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ConsumptionLevelCodeType();
      
      // Worked count: DocumentTypeCode is the 192nd entry, so 191 name comparisons run before this
      // guard asks for the namespace.
      if (container == null && elementType == "DocumentTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DocumentTypeCode();
      
      if (container == null && elementType == "DocumentTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DocumentTypeCodeType();
      
      // DispositionCode stands alone. An element reporting it under another namespace gets null.
      if (container == null && elementType == "DispositionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DispositionCode();
      
      if (container == null && elementType == "DispositionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DispositionCodeType();
      
      // TransportEquipmentTypeCode shares only a prefix with the other Transport keys. Each of
      // those needs its own exact match.
      if (container == null && elementType == "TransportEquipmentTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportEquipmentTypeCode();
      
      if (container == null && elementType == "TransportEquipmentTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportEquipmentTypeCodeType();
      
      // SpecificationTypeCode is matched only in this form and its Type form.
      if (container == null && elementType == "SpecificationTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SpecificationTypeCode();
      
      if (container == null && elementType == "SpecificationTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SpecificationTypeCodeType();
      
      // QuantityDiscrepancyCode stands alone; a hit here ends the search in effect, since later
      // guards stop at the null test.
      if (container == null && elementType == "QuantityDiscrepancyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.QuantityDiscrepancyCode();
      
      if (container == null && elementType == "QuantityDiscrepancyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.QuantityDiscrepancyCodeType();
      
      // ConsumersEnergyLevelCode is spelt with Consumers. A reported name spelt differently does
      // not match.
      if (container == null && elementType == "ConsumersEnergyLevelCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ConsumersEnergyLevelCode();
      
      if (container == null && elementType == "ConsumersEnergyLevelCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ConsumersEnergyLevelCodeType();
      
      // ForecastPurposeCode is separate from ForecastTypeCode above and from the plain PurposeCode
      // entry further down.
      if (container == null && elementType == "ForecastPurposeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ForecastPurposeCode();
      
      if (container == null && elementType == "ForecastPurposeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ForecastPurposeCodeType();
      
      // TransportEmergencyCardCode is independent of EmergencyProceduresCode above.
      if (container == null && elementType == "TransportEmergencyCardCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportEmergencyCardCode();
      
      if (container == null && elementType == "TransportEmergencyCardCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportEmergencyCardCodeType();
      
      // DocumentStatusCode is separate from DocumentStatusReasonCode near the end. Equality does
      // not let the shorter key capture the longer name.
      if (container == null && elementType == "DocumentStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DocumentStatusCode();
      
      if (container == null && elementType == "DocumentStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DocumentStatusCodeType();
      
      // EncodingCode must come with the cbc URI. A different URI leaves container null through to
      // the final return.
      if (container == null && elementType == "EncodingCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.EncodingCode();
      
      if (container == null && elementType == "EncodingCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.EncodingCodeType();
      
      // FundingProgramCode has only this pair of entries.
      if (container == null && elementType == "FundingProgramCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.FundingProgramCode();
      
      if (container == null && elementType == "FundingProgramCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.FundingProgramCodeType();
      
      // OneTimeChargeTypeCode and CurrentChargeTypeCode near the end differ in their first words
      // and build different classes.
      if (container == null && elementType == "OneTimeChargeTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.OneTimeChargeTypeCode();
      
      if (container == null && elementType == "OneTimeChargeTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.OneTimeChargeTypeCodeType();
      
      // AccountFormatCode is separate from AccountTypeCode just below and from the plain
      // FormatCode entry above.
      if (container == null && elementType == "AccountFormatCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AccountFormatCode();
      
      if (container == null && elementType == "AccountFormatCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AccountFormatCodeType();
      
      // TariffClassCode and the plain TariffCode further down are distinct keys. The longer name
      // is not caught by the shorter one.
      if (container == null && elementType == "TariffClassCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TariffClassCode();
      
      if (container == null && elementType == "TariffClassCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TariffClassCodeType();
      
      // AccountTypeCode and AccountingCostCode near the end share a stem but are separate entries.
      if (container == null && elementType == "AccountTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AccountTypeCode();
      
      if (container == null && elementType == "AccountTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AccountTypeCodeType();
      
      // PaymentCurrencyCode is its own key, separate from CurrencyCode and from
      // PaymentAlternativeCurrencyCode.
      if (container == null && elementType == "PaymentCurrencyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PaymentCurrencyCode();
      
      if (container == null && elementType == "PaymentCurrencyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PaymentCurrencyCodeType();
      
      // WeekDayCode is compared with this exact casing. A reported name with different capitals
      // does not match.
      if (container == null && elementType == "WeekDayCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.WeekDayCode();
      
      if (container == null && elementType == "WeekDayCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.WeekDayCodeType();
      
      // SupplyChainActivityTypeCode is separate from ActivityTypeCode further down. Whole-string
      // equality keeps them apart.
      if (container == null && elementType == "SupplyChainActivityTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SupplyChainActivityTypeCode();
      
      if (container == null && elementType == "SupplyChainActivityTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SupplyChainActivityTypeCodeType();
      
      // TelecommunicationsServiceCategoryCode and TelecommunicationsServiceCallCode later differ
      // only in their final word and map to different classes.
      if (container == null && elementType == "TelecommunicationsServiceCategoryCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TelecommunicationsServiceCategoryCode();
      
      if (container == null && elementType == "TelecommunicationsServiceCategoryCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TelecommunicationsServiceCategoryCodeType();
      
      // UtilityStatementTypeCode is independent of the plain StatementTypeCode entry above.
      if (container == null && elementType == "UtilityStatementTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.UtilityStatementTypeCode();
      
      if (container == null && elementType == "UtilityStatementTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.UtilityStatementTypeCodeType();
      
      // UrgencyCode stands alone. Any other namespace for this name yields null.
      if (container == null && elementType == "UrgencyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.UrgencyCode();
      
      if (container == null && elementType == "UrgencyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.UrgencyCodeType();
      
      // ReminderTypeCode is matched only in this form and its Type form.
      if (container == null && elementType == "ReminderTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ReminderTypeCode();
      
      if (container == null && elementType == "ReminderTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ReminderTypeCodeType();
      
      // ConsumerIncentiveTacticTypeCode, DisplayTacticTypeCode and FeatureTacticTypeCode are three
      // separate keys, each with its own guard.
      if (container == null && elementType == "ConsumerIncentiveTacticTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ConsumerIncentiveTacticTypeCode();
      
      if (container == null && elementType == "ConsumerIncentiveTacticTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ConsumerIncentiveTacticTypeCodeType();
      
      // TypeCode matches only the exact four-letter-plus-Code name. InvoiceTypeCode, OrderTypeCode
      // and the other names ending in TypeCode never satisfy this guard, since equality covers the
      // whole string.
      if (container == null && elementType == "TypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TypeCode();
      
      // TypeCodeType likewise matches only itself. It does not catch InvoiceTypeCodeType or any
      // longer name ending in TypeCodeType.
      if (container == null && elementType == "TypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TypeCodeType();
      
      // TransportServiceCode and TradeServiceCode further down differ in their first word and
      // build different classes.
      if (container == null && elementType == "TransportServiceCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportServiceCode();
      
      if (container == null && elementType == "TransportServiceCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportServiceCodeType();
      
      // TransportMeansTypeCode is one of several Transport keys. Only an exact match reaches this
      // guard.
      if (container == null && elementType == "TransportMeansTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportMeansTypeCode();
      
      if (container == null && elementType == "TransportMeansTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportMeansTypeCodeType();
      
      // LocaleCode stands alone. A hit here leaves every later guard to stop at its null test.
      if (container == null && elementType == "LocaleCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LocaleCode();
      
      if (container == null && elementType == "LocaleCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LocaleCodeType();
      
      // TradeServiceCode is separate from TransportServiceCode above.
      if (container == null && elementType == "TradeServiceCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TradeServiceCode();
      
      if (container == null && elementType == "TradeServiceCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TradeServiceCodeType();
      
      // TimeFrequencyCode and PaymentFrequencyCode further down share a suffix but are separate
      // entries.
      if (container == null && elementType == "TimeFrequencyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TimeFrequencyCode();
      
      if (container == null && elementType == "TimeFrequencyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TimeFrequencyCodeType();
      
      // ThresholdValueComparisonCode must match this full string. No prefix of it is accepted.
      if (container == null && elementType == "ThresholdValueComparisonCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ThresholdValueComparisonCode();
      
      if (container == null && elementType == "ThresholdValueComparisonCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ThresholdValueComparisonCodeType();
      
      // TendererRoleCode is separate from the plain RoleCode entry near the end. The shorter key
      // does not capture this name.
      if (container == null && elementType == "TendererRoleCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TendererRoleCode();
      
      if (container == null && elementType == "TendererRoleCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TendererRoleCodeType();
      
      // TenderTypeCode, TenderResultCode and TenderEnvelopeTypeCode are separate keys, each
      // matched by exact equality.
      if (container == null && elementType == "TenderTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TenderTypeCode();
      
      if (container == null && elementType == "TenderTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TenderTypeCodeType();
      
      // TenderResultCode stands alone among the Tender keys and has only this pair of entries.
      if (container == null && elementType == "TenderResultCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TenderResultCode();
      
      if (container == null && elementType == "TenderResultCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TenderResultCodeType();
      
      // TelecommunicationsServiceCallCode is not matched by the earlier ServiceCategory guard,
      // because the two names differ.
      if (container == null && elementType == "TelecommunicationsServiceCallCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TelecommunicationsServiceCallCode();
      
      if (container == null && elementType == "TelecommunicationsServiceCallCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TelecommunicationsServiceCallCodeType();
      
      // TaxLevelCode is separate from TaxTypeCode and TaxCurrencyCode, each of which has its own
      // pair.
      if (container == null && elementType == "TaxLevelCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TaxLevelCode();
      
      if (container == null && elementType == "TaxLevelCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TaxLevelCodeType();
      
      // TariffCode is the shorter of the two Tariff keys. TariffClassCode does not reach this
      // guard.
      if (container == null && elementType == "TariffCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TariffCode();
      
      if (container == null && elementType == "TariffCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TariffCodeType();
      
      // PackagingTypeCode is separate from PackingCriteriaCode, PackLevelCode and
      // PackageLevelCode.
      if (container == null && elementType == "PackagingTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PackagingTypeCode();
      
      if (container == null && elementType == "PackagingTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PackagingTypeCodeType();
      
      // DisplayTacticTypeCode is one of three Tactic keys, each with its own guard.
      if (container == null && elementType == "DisplayTacticTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DisplayTacticTypeCode();
      
      if (container == null && elementType == "DisplayTacticTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DisplayTacticTypeCodeType();
      
      // ProfileStatusCode is matched independently of the other status keys.
      if (container == null && elementType == "ProfileStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ProfileStatusCode();
      
      if (container == null && elementType == "ProfileStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ProfileStatusCodeType();
      
      // SubstitutionStatusCode stands alone. Another namespace for this name yields null.
      if (container == null && elementType == "SubstitutionStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SubstitutionStatusCode();
      
      if (container == null && elementType == "SubstitutionStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SubstitutionStatusCodeType();
      
      // SubscriberTypeCode is matched only in this form and its Type form.
      if (container == null && elementType == "SubscriberTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SubscriberTypeCode();
      
      if (container == null && elementType == "SubscriberTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SubscriberTypeCodeType();
      
      // SubcontractingConditionsCode is separate from the plain ConditionCode entry further down.
      if (container == null && elementType == "SubcontractingConditionsCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SubcontractingConditionsCode();
      
      if (container == null && elementType == "SubcontractingConditionsCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SubcontractingConditionsCodeType();
      
      // ComparisonDataSourceCode is independent of DataSourceCode above and of ComparisonDataCode
      // further down.
      if (container == null && elementType == "ComparisonDataSourceCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ComparisonDataSourceCode();
      
      if (container == null && elementType == "ComparisonDataSourceCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ComparisonDataSourceCodeType();
      
      // StatusCode matches only that exact name. The many longer status keys, such as
      // DocumentStatusCode and LineStatusCode, are not caught here.
      if (container == null && elementType == "StatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.StatusCode();
      
      if (container == null && elementType == "StatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.StatusCodeType();
      
      // SizeTypeCode has only this pair of entries.
      if (container == null && elementType == "SizeTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SizeTypeCode();
      
      if (container == null && elementType == "SizeTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SizeTypeCodeType();
      
      // ServiceTypeCode is separate from ServiceInformationPreferenceCode just below and from the
      // Transport and Trade service keys.
      if (container == null && elementType == "ServiceTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ServiceTypeCode();
      
      if (container == null && elementType == "ServiceTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ServiceTypeCodeType();
      
      // ServiceInformationPreferenceCode must match as a complete string with the cbc URI.
      if (container == null && elementType == "ServiceInformationPreferenceCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ServiceInformationPreferenceCode();
      
      if (container == null && elementType == "ServiceInformationPreferenceCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ServiceInformationPreferenceCodeType();
      
      // ConditionCode is the short key; SubcontractingConditionsCode above does not match it.
      if (container == null && elementType == "ConditionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ConditionCode();
      
      if (container == null && elementType == "ConditionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ConditionCodeType();
      
      // MimeCode is compared with this exact casing. Any other capitalisation yields null.
      if (container == null && elementType == "MimeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MimeCode();
      
      if (container == null && elementType == "MimeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MimeCodeType();
      
      // ExpressionCode is separate from CalculationExpressionCode above. Whole-string equality
      // keeps the shorter key from capturing the longer name.
      if (container == null && elementType == "ExpressionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ExpressionCode();
      
      if (container == null && elementType == "ExpressionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ExpressionCodeType();
      
      // Worked count: ActivityTypeCode is the 292nd entry, so 291 name comparisons fail before
      // this guard runs its URI check.
      if (container == null && elementType == "ActivityTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ActivityTypeCode();
      
      if (container == null && elementType == "ActivityTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ActivityTypeCodeType();
      
      // ResolutionCode is separate from ExceptionResolutionCode further down.
      if (container == null && elementType == "ResolutionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ResolutionCode();
      
      if (container == null && elementType == "ResolutionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ResolutionCodeType();
      
      // PromotionalEventTypeCode is independent of the other Event keys.
      if (container == null && elementType == "PromotionalEventTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PromotionalEventTypeCode();
      
      if (container == null && elementType == "PromotionalEventTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PromotionalEventTypeCodeType();
      
      // TelecommunicationsSupplyTypeCode is the third Telecommunications key, and each of the
      // three is matched by exact equality.
      if (container == null && elementType == "TelecommunicationsSupplyTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TelecommunicationsSupplyTypeCode();
      
      if (container == null && elementType == "TelecommunicationsSupplyTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TelecommunicationsSupplyTypeCodeType();
      
      // NotificationTypeCode stands alone. A hit leaves later guards to their null tests.
      if (container == null && elementType == "NotificationTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.NotificationTypeCode();
      
      if (container == null && elementType == "NotificationTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.NotificationTypeCodeType();
      
      // HazardousCategoryCode is separate from HazardousRegulationCode above.
      if (container == null && elementType == "HazardousCategoryCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.HazardousCategoryCode();
      
      if (container == null && elementType == "HazardousCategoryCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.HazardousCategoryCodeType();
      
      // ReferenceEventCode has only this pair of entries.
      if (container == null && elementType == "ReferenceEventCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ReferenceEventCode();
      
      if (container == null && elementType == "ReferenceEventCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ReferenceEventCodeType();
      
      // QualityControlCode must arrive with the cbc URI. Another URI leaves container null.
      if (container == null && elementType == "QualityControlCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.QualityControlCode();
      
      if (container == null && elementType == "QualityControlCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.QualityControlCodeType();
      
      // ProcessReasonCode is one of several Reason keys, each matched independently.
      if (container == null && elementType == "ProcessReasonCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ProcessReasonCode();
      
      if (container == null && elementType == "ProcessReasonCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ProcessReasonCodeType();
      
      // CertificateTypeCode is matched only in this form and its Type form.
      if (container == null && elementType == "CertificateTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CertificateTypeCode();
      
      if (container == null && elementType == "CertificateTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CertificateTypeCodeType();
      
      // PreviousMeterReadingMethodCode and LatestMeterReadingMethodCode further down differ in
      // their first word and map to different classes.
      if (container == null && elementType == "PreviousMeterReadingMethodCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PreviousMeterReadingMethodCode();
      
      if (container == null && elementType == "PreviousMeterReadingMethodCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PreviousMeterReadingMethodCodeType();
      
      // InspectionMethodCode stands alone and is matched by exact equality.
      if (container == null && elementType == "InspectionMethodCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.InspectionMethodCode();
      
      if (container == null && elementType == "InspectionMethodCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.InspectionMethodCodeType();
      
      // PositionCode has only this pair of entries.
      if (container == null && elementType == "PositionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PositionCode();
      
      if (container == null && elementType == "PositionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PositionCodeType();
      
      // OrderResponseCode is separate from the plain ResponseCode entry near the start.
      if (container == null && elementType == "OrderResponseCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.OrderResponseCode();
      
      if (container == null && elementType == "OrderResponseCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.OrderResponseCodeType();
      
      // SubmissionMethodCode is independent of the other Method keys.
      if (container == null && elementType == "SubmissionMethodCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SubmissionMethodCode();
      
      if (container == null && elementType == "SubmissionMethodCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SubmissionMethodCodeType();
      
      // LifeCycleStatusCode is compared with this exact casing, including the capital C in Cycle.
      if (container == null && elementType == "LifeCycleStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LifeCycleStatusCode();
      
      if (container == null && elementType == "LifeCycleStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LifeCycleStatusCodeType();
      
      // PerformanceMetricTypeCode stands alone. Another namespace for this name yields null.
      if (container == null && elementType == "PerformanceMetricTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PerformanceMetricTypeCode();
      
      if (container == null && elementType == "PerformanceMetricTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PerformanceMetricTypeCodeType();
      
      // PurposeCode matches only that exact name. PaymentPurposeCode and ForecastPurposeCode are
      // built by their own guards.
      if (container == null && elementType == "PurposeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PurposeCode();
      
      if (container == null && elementType == "PurposeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PurposeCodeType();
      
      // PaymentFrequencyCode is separate from TimeFrequencyCode above.
      if (container == null && elementType == "PaymentFrequencyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PaymentFrequencyCode();
      
      if (container == null && elementType == "PaymentFrequencyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PaymentFrequencyCodeType();
      
      // TendererRequirementTypeCode is separate from TendererRoleCode. Each needs its own exact
      // match.
      if (container == null && elementType == "TendererRequirementTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TendererRequirementTypeCode();
      
      if (container == null && elementType == "TendererRequirementTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TendererRequirementTypeCodeType();
      
      // PartyTypeCode is matched independently of PartPresentationCode, despite the similar first
      // word.
      if (container == null && elementType == "PartyTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PartyTypeCode();
      
      if (container == null && elementType == "PartyTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PartyTypeCodeType();
      
      // PartPresentationCode has only this pair of entries.
      if (container == null && elementType == "PartPresentationCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PartPresentationCode();
      
      if (container == null && elementType == "PartPresentationCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PartPresentationCodeType();
      
      // PackageLevelCode is separate from PackLevelCode near the start.
      if (container == null && elementType == "PackageLevelCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PackageLevelCode();
      
      if (container == null && elementType == "PackageLevelCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PackageLevelCodeType();
      
      // RevisionStatusCode is one of the many status keys, each matched by its own guard.
      if (container == null && elementType == "RevisionStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.RevisionStatusCode();
      
      if (container == null && elementType == "RevisionStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.RevisionStatusCodeType();
      
      // OrderTypeCode is not caught by the plain TypeCode entry above, because equality covers the
      // whole string.
      if (container == null && elementType == "OrderTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.OrderTypeCode();
      
      if (container == null && elementType == "OrderTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.OrderTypeCodeType();
      
      // IdentificationCode stands alone and is matched in full.
      if (container == null && elementType == "IdentificationCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.IdentificationCode();
      
      if (container == null && elementType == "IdentificationCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.IdentificationCodeType();
      
      // DespatchAdviceTypeCode is separate from ReceiptAdviceTypeCode near the start.
      if (container == null && elementType == "DespatchAdviceTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DespatchAdviceTypeCode();
      
      if (container == null && elementType == "DespatchAdviceTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DespatchAdviceTypeCodeType();
      
      // AdmissionCode has only this pair of entries.
      if (container == null && elementType == "AdmissionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AdmissionCode();
      
      if (container == null && elementType == "AdmissionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AdmissionCodeType();
      
      // CollaborationPriorityCode is independent of ShippingPriorityLevelCode.
      if (container == null && elementType == "CollaborationPriorityCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CollaborationPriorityCode();
      
      if (container == null && elementType == "CollaborationPriorityCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CollaborationPriorityCodeType();
      
      // ContractingSystemCode and ContractTypeCode near the start share a stem but are separate
      // keys.
      if (container == null && elementType == "ContractingSystemCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ContractingSystemCode();
      
      if (container == null && elementType == "ContractingSystemCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ContractingSystemCodeType();
      
      // DutyCode stands alone. A hit here leaves later guards to their null tests.
      if (container == null && elementType == "DutyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DutyCode();
      
      if (container == null && elementType == "DutyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DutyCodeType();
      
      // SealStatusCode and SealIssuerTypeCode further down differ after the first word and build
      // different classes.
      if (container == null && elementType == "SealStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SealStatusCode();
      
      if (container == null && elementType == "SealStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SealStatusCodeType();
      
      // CharacterSetCode must match this exact spelling and casing.
      if (container == null && elementType == "CharacterSetCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CharacterSetCode();
      
      if (container == null && elementType == "CharacterSetCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CharacterSetCodeType();
      
      // ExceptionResolutionCode is separate from the plain ResolutionCode entry above.
      if (container == null && elementType == "ExceptionResolutionCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ExceptionResolutionCode();
      
      if (container == null && elementType == "ExceptionResolutionCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ExceptionResolutionCodeType();
      
      // ExceptionStatusCode is separate from ExceptionResolutionCode just above.
      if (container == null && elementType == "ExceptionStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ExceptionStatusCode();
      
      if (container == null && elementType == "ExceptionStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ExceptionStatusCodeType();
      
      // WeightingAlgorithmCode has only this pair of entries.
      if (container == null && elementType == "WeightingAlgorithmCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.WeightingAlgorithmCode();
      
      if (container == null && elementType == "WeightingAlgorithmCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.WeightingAlgorithmCodeType();
      
      // ExemptionReasonCode is separate from TaxExemptionReasonCode near the start. The longer
      // name does not reach this guard.
      if (container == null && elementType == "ExemptionReasonCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ExemptionReasonCode();
      
      if (container == null && elementType == "ExemptionReasonCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ExemptionReasonCodeType();
      
      // CardChipCode is separate from CardTypeCode above.
      if (container == null && elementType == "CardChipCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CardChipCode();
      
      if (container == null && elementType == "CardChipCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CardChipCodeType();
      
      // TradeItemPackingLabelingTypeCode must match as a complete string; no prefix of it is
      // accepted.
      if (container == null && elementType == "TradeItemPackingLabelingTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TradeItemPackingLabelingTypeCode();
      
      if (container == null && elementType == "TradeItemPackingLabelingTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TradeItemPackingLabelingTypeCodeType();
      
      // DocumentCurrencyCode is one of the independent currency keys.
      if (container == null && elementType == "DocumentCurrencyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DocumentCurrencyCode();
      
      if (container == null && elementType == "DocumentCurrencyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DocumentCurrencyCodeType();
      
      // ComparisonDataCode is separate from ComparisonDataSourceCode above.
      if (container == null && elementType == "ComparisonDataCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ComparisonDataCode();
      
      if (container == null && elementType == "ComparisonDataCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.ComparisonDataCodeType();
      
      // GenderCode stands alone and is matched by exact equality.
      if (container == null && elementType == "GenderCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.GenderCode();
      
      if (container == null && elementType == "GenderCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.GenderCodeType();
      
      // GuaranteeTypeCode has only this pair of entries.
      if (container == null && elementType == "GuaranteeTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.GuaranteeTypeCode();
      
      if (container == null && elementType == "GuaranteeTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.GuaranteeTypeCodeType();
      
      // CommodityCode must arrive with the cbc URI; another URI yields null.
      if (container == null && elementType == "CommodityCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CommodityCode();
      
      if (container == null && elementType == "CommodityCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CommodityCodeType();
      
      // IndustryClassificationCode is separate from ItemClassificationCode near the start.
      if (container == null && elementType == "IndustryClassificationCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.IndustryClassificationCode();
      
      if (container == null && elementType == "IndustryClassificationCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.IndustryClassificationCodeType();
      
      // LatestMeterReadingMethodCode is independent of PreviousMeterReadingMethodCode above.
      if (container == null && elementType == "LatestMeterReadingMethodCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LatestMeterReadingMethodCode();
      
      if (container == null && elementType == "LatestMeterReadingMethodCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LatestMeterReadingMethodCodeType();
      
      // FeatureTacticTypeCode is the last of the three Tactic keys.
      if (container == null && elementType == "FeatureTacticTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.FeatureTacticTypeCode();
      
      if (container == null && elementType == "FeatureTacticTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.FeatureTacticTypeCodeType();
      
      // LineStatusCode is not caught by the plain StatusCode guard, because equality covers the
      // whole string.
      if (container == null && elementType == "LineStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LineStatusCode();
      
      if (container == null && elementType == "LineStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LineStatusCodeType();
      
      // AccountingCostCode is separate from AccountTypeCode and AccountFormatCode.
      if (container == null && elementType == "AccountingCostCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AccountingCostCode();
      
      if (container == null && elementType == "AccountingCostCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AccountingCostCodeType();
      
      // LocationTypeCode stands alone and is matched in full.
      if (container == null && elementType == "LocationTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LocationTypeCode();
      
      if (container == null && elementType == "LocationTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.LocationTypeCodeType();
      
      // Worked count: TransportModeCode is the 392nd entry, so 391 name comparisons precede it on
      // a hit.
      if (container == null && elementType == "TransportModeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportModeCode();
      
      if (container == null && elementType == "TransportModeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportModeCodeType();
      
      // MathematicOperatorCode is compared with this exact spelling.
      if (container == null && elementType == "MathematicOperatorCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MathematicOperatorCode();
      
      if (container == null && elementType == "MathematicOperatorCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MathematicOperatorCodeType();
      
      // TaxCurrencyCode is one of the independent currency keys and also separate from
      // TaxTypeCode.
      if (container == null && elementType == "TaxCurrencyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TaxCurrencyCode();
      
      if (container == null && elementType == "TaxCurrencyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TaxCurrencyCodeType();
      
      // RoleCode matches only that exact name. TendererRoleCode is built by its own guard.
      if (container == null && elementType == "RoleCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.RoleCode();
      
      if (container == null && elementType == "RoleCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.RoleCodeType();
      
      // MeterReadingTypeCode is separate from the two MeterReadingMethod keys and from
      // MeterConstantCode.
      if (container == null && elementType == "MeterReadingTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MeterReadingTypeCode();
      
      if (container == null && elementType == "MeterReadingTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.MeterReadingTypeCodeType();
      
      // NatureCode has only this pair of entries.
      if (container == null && elementType == "NatureCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.NatureCode();
      
      if (container == null && elementType == "NatureCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.NatureCodeType();
      
      // TransportationStatusTypeCode is spelt Transportation, not Transport, so it does not meet
      // any Transport-prefixed key.
      if (container == null && elementType == "TransportationStatusTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportationStatusTypeCode();
      
      if (container == null && elementType == "TransportationStatusTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportationStatusTypeCodeType();
      
      // SealIssuerTypeCode is separate from SealStatusCode above.
      if (container == null && elementType == "SealIssuerTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SealIssuerTypeCode();
      
      if (container == null && elementType == "SealIssuerTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.SealIssuerTypeCodeType();
      
      // CreditNoteTypeCode stands alone. Another namespace for this name yields null.
      if (container == null && elementType == "CreditNoteTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CreditNoteTypeCode();
      
      if (container == null && elementType == "CreditNoteTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CreditNoteTypeCodeType();
      
      // DocumentStatusReasonCode is separate from DocumentStatusCode and from StatusReasonCode.
      if (container == null && elementType == "DocumentStatusReasonCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DocumentStatusReasonCode();
      
      if (container == null && elementType == "DocumentStatusReasonCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.DocumentStatusReasonCodeType();
      
      // PriceEvaluationCode is separate from PriceTypeCode above.
      if (container == null && elementType == "PriceEvaluationCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PriceEvaluationCode();
      
      if (container == null && elementType == "PriceEvaluationCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PriceEvaluationCodeType();
      
      // TransportExecutionStatusCode is independent of the other Transport keys.
      if (container == null && elementType == "TransportExecutionStatusCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportExecutionStatusCode();
      
      if (container == null && elementType == "TransportExecutionStatusCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TransportExecutionStatusCodeType();
      
      // TargetCurrencyCode is separate from SourceCurrencyCode above.
      if (container == null && elementType == "TargetCurrencyCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TargetCurrencyCode();
      
      if (container == null && elementType == "TargetCurrencyCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.TargetCurrencyCodeType();
      
      // CurrentChargeTypeCode is separate from OneTimeChargeTypeCode above.
      if (container == null && elementType == "CurrentChargeTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CurrentChargeTypeCode();
      
      if (container == null && elementType == "CurrentChargeTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CurrentChargeTypeCodeType();
      
      // CompanyLegalFormCode is separate from CompanyLiquidationStatusCode above.
      if (container == null && elementType == "CompanyLegalFormCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CompanyLegalFormCode();
      
      if (container == null && elementType == "CompanyLegalFormCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.CompanyLegalFormCodeType();
      
      // InvoiceTypeCode is not caught by the plain TypeCode guard, because equality covers the
      // whole string.
      if (container == null && elementType == "InvoiceTypeCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.InvoiceTypeCode();
      
      if (container == null && elementType == "InvoiceTypeCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.InvoiceTypeCodeType();
      
      // PaymentChannelCode is separate from the plain ChannelCode entry above.
      if (container == null && elementType == "PaymentChannelCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PaymentChannelCode();
      
      if (container == null && elementType == "PaymentChannelCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.PaymentChannelCodeType();
      
      // AdjustmentReasonCode is the last cbc name before the extension entries. Every name before
      // it failed for such an element.
      if (container == null && elementType == "AdjustmentReasonCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AdjustmentReasonCode();
      
      // Worked count: AdjustmentReasonCodeType is the 427th entry, the last with the cbc URI. A
      // hit here follows 426 failed name comparisons, and only the two extension guards remain
      // after it.
      if (container == null && elementType == "AdjustmentReasonCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      	container = new cbc.AdjustmentReasonCodeType();
      
      // Only this pair uses the CommonExtensionComponents URI and builds classes from the ext
      // namespace. ExtensionReasonCode reported with the cbc URI matches nothing and yields null.
      if (container == null && elementType == "ExtensionReasonCode" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      	container = new ext.ExtensionReasonCode();
      
      // This is the 429th and final guard. An element reaching it with any other name, or with
      // this name under another URI, leaves container null.
      if (container == null && elementType == "ExtensionReasonCodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      	container = new ext.ExtensionReasonCodeType();
      #endregion Standard types

      // Returns whatever the guards produced. That is either the single object constructed by the
      // matching entry or null when no name and namespace pair matched, so callers must expect
      // null.
      return container;
        }
    }
  }
