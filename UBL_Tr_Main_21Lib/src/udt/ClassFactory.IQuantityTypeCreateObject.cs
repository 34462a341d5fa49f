/*
 * Turns an XML element into a new instance of one of many quantity classes, chosen by the
 * element's type name and type namespace URI, which two base-class helpers read from the element.
 * An empty type name short-circuits to the root udt.QuantityType. Any other name walks a flat
 * chain of if-tests, each pairing one exact name and one exact UBL namespace URN with one concrete
 * class. A null guard at the front of every test makes the first match final, and the method
 * returns null when nothing matches. No state is kept between calls, and each call constructs at
 * most one object.
 */
namespace udt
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
            // Starts as null and doubles as the "already matched" flag for the whole chain. Each
            // test below begins with newObj == null, so once one branch assigns an object, every
            // later test fails at its first operand and nothing further is compared or created.
            // When no branch matches it simply stays null, and that null is what the method
            // returns.
            IQuantityType newObj = null;

            // The type name is read once and reused by every test below, so the chain compares a
            // cached string instead of asking the element again in each branch. The namespace URI,
            // by contrast, is fetched inside each test, and only after the name has already
            // matched, because && stops at the first false operand.
            string elementTypeName = GetElementType(xmlParent);
            // String == in C# is an ordinal, case-sensitive value comparison. If the helper
            // returned null rather than an empty string, this test would be false and no name test
            // below would match either, so the method would fall through and return null instead
            // of the default object.
            if(elementTypeName == "")
            {
                // An empty type name never consults the namespace, so the element's namespace
                // plays no part in this case: any namespace yields the root udt.QuantityType. The
                // early return also keeps the empty name from being compared against every entry
                // of the chain, although none of those entries could match it.
                return new udt.QuantityType();
            }
            
            // "QuantityType" appears twice in this method: here in the UnqualifiedDataTypes-2
            // namespace, and again further down in the CommonBasicComponents-2 namespace. The
            // local name alone cannot tell them apart, so the namespace check is what routes the
            // first to udt.QuantityType and the second to udt.cbc.QuantityType. Dropping
            // or loosening either namespace comparison would make one of them unreachable.
            if(newObj == null && elementTypeName == "QuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
            {
                // This is the same class the empty-name early return produces, so two different
                // inputs reach udt.QuantityType: an empty type name in any namespace, and the name
                // QuantityType in UnqualifiedDataTypes-2. This is also the only branch that tests
                // the UnqualifiedDataTypes-2 URN; every other test in the chain requires
                // CommonBasicComponents-2.
                newObj = new udt.QuantityType();
            }
            // From here on every mapping comes as a pair: a name such as
            // ReceivedForeignTenderQuantity, and the same name with Type appended. Each half maps
            // to its own class of the same spelling under udt.cbc. Both halves require the
            // CommonBasicComponents-2 URN, so a matching name in any other namespace drops past
            // the pair.
            if(newObj == null && elementTypeName == "ReceivedForeignTenderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                // Worked trace: the type name ReceivedForeignTenderQuantity in
                // CommonBasicComponents-2 fails the QuantityType name test above, so no namespace
                // lookup happens there. Here the name matches, the namespace is fetched once and
                // also matches, and newObj is set. Every following test then stops at newObj ==
                // null, and this object is returned.
                newObj = new udt.cbc.ReceivedForeignTenderQuantity();
            }
            if(newObj == null && elementTypeName == "ReceivedForeignTenderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                // Every class assigned to newObj must implement IQuantityType, or the assignment
                // would not compile. The chain therefore hands back many distinct concrete classes
                // behind one interface. A caller that needs the specific class has to test or cast
                // the result itself.
                newObj = new udt.cbc.ReceivedForeignTenderQuantityType();
            }
            if(newObj == null && elementTypeName == "TotalMeteredQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalMeteredQuantity();
            }
            // Each test compares the whole name, so TotalMeteredQuantity and
            // TotalMeteredQuantityType never shadow each other: the shorter string is not treated
            // as a prefix match for the longer one. The same holds for every name/Type pair in the
            // chain, which is why the order of the two halves within a pair does not affect the
            // result.
            if(newObj == null && elementTypeName == "TotalMeteredQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalMeteredQuantityType();
            }
            if(newObj == null && elementTypeName == "PreviousMeterQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.PreviousMeterQuantity();
            }
            if(newObj == null && elementTypeName == "PreviousMeterQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.PreviousMeterQuantityType();
            }
            // Worked trace for a mismatch: TargetInventoryQuantity in the UnqualifiedDataTypes-2
            // namespace matches the name here, so the namespace is fetched. It differs from
            // CommonBasicComponents-2, so newObj stays null. No later name matches either, and the
            // method returns null. The namespace test is a hard condition, not a tie-breaker.
            if(newObj == null && elementTypeName == "TargetInventoryQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TargetInventoryQuantity();
            }
            // Construction is all that happens in each branch. No attribute, child or text of the
            // element is read into the new object here, so the returned instance carries no data
            // from xmlParent until some other code fills it.
            if(newObj == null && elementTypeName == "TargetInventoryQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TargetInventoryQuantityType();
            }
            if(newObj == null && elementTypeName == "MaximumOperatorQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MaximumOperatorQuantity();
            }
            if(newObj == null && elementTypeName == "MaximumOperatorQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MaximumOperatorQuantityType();
            }
            // ValueQuantity is matched only as this exact string. A type name such as
            // valueQuantity, or one with surrounding whitespace, would not match here or in any
            // other branch, and the result would be null. Nothing inside this method trims or
            // case-folds the name, so any normalisation would have to happen before the call.
            if(newObj == null && elementTypeName == "ValueQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ValueQuantity();
            }
            if(newObj == null && elementTypeName == "ValueQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ValueQuantityType();
            }
            if(newObj == null && elementTypeName == "ConsignmentQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ConsignmentQuantity();
            }
            if(newObj == null && elementTypeName == "ConsignmentQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ConsignmentQuantityType();
            }
            // MinimumOrderQuantity, MaximumOrderQuantity and MultipleOrderQuantity are separate
            // entries along the chain. Because every comparison is whole-string, similar names
            // like these cannot select each other's class, and each maps only to the class written
            // in its own branch.
            if(newObj == null && elementTypeName == "MinimumOrderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MinimumOrderQuantity();
            }
            if(newObj == null && elementTypeName == "MinimumOrderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MinimumOrderQuantityType();
            }
            if(newObj == null && elementTypeName == "ConsumptionWaterQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ConsumptionWaterQuantity();
            }
            if(newObj == null && elementTypeName == "ConsumptionWaterQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ConsumptionWaterQuantityType();
            }
            if(newObj == null && elementTypeName == "ReceivedElectronicTenderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ReceivedElectronicTenderQuantity();
            }
            if(newObj == null && elementTypeName == "ReceivedElectronicTenderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ReceivedElectronicTenderQuantityType();
            }
            // The name test comes before the namespace test in every condition, so for a name like
            // InvoicedQuantity the namespace helper runs at most once per call. Only the branch
            // whose name matches pays for the lookup; all other branches are rejected by the
            // cheaper comparison against the cached name.
            if(newObj == null && elementTypeName == "InvoicedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.InvoicedQuantity();
            }
            if(newObj == null && elementTypeName == "InvoicedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.InvoicedQuantityType();
            }
            if(newObj == null && elementTypeName == "SharesNumberQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.SharesNumberQuantity();
            }
            if(newObj == null && elementTypeName == "SharesNumberQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.SharesNumberQuantityType();
            }
            if(newObj == null && elementTypeName == "TotalTransportHandlingUnitQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalTransportHandlingUnitQuantity();
            }
            if(newObj == null && elementTypeName == "TotalTransportHandlingUnitQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalTransportHandlingUnitQuantityType();
            }
            // PackQuantity is its own key, distinct from TotalPackageQuantity and
            // TotalPackagesQuantity further down. Nothing here splits or parses a type name into
            // parts, so names that share a word still need separate branches and never fall back
            // to one another.
            if(newObj == null && elementTypeName == "PackQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.PackQuantity();
            }
            if(newObj == null && elementTypeName == "PackQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.PackQuantityType();
            }
            if(newObj == null && elementTypeName == "ActualTemperatureReductionQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ActualTemperatureReductionQuantity();
            }
            if(newObj == null && elementTypeName == "ActualTemperatureReductionQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ActualTemperatureReductionQuantityType();
            }
            // MaximumQuantity is the bare form among several names that start with Maximum:
            // MaximumOperatorQuantity, MaximumVariantQuantity, MaximumBackorderQuantity and
            // MaximumOrderQuantity. Exact matching keeps all of them apart, wherever each one sits
            // in the chain.
            if(newObj == null && elementTypeName == "MaximumQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MaximumQuantity();
            }
            if(newObj == null && elementTypeName == "MaximumQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MaximumQuantityType();
            }
            if(newObj == null && elementTypeName == "TotalGoodsItemQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalGoodsItemQuantity();
            }
            if(newObj == null && elementTypeName == "TotalGoodsItemQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalGoodsItemQuantityType();
            }
            // Each branch builds a fresh instance with new; nothing is cached or shared between
            // calls. Two elements with the same type name and namespace therefore yield two
            // independent objects, and changing one does not affect the other.
            if(newObj == null && elementTypeName == "MaximumVariantQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MaximumVariantQuantity();
            }
            if(newObj == null && elementTypeName == "MaximumVariantQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MaximumVariantQuantityType();
            }
            if(newObj == null && elementTypeName == "ReturnableQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ReturnableQuantity();
            }
            if(newObj == null && elementTypeName == "ReturnableQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ReturnableQuantityType();
            }
            if(newObj == null && elementTypeName == "BatchQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.BatchQuantity();
            }
            if(newObj == null && elementTypeName == "BatchQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.BatchQuantityType();
            }
            // Quantity is the shortest name in the chain and is tested only against
            // CommonBasicComponents-2, where it creates udt.cbc.Quantity. The unqualified root
            // class is reached only through an empty name or through QuantityType in
            // UnqualifiedDataTypes-2.
            if(newObj == null && elementTypeName == "Quantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.Quantity();
            }
            // This uses the same local name as the unqualified check near the top. Only the
            // CommonBasicComponents-2 namespace sends it to the cbc class instead of the root
            // udt.QuantityType.
            if(newObj == null && elementTypeName == "QuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                // The lookup count here differs from every other name. For QuantityType in a
                // namespace other than the two tested ones, the namespace helper runs twice, once
                // at each QuantityType test. Both comparisons fail and the method returns null.
                newObj = new udt.cbc.QuantityType();
            }
            if(newObj == null && elementTypeName == "OversupplyQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.OversupplyQuantity();
            }
            if(newObj == null && elementTypeName == "OversupplyQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.OversupplyQuantityType();
            }
            // TotalPackageQuantity and TotalPackagesQuantity, later on, differ by a single letter
            // and map to different classes. With exact comparison, TotalPackagesQuantity fails
            // here and is matched only by its own later branch, so the two never collide.
            if(newObj == null && elementTypeName == "TotalPackageQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalPackageQuantity();
            }
            if(newObj == null && elementTypeName == "TotalPackageQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalPackageQuantityType();
            }
            if(newObj == null && elementTypeName == "TimeDeltaDaysQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TimeDeltaDaysQuantity();
            }
            if(newObj == null && elementTypeName == "TimeDeltaDaysQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TimeDeltaDaysQuantityType();
            }
            // No two branches share both name and namespace, so at most one branch can match any
            // input, and moving a branch up or down the chain does not change the result. If a
            // pair were added a second time, the second copy would be unreachable: the first copy
            // would set newObj, and the second copy's null guard would then fail.
            if(newObj == null && elementTypeName == "BackorderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.BackorderQuantity();
            }
            if(newObj == null && elementTypeName == "BackorderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.BackorderQuantityType();
            }
            if(newObj == null && elementTypeName == "ContentUnitQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ContentUnitQuantity();
            }
            if(newObj == null && elementTypeName == "ContentUnitQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ContentUnitQuantityType();
            }
            // Every cbc test spells out the full CommonBasicComponents-2 URN. A namespace that
            // differs in case, in the trailing number or by a trailing slash is a different string
            // to ==, so an element carrying such a namespace gets null even when its type name is
            // listed.
            if(newObj == null && elementTypeName == "MinimumInventoryQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MinimumInventoryQuantity();
            }
            if(newObj == null && elementTypeName == "MinimumInventoryQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MinimumInventoryQuantityType();
            }
            if(newObj == null && elementTypeName == "ExpectedOperatorQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ExpectedOperatorQuantity();
            }
            if(newObj == null && elementTypeName == "ExpectedOperatorQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ExpectedOperatorQuantityType();
            }
            if(newObj == null && elementTypeName == "MaximumBackorderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MaximumBackorderQuantity();
            }
            if(newObj == null && elementTypeName == "MaximumBackorderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MaximumBackorderQuantityType();
            }
            if(newObj == null && elementTypeName == "GasPressureQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.GasPressureQuantity();
            }
            if(newObj == null && elementTypeName == "GasPressureQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.GasPressureQuantityType();
            }
            if(newObj == null && elementTypeName == "VarianceQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.VarianceQuantity();
            }
            if(newObj == null && elementTypeName == "VarianceQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.VarianceQuantityType();
            }
            if(newObj == null && elementTypeName == "OperatingYearsQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.OperatingYearsQuantity();
            }
            if(newObj == null && elementTypeName == "OperatingYearsQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.OperatingYearsQuantityType();
            }
            // A new mapping can go anywhere in the chain in the same shape. It should keep newObj
            // == null as the first operand, so that an earlier match still wins and the namespace
            // lookup is still skipped, and it should use a name/namespace pair not already
            // present.
            if(newObj == null && elementTypeName == "MinimumQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MinimumQuantity();
            }
            if(newObj == null && elementTypeName == "MinimumQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MinimumQuantityType();
            }
            if(newObj == null && elementTypeName == "MinimumBackorderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MinimumBackorderQuantity();
            }
            if(newObj == null && elementTypeName == "MinimumBackorderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MinimumBackorderQuantityType();
            }
            if(newObj == null && elementTypeName == "TotalDeliveredQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalDeliveredQuantity();
            }
            if(newObj == null && elementTypeName == "TotalDeliveredQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalDeliveredQuantityType();
            }
            if(newObj == null && elementTypeName == "TotalConsumedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalConsumedQuantity();
            }
            if(newObj == null && elementTypeName == "TotalConsumedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalConsumedQuantityType();
            }
            if(newObj == null && elementTypeName == "MultipleOrderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MultipleOrderQuantity();
            }
            if(newObj == null && elementTypeName == "MultipleOrderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MultipleOrderQuantityType();
            }
            // The three temperature-reduction names, Actual, Normal and Difference, each need
            // their own pair of branches. There is no shared handling for names with a common
            // ending, because the type name is only ever compared whole.
            if(newObj == null && elementTypeName == "NormalTemperatureReductionQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.NormalTemperatureReductionQuantity();
            }
            if(newObj == null && elementTypeName == "NormalTemperatureReductionQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.NormalTemperatureReductionQuantityType();
            }
            if(newObj == null && elementTypeName == "TotalPackagesQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalPackagesQuantity();
            }
            if(newObj == null && elementTypeName == "TotalPackagesQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.TotalPackagesQuantityType();
            }
            if(newObj == null && elementTypeName == "ShortQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ShortQuantity();
            }
            if(newObj == null && elementTypeName == "ShortQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ShortQuantityType();
            }
            if(newObj == null && elementTypeName == "DifferenceTemperatureReductionQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.DifferenceTemperatureReductionQuantity();
            }
            if(newObj == null && elementTypeName == "DifferenceTemperatureReductionQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.DifferenceTemperatureReductionQuantityType();
            }
            if(newObj == null && elementTypeName == "DeliveredQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.DeliveredQuantity();
            }
            if(newObj == null && elementTypeName == "DeliveredQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.DeliveredQuantityType();
            }
            if(newObj == null && elementTypeName == "ConsumerUnitQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ConsumerUnitQuantity();
            }
            if(newObj == null && elementTypeName == "ConsumerUnitQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ConsumerUnitQuantityType();
            }
            if(newObj == null && elementTypeName == "RejectedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.RejectedQuantity();
            }
            if(newObj == null && elementTypeName == "RejectedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.RejectedQuantityType();
            }
            // ReceivedTenderQuantity sits alongside ReceivedForeignTenderQuantity,
            // ReceivedElectronicTenderQuantity and ReceivedQuantity. All four are separate keys,
            // and a type name matches exactly one of them or none.
            if(newObj == null && elementTypeName == "ReceivedTenderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ReceivedTenderQuantity();
            }
            if(newObj == null && elementTypeName == "ReceivedTenderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ReceivedTenderQuantityType();
            }
            if(newObj == null && elementTypeName == "CrewQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.CrewQuantity();
            }
            if(newObj == null && elementTypeName == "CrewQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.CrewQuantityType();
            }
            if(newObj == null && elementTypeName == "EstimatedOverallContractQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.EstimatedOverallContractQuantity();
            }
            if(newObj == null && elementTypeName == "EstimatedOverallContractQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.EstimatedOverallContractQuantityType();
            }
            if(newObj == null && elementTypeName == "ChargeableQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ChargeableQuantity();
            }
            if(newObj == null && elementTypeName == "ChargeableQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ChargeableQuantityType();
            }
            if(newObj == null && elementTypeName == "ConsumptionEnergyQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ConsumptionEnergyQuantity();
            }
            if(newObj == null && elementTypeName == "ConsumptionEnergyQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ConsumptionEnergyQuantityType();
            }
            if(newObj == null && elementTypeName == "PassengerQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.PassengerQuantity();
            }
            if(newObj == null && elementTypeName == "PassengerQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.PassengerQuantityType();
            }
            // xmlParent is passed only to the two lookup helpers and is not changed by this
            // method. The returned object holds no reference to it from anything done here.
            if(newObj == null && elementTypeName == "EmployeeQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.EmployeeQuantity();
            }
            if(newObj == null && elementTypeName == "EmployeeQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.EmployeeQuantityType();
            }
            if(newObj == null && elementTypeName == "EstimatedConsumedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.EstimatedConsumedQuantity();
            }
            if(newObj == null && elementTypeName == "EstimatedConsumedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.EstimatedConsumedQuantityType();
            }
            if(newObj == null && elementTypeName == "ExpectedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ExpectedQuantity();
            }
            if(newObj == null && elementTypeName == "ExpectedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ExpectedQuantityType();
            }
            if(newObj == null && elementTypeName == "ThresholdQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ThresholdQuantity();
            }
            if(newObj == null && elementTypeName == "ThresholdQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ThresholdQuantityType();
            }
            if(newObj == null && elementTypeName == "BaseQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.BaseQuantity();
            }
            if(newObj == null && elementTypeName == "BaseQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.BaseQuantityType();
            }
            // Worked trace: ReceivedQuantityType in CommonBasicComponents-2 fails every name test
            // before this pair, including the QuantityType tests, since those compare the whole
            // string. It passes over ReceivedQuantity on this line and is matched by the next
            // branch.
            if(newObj == null && elementTypeName == "ReceivedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ReceivedQuantity();
            }
            if(newObj == null && elementTypeName == "ReceivedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ReceivedQuantityType();
            }
            if(newObj == null && elementTypeName == "ChildConsignmentQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ChildConsignmentQuantity();
            }
            if(newObj == null && elementTypeName == "ChildConsignmentQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.ChildConsignmentQuantityType();
            }
            if(newObj == null && elementTypeName == "MaximumOrderQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MaximumOrderQuantity();
            }
            if(newObj == null && elementTypeName == "MaximumOrderQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.MaximumOrderQuantityType();
            }
            // The chain runs on sequential if statements, not else-if, so a matched input still
            // reaches every later test; only the newObj == null guard at the front of each test
            // keeps those later branches from running.
            if(newObj == null && elementTypeName == "PerformanceValueQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.PerformanceValueQuantity();
            }
            if(newObj == null && elementTypeName == "PerformanceValueQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.PerformanceValueQuantityType();
            }
            if(newObj == null && elementTypeName == "LatestMeterQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.LatestMeterQuantity();
            }
            if(newObj == null && elementTypeName == "LatestMeterQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.LatestMeterQuantityType();
            }
            if(newObj == null && elementTypeName == "OutstandingQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.OutstandingQuantity();
            }
            if(newObj == null && elementTypeName == "OutstandingQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.OutstandingQuantityType();
            }
            if(newObj == null && elementTypeName == "BasicConsumedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.BasicConsumedQuantity();
            }
            if(newObj == null && elementTypeName == "BasicConsumedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.BasicConsumedQuantityType();
            }
            // Reaching this point without a match costs one comparison of the cached name per
            // branch so far, plus one namespace lookup for each branch whose name matched but
            // whose namespace did not.
            if(newObj == null && elementTypeName == "DebitedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.DebitedQuantity();
            }
            if(newObj == null && elementTypeName == "DebitedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.DebitedQuantityType();
            }
            if(newObj == null && elementTypeName == "CustomsTariffQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.CustomsTariffQuantity();
            }
            if(newObj == null && elementTypeName == "CustomsTariffQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.CustomsTariffQuantityType();
            }
            if(newObj == null && elementTypeName == "CreditedQuantity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.CreditedQuantity();
            }
            if(newObj == null && elementTypeName == "CreditedQuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newObj = new udt.cbc.CreditedQuantityType();
            }

            // Null here means that no name/namespace pair matched, or that the type name came back
            // as null; the empty-name case never reaches this line. This method raises no error of
            // its own for an unknown type, so a caller must check the result for null before using
            // it.
            return newObj;
        }    
    }
}
