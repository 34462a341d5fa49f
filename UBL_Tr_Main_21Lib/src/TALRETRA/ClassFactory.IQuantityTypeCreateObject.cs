namespace TALRETRA
{
    /// <summary>
    /// Factory class to create instances of the schema global elements and types
    /// </summary>
    public partial class ClassFactory : LiquidTechnologies.Runtime.Net35.ClassFactoryBase
    {
        /// <summary>
        /// Factory method to create an instance of IQuantityType
        /// </summary>
        public static IQuantityType IQuantityTypeCreateObject(System.Xml.XmlElement xmlParent)
        {
            // newObj has to start as null because every check below is guarded by newObj == null.
            // Once one check assigns an object, all later checks are skipped, so the first match
            // wins.
            IQuantityType newObj = null;

            // The type name and its namespace are both read from the same element. Each check
            // compares the local name first. Because && short-circuits, the namespace lookup only
            // runs for the one check whose name matched.
            string elementTypeName = GetElementType(xmlParent);
            // An empty type name means the element carries no explicit type, so the plain
            // unqualified QuantityType is built right away and none of the checks below run. This
            // is the default path, and it never returns null.
            if(elementTypeName == "")
            {
                return new TALRETRA.QuantityType();
            }
            
            // "QuantityType" appears twice in this method: here in the UnqualifiedDataTypes-2
            // namespace, and again further down in the CommonBasicComponents-2 namespace. The
            // local name alone cannot tell them apart, so the namespace check is what routes the
            // first to TALRETRA.QuantityType and the second to TALRETRA.cbc.QuantityType. Dropping
            // or loosening either namespace comparison would make one of them unreachable.
            if(newObj == null && elementTypeName == "QuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
            {
                newObj = new TALRETRA.QuantityType();
            }
            // From here on, each schema element appears as a pair of checks: the element name
            // itself, then the same name with a "Type" suffix. Each maps to its own cbc class, so
            // a document may name either one as the type. When adding a quantity, add both checks
            // of the pair, and copy the namespace text exactly. String == in C# is an ordinal,
            // case-sensitive comparison, so one differing character makes the check silently fail
            // and the method return null.
            if(newObj == null && elementTypeName == "ReceivedForeignTenderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ReceivedForeignTenderQuantity();
            }
            // Every local name below is distinct within the CommonBasicComponents-2 namespace, so
            // at most one check can match. Reordering the pairs does not change which object is
            // built. The only duplicate local name is "QuantityType", which the namespace keeps
            // apart.
            if(newObj == null && elementTypeName == "ReceivedForeignTenderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ReceivedForeignTenderQuantityType();
            }
            if(newObj == null && elementTypeName == "TotalMeteredQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalMeteredQuantity();
            }
            if(newObj == null && elementTypeName == "TotalMeteredQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalMeteredQuantityType();
            }
            if(newObj == null && elementTypeName == "PreviousMeterQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.PreviousMeterQuantity();
            }
            if(newObj == null && elementTypeName == "PreviousMeterQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.PreviousMeterQuantityType();
            }
            if(newObj == null && elementTypeName == "TargetInventoryQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TargetInventoryQuantity();
            }
            if(newObj == null && elementTypeName == "TargetInventoryQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TargetInventoryQuantityType();
            }
            if(newObj == null && elementTypeName == "MaximumOperatorQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MaximumOperatorQuantity();
            }
            if(newObj == null && elementTypeName == "MaximumOperatorQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MaximumOperatorQuantityType();
            }
            if(newObj == null && elementTypeName == "ValueQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ValueQuantity();
            }
            if(newObj == null && elementTypeName == "ValueQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ValueQuantityType();
            }
            if(newObj == null && elementTypeName == "ConsignmentQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ConsignmentQuantity();
            }
            if(newObj == null && elementTypeName == "ConsignmentQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ConsignmentQuantityType();
            }
            if(newObj == null && elementTypeName == "MinimumOrderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MinimumOrderQuantity();
            }
            if(newObj == null && elementTypeName == "MinimumOrderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MinimumOrderQuantityType();
            }
            if(newObj == null && elementTypeName == "ConsumptionWaterQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ConsumptionWaterQuantity();
            }
            if(newObj == null && elementTypeName == "ConsumptionWaterQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ConsumptionWaterQuantityType();
            }
            if(newObj == null && elementTypeName == "ReceivedElectronicTenderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ReceivedElectronicTenderQuantity();
            }
            if(newObj == null && elementTypeName == "ReceivedElectronicTenderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ReceivedElectronicTenderQuantityType();
            }
            // InvoicedQuantity and its type follow the same pattern as the other pairs. Both
            // resolve only under the CommonBasicComponents-2 namespace.
            if(newObj == null && elementTypeName == "InvoicedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.InvoicedQuantity();
            }
            if(newObj == null && elementTypeName == "InvoicedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.InvoicedQuantityType();
            }
            if(newObj == null && elementTypeName == "SharesNumberQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.SharesNumberQuantity();
            }
            if(newObj == null && elementTypeName == "SharesNumberQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.SharesNumberQuantityType();
            }
            if(newObj == null && elementTypeName == "TotalTransportHandlingUnitQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalTransportHandlingUnitQuantity();
            }
            if(newObj == null && elementTypeName == "TotalTransportHandlingUnitQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalTransportHandlingUnitQuantityType();
            }
            if(newObj == null && elementTypeName == "PackQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.PackQuantity();
            }
            if(newObj == null && elementTypeName == "PackQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.PackQuantityType();
            }
            if(newObj == null && elementTypeName == "ActualTemperatureReductionQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ActualTemperatureReductionQuantity();
            }
            if(newObj == null && elementTypeName == "ActualTemperatureReductionQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ActualTemperatureReductionQuantityType();
            }
            // MaximumQuantity and MinimumQuantity are matched on the whole string. A longer name
            // such as MaximumOrderQuantity, MaximumOperatorQuantity or MaximumVariantQuantity is
            // therefore never caught here, wherever its check sits in the list.
            if(newObj == null && elementTypeName == "MaximumQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MaximumQuantity();
            }
            if(newObj == null && elementTypeName == "MaximumQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MaximumQuantityType();
            }
            if(newObj == null && elementTypeName == "TotalGoodsItemQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalGoodsItemQuantity();
            }
            if(newObj == null && elementTypeName == "TotalGoodsItemQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalGoodsItemQuantityType();
            }
            if(newObj == null && elementTypeName == "MaximumVariantQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MaximumVariantQuantity();
            }
            if(newObj == null && elementTypeName == "MaximumVariantQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MaximumVariantQuantityType();
            }
            if(newObj == null && elementTypeName == "ReturnableQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ReturnableQuantity();
            }
            if(newObj == null && elementTypeName == "ReturnableQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ReturnableQuantityType();
            }
            if(newObj == null && elementTypeName == "BatchQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.BatchQuantity();
            }
            if(newObj == null && elementTypeName == "BatchQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.BatchQuantityType();
            }
            // "Quantity" and "QuantityType" below are the generic cbc quantity element and its
            // type. They are separate from the unqualified QuantityType used as the fallback at
            // the top. An element with no type name never reaches these two checks.
            if(newObj == null && elementTypeName == "Quantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.Quantity();
            }
            // This uses the same local name as the unqualified check near the top. Only the
            // CommonBasicComponents-2 namespace sends it to the cbc class instead of the root
            // TALRETRA.QuantityType.
            if(newObj == null && elementTypeName == "QuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.QuantityType();
            }
            if(newObj == null && elementTypeName == "OversupplyQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.OversupplyQuantity();
            }
            if(newObj == null && elementTypeName == "OversupplyQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.OversupplyQuantityType();
            }
            if(newObj == null && elementTypeName == "TotalPackageQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalPackageQuantity();
            }
            if(newObj == null && elementTypeName == "TotalPackageQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalPackageQuantityType();
            }
            if(newObj == null && elementTypeName == "TimeDeltaDaysQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TimeDeltaDaysQuantity();
            }
            if(newObj == null && elementTypeName == "TimeDeltaDaysQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TimeDeltaDaysQuantityType();
            }
            // BackorderQuantity, MaximumBackorderQuantity and MinimumBackorderQuantity are three
            // separate local names. An exact comparison never lets one match another, even though
            // one name contains another.
            if(newObj == null && elementTypeName == "BackorderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.BackorderQuantity();
            }
            if(newObj == null && elementTypeName == "BackorderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.BackorderQuantityType();
            }
            if(newObj == null && elementTypeName == "ContentUnitQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ContentUnitQuantity();
            }
            if(newObj == null && elementTypeName == "ContentUnitQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ContentUnitQuantityType();
            }
            if(newObj == null && elementTypeName == "MinimumInventoryQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MinimumInventoryQuantity();
            }
            if(newObj == null && elementTypeName == "MinimumInventoryQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MinimumInventoryQuantityType();
            }
            if(newObj == null && elementTypeName == "ExpectedOperatorQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ExpectedOperatorQuantity();
            }
            if(newObj == null && elementTypeName == "ExpectedOperatorQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ExpectedOperatorQuantityType();
            }
            if(newObj == null && elementTypeName == "MaximumBackorderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MaximumBackorderQuantity();
            }
            if(newObj == null && elementTypeName == "MaximumBackorderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MaximumBackorderQuantityType();
            }
            if(newObj == null && elementTypeName == "GasPressureQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.GasPressureQuantity();
            }
            if(newObj == null && elementTypeName == "GasPressureQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.GasPressureQuantityType();
            }
            if(newObj == null && elementTypeName == "VarianceQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.VarianceQuantity();
            }
            if(newObj == null && elementTypeName == "VarianceQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.VarianceQuantityType();
            }
            if(newObj == null && elementTypeName == "OperatingYearsQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.OperatingYearsQuantity();
            }
            if(newObj == null && elementTypeName == "OperatingYearsQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.OperatingYearsQuantityType();
            }
            if(newObj == null && elementTypeName == "MinimumQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MinimumQuantity();
            }
            if(newObj == null && elementTypeName == "MinimumQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MinimumQuantityType();
            }
            if(newObj == null && elementTypeName == "MinimumBackorderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MinimumBackorderQuantity();
            }
            if(newObj == null && elementTypeName == "MinimumBackorderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MinimumBackorderQuantityType();
            }
            if(newObj == null && elementTypeName == "TotalDeliveredQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalDeliveredQuantity();
            }
            if(newObj == null && elementTypeName == "TotalDeliveredQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalDeliveredQuantityType();
            }
            if(newObj == null && elementTypeName == "TotalConsumedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalConsumedQuantity();
            }
            if(newObj == null && elementTypeName == "TotalConsumedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalConsumedQuantityType();
            }
            if(newObj == null && elementTypeName == "MultipleOrderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MultipleOrderQuantity();
            }
            if(newObj == null && elementTypeName == "MultipleOrderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MultipleOrderQuantityType();
            }
            if(newObj == null && elementTypeName == "NormalTemperatureReductionQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.NormalTemperatureReductionQuantity();
            }
            if(newObj == null && elementTypeName == "NormalTemperatureReductionQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.NormalTemperatureReductionQuantityType();
            }
            // TotalPackagesQuantity and the earlier TotalPackageQuantity differ by one letter and
            // map to different classes. Keep both checks, and check the spelling when editing
            // either one.
            if(newObj == null && elementTypeName == "TotalPackagesQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalPackagesQuantity();
            }
            if(newObj == null && elementTypeName == "TotalPackagesQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.TotalPackagesQuantityType();
            }
            if(newObj == null && elementTypeName == "ShortQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ShortQuantity();
            }
            if(newObj == null && elementTypeName == "ShortQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ShortQuantityType();
            }
            if(newObj == null && elementTypeName == "DifferenceTemperatureReductionQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.DifferenceTemperatureReductionQuantity();
            }
            if(newObj == null && elementTypeName == "DifferenceTemperatureReductionQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.DifferenceTemperatureReductionQuantityType();
            }
            // DeliveredQuantity and TotalDeliveredQuantity are distinct names with distinct
            // classes. The exact comparison keeps a "Total" name from matching the shorter check.
            if(newObj == null && elementTypeName == "DeliveredQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.DeliveredQuantity();
            }
            if(newObj == null && elementTypeName == "DeliveredQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.DeliveredQuantityType();
            }
            if(newObj == null && elementTypeName == "ConsumerUnitQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ConsumerUnitQuantity();
            }
            if(newObj == null && elementTypeName == "ConsumerUnitQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ConsumerUnitQuantityType();
            }
            if(newObj == null && elementTypeName == "RejectedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.RejectedQuantity();
            }
            if(newObj == null && elementTypeName == "RejectedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.RejectedQuantityType();
            }
            if(newObj == null && elementTypeName == "ReceivedTenderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ReceivedTenderQuantity();
            }
            if(newObj == null && elementTypeName == "ReceivedTenderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ReceivedTenderQuantityType();
            }
            if(newObj == null && elementTypeName == "CrewQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.CrewQuantity();
            }
            if(newObj == null && elementTypeName == "CrewQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.CrewQuantityType();
            }
            if(newObj == null && elementTypeName == "EstimatedOverallContractQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.EstimatedOverallContractQuantity();
            }
            if(newObj == null && elementTypeName == "EstimatedOverallContractQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.EstimatedOverallContractQuantityType();
            }
            if(newObj == null && elementTypeName == "ChargeableQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ChargeableQuantity();
            }
            if(newObj == null && elementTypeName == "ChargeableQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ChargeableQuantityType();
            }
            if(newObj == null && elementTypeName == "ConsumptionEnergyQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ConsumptionEnergyQuantity();
            }
            if(newObj == null && elementTypeName == "ConsumptionEnergyQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ConsumptionEnergyQuantityType();
            }
            if(newObj == null && elementTypeName == "PassengerQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.PassengerQuantity();
            }
            if(newObj == null && elementTypeName == "PassengerQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.PassengerQuantityType();
            }
            if(newObj == null && elementTypeName == "EmployeeQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.EmployeeQuantity();
            }
            if(newObj == null && elementTypeName == "EmployeeQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.EmployeeQuantityType();
            }
            if(newObj == null && elementTypeName == "EstimatedConsumedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.EstimatedConsumedQuantity();
            }
            if(newObj == null && elementTypeName == "EstimatedConsumedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.EstimatedConsumedQuantityType();
            }
            // ExpectedQuantity and ExpectedOperatorQuantity are separate pairs. Ordering between
            // them does not matter because the comparison is exact.
            if(newObj == null && elementTypeName == "ExpectedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ExpectedQuantity();
            }
            if(newObj == null && elementTypeName == "ExpectedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ExpectedQuantityType();
            }
            if(newObj == null && elementTypeName == "ThresholdQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ThresholdQuantity();
            }
            if(newObj == null && elementTypeName == "ThresholdQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ThresholdQuantityType();
            }
            if(newObj == null && elementTypeName == "BaseQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.BaseQuantity();
            }
            if(newObj == null && elementTypeName == "BaseQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.BaseQuantityType();
            }
            if(newObj == null && elementTypeName == "ReceivedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ReceivedQuantity();
            }
            if(newObj == null && elementTypeName == "ReceivedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ReceivedQuantityType();
            }
            if(newObj == null && elementTypeName == "ChildConsignmentQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ChildConsignmentQuantity();
            }
            if(newObj == null && elementTypeName == "ChildConsignmentQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.ChildConsignmentQuantityType();
            }
            if(newObj == null && elementTypeName == "MaximumOrderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MaximumOrderQuantity();
            }
            if(newObj == null && elementTypeName == "MaximumOrderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.MaximumOrderQuantityType();
            }
            if(newObj == null && elementTypeName == "PerformanceValueQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.PerformanceValueQuantity();
            }
            if(newObj == null && elementTypeName == "PerformanceValueQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.PerformanceValueQuantityType();
            }
            if(newObj == null && elementTypeName == "LatestMeterQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.LatestMeterQuantity();
            }
            if(newObj == null && elementTypeName == "LatestMeterQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.LatestMeterQuantityType();
            }
            if(newObj == null && elementTypeName == "OutstandingQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.OutstandingQuantity();
            }
            if(newObj == null && elementTypeName == "OutstandingQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.OutstandingQuantityType();
            }
            if(newObj == null && elementTypeName == "BasicConsumedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.BasicConsumedQuantity();
            }
            if(newObj == null && elementTypeName == "BasicConsumedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.BasicConsumedQuantityType();
            }
            if(newObj == null && elementTypeName == "DebitedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.DebitedQuantity();
            }
            if(newObj == null && elementTypeName == "DebitedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.DebitedQuantityType();
            }
            if(newObj == null && elementTypeName == "CustomsTariffQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.CustomsTariffQuantity();
            }
            if(newObj == null && elementTypeName == "CustomsTariffQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.CustomsTariffQuantityType();
            }
            // This is the last pair. If none of the checks above matched, newObj is still null
            // when control reaches the return below.
            if(newObj == null && elementTypeName == "CreditedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.CreditedQuantity();
            }
            if(newObj == null && elementTypeName == "CreditedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new TALRETRA.cbc.CreditedQuantityType();
            }

            // This is null when the type name is not empty but matches none of the pairs above.
            // That covers an unknown local name, a known local name in a namespace other than the
            // one paired with it, or a difference only in letter case. Callers must handle a null
            // result; no default object is substituted here.
            return newObj;
        }    
    }
}
