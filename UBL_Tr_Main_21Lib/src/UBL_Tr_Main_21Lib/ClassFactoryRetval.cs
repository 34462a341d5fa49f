/*
 * Maps an XML element, identified by its local name plus its namespace URI, to a new instance of
 * the generated class that represents it, so that a loader can create the right object before
 * filling it from the XML. The method checks that a name was given and then walks one long
 * if/else-if chain. Each branch tests the name and namespace together and, on a match, constructs
 * a fresh object typed as the shared base class XmlObjectBase. No state is kept between calls. A
 * pair that no branch recognises yields null, so the caller has to handle that case and cast the
 * result to the concrete type it expects.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace UBL_Tr_Main_21Lib
{
     public static partial class ClassFactoryRetval
    {
       

        /// <summary>
        /// Both arguments are compared with the C# string equality operator, which is ordinal and
        /// case-sensitive. "amountType", or "AmountType" with a trailing space, therefore matches
        /// nothing. The namespace is never checked for null; a null namespace simply fails every
        /// comparison and the method returns null. The element name, however, must be non-empty,
        /// because of the guard that follows.
        /// </summary>
        public  static XmlObjectBase FromXmlElement_1_1(string elementName,
                               string elementNamespaceUri)
        {
            // Only null and the exact empty string are rejected here, and they raise
            // LtInvalidParamException instead of returning null. A whitespace-only name such as "
            // " passes this guard, matches no branch, and falls through to the null result at the
            // end. This makes an absent name a hard error, while an unknown name is a soft miss.
            if (null == elementName || String.Empty == elementName)
                throw new LtInvalidParamException("The element to load has no name");
           
			// Starts as null and stays null unless a branch assigns it. Returning this variable is
			// how the method signals "no class for this element" to the caller without throwing.
			XmlObjectBase loXmlObject = null;
			
			// Every branch has the same form: the local name and the namespace URI must both match
			// before an object is created. The name alone is not enough, because several names
			// occur in more than one namespace. For example, "AmountType" creates cbc.AmountType
			// under CommonBasicComponents-2, AA.AmountType under UnqualifiedDataTypes-2, and
			// AB.AmountType under the CoreComponentTypeSchemaModule:2 namespace. Likewise,
			// "Condition" and "Duty" each yield a cac or a cbc class depending on the namespace.
			// The class name need not equal the element name: "Event" in
			// CommonAggregateComponents-2 creates cac.event_. The chain stops at the first branch
			// that matches, and later branches are not evaluated. The tests run in sequence, so a
			// name near the end of the chain costs many string comparisons before it is found.
			if (elementName == "AcceptanceTransportEvent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AcceptanceTransportEvent(); }
			else if (elementName == "AcceptedIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AcceptedIndicator(); }
			else if (elementName == "AcceptedIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AcceptedIndicatorType(); }
			else if (elementName == "AcceptedVariantsDescription" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AcceptedVariantsDescription(); }
			else if (elementName == "AcceptedVariantsDescriptionType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AcceptedVariantsDescriptionType(); }
			else if (elementName == "AccessoryRelatedItem" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AccessoryRelatedItem(); }
			else if (elementName == "AccountFormatCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AccountFormatCode(); }
			else if (elementName == "AccountFormatCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AccountFormatCodeType(); }
			else if (elementName == "AccountID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AccountID(); }
			else if (elementName == "AccountIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AccountIDType(); }
			else if (elementName == "AccountingContact" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AccountingContact(); }
			else if (elementName == "AccountingCost" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AccountingCost(); }
			else if (elementName == "AccountingCostCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AccountingCostCode(); }
			else if (elementName == "AccountingCostCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AccountingCostCodeType(); }
			else if (elementName == "AccountingCostType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AccountingCostType(); }
			else if (elementName == "AccountingCustomerParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AccountingCustomerParty(); }
			else if (elementName == "AccountingSupplierParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AccountingSupplierParty(); }
			else if (elementName == "AccountTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AccountTypeCode(); }
			else if (elementName == "AccountTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AccountTypeCodeType(); }
			else if (elementName == "ActionCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActionCode(); }
			else if (elementName == "ActionCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActionCodeType(); }
			else if (elementName == "ActivityDataLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ActivityDataLine(); }
			else if (elementName == "ActivityFinalLocation" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ActivityFinalLocation(); }
			else if (elementName == "ActivityOriginLocation" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ActivityOriginLocation(); }
			else if (elementName == "ActivityPeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ActivityPeriod(); }
			else if (elementName == "ActivityProperty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ActivityProperty(); }
			else if (elementName == "ActivityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActivityType(); }
			else if (elementName == "ActivityTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActivityTypeCode(); }
			else if (elementName == "ActivityTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActivityTypeCodeType(); }
			else if (elementName == "ActivityTypeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActivityTypeType(); }
			else if (elementName == "ActualArrivalTransportEvent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ActualArrivalTransportEvent(); }
			else if (elementName == "ActualDeliveryDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualDeliveryDate(); }
			else if (elementName == "ActualDeliveryDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualDeliveryDateType(); }
			else if (elementName == "ActualDeliveryTime" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualDeliveryTime(); }
			else if (elementName == "ActualDeliveryTimeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualDeliveryTimeType(); }
			else if (elementName == "ActualDepartureTransportEvent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ActualDepartureTransportEvent(); }
			else if (elementName == "ActualDespatchDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualDespatchDate(); }
			else if (elementName == "ActualDespatchDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualDespatchDateType(); }
			else if (elementName == "ActualDespatchTime" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualDespatchTime(); }
			else if (elementName == "ActualDespatchTimeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualDespatchTimeType(); }
			else if (elementName == "ActualPackage" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ActualPackage(); }
			else if (elementName == "ActualPickupDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualPickupDate(); }
			else if (elementName == "ActualPickupDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualPickupDateType(); }
			else if (elementName == "ActualPickupTime" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualPickupTime(); }
			else if (elementName == "ActualPickupTimeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualPickupTimeType(); }
			else if (elementName == "ActualPickupTransportEvent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ActualPickupTransportEvent(); }
			else if (elementName == "ActualTemperatureReductionQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualTemperatureReductionQuantity(); }
			else if (elementName == "ActualTemperatureReductionQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ActualTemperatureReductionQuantityType(); }
			else if (elementName == "ActualWaypointTransportEvent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ActualWaypointTransportEvent(); }
			else if (elementName == "AdditionalAccountID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdditionalAccountID(); }
			else if (elementName == "AdditionalAccountIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdditionalAccountIDType(); }
			else if (elementName == "AdditionalCommodityClassification" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AdditionalCommodityClassification(); }
			else if (elementName == "AdditionalConditions" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdditionalConditions(); }
			else if (elementName == "AdditionalConditionsType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdditionalConditionsType(); }
			else if (elementName == "AdditionalDocumentReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AdditionalDocumentReference(); }
			else if (elementName == "AdditionalDocumentResponse" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AdditionalDocumentResponse(); }
			else if (elementName == "AdditionalInformation" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdditionalInformation(); }
			else if (elementName == "AdditionalInformationParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AdditionalInformationParty(); }
			else if (elementName == "AdditionalInformationType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdditionalInformationType(); }
			else if (elementName == "AdditionalItemIdentification" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AdditionalItemIdentification(); }
			else if (elementName == "AdditionalItemProperty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AdditionalItemProperty(); }
			else if (elementName == "AdditionalQualifyingParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AdditionalQualifyingParty(); }
			else if (elementName == "AdditionalStreetName" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdditionalStreetName(); }
			else if (elementName == "AdditionalStreetNameType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdditionalStreetNameType(); }
			else if (elementName == "AdditionalTemperature" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AdditionalTemperature(); }
			else if (elementName == "AdditionalTransportationService" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AdditionalTransportationService(); }
			else if (elementName == "Address" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Address(); }
			else if (elementName == "AddressFormatCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AddressFormatCode(); }
			else if (elementName == "AddressFormatCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AddressFormatCodeType(); }
			else if (elementName == "AddressLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AddressLine(); }
			else if (elementName == "AddressTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AddressTypeCode(); }
			else if (elementName == "AddressTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AddressTypeCodeType(); }
			else if (elementName == "AdjustmentReasonCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdjustmentReasonCode(); }
			else if (elementName == "AdjustmentReasonCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdjustmentReasonCodeType(); }
			else if (elementName == "AdmissionCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdmissionCode(); }
			else if (elementName == "AdmissionCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdmissionCodeType(); }
			else if (elementName == "AdValoremIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdValoremIndicator(); }
			else if (elementName == "AdValoremIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdValoremIndicatorType(); }
			else if (elementName == "AdvertisementAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdvertisementAmount(); }
			else if (elementName == "AdvertisementAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AdvertisementAmountType(); }
			else if (elementName == "AgencyID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AgencyID(); }
			else if (elementName == "AgencyIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AgencyIDType(); }
			else if (elementName == "AgencyName" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AgencyName(); }
			else if (elementName == "AgencyNameType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AgencyNameType(); }
			else if (elementName == "AgentParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AgentParty(); }
			else if (elementName == "AircraftID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AircraftID(); }
			else if (elementName == "AircraftIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AircraftIDType(); }
			else if (elementName == "AirFlowPercent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AirFlowPercent(); }
			else if (elementName == "AirFlowPercentType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AirFlowPercentType(); }
			else if (elementName == "AirTransport" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AirTransport(); }
			else if (elementName == "AliasName" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AliasName(); }
			else if (elementName == "AliasNameType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AliasNameType(); }
			else if (elementName == "AllDataObjectsTimeStamp" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.AllDataObjectsTimeStamp(); }
			else if (elementName == "AllowanceCharge" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AllowanceCharge(); }
			else if (elementName == "AllowanceChargeReason" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AllowanceChargeReason(); }
			else if (elementName == "AllowanceChargeReasonCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AllowanceChargeReasonCode(); }
			else if (elementName == "AllowanceChargeReasonCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AllowanceChargeReasonCodeType(); }
			else if (elementName == "AllowanceChargeReasonType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AllowanceChargeReasonType(); }
			else if (elementName == "AllowanceTotalAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AllowanceTotalAmount(); }
			else if (elementName == "AllowanceTotalAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AllowanceTotalAmountType(); }
			else if (elementName == "AllowedSubcontractTerms" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AllowedSubcontractTerms(); }
			else if (elementName == "AlternativeConditionPrice" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AlternativeConditionPrice(); }
			else if (elementName == "AlternativeDeliveryLocation" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AlternativeDeliveryLocation(); }
			else if (elementName == "AlternativeLineItem" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AlternativeLineItem(); }
			else if (elementName == "AltitudeMeasure" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AltitudeMeasure(); }
			else if (elementName == "AltitudeMeasureType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AltitudeMeasureType(); }
			else if (elementName == "Amount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.Amount(); }
			else if (elementName == "AmountRate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AmountRate(); }
			else if (elementName == "AmountRateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AmountRateType(); }
			else if (elementName == "AmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AmountType(); }
			else if (elementName == "AmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.AA.AmountType(); }
			else if (elementName == "AmountType" && elementNamespaceUri == "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")
            { loXmlObject = new UBL_Tr_Main_21Lib.AB.AmountType(); }
			else if (elementName == "AnimalFoodApprovedIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AnimalFoodApprovedIndicator(); }
			else if (elementName == "AnimalFoodApprovedIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AnimalFoodApprovedIndicatorType(); }
			else if (elementName == "AnimalFoodIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AnimalFoodIndicator(); }
			else if (elementName == "AnimalFoodIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AnimalFoodIndicatorType(); }
			else if (elementName == "AnnualAverageAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AnnualAverageAmount(); }
			else if (elementName == "AnnualAverageAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AnnualAverageAmountType(); }
			else if (elementName == "AnticipatedMonetaryTotal" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AnticipatedMonetaryTotal(); }
			else if (elementName == "Any" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.Any(); }
			else if (elementName == "Any_Group" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.Any_Group(); }
			else if (elementName == "AnyType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.AnyType(); }
			else if (elementName == "AnyType_Group" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.AnyType_Group(); }
			else if (elementName == "AppealInformationParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AppealInformationParty(); }
			else if (elementName == "AppealReceiverParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AppealReceiverParty(); }
			else if (elementName == "AppealTerms" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AppealTerms(); }
			else if (elementName == "ApplicableAddress" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ApplicableAddress(); }
			else if (elementName == "ApplicablePeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ApplicablePeriod(); }
			else if (elementName == "ApplicableRegulation" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ApplicableRegulation(); }
			else if (elementName == "ApplicableTaxCategory" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ApplicableTaxCategory(); }
			else if (elementName == "ApplicableTerritoryAddress" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ApplicableTerritoryAddress(); }
			else if (elementName == "ApplicableTransportMeans" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ApplicableTransportMeans(); }
			else if (elementName == "ApplicationResponse" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.apr.ApplicationResponse(); }
			else if (elementName == "ApplicationStatusCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ApplicationStatusCode(); }
			else if (elementName == "ApplicationStatusCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ApplicationStatusCodeType(); }
			else if (elementName == "ApprovalDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ApprovalDate(); }
			else if (elementName == "ApprovalDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ApprovalDateType(); }
			else if (elementName == "ApprovalStatus" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ApprovalStatus(); }
			else if (elementName == "ApprovalStatusType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ApprovalStatusType(); }
			else if (elementName == "ArchiveTimeStamp" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.ArchiveTimeStamp(); }
			else if (elementName == "ArchiveTimeStampV2" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.4.1#")
            { loXmlObject = new UBL_Tr_Main_21Lib.xades141.ArchiveTimeStampV2(); }
			else if (elementName == "AtLocation" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AtLocation(); }
			else if (elementName == "AttachedTransportEquipment" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AttachedTransportEquipment(); }
			else if (elementName == "Attachment" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Attachment(); }
			else if (elementName == "AttrAuthoritiesCertValues" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.AttrAuthoritiesCertValues(); }
			else if (elementName == "AttrAuthoritiesCertValues_Group" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.AttrAuthoritiesCertValues_Group(); }
			else if (elementName == "AttributeCertificateRefs" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.AttributeCertificateRefs(); }
			else if (elementName == "AttributeID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AttributeID(); }
			else if (elementName == "AttributeIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AttributeIDType(); }
			else if (elementName == "AttributeRevocationRefs" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.AttributeRevocationRefs(); }
			else if (elementName == "AttributeRevocationValues" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.AttributeRevocationValues(); }
			else if (elementName == "AuctionConstraintIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AuctionConstraintIndicator(); }
			else if (elementName == "AuctionConstraintIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AuctionConstraintIndicatorType(); }
			else if (elementName == "AuctionTerms" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AuctionTerms(); }
			else if (elementName == "AuctionURI" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AuctionURI(); }
			else if (elementName == "AuctionURIType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AuctionURIType(); }
			else if (elementName == "AvailabilityDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AvailabilityDate(); }
			else if (elementName == "AvailabilityDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AvailabilityDateType(); }
			else if (elementName == "AvailabilityStatusCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AvailabilityStatusCode(); }
			else if (elementName == "AvailabilityStatusCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AvailabilityStatusCodeType(); }
			else if (elementName == "AvailabilityTransportEvent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AvailabilityTransportEvent(); }
			else if (elementName == "AverageAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AverageAmount(); }
			else if (elementName == "AverageAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AverageAmountType(); }
			else if (elementName == "AverageSubsequentContractAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AverageSubsequentContractAmount(); }
			else if (elementName == "AverageSubsequentContractAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AverageSubsequentContractAmountType(); }
			else if (elementName == "AwardDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AwardDate(); }
			else if (elementName == "AwardDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AwardDateType(); }
			else if (elementName == "AwardedTenderedProject" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AwardedTenderedProject(); }
			else if (elementName == "AwardingCriterion" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AwardingCriterion(); }
			else if (elementName == "AwardingCriterionDescription" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AwardingCriterionDescription(); }
			else if (elementName == "AwardingCriterionDescriptionType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AwardingCriterionDescriptionType(); }
			else if (elementName == "AwardingCriterionID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AwardingCriterionID(); }
			else if (elementName == "AwardingCriterionIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AwardingCriterionIDType(); }
			else if (elementName == "AwardingCriterionResponse" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AwardingCriterionResponse(); }
			else if (elementName == "AwardingCriterionTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AwardingCriterionTypeCode(); }
			else if (elementName == "AwardingCriterionTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AwardingCriterionTypeCodeType(); }
			else if (elementName == "AwardingMethodTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AwardingMethodTypeCode(); }
			else if (elementName == "AwardingMethodTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AwardingMethodTypeCodeType(); }
			else if (elementName == "AwardingTerms" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.AwardingTerms(); }
			else if (elementName == "AwardTime" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AwardTime(); }
			else if (elementName == "AwardTimeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.AwardTimeType(); }
			else if (elementName == "BackOrderAllowedIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BackOrderAllowedIndicator(); }
			else if (elementName == "BackOrderAllowedIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BackOrderAllowedIndicatorType(); }
			else if (elementName == "BackorderQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BackorderQuantity(); }
			else if (elementName == "BackorderQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BackorderQuantityType(); }
			else if (elementName == "BackorderReason" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BackorderReason(); }
			else if (elementName == "BackorderReasonType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BackorderReasonType(); }
			else if (elementName == "BalanceAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BalanceAmount(); }
			else if (elementName == "BalanceAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BalanceAmountType(); }
			else if (elementName == "BalanceBroughtForwardIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BalanceBroughtForwardIndicator(); }
			else if (elementName == "BalanceBroughtForwardIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BalanceBroughtForwardIndicatorType(); }
			else if (elementName == "BarcodeSymbologyID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BarcodeSymbologyID(); }
			else if (elementName == "BarcodeSymbologyIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BarcodeSymbologyIDType(); }
			else if (elementName == "BaseAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BaseAmount(); }
			else if (elementName == "BaseAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BaseAmountType(); }
			else if (elementName == "BasedOnConsensusIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BasedOnConsensusIndicator(); }
			else if (elementName == "BasedOnConsensusIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BasedOnConsensusIndicatorType(); }
			else if (elementName == "BaseQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BaseQuantity(); }
			else if (elementName == "BaseQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BaseQuantityType(); }
			else if (elementName == "BaseUnitMeasure" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BaseUnitMeasure(); }
			else if (elementName == "BaseUnitMeasureType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BaseUnitMeasureType(); }
			else if (elementName == "BasicConsumedQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BasicConsumedQuantity(); }
			else if (elementName == "BasicConsumedQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BasicConsumedQuantityType(); }
			else if (elementName == "BatchQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BatchQuantity(); }
			else if (elementName == "BatchQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BatchQuantityType(); }
			else if (elementName == "BeneficiaryParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.BeneficiaryParty(); }
			else if (elementName == "BestBeforeDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BestBeforeDate(); }
			else if (elementName == "BestBeforeDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BestBeforeDateType(); }
			else if (elementName == "BillingReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.BillingReference(); }
			else if (elementName == "BillingReferenceLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.BillingReferenceLine(); }
			else if (elementName == "BillOfLadingHolderParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.BillOfLadingHolderParty(); }
			else if (elementName == "BillToParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.BillToParty(); }
			else if (elementName == "BinaryObjectType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.AA.BinaryObjectType(); }
			else if (elementName == "BinaryObjectType" && elementNamespaceUri == "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")
            { loXmlObject = new UBL_Tr_Main_21Lib.AB.BinaryObjectType(); }
			else if (elementName == "BindingOnBuyerIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BindingOnBuyerIndicator(); }
			else if (elementName == "BindingOnBuyerIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BindingOnBuyerIndicatorType(); }
			else if (elementName == "BirthDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BirthDate(); }
			else if (elementName == "BirthDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BirthDateType(); }
			else if (elementName == "BirthplaceName" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BirthplaceName(); }
			else if (elementName == "BirthplaceNameType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BirthplaceNameType(); }
			else if (elementName == "BlockName" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BlockName(); }
			else if (elementName == "BlockNameType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BlockNameType(); }
			else if (elementName == "BonusPaymentTerms" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.BonusPaymentTerms(); }
			else if (elementName == "Branch" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Branch(); }
			else if (elementName == "BrandName" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BrandName(); }
			else if (elementName == "BrandNameType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BrandNameType(); }
			else if (elementName == "BrokerAssignedID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BrokerAssignedID(); }
			else if (elementName == "BrokerAssignedIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BrokerAssignedIDType(); }
			else if (elementName == "BudgetAccount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.BudgetAccount(); }
			else if (elementName == "BudgetAccountLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.BudgetAccountLine(); }
			else if (elementName == "BudgetYearNumeric" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BudgetYearNumeric(); }
			else if (elementName == "BudgetYearNumericType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BudgetYearNumericType(); }
			else if (elementName == "BuildingName" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BuildingName(); }
			else if (elementName == "BuildingNameType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BuildingNameType(); }
			else if (elementName == "BuildingNumber" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BuildingNumber(); }
			else if (elementName == "BuildingNumberType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BuildingNumberType(); }
			else if (elementName == "BulkCargoIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BulkCargoIndicator(); }
			else if (elementName == "BulkCargoIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BulkCargoIndicatorType(); }
			else if (elementName == "BusinessClassificationEvidenceID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BusinessClassificationEvidenceID(); }
			else if (elementName == "BusinessClassificationEvidenceIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BusinessClassificationEvidenceIDType(); }
			else if (elementName == "BusinessClassificationScheme" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.BusinessClassificationScheme(); }
			else if (elementName == "BusinessIdentityEvidenceID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BusinessIdentityEvidenceID(); }
			else if (elementName == "BusinessIdentityEvidenceIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BusinessIdentityEvidenceIDType(); }
			else if (elementName == "BuyerContact" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.BuyerContact(); }
			else if (elementName == "BuyerCustomerParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.BuyerCustomerParty(); }
			else if (elementName == "BuyerEventID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BuyerEventID(); }
			else if (elementName == "BuyerEventIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BuyerEventIDType(); }
			else if (elementName == "BuyerProfileURI" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BuyerProfileURI(); }
			else if (elementName == "BuyerProfileURIType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BuyerProfileURIType(); }
			else if (elementName == "BuyerProposedSubstituteLineItem" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.BuyerProposedSubstituteLineItem(); }
			else if (elementName == "BuyerReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BuyerReference(); }
			else if (elementName == "BuyerReferenceType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.BuyerReferenceType(); }
			else if (elementName == "BuyersItemIdentification" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.BuyersItemIdentification(); }
			else if (elementName == "CalculationExpression" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CalculationExpression(); }
			else if (elementName == "CalculationExpressionCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CalculationExpressionCode(); }
			else if (elementName == "CalculationExpressionCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CalculationExpressionCodeType(); }
			else if (elementName == "CalculationExpressionType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CalculationExpressionType(); }
			else if (elementName == "CalculationMethodCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CalculationMethodCode(); }
			else if (elementName == "CalculationMethodCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CalculationMethodCodeType(); }
			else if (elementName == "CalculationRate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CalculationRate(); }
			else if (elementName == "CalculationRateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CalculationRateType(); }
			else if (elementName == "CalculationSequenceNumeric" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CalculationSequenceNumeric(); }
			else if (elementName == "CalculationSequenceNumericType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CalculationSequenceNumericType(); }
			else if (elementName == "CallBaseAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CallBaseAmount(); }
			else if (elementName == "CallBaseAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CallBaseAmountType(); }
			else if (elementName == "CallDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CallDate(); }
			else if (elementName == "CallDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CallDateType(); }
			else if (elementName == "CallDuty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CallDuty(); }
			else if (elementName == "CallExtensionAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CallExtensionAmount(); }
			else if (elementName == "CallExtensionAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CallExtensionAmountType(); }
			else if (elementName == "CallForTendersDocumentReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CallForTendersDocumentReference(); }
			else if (elementName == "CallForTendersLineReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CallForTendersLineReference(); }
			else if (elementName == "CallTime" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CallTime(); }
			else if (elementName == "CallTimeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CallTimeType(); }
			else if (elementName == "CancellationNote" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CancellationNote(); }
			else if (elementName == "CancellationNoteType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CancellationNoteType(); }
			else if (elementName == "CandidateReductionConstraintIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CandidateReductionConstraintIndicator(); }
			else if (elementName == "CandidateReductionConstraintIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CandidateReductionConstraintIndicatorType(); }
			else if (elementName == "CandidateStatement" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CandidateStatement(); }
			else if (elementName == "CandidateStatementType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CandidateStatementType(); }
			else if (elementName == "CanonicalizationMethod" && elementNamespaceUri == "http://www.w3.org/2000/09/xmldsig#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AG.CanonicalizationMethod(); }
			else if (elementName == "CanonicalizationMethod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CanonicalizationMethod(); }
			else if (elementName == "CanonicalizationMethodType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CanonicalizationMethodType(); }
			else if (elementName == "Capability" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Capability(); }
			else if (elementName == "CapabilityTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CapabilityTypeCode(); }
			else if (elementName == "CapabilityTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CapabilityTypeCodeType(); }
			else if (elementName == "CardAccount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CardAccount(); }
			else if (elementName == "CardChipCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CardChipCode(); }
			else if (elementName == "CardChipCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CardChipCodeType(); }
			else if (elementName == "CardTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CardTypeCode(); }
			else if (elementName == "CardTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CardTypeCodeType(); }
			else if (elementName == "CargoTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CargoTypeCode(); }
			else if (elementName == "CargoTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CargoTypeCodeType(); }
			else if (elementName == "CarrierAssignedID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CarrierAssignedID(); }
			else if (elementName == "CarrierAssignedIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CarrierAssignedIDType(); }
			else if (elementName == "CarrierParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CarrierParty(); }
			else if (elementName == "CarrierServiceInstructions" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CarrierServiceInstructions(); }
			else if (elementName == "CarrierServiceInstructionsType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CarrierServiceInstructionsType(); }
			else if (elementName == "CatalogueDocumentReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CatalogueDocumentReference(); }
			else if (elementName == "CatalogueIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CatalogueIndicator(); }
			else if (elementName == "CatalogueIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CatalogueIndicatorType(); }
			else if (elementName == "CatalogueItemIdentification" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CatalogueItemIdentification(); }
			else if (elementName == "CatalogueItemSpecificationUpdateLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CatalogueItemSpecificationUpdateLine(); }
			else if (elementName == "CatalogueLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CatalogueLine(); }
			else if (elementName == "CatalogueLineReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CatalogueLineReference(); }
			else if (elementName == "CataloguePricingUpdateLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CataloguePricingUpdateLine(); }
			else if (elementName == "CatalogueReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CatalogueReference(); }
			else if (elementName == "CatalogueRequestLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CatalogueRequestLine(); }
			else if (elementName == "CategorizesClassificationCategory" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CategorizesClassificationCategory(); }
			else if (elementName == "CategoryName" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CategoryName(); }
			else if (elementName == "CategoryNameType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CategoryNameType(); }
			else if (elementName == "CertIDListType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CertIDListType(); }
			else if (elementName == "CertIDType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CertIDType(); }
			else if (elementName == "Certificate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Certificate(); }
			else if (elementName == "CertificateOfOriginApplication" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CertificateOfOriginApplication(); }
			else if (elementName == "CertificateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CertificateType(); }
			else if (elementName == "CertificateTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CertificateTypeCode(); }
			else if (elementName == "CertificateTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CertificateTypeCodeType(); }
			else if (elementName == "CertificateTypeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CertificateTypeType(); }
			else if (elementName == "CertificateValues" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CertificateValues(); }
			else if (elementName == "CertificateValues_Group" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CertificateValues_Group(); }
			else if (elementName == "CertificateValuesType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CertificateValuesType(); }
			else if (elementName == "CertificateValuesType_Group" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CertificateValuesType_Group(); }
			else if (elementName == "CertifiedRolesListType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CertifiedRolesListType(); }
			else if (elementName == "ChangeConditions" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChangeConditions(); }
			else if (elementName == "ChangeConditionsType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChangeConditionsType(); }
			else if (elementName == "Channel" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.Channel(); }
			else if (elementName == "ChannelCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChannelCode(); }
			else if (elementName == "ChannelCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChannelCodeType(); }
			else if (elementName == "ChannelType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChannelType(); }
			else if (elementName == "Characteristics" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.Characteristics(); }
			else if (elementName == "CharacteristicsType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CharacteristicsType(); }
			else if (elementName == "CharacterSetCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CharacterSetCode(); }
			else if (elementName == "CharacterSetCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CharacterSetCodeType(); }
			else if (elementName == "ChargeableQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChargeableQuantity(); }
			else if (elementName == "ChargeableQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChargeableQuantityType(); }
			else if (elementName == "ChargeableWeightMeasure" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChargeableWeightMeasure(); }
			else if (elementName == "ChargeableWeightMeasureType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChargeableWeightMeasureType(); }
			else if (elementName == "ChargeIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChargeIndicator(); }
			else if (elementName == "ChargeIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChargeIndicatorType(); }
			else if (elementName == "ChargeTotalAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChargeTotalAmount(); }
			else if (elementName == "ChargeTotalAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChargeTotalAmountType(); }
			else if (elementName == "ChildConsignment" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ChildConsignment(); }
			else if (elementName == "ChildConsignmentQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChildConsignmentQuantity(); }
			else if (elementName == "ChildConsignmentQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChildConsignmentQuantityType(); }
			else if (elementName == "ChipApplicationID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChipApplicationID(); }
			else if (elementName == "ChipApplicationIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ChipApplicationIDType(); }
			else if (elementName == "CityName" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CityName(); }
			else if (elementName == "CityNameType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CityNameType(); }
			else if (elementName == "CitySubdivisionName" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CitySubdivisionName(); }
			else if (elementName == "CitySubdivisionNameType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CitySubdivisionNameType(); }
			else if (elementName == "ClaimedRolesListType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.ClaimedRolesListType(); }
			else if (elementName == "ClassificationCategory" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ClassificationCategory(); }
			else if (elementName == "ClassificationScheme" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ClassificationScheme(); }
			else if (elementName == "ClassifiedTaxCategory" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ClassifiedTaxCategory(); }
			else if (elementName == "Clause" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Clause(); }
			else if (elementName == "CodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.AA.CodeType(); }
			else if (elementName == "CodeType" && elementNamespaceUri == "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")
            { loXmlObject = new UBL_Tr_Main_21Lib.AB.CodeType(); }
			else if (elementName == "CodeValue" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CodeValue(); }
			else if (elementName == "CodeValueType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CodeValueType(); }
			else if (elementName == "CollaborationPriorityCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CollaborationPriorityCode(); }
			else if (elementName == "CollaborationPriorityCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CollaborationPriorityCodeType(); }
			else if (elementName == "CollectedPayment" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CollectedPayment(); }
			else if (elementName == "CollectPaymentTerms" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CollectPaymentTerms(); }
			else if (elementName == "Comment" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.Comment(); }
			else if (elementName == "CommentType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CommentType(); }
			else if (elementName == "CommissionPaymentTerms" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CommissionPaymentTerms(); }
			else if (elementName == "CommitmentTypeIndication" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CommitmentTypeIndication(); }
			else if (elementName == "CommitmentTypeIndication_Choice" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CommitmentTypeIndication_Choice(); }
			else if (elementName == "CommitmentTypeIndicationType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CommitmentTypeIndicationType(); }
			else if (elementName == "CommitmentTypeQualifiersListType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CommitmentTypeQualifiersListType(); }
			else if (elementName == "CommodityClassification" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CommodityClassification(); }
			else if (elementName == "CommodityCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CommodityCode(); }
			else if (elementName == "CommodityCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CommodityCodeType(); }
			else if (elementName == "Communication" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Communication(); }
			else if (elementName == "CompanyID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CompanyID(); }
			else if (elementName == "CompanyIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CompanyIDType(); }
			else if (elementName == "CompanyLegalForm" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CompanyLegalForm(); }
			else if (elementName == "CompanyLegalFormCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CompanyLegalFormCode(); }
			else if (elementName == "CompanyLegalFormCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CompanyLegalFormCodeType(); }
			else if (elementName == "CompanyLegalFormType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CompanyLegalFormType(); }
			else if (elementName == "CompanyLiquidationStatusCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CompanyLiquidationStatusCode(); }
			else if (elementName == "CompanyLiquidationStatusCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CompanyLiquidationStatusCodeType(); }
			else if (elementName == "ComparedValueMeasure" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ComparedValueMeasure(); }
			else if (elementName == "ComparedValueMeasureType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ComparedValueMeasureType(); }
			else if (elementName == "ComparisonDataCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ComparisonDataCode(); }
			else if (elementName == "ComparisonDataCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ComparisonDataCodeType(); }
			else if (elementName == "ComparisonDataSourceCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ComparisonDataSourceCode(); }
			else if (elementName == "ComparisonDataSourceCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ComparisonDataSourceCodeType(); }
			else if (elementName == "ComparisonForecastIssueDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ComparisonForecastIssueDate(); }
			else if (elementName == "ComparisonForecastIssueDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ComparisonForecastIssueDateType(); }
			else if (elementName == "ComparisonForecastIssueTime" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ComparisonForecastIssueTime(); }
			else if (elementName == "ComparisonForecastIssueTimeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ComparisonForecastIssueTimeType(); }
			else if (elementName == "ComplementaryRelatedItem" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ComplementaryRelatedItem(); }
			else if (elementName == "CompleteCertificateRefs" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CompleteCertificateRefs(); }
			else if (elementName == "CompleteCertificateRefsType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CompleteCertificateRefsType(); }
			else if (elementName == "CompletedTask" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CompletedTask(); }
			else if (elementName == "CompleteRevocationRefs" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CompleteRevocationRefs(); }
			else if (elementName == "CompleteRevocationRefsType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CompleteRevocationRefsType(); }
			else if (elementName == "CompletionIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CompletionIndicator(); }
			else if (elementName == "CompletionIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CompletionIndicatorType(); }
			else if (elementName == "ComponentRelatedItem" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ComponentRelatedItem(); }
			else if (elementName == "Condition" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Condition(); }
			else if (elementName == "Condition" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.Condition(); }
			else if (elementName == "ConditionCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConditionCode(); }
			else if (elementName == "ConditionCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConditionCodeType(); }
			else if (elementName == "Conditions" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.Conditions(); }
			else if (elementName == "ConditionsDescription" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConditionsDescription(); }
			else if (elementName == "ConditionsDescriptionType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConditionsDescriptionType(); }
			else if (elementName == "ConditionsType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConditionsType(); }
			else if (elementName == "ConditionType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConditionType(); }
			else if (elementName == "ConsigneeAssignedID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsigneeAssignedID(); }
			else if (elementName == "ConsigneeAssignedIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsigneeAssignedIDType(); }
			else if (elementName == "ConsigneeParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ConsigneeParty(); }
			else if (elementName == "Consignment" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Consignment(); }
			else if (elementName == "ConsignmentQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsignmentQuantity(); }
			else if (elementName == "ConsignmentQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsignmentQuantityType(); }
			else if (elementName == "ConsignorAssignedID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsignorAssignedID(); }
			else if (elementName == "ConsignorAssignedIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsignorAssignedIDType(); }
			else if (elementName == "ConsignorParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ConsignorParty(); }
			else if (elementName == "ConsolidatableIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsolidatableIndicator(); }
			else if (elementName == "ConsolidatableIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsolidatableIndicatorType(); }
			else if (elementName == "ConsolidatedShipment" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ConsolidatedShipment(); }
			else if (elementName == "ConstitutionCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConstitutionCode(); }
			else if (elementName == "ConstitutionCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConstitutionCodeType(); }
			else if (elementName == "ConstitutionPeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ConstitutionPeriod(); }
			else if (elementName == "ConsumerIncentiveTacticTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumerIncentiveTacticTypeCode(); }
			else if (elementName == "ConsumerIncentiveTacticTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumerIncentiveTacticTypeCodeType(); }
			else if (elementName == "ConsumersEnergyLevel" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumersEnergyLevel(); }
			else if (elementName == "ConsumersEnergyLevelCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumersEnergyLevelCode(); }
			else if (elementName == "ConsumersEnergyLevelCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumersEnergyLevelCodeType(); }
			else if (elementName == "ConsumersEnergyLevelType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumersEnergyLevelType(); }
			else if (elementName == "ConsumerUnitQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumerUnitQuantity(); }
			else if (elementName == "ConsumerUnitQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumerUnitQuantityType(); }
			else if (elementName == "Consumption" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Consumption(); }
			else if (elementName == "ConsumptionAverage" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ConsumptionAverage(); }
			else if (elementName == "ConsumptionCorrection" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ConsumptionCorrection(); }
			else if (elementName == "ConsumptionEnergyQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionEnergyQuantity(); }
			else if (elementName == "ConsumptionEnergyQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionEnergyQuantityType(); }
			else if (elementName == "ConsumptionHistory" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ConsumptionHistory(); }
			else if (elementName == "ConsumptionID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionID(); }
			else if (elementName == "ConsumptionIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionIDType(); }
			else if (elementName == "ConsumptionLevel" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionLevel(); }
			else if (elementName == "ConsumptionLevelCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionLevelCode(); }
			else if (elementName == "ConsumptionLevelCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionLevelCodeType(); }
			else if (elementName == "ConsumptionLevelType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionLevelType(); }
			else if (elementName == "ConsumptionLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ConsumptionLine(); }
			else if (elementName == "ConsumptionPoint" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ConsumptionPoint(); }
			else if (elementName == "ConsumptionReport" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ConsumptionReport(); }
			else if (elementName == "ConsumptionReportID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionReportID(); }
			else if (elementName == "ConsumptionReportIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionReportIDType(); }
			else if (elementName == "ConsumptionReportReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ConsumptionReportReference(); }
			else if (elementName == "ConsumptionType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionType(); }
			else if (elementName == "ConsumptionTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionTypeCode(); }
			else if (elementName == "ConsumptionTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionTypeCodeType(); }
			else if (elementName == "ConsumptionTypeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionTypeType(); }
			else if (elementName == "ConsumptionWaterQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionWaterQuantity(); }
			else if (elementName == "ConsumptionWaterQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ConsumptionWaterQuantityType(); }
			else if (elementName == "Contact" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Contact(); }
			else if (elementName == "ContactParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContactParty(); }
			else if (elementName == "ContainedGoodsItem" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContainedGoodsItem(); }
			else if (elementName == "ContainedInTransportEquipment" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContainedInTransportEquipment(); }
			else if (elementName == "ContainedPackage" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContainedPackage(); }
			else if (elementName == "ContainerizedIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContainerizedIndicator(); }
			else if (elementName == "ContainerizedIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContainerizedIndicatorType(); }
			else if (elementName == "ContainingPackage" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContainingPackage(); }
			else if (elementName == "ContainingTransportEquipment" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContainingTransportEquipment(); }
			else if (elementName == "Content" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.Content(); }
			else if (elementName == "ContentType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContentType(); }
			else if (elementName == "ContentUnitQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContentUnitQuantity(); }
			else if (elementName == "ContentUnitQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContentUnitQuantityType(); }
			else if (elementName == "Contract" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Contract(); }
			else if (elementName == "ContractAcceptancePeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContractAcceptancePeriod(); }
			else if (elementName == "ContractDocumentReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContractDocumentReference(); }
			else if (elementName == "ContractedCarrierAssignedID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractedCarrierAssignedID(); }
			else if (elementName == "ContractedCarrierAssignedIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractedCarrierAssignedIDType(); }
			else if (elementName == "ContractExecutionRequirement" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContractExecutionRequirement(); }
			else if (elementName == "ContractExtension" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContractExtension(); }
			else if (elementName == "ContractFolderID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractFolderID(); }
			else if (elementName == "ContractFolderIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractFolderIDType(); }
			else if (elementName == "ContractFormalizationPeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContractFormalizationPeriod(); }
			else if (elementName == "ContractingActivity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContractingActivity(); }
			else if (elementName == "ContractingParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContractingParty(); }
			else if (elementName == "ContractingPartyType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContractingPartyType(); }
			else if (elementName == "ContractingPartyType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContractingPartyTypeA(); }
			else if (elementName == "ContractingSystemCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractingSystemCode(); }
			else if (elementName == "ContractingSystemCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractingSystemCodeType(); }
			else if (elementName == "ContractName" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractName(); }
			else if (elementName == "ContractNameType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractNameType(); }
			else if (elementName == "ContractorCustomerParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContractorCustomerParty(); }
			else if (elementName == "ContractResponsibleParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContractResponsibleParty(); }
			else if (elementName == "ContractSubdivision" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractSubdivision(); }
			else if (elementName == "ContractSubdivisionType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractSubdivisionType(); }
			else if (elementName == "ContractType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractType(); }
			else if (elementName == "ContractTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractTypeCode(); }
			else if (elementName == "ContractTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractTypeCodeType(); }
			else if (elementName == "ContractTypeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ContractTypeType(); }
			else if (elementName == "ContractualDelivery" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContractualDelivery(); }
			else if (elementName == "ContractualDocumentReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ContractualDocumentReference(); }
			else if (elementName == "CoordinateSystemCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CoordinateSystemCode(); }
			else if (elementName == "CoordinateSystemCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CoordinateSystemCodeType(); }
			else if (elementName == "CopyIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CopyIndicator(); }
			else if (elementName == "CopyIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CopyIndicatorType(); }
			else if (elementName == "CorporateRegistrationScheme" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CorporateRegistrationScheme(); }
			else if (elementName == "CorporateRegistrationTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CorporateRegistrationTypeCode(); }
			else if (elementName == "CorporateRegistrationTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CorporateRegistrationTypeCodeType(); }
			else if (elementName == "CorporateStockAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CorporateStockAmount(); }
			else if (elementName == "CorporateStockAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CorporateStockAmountType(); }
			else if (elementName == "CorrectionAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CorrectionAmount(); }
			else if (elementName == "CorrectionAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CorrectionAmountType(); }
			else if (elementName == "CorrectionType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CorrectionType(); }
			else if (elementName == "CorrectionTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CorrectionTypeCode(); }
			else if (elementName == "CorrectionTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CorrectionTypeCodeType(); }
			else if (elementName == "CorrectionTypeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CorrectionTypeType(); }
			else if (elementName == "CorrectionUnitAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CorrectionUnitAmount(); }
			else if (elementName == "CorrectionUnitAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CorrectionUnitAmountType(); }
			else if (elementName == "CounterSignature" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CounterSignature(); }
			else if (elementName == "CounterSignatureType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CounterSignatureType(); }
			else if (elementName == "Country" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Country(); }
			else if (elementName == "CountrySubentity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CountrySubentity(); }
			else if (elementName == "CountrySubentityCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CountrySubentityCode(); }
			else if (elementName == "CountrySubentityCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CountrySubentityCodeType(); }
			else if (elementName == "CountrySubentityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CountrySubentityType(); }
			else if (elementName == "CreditAccount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CreditAccount(); }
			else if (elementName == "CreditedQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CreditedQuantity(); }
			else if (elementName == "CreditedQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CreditedQuantityType(); }
			else if (elementName == "CreditLineAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CreditLineAmount(); }
			else if (elementName == "CreditLineAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CreditLineAmountType(); }
			else if (elementName == "CreditNoteDocumentReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CreditNoteDocumentReference(); }
			else if (elementName == "CreditNoteLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CreditNoteLine(); }
			else if (elementName == "CreditNoteTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CreditNoteTypeCode(); }
			else if (elementName == "CreditNoteTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CreditNoteTypeCodeType(); }
			else if (elementName == "CrewMemberPerson" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CrewMemberPerson(); }
			else if (elementName == "CrewQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CrewQuantity(); }
			else if (elementName == "CrewQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CrewQuantityType(); }
			else if (elementName == "CRLIdentifierType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CRLIdentifierType(); }
			else if (elementName == "CRLRefsType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CRLRefsType(); }
			else if (elementName == "CRLRefType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CRLRefType(); }
			else if (elementName == "CRLValuesType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.CRLValuesType(); }
			else if (elementName == "CurrencyCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CurrencyCode(); }
			else if (elementName == "CurrencyCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CurrencyCodeType(); }
			else if (elementName == "CurrentChargeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CurrentChargeType(); }
			else if (elementName == "CurrentChargeTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CurrentChargeTypeCode(); }
			else if (elementName == "CurrentChargeTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CurrentChargeTypeCodeType(); }
			else if (elementName == "CurrentChargeTypeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CurrentChargeTypeType(); }
			else if (elementName == "CurrentStatus" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CurrentStatus(); }
			else if (elementName == "CustomerAssignedAccountID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomerAssignedAccountID(); }
			else if (elementName == "CustomerAssignedAccountIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomerAssignedAccountIDType(); }
			else if (elementName == "CustomerParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CustomerParty(); }
			else if (elementName == "CustomerReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomerReference(); }
			else if (elementName == "CustomerReferenceType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomerReferenceType(); }
			else if (elementName == "CustomizationID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomizationID(); }
			else if (elementName == "CustomizationIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomizationIDType(); }
			else if (elementName == "CustomsAgentParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CustomsAgentParty(); }
			else if (elementName == "CustomsClearanceServiceInstructions" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomsClearanceServiceInstructions(); }
			else if (elementName == "CustomsClearanceServiceInstructionsType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomsClearanceServiceInstructionsType(); }
			else if (elementName == "CustomsDeclaration" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.CustomsDeclaration(); }
			else if (elementName == "CustomsImportClassifiedIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomsImportClassifiedIndicator(); }
			else if (elementName == "CustomsImportClassifiedIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomsImportClassifiedIndicatorType(); }
			else if (elementName == "CustomsStatusCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomsStatusCode(); }
			else if (elementName == "CustomsStatusCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomsStatusCodeType(); }
			else if (elementName == "CustomsTariffQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomsTariffQuantity(); }
			else if (elementName == "CustomsTariffQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CustomsTariffQuantityType(); }
			else if (elementName == "CV2ID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CV2ID(); }
			else if (elementName == "CV2IDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.CV2IDType(); }
			else if (elementName == "DamageRemarks" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DamageRemarks(); }
			else if (elementName == "DamageRemarksType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DamageRemarksType(); }
			else if (elementName == "DangerousGoodsApprovedIndicator" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DangerousGoodsApprovedIndicator(); }
			else if (elementName == "DangerousGoodsApprovedIndicatorType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DangerousGoodsApprovedIndicatorType(); }
			else if (elementName == "DataObjectFormat" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.DataObjectFormat(); }
			else if (elementName == "DataObjectFormatType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.DataObjectFormatType(); }
			else if (elementName == "DataSendingCapability" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DataSendingCapability(); }
			else if (elementName == "DataSendingCapabilityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DataSendingCapabilityType(); }
			else if (elementName == "DataSourceCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DataSourceCode(); }
			else if (elementName == "DataSourceCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DataSourceCodeType(); }
			else if (elementName == "Date" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.Date(); }
			else if (elementName == "DateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DateType(); }
			else if (elementName == "DateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.AA.DateType(); }
			else if (elementName == "DebitedQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DebitedQuantity(); }
			else if (elementName == "DebitedQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DebitedQuantityType(); }
			else if (elementName == "DebitLineAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DebitLineAmount(); }
			else if (elementName == "DebitLineAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DebitLineAmountType(); }
			else if (elementName == "DebitNoteDocumentReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DebitNoteDocumentReference(); }
			else if (elementName == "DebitNoteLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DebitNoteLine(); }
			else if (elementName == "Declaration" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Declaration(); }
			else if (elementName == "DeclarationTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeclarationTypeCode(); }
			else if (elementName == "DeclarationTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeclarationTypeCodeType(); }
			else if (elementName == "DeclaredCarriageValueAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeclaredCarriageValueAmount(); }
			else if (elementName == "DeclaredCarriageValueAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeclaredCarriageValueAmountType(); }
			else if (elementName == "DeclaredCustomsValueAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeclaredCustomsValueAmount(); }
			else if (elementName == "DeclaredCustomsValueAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeclaredCustomsValueAmountType(); }
			else if (elementName == "DeclaredForCarriageValueAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeclaredForCarriageValueAmount(); }
			else if (elementName == "DeclaredForCarriageValueAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeclaredForCarriageValueAmountType(); }
			else if (elementName == "DeclaredStatisticsValueAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeclaredStatisticsValueAmount(); }
			else if (elementName == "DeclaredStatisticsValueAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeclaredStatisticsValueAmountType(); }
			else if (elementName == "DefaultLanguage" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DefaultLanguage(); }
			else if (elementName == "DeletedCatalogueReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DeletedCatalogueReference(); }
			else if (elementName == "DeliveredQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeliveredQuantity(); }
			else if (elementName == "DeliveredQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeliveredQuantityType(); }
			else if (elementName == "Delivery" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Delivery(); }
			else if (elementName == "DeliveryAddress" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DeliveryAddress(); }
			else if (elementName == "DeliveryContact" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DeliveryContact(); }
			else if (elementName == "DeliveryCustomerParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DeliveryCustomerParty(); }
			else if (elementName == "DeliveryInstructions" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeliveryInstructions(); }
			else if (elementName == "DeliveryInstructionsType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DeliveryInstructionsType(); }
			else if (elementName == "DeliveryLocation" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DeliveryLocation(); }
			else if (elementName == "DeliveryParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DeliveryParty(); }
			else if (elementName == "DeliveryPeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DeliveryPeriod(); }
			else if (elementName == "DeliveryTerms" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DeliveryTerms(); }
			else if (elementName == "DeliveryTransportEvent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DeliveryTransportEvent(); }
			else if (elementName == "DeliveryUnit" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DeliveryUnit(); }
			else if (elementName == "DemurrageInstructions" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DemurrageInstructions(); }
			else if (elementName == "DemurrageInstructionsType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DemurrageInstructionsType(); }
			else if (elementName == "Department" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.Department(); }
			else if (elementName == "DepartmentType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DepartmentType(); }
			else if (elementName == "DependentLineReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DependentLineReference(); }
			else if (elementName == "DependentPriceReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DependentPriceReference(); }
			else if (elementName == "Description" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.Description(); }
			else if (elementName == "DescriptionCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DescriptionCode(); }
			else if (elementName == "DescriptionCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DescriptionCodeType(); }
			else if (elementName == "DescriptionType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DescriptionType(); }
			else if (elementName == "Despatch" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Despatch(); }
			else if (elementName == "DespatchAddress" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DespatchAddress(); }
			else if (elementName == "DespatchAdvice" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.desp.DespatchAdvice(); }
			else if (elementName == "DespatchAdviceTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DespatchAdviceTypeCode(); }
			else if (elementName == "DespatchAdviceTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DespatchAdviceTypeCodeType(); }
			else if (elementName == "DespatchContact" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DespatchContact(); }
			else if (elementName == "DespatchDocumentReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DespatchDocumentReference(); }
			else if (elementName == "DespatchLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DespatchLine(); }
			else if (elementName == "DespatchLineReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DespatchLineReference(); }
			else if (elementName == "DespatchLocation" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DespatchLocation(); }
			else if (elementName == "DespatchParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DespatchParty(); }
			else if (elementName == "DespatchSupplierParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DespatchSupplierParty(); }
			else if (elementName == "DestinationCountry" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DestinationCountry(); }
			else if (elementName == "DetentionTransportEvent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DetentionTransportEvent(); }
			else if (elementName == "DifferenceTemperatureReductionQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DifferenceTemperatureReductionQuantity(); }
			else if (elementName == "DifferenceTemperatureReductionQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DifferenceTemperatureReductionQuantityType(); }
			else if (elementName == "DigestAlgAndValueType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.DigestAlgAndValueType(); }
			else if (elementName == "DigestMethod" && elementNamespaceUri == "http://www.w3.org/2000/09/xmldsig#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AG.DigestMethod(); }
			else if (elementName == "DigestValue" && elementNamespaceUri == "http://www.w3.org/2000/09/xmldsig#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AG.DigestValue(); }
			else if (elementName == "DigitalSignatureAttachment" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DigitalSignatureAttachment(); }
			else if (elementName == "Dimension" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Dimension(); }
			else if (elementName == "DirectionCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DirectionCode(); }
			else if (elementName == "DirectionCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DirectionCodeType(); }
			else if (elementName == "DisbursementPaymentTerms" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DisbursementPaymentTerms(); }
			else if (elementName == "DischargeTransportEvent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DischargeTransportEvent(); }
			else if (elementName == "DiscrepancyResponse" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DiscrepancyResponse(); }
			else if (elementName == "DisplayTacticTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DisplayTacticTypeCode(); }
			else if (elementName == "DisplayTacticTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DisplayTacticTypeCodeType(); }
			else if (elementName == "DispositionCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DispositionCode(); }
			else if (elementName == "DispositionCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DispositionCodeType(); }
			else if (elementName == "District" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.District(); }
			else if (elementName == "DistrictType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DistrictType(); }
			else if (elementName == "DocumentationFeeAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentationFeeAmount(); }
			else if (elementName == "DocumentationFeeAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentationFeeAmountType(); }
			else if (elementName == "DocumentationReferencesType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.DocumentationReferencesType(); }
			else if (elementName == "DocumentAvailabilityPeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DocumentAvailabilityPeriod(); }
			else if (elementName == "DocumentCurrencyCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentCurrencyCode(); }
			else if (elementName == "DocumentCurrencyCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentCurrencyCodeType(); }
			else if (elementName == "DocumentDescription" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentDescription(); }
			else if (elementName == "DocumentDescriptionType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentDescriptionType(); }
			else if (elementName == "DocumentDistribution" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DocumentDistribution(); }
			else if (elementName == "DocumentHash" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentHash(); }
			else if (elementName == "DocumentHashType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentHashType(); }
			else if (elementName == "DocumentID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentID(); }
			else if (elementName == "DocumentIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentIDType(); }
			else if (elementName == "DocumentProviderParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DocumentProviderParty(); }
			else if (elementName == "DocumentReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DocumentReference(); }
			else if (elementName == "DocumentResponse" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DocumentResponse(); }
			else if (elementName == "DocumentStatusCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentStatusCode(); }
			else if (elementName == "DocumentStatusCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentStatusCodeType(); }
			else if (elementName == "DocumentStatusReasonCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentStatusReasonCode(); }
			else if (elementName == "DocumentStatusReasonCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentStatusReasonCodeType(); }
			else if (elementName == "DocumentStatusReasonDescription" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentStatusReasonDescription(); }
			else if (elementName == "DocumentStatusReasonDescriptionType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentStatusReasonDescriptionType(); }
			else if (elementName == "DocumentTenderRequirement" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DocumentTenderRequirement(); }
			else if (elementName == "DocumentType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentType(); }
			else if (elementName == "DocumentTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentTypeCode(); }
			else if (elementName == "DocumentTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentTypeCodeType(); }
			else if (elementName == "DocumentTypeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DocumentTypeType(); }
			else if (elementName == "DriverPerson" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DriverPerson(); }
			else if (elementName == "DropoffTransportEvent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DropoffTransportEvent(); }
			else if (elementName == "DSAKeyValue" && elementNamespaceUri == "http://www.w3.org/2000/09/xmldsig#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AG.DSAKeyValue(); }
			else if (elementName == "DSAKeyValue_Seq" && elementNamespaceUri == "http://www.w3.org/2000/09/xmldsig#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AG.DSAKeyValue_Seq(); }
			else if (elementName == "DSAKeyValue_SeqA" && elementNamespaceUri == "http://www.w3.org/2000/09/xmldsig#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AG.DSAKeyValue_SeqA(); }
			else if (elementName == "DueDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DueDate(); }
			else if (elementName == "DueDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DueDateType(); }
			else if (elementName == "DurationMeasure" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DurationMeasure(); }
			else if (elementName == "DurationMeasureType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DurationMeasureType(); }
			else if (elementName == "DurationPeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.DurationPeriod(); }
			else if (elementName == "Duty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Duty(); }
			else if (elementName == "Duty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.Duty(); }
			else if (elementName == "DutyCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DutyCode(); }
			else if (elementName == "DutyCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DutyCodeType(); }
			else if (elementName == "DutyType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.DutyType(); }
			else if (elementName == "EarliestPickupDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EarliestPickupDate(); }
			else if (elementName == "EarliestPickupDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EarliestPickupDateType(); }
			else if (elementName == "EarliestPickupTime" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EarliestPickupTime(); }
			else if (elementName == "EarliestPickupTimeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EarliestPickupTimeType(); }
			else if (elementName == "EconomicOperatorRegistryURI" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EconomicOperatorRegistryURI(); }
			else if (elementName == "EconomicOperatorRegistryURIType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EconomicOperatorRegistryURIType(); }
			else if (elementName == "EconomicOperatorRole" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EconomicOperatorRole(); }
			else if (elementName == "EconomicOperatorShortList" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EconomicOperatorShortList(); }
			else if (elementName == "EffectiveDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EffectiveDate(); }
			else if (elementName == "EffectiveDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EffectiveDateType(); }
			else if (elementName == "EffectivePeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EffectivePeriod(); }
			else if (elementName == "EffectiveTime" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EffectiveTime(); }
			else if (elementName == "EffectiveTimeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EffectiveTimeType(); }
			else if (elementName == "ElectronicDeviceDescription" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ElectronicDeviceDescription(); }
			else if (elementName == "ElectronicDeviceDescriptionType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ElectronicDeviceDescriptionType(); }
			else if (elementName == "ElectronicMail" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ElectronicMail(); }
			else if (elementName == "ElectronicMailType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ElectronicMailType(); }
			else if (elementName == "EmbassyEndorsement" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EmbassyEndorsement(); }
			else if (elementName == "EmbeddedDocumentBinaryObject" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EmbeddedDocumentBinaryObject(); }
			else if (elementName == "EmbeddedDocumentBinaryObjectType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EmbeddedDocumentBinaryObjectType(); }
			else if (elementName == "EmergencyProceduresCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EmergencyProceduresCode(); }
			else if (elementName == "EmergencyProceduresCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EmergencyProceduresCodeType(); }
			else if (elementName == "EmergencyTemperature" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EmergencyTemperature(); }
			else if (elementName == "EmissionCalculationMethod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EmissionCalculationMethod(); }
			else if (elementName == "EmployeeQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EmployeeQuantity(); }
			else if (elementName == "EmployeeQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EmployeeQuantityType(); }
			else if (elementName == "EmploymentLegislationDocumentReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EmploymentLegislationDocumentReference(); }
			else if (elementName == "EncapsulatedPKIData" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.EncapsulatedPKIData(); }
			else if (elementName == "EncapsulatedPKIDataType" && elementNamespaceUri == "http://uri.etsi.org/01903/v1.3.2#")
            { loXmlObject = new UBL_Tr_Main_21Lib.AH.EncapsulatedPKIDataType(); }
			else if (elementName == "EncodingCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EncodingCode(); }
			else if (elementName == "EncodingCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EncodingCodeType(); }
			else if (elementName == "EndDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EndDate(); }
			else if (elementName == "EndDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EndDateType(); }
			else if (elementName == "Endorsement" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Endorsement(); }
			else if (elementName == "EndorserParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EndorserParty(); }
			else if (elementName == "EndpointID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EndpointID(); }
			else if (elementName == "EndpointIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EndpointIDType(); }
			else if (elementName == "EndTime" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EndTime(); }
			else if (elementName == "EndTimeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EndTimeType(); }
			else if (elementName == "EnergyTaxReport" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EnergyTaxReport(); }
			else if (elementName == "EnergyWaterConsumptionCorrection" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EnergyWaterConsumptionCorrection(); }
			else if (elementName == "EnergyWaterSupply" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EnergyWaterSupply(); }
			else if (elementName == "EnvironmentalEmission" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EnvironmentalEmission(); }
			else if (elementName == "EnvironmentalEmissionTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EnvironmentalEmissionTypeCode(); }
			else if (elementName == "EnvironmentalEmissionTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EnvironmentalEmissionTypeCodeType(); }
			else if (elementName == "EnvironmentalLegislationDocumentReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EnvironmentalLegislationDocumentReference(); }
			else if (elementName == "EstimatedAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedAmount(); }
			else if (elementName == "EstimatedAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedAmountType(); }
			else if (elementName == "EstimatedArrivalTransportEvent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EstimatedArrivalTransportEvent(); }
			else if (elementName == "EstimatedConsumedQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedConsumedQuantity(); }
			else if (elementName == "EstimatedConsumedQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedConsumedQuantityType(); }
			else if (elementName == "EstimatedDeliveryDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedDeliveryDate(); }
			else if (elementName == "EstimatedDeliveryDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedDeliveryDateType(); }
			else if (elementName == "EstimatedDeliveryPeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EstimatedDeliveryPeriod(); }
			else if (elementName == "EstimatedDeliveryTime" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedDeliveryTime(); }
			else if (elementName == "EstimatedDeliveryTimeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedDeliveryTimeType(); }
			else if (elementName == "EstimatedDepartureTransportEvent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EstimatedDepartureTransportEvent(); }
			else if (elementName == "EstimatedDespatchDate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedDespatchDate(); }
			else if (elementName == "EstimatedDespatchDateType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedDespatchDateType(); }
			else if (elementName == "EstimatedDespatchPeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EstimatedDespatchPeriod(); }
			else if (elementName == "EstimatedDespatchTime" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedDespatchTime(); }
			else if (elementName == "EstimatedDespatchTimeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedDespatchTimeType(); }
			else if (elementName == "EstimatedDurationPeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EstimatedDurationPeriod(); }
			else if (elementName == "EstimatedOverallContractAmount" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedOverallContractAmount(); }
			else if (elementName == "EstimatedOverallContractAmountType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedOverallContractAmountType(); }
			else if (elementName == "EstimatedOverallContractQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedOverallContractQuantity(); }
			else if (elementName == "EstimatedOverallContractQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EstimatedOverallContractQuantityType(); }
			else if (elementName == "EstimatedTransitPeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EstimatedTransitPeriod(); }
			else if (elementName == "EvaluationCriterion" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EvaluationCriterion(); }
			else if (elementName == "EvaluationCriterionTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EvaluationCriterionTypeCode(); }
			else if (elementName == "EvaluationCriterionTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EvaluationCriterionTypeCodeType(); }
			else if (elementName == "Event" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.event_(); }
			else if (elementName == "EventComment" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EventComment(); }
			else if (elementName == "EventLineItem" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EventLineItem(); }
			else if (elementName == "EventTactic" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EventTactic(); }
			else if (elementName == "EventTacticEnumeration" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EventTacticEnumeration(); }
			else if (elementName == "Evidence" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.Evidence(); }
			else if (elementName == "EvidenceDocumentReference" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EvidenceDocumentReference(); }
			else if (elementName == "EvidenceIssuingParty" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EvidenceIssuingParty(); }
			else if (elementName == "EvidenceSupplied" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.EvidenceSupplied(); }
			else if (elementName == "EvidenceTypeCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EvidenceTypeCode(); }
			else if (elementName == "EvidenceTypeCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.EvidenceTypeCodeType(); }
			else if (elementName == "ExaminationTransportEvent" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ExaminationTransportEvent(); }
			else if (elementName == "ExceptionCriteriaLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ExceptionCriteriaLine(); }
			else if (elementName == "ExceptionNotificationLine" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ExceptionNotificationLine(); }
			else if (elementName == "ExceptionObservationPeriod" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ExceptionObservationPeriod(); }
			else if (elementName == "ExceptionResolutionCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExceptionResolutionCode(); }
			else if (elementName == "ExceptionResolutionCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExceptionResolutionCodeType(); }
			else if (elementName == "ExceptionStatusCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExceptionStatusCode(); }
			else if (elementName == "ExceptionStatusCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExceptionStatusCodeType(); }
			else if (elementName == "ExchangeMarketID" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExchangeMarketID(); }
			else if (elementName == "ExchangeMarketIDType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExchangeMarketIDType(); }
			else if (elementName == "ExchangeRate" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cac.ExchangeRate(); }
			else if (elementName == "ExclusionReason" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExclusionReason(); }
			else if (elementName == "ExclusionReasonType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExclusionReasonType(); }
			else if (elementName == "ExecutionRequirementCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExecutionRequirementCode(); }
			else if (elementName == "ExecutionRequirementCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExecutionRequirementCodeType(); }
			else if (elementName == "ExemptionReason" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExemptionReason(); }
			else if (elementName == "ExemptionReasonCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExemptionReasonCode(); }
			else if (elementName == "ExemptionReasonCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExemptionReasonCodeType(); }
			else if (elementName == "ExemptionReasonType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExemptionReasonType(); }
			else if (elementName == "ExpectedOperatorQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExpectedOperatorQuantity(); }
			else if (elementName == "ExpectedOperatorQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExpectedOperatorQuantityType(); }
			else if (elementName == "ExpectedQuantity" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExpectedQuantity(); }
			else if (elementName == "ExpectedQuantityType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExpectedQuantityType(); }
			else if (elementName == "ExpenseCode" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExpenseCode(); }
			else if (elementName == "ExpenseCodeType" && elementNamespaceUri == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            { loXmlObject = new UBL_Tr_Main_21Lib.cbc.ExpenseCodeType(); }
			// Returns either the single object created by the first matching branch or null when
			// no pair matched. Each successful call hands back a newly constructed instance, so
			// repeated calls with the same arguments never share an object.
			return loXmlObject;
        }
    }
}
