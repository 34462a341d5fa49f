/*
 * Maps an XML element to a new object that implements IIndicatorType. It picks the concrete class
 * from the element's type name and that type's namespace URI, both reported by ClassFactoryBase.
 * The static IIndicatorTypeCreateObject reads the type name once. If the name is empty, it returns
 * a udt.IndicatorType at once. Otherwise it runs a chain of independent checks, each pairing one
 * exact name with one namespace URI, and the first match sets the result. A name or namespace that
 * no check expects gives null, and xmlParent is passed only to the two ClassFactoryBase lookups.
 */
using LiquidTechnologies.Runtime.Net35;

namespace udt
{
    /// <summary>Automatically generated:  Factory to create instances of a derived class given an XmlElement</summary>
    public partial class ClassFactory : ClassFactoryBase
    {
        /// <summary>Creates a IIndicatorType object from the specified xml element</summary>
        
public static IIndicatorType IIndicatorTypeCreateObject(System.Xml.XmlElement xmlParent)
        {
            // Stays null until a check matches. Every later condition tests it first, so after a
            // match the remaining checks fall through on one comparison and this value is returned
            // unchanged.
            IIndicatorType robjReturn = null;

            // Read once and reused by all 121 comparisons below. C# string equality is ordinal and
            // case-sensitive, so "copyIndicator" matches nothing. A null name fails every
            // comparison, including the empty-string one, and ends as null.
            string rstrElementType = ClassFactoryBase.GetElementType(xmlParent);

            // This branch never calls GetElementTypeNamespaceUri, so an element with no type name
            // gets an IndicatorType without any namespace test, unlike the qualified branch that
            // follows.
            if(rstrElementType == "")
            {
                // Same class as the qualified udt.IndicatorType built in the next check. The
                // untyped case and the explicitly typed UnqualifiedDataTypes case end up as the
                // same kind of object.
                return new IndicatorType();
            }

            // The only check against the UnqualifiedDataTypes-2 URI. Because && short-circuits
            // left to right, the namespace lookup runs only after the name has matched. Example:
            // name "IndicatorType" with the CommonBasicComponents-2 URI fails here, matches no
            // later check, and the method returns null.
            if (robjReturn == null && rstrElementType == "IndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
            {
                // Built with its parameterless constructor, with nothing from xmlParent passed in.
                // The same holds for every class created below.
                robjReturn = new udt.IndicatorType();
            }

            // Every check from here down compares against the same CommonBasicComponents-2 URI.
            // Each name appears in two forms, bare and with a Type suffix, and each form builds
            // its own cbc class.
            if (robjReturn == null && rstrElementType == "BalanceBroughtForwardIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.BalanceBroughtForwardIndicator();
            }

            if (robjReturn == null && rstrElementType == "BalanceBroughtForwardIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.BalanceBroughtForwardIndicatorType();
            }

            // Example: "PrizeIndicator" with URI CommonBasicComponents-2 sets robjReturn here. The
            // 117 remaining checks then each stop at the null test.
            if (robjReturn == null && rstrElementType == "PrizeIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PrizeIndicator();
            }

            if (robjReturn == null && rstrElementType == "PrizeIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PrizeIndicatorType();
            }

            // Both halves must match exactly. "OnCarriageIndicator" under the
            // UnqualifiedDataTypes-2 URI passes the name test and fails the namespace test, and
            // the method returns null.
            if (robjReturn == null && rstrElementType == "OnCarriageIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.OnCarriageIndicator();
            }

            if (robjReturn == null && rstrElementType == "OnCarriageIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.OnCarriageIndicatorType();
            }

            // A name with extra characters, such as "OtherConditionsIndicators" or one with a
            // leading space, equals none of the literals. No trimming or prefix stripping happens
            // before these comparisons.
            if (robjReturn == null && rstrElementType == "OtherConditionsIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.OtherConditionsIndicator();
            }

            if (robjReturn == null && rstrElementType == "OtherConditionsIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.OtherConditionsIndicatorType();
            }

            // Assigning each new cbc object to an IIndicatorType variable compiles only because
            // each of these classes implements that interface. Any class added to this chain must
            // do the same.
            if (robjReturn == null && rstrElementType == "BindingOnBuyerIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.BindingOnBuyerIndicator();
            }

            if (robjReturn == null && rstrElementType == "BindingOnBuyerIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.BindingOnBuyerIndicatorType();
            }

            // The bare and Type-suffixed names are distinct strings, so "CopyIndicator" and
            // "CopyIndicatorType" can never both match. Their relative order has no effect on the
            // result.
            if (robjReturn == null && rstrElementType == "CopyIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.CopyIndicator();
            }

            if (robjReturn == null && rstrElementType == "CopyIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.CopyIndicatorType();
            }

            // For "PreCarriageIndicator" the namespace URI is first fetched here. Every earlier
            // check failed on the name comparison before reaching GetElementTypeNamespaceUri.
            if (robjReturn == null && rstrElementType == "PreCarriageIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PreCarriageIndicator();
            }

            if (robjReturn == null && rstrElementType == "PreCarriageIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PreCarriageIndicatorType();
            }

            // The namespace URI must equal the literal in full, including the trailing -2. A URI
            // ending in another number fails here and in every other check, giving null.
            if (robjReturn == null && rstrElementType == "ConsolidatableIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ConsolidatableIndicator();
            }

            if (robjReturn == null && rstrElementType == "ConsolidatableIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ConsolidatableIndicatorType();
            }

            // Adding a type means adding another block before the final return. A block that
            // repeats an existing name and URI would never run, because the earlier block already
            // filled robjReturn.
            if (robjReturn == null && rstrElementType == "CustomsImportClassifiedIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.CustomsImportClassifiedIndicator();
            }

            if (robjReturn == null && rstrElementType == "CustomsImportClassifiedIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.CustomsImportClassifiedIndicatorType();
            }

            // Trace for "PublishAwardIndicatorType": it fails this bare-name check on the string
            // compare and passes the next one. The URI comparison then decides between a new
            // cbc.PublishAwardIndicatorType and null.
            if (robjReturn == null && rstrElementType == "PublishAwardIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PublishAwardIndicator();
            }

            if (robjReturn == null && rstrElementType == "PublishAwardIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PublishAwardIndicatorType();
            }

            // Each condition runs the null test first, then the already-read name, then the
            // namespace call. A block whose name does not match stops before the call.
            if (robjReturn == null && rstrElementType == "CompletionIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.CompletionIndicator();
            }

            if (robjReturn == null && rstrElementType == "CompletionIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.CompletionIndicatorType();
            }

            // Each match creates a fresh object. This method keeps no cache, so two calls with the
            // same element return two separate instances.
            if (robjReturn == null && rstrElementType == "HumanFoodApprovedIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.HumanFoodApprovedIndicator();
            }

            if (robjReturn == null && rstrElementType == "HumanFoodApprovedIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.HumanFoodApprovedIndicatorType();
            }

            // Case matters: "basedOnConsensusIndicator", with a lowercase first letter, falls
            // through every check to null instead of matching this entry.
            if (robjReturn == null && rstrElementType == "BasedOnConsensusIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.BasedOnConsensusIndicator();
            }

            if (robjReturn == null && rstrElementType == "BasedOnConsensusIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.BasedOnConsensusIndicatorType();
            }

            // Only the type name and namespace URI from the two ClassFactoryBase calls steer the
            // choice. This method reads nothing else from the element.
            if (robjReturn == null && rstrElementType == "UnknownPriceIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.UnknownPriceIndicator();
            }

            if (robjReturn == null && rstrElementType == "UnknownPriceIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.UnknownPriceIndicatorType();
            }

            // The chain uses separate if statements, not else-if, so only the null test stops a
            // later assignment. Without it, a later match would overwrite an earlier one if two
            // conditions could ever both hold.
            if (robjReturn == null && rstrElementType == "PrepaidIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PrepaidIndicator();
            }

            if (robjReturn == null && rstrElementType == "PrepaidIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PrepaidIndicatorType();
            }

            // Example: name "LegalStatusIndicator" with URI CommonBasicComponents-2 makes
            // robjReturn a cbc.LegalStatusIndicator. The final return hands it back typed as
            // IIndicatorType.
            if (robjReturn == null && rstrElementType == "LegalStatusIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.LegalStatusIndicator();
            }

            if (robjReturn == null && rstrElementType == "LegalStatusIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.LegalStatusIndicatorType();
            }

            // This pair is separate from the HumanFoodApprovedIndicator pair above. Equality is
            // whole-string, so the shorter name never matches the longer name's check.
            if (robjReturn == null && rstrElementType == "HumanFoodIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.HumanFoodIndicator();
            }

            if (robjReturn == null && rstrElementType == "HumanFoodIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.HumanFoodIndicatorType();
            }

            // When the name matches but GetElementTypeNamespaceUri returns any other value, this
            // block is skipped. The later checks still run against the same name.
            if (robjReturn == null && rstrElementType == "StatusAvailableIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.StatusAvailableIndicator();
            }

            if (robjReturn == null && rstrElementType == "StatusAvailableIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.StatusAvailableIndicatorType();
            }

            // Both forms of RequiredCurriculaIndicator resolve through the same URI. No other
            // check accepts either name under a different namespace.
            if (robjReturn == null && rstrElementType == "RequiredCurriculaIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.RequiredCurriculaIndicator();
            }

            if (robjReturn == null && rstrElementType == "RequiredCurriculaIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.RequiredCurriculaIndicatorType();
            }

            // Example: "ThirdPartyPayerIndicatorType" fails here on the name, since the strings
            // differ in length. It then succeeds on the next check if the URI matches.
            if (robjReturn == null && rstrElementType == "ThirdPartyPayerIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ThirdPartyPayerIndicator();
            }

            if (robjReturn == null && rstrElementType == "ThirdPartyPayerIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ThirdPartyPayerIndicatorType();
            }

            // If robjReturn is still null here, the name matched none of the 41 checks above, or
            // it matched one whose namespace differed.
            if (robjReturn == null && rstrElementType == "SplitConsignmentIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.SplitConsignmentIndicator();
            }

            if (robjReturn == null && rstrElementType == "SplitConsignmentIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.SplitConsignmentIndicatorType();
            }

            // Once the name matches, only the namespace decides the result.
            // CommonBasicComponents-2 yields cbc.AcceptedIndicator, and any other URI yields null.
            if (robjReturn == null && rstrElementType == "AcceptedIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.AcceptedIndicator();
            }

            if (robjReturn == null && rstrElementType == "AcceptedIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.AcceptedIndicatorType();
            }

            // The namespace call is repeated inside each block, not stored. All literals in the
            // chain are distinct, so at most one block reaches the call in a single invocation.
            if (robjReturn == null && rstrElementType == "AdValoremIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.AdValoremIndicator();
            }

            if (robjReturn == null && rstrElementType == "AdValoremIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.AdValoremIndicatorType();
            }

            // These classes come from the cbc namespace although this factory sits in udt. The
            // qualified names such as cbc.FullyPaidSharesIndicator name the exact class to
            // construct.
            if (robjReturn == null && rstrElementType == "FullyPaidSharesIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.FullyPaidSharesIndicator();
            }

            if (robjReturn == null && rstrElementType == "FullyPaidSharesIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.FullyPaidSharesIndicatorType();
            }

            // Example: type name "LivestockIndicator" with the UnqualifiedDataTypes-2 URI ends as
            // null, not as a udt.IndicatorType. Only the name "IndicatorType" reaches that class
            // through the namespace check.
            if (robjReturn == null && rstrElementType == "LivestockIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.LivestockIndicator();
            }

            if (robjReturn == null && rstrElementType == "LivestockIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.LivestockIndicatorType();
            }

            // A failed match here raises no exception in this method's own code. An unrecognised
            // name or namespace simply leaves the result at null.
            if (robjReturn == null && rstrElementType == "FrozenDocumentIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.FrozenDocumentIndicator();
            }

            if (robjReturn == null && rstrElementType == "FrozenDocumentIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.FrozenDocumentIndicatorType();
            }

            // The pairs are independent. Removing the DangerousGoodsApprovedIndicator blocks would
            // change only what those two names produce, and every other name would map as before.
            if (robjReturn == null && rstrElementType == "DangerousGoodsApprovedIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.DangerousGoodsApprovedIndicator();
            }

            if (robjReturn == null && rstrElementType == "DangerousGoodsApprovedIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.DangerousGoodsApprovedIndicatorType();
            }

            // ChargeIndicator and ChargeIndicatorType build different classes, so the concrete
            // type of the result depends on which spelling the element carries.
            if (robjReturn == null && rstrElementType == "ChargeIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ChargeIndicator();
            }

            if (robjReturn == null && rstrElementType == "ChargeIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ChargeIndicatorType();
            }

            // Example: "ToOrderIndicator" with CommonBasicComponents-2 matches here. Since
            // robjReturn is now set, the ToOrderIndicatorType check and all those after it fail on
            // the first operand.
            if (robjReturn == null && rstrElementType == "ToOrderIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ToOrderIndicator();
            }

            if (robjReturn == null && rstrElementType == "ToOrderIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ToOrderIndicatorType();
            }

            // The name is compared before the URI call. For an element named
            // "BackOrderAllowedIndicator", this block makes the only GetElementTypeNamespaceUri
            // call of the invocation.
            if (robjReturn == null && rstrElementType == "BackOrderAllowedIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.BackOrderAllowedIndicator();
            }

            if (robjReturn == null && rstrElementType == "BackOrderAllowedIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.BackOrderAllowedIndicatorType();
            }

            // No field of the class is read or written here. The result lives only in the local
            // robjReturn, so each call starts from null.
            if (robjReturn == null && rstrElementType == "PowerIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PowerIndicator();
            }

            if (robjReturn == null && rstrElementType == "PowerIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PowerIndicatorType();
            }

            // Each name in this chain must be the complete type name. A partial name such as
            // "CandidateReduction" does not match this entry.
            if (robjReturn == null && rstrElementType == "CandidateReductionConstraintIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.CandidateReductionConstraintIndicator();
            }

            if (robjReturn == null && rstrElementType == "CandidateReductionConstraintIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.CandidateReductionConstraintIndicatorType();
            }

            // Example: "OrderableIndicatorType" skips this block on the name and matches the next
            // one. It returns a cbc.OrderableIndicatorType once the URI comparison succeeds.
            if (robjReturn == null && rstrElementType == "OrderableIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.OrderableIndicator();
            }

            if (robjReturn == null && rstrElementType == "OrderableIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.OrderableIndicatorType();
            }

            // RefrigerationOnIndicator and RefrigeratedIndicator, further down, are separate
            // entries. Each needs its own exact string, and neither shadows the other.
            if (robjReturn == null && rstrElementType == "RefrigerationOnIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.RefrigerationOnIndicator();
            }

            if (robjReturn == null && rstrElementType == "RefrigerationOnIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.RefrigerationOnIndicatorType();
            }

            // Long names like GovernmentAgreementConstraintIndicatorType are compared in full.
            // String equality in .NET rejects a length mismatch first, so only strings of equal
            // length are compared character by character.
            if (robjReturn == null && rstrElementType == "GovernmentAgreementConstraintIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.GovernmentAgreementConstraintIndicator();
            }

            if (robjReturn == null && rstrElementType == "GovernmentAgreementConstraintIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.GovernmentAgreementConstraintIndicatorType();
            }

            // Both the bare TaxEvidenceIndicator name and its Type form are accepted. The class
            // built follows whichever spelling the element uses.
            if (robjReturn == null && rstrElementType == "TaxEvidenceIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.TaxEvidenceIndicator();
            }

            if (robjReturn == null && rstrElementType == "TaxEvidenceIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.TaxEvidenceIndicatorType();
            }

            // With 121 checks in the chain, a name that matches nothing goes through 121 null
            // tests and 121 string comparisons. It makes no namespace lookups before returning
            // null.
            if (robjReturn == null && rstrElementType == "ItemUpdateRequestIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ItemUpdateRequestIndicator();
            }

            if (robjReturn == null && rstrElementType == "ItemUpdateRequestIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ItemUpdateRequestIndicatorType();
            }

            // Example: a match here yields cbc.ReturnableMaterialIndicator. The later
            // ReturnabilityIndicator check does not touch it, because robjReturn is no longer
            // null.
            if (robjReturn == null && rstrElementType == "ReturnableMaterialIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ReturnableMaterialIndicator();
            }

            if (robjReturn == null && rstrElementType == "ReturnableMaterialIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ReturnableMaterialIndicatorType();
            }

            // Position in the chain affects only how many comparisons run. Names placed earlier
            // are found sooner, but position never decides which class is built.
            if (robjReturn == null && rstrElementType == "SoleProprietorshipIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.SoleProprietorshipIndicator();
            }

            if (robjReturn == null && rstrElementType == "SoleProprietorshipIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.SoleProprietorshipIndicatorType();
            }

            // BulkCargoIndicator and GeneralCargoIndicator, near the end, are distinct entries. A
            // match on one never creates the other's class.
            if (robjReturn == null && rstrElementType == "BulkCargoIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.BulkCargoIndicator();
            }

            if (robjReturn == null && rstrElementType == "BulkCargoIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.BulkCargoIndicatorType();
            }

            // A match here only constructs the object. This method sets none of its members.
            if (robjReturn == null && rstrElementType == "SpecialSecurityIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.SpecialSecurityIndicator();
            }

            if (robjReturn == null && rstrElementType == "SpecialSecurityIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.SpecialSecurityIndicatorType();
            }

            // Example: "CatalogueIndicator" with URI CommonBasicComponents-2 gives a
            // cbc.CatalogueIndicator. The same name with any other URI fails the comparison and
            // gives null.
            if (robjReturn == null && rstrElementType == "CatalogueIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.CatalogueIndicator();
            }

            if (robjReturn == null && rstrElementType == "CatalogueIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.CatalogueIndicatorType();
            }

            // ReturnabilityIndicator and ReturnableMaterialIndicator, above, are unrelated under
            // ordinal comparison. Each keeps its own class.
            if (robjReturn == null && rstrElementType == "ReturnabilityIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ReturnabilityIndicator();
            }

            if (robjReturn == null && rstrElementType == "ReturnabilityIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ReturnabilityIndicatorType();
            }

            // As with ItemUpdateRequestIndicator earlier, both the bare and Type forms have their
            // own entries. Without one of them, that spelling would fall through to null.
            if (robjReturn == null && rstrElementType == "PricingUpdateRequestIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PricingUpdateRequestIndicator();
            }

            if (robjReturn == null && rstrElementType == "PricingUpdateRequestIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PricingUpdateRequestIndicatorType();
            }

            // Trace: name "PartialDeliveryIndicator" with URI CommonBasicComponents-2. The null
            // test, name test and URI test all pass, and a cbc.PartialDeliveryIndicator is
            // created.
            if (robjReturn == null && rstrElementType == "PartialDeliveryIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PartialDeliveryIndicator();
            }

            if (robjReturn == null && rstrElementType == "PartialDeliveryIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.PartialDeliveryIndicatorType();
            }

            // The URI literal is repeated in every block. Changing the accepted namespace means
            // editing each of the 120 CommonBasicComponents-2 comparisons, not one shared value.
            if (robjReturn == null && rstrElementType == "OptionalLineItemIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.OptionalLineItemIndicator();
            }

            if (robjReturn == null && rstrElementType == "OptionalLineItemIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.OptionalLineItemIndicatorType();
            }

            // If GetElementTypeNamespaceUri returns null for a ContainerizedIndicator element, the
            // string equality is false. The method then returns null instead of throwing here.
            if (robjReturn == null && rstrElementType == "ContainerizedIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ContainerizedIndicator();
            }

            if (robjReturn == null && rstrElementType == "ContainerizedIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.ContainerizedIndicatorType();
            }

            // AnimalFoodApprovedIndicator and AnimalFoodIndicator, below, are separate pairs. The
            // longer name never satisfies the shorter name's check, nor the reverse.
            if (robjReturn == null && rstrElementType == "AnimalFoodApprovedIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.AnimalFoodApprovedIndicator();
            }

            if (robjReturn == null && rstrElementType == "AnimalFoodApprovedIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.AnimalFoodApprovedIndicatorType();
            }

            // Example: "RefrigeratedIndicatorType" fails here and passes the next name test. The
            // URI then decides between cbc.RefrigeratedIndicatorType and null.
            if (robjReturn == null && rstrElementType == "RefrigeratedIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.RefrigeratedIndicator();
            }

            if (robjReturn == null && rstrElementType == "RefrigeratedIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.RefrigeratedIndicatorType();
            }

            // MarkCareIndicator and MarkAttentionIndicator, further down, share a prefix but not a
            // full string. Each maps only to its own class.
            if (robjReturn == null && rstrElementType == "MarkCareIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.MarkCareIndicator();
            }

            if (robjReturn == null && rstrElementType == "MarkCareIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.MarkCareIndicatorType();
            }

            // By this point 101 checks have already run. A name listed this low is found later
            // than one near the top, with no effect on the result.
            if (robjReturn == null && rstrElementType == "AuctionConstraintIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.AuctionConstraintIndicator();
            }

            if (robjReturn == null && rstrElementType == "AuctionConstraintIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.AuctionConstraintIndicatorType();
            }

            // Only this exact casing matches. "FreeofChargeIndicator", with a lowercase o, falls
            // through to null.
            if (robjReturn == null && rstrElementType == "FreeOfChargeIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.FreeOfChargeIndicator();
            }

            if (robjReturn == null && rstrElementType == "FreeOfChargeIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.FreeOfChargeIndicatorType();
            }

            // Example: "TaxIncludedIndicator" under CommonBasicComponents-2 makes robjReturn a
            // cbc.TaxIncludedIndicator. The 15 checks after the next one each stop at the null
            // test.
            if (robjReturn == null && rstrElementType == "TaxIncludedIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.TaxIncludedIndicator();
            }

            if (robjReturn == null && rstrElementType == "TaxIncludedIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.TaxIncludedIndicatorType();
            }

            // VariantConstraintIndicator sits among several names ending in ConstraintIndicator.
            // Each is compared as a whole string, so a shared ending never creates a match.
            if (robjReturn == null && rstrElementType == "VariantConstraintIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.VariantConstraintIndicator();
            }

            if (robjReturn == null && rstrElementType == "VariantConstraintIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.VariantConstraintIndicatorType();
            }

            // Both AnimalFoodIndicator forms use the same namespace URI as every other cbc entry.
            // Only udt.IndicatorType is tied to UnqualifiedDataTypes-2.
            if (robjReturn == null && rstrElementType == "AnimalFoodIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.AnimalFoodIndicator();
            }

            if (robjReturn == null && rstrElementType == "AnimalFoodIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.AnimalFoodIndicatorType();
            }

            // The URI for HazardousRiskIndicator is fetched only after its name matches. Because
            // at most one literal can equal the name, the lookup runs at most once per call.
            if (robjReturn == null && rstrElementType == "HazardousRiskIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.HazardousRiskIndicator();
            }

            if (robjReturn == null && rstrElementType == "HazardousRiskIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.HazardousRiskIndicatorType();
            }

            // Example: "MarkAttentionIndicatorType" with a CommonBasicComponents-2 URI skips this
            // bare check. The next block builds it as a cbc.MarkAttentionIndicatorType.
            if (robjReturn == null && rstrElementType == "MarkAttentionIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.MarkAttentionIndicator();
            }

            if (robjReturn == null && rstrElementType == "MarkAttentionIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.MarkAttentionIndicatorType();
            }

            // The name must use a lowercase u, exactly as written. "FollowUpContractIndicator" is
            // a different ordinal string and ends as null.
            if (robjReturn == null && rstrElementType == "FollowupContractIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.FollowupContractIndicator();
            }

            if (robjReturn == null && rstrElementType == "FollowupContractIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.FollowupContractIndicatorType();
            }

            // GeneralCargoIndicator appears only here. If its URI comparison fails, no remaining
            // check can match the name, so the call returns null.
            if (robjReturn == null && rstrElementType == "GeneralCargoIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.GeneralCargoIndicator();
            }

            if (robjReturn == null && rstrElementType == "GeneralCargoIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.GeneralCargoIndicatorType();
            }

            // This is the last pair. A name that reaches this point unmatched, and is neither
            // IndicationIndicator nor IndicationIndicatorType, leaves robjReturn null for the
            // return below.
            if (robjReturn == null && rstrElementType == "IndicationIndicator" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.IndicationIndicator();
            }

            if (robjReturn == null && rstrElementType == "IndicationIndicatorType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                robjReturn = new cbc.IndicationIndicatorType();
            }

            // Returns the object built by the matching check, or null when no check matched. The
            // empty-name case never reaches this line, because it returned earlier.
            return robjReturn;
        }
    }
}
