/*
 * Creates an empty object implementing IDateType for an XML element, choosing the concrete class
 * from the element's type name, read through GetElementType, and its namespace URI, read through
 * GetElementTypeNamespaceUri. The checks run top to bottom, and each one is guarded by Return ==
 * null, so the first block whose name and namespace both match picks the class and every later
 * block is skipped. Only construction happens here: nothing from xmlParent is copied into the new
 * object, so the caller must fill it in afterwards. A non-empty name with no matching name and
 * namespace pair produces null rather than an exception.
 */
namespace udt {
	using System.Xml;
	using LiquidTechnologies.Runtime.Net35;
	
	public partial class ClassFactory : ClassFactoryBase	{
		/// <summary>
		/// xmlParent is passed unchanged to the two lookup helpers, and the method never reads its
		/// children, attributes or text itself. There are three possible results: a udt.DateType
		/// for an empty type name, one of the listed classes for a name and namespace match, or
		/// null otherwise. Because the return type is the interface, callers that need the concrete
		/// class must cast, and they must check for null first.
		/// </summary>
		public static IDateType IDateTypeCreateObject(XmlElement xmlParent) {
			// Return also serves as the flag for an earlier match. Every condition below starts
			// with Return == null, so once a block assigns it, the && short-circuit skips the name
			// and URI tests in all remaining blocks.
			IDateType Return = null;
			string strElementType;
			
			// The type name is read once and reused in every comparison. The namespace URI is
			// fetched again inside each condition, but because && evaluates left to right,
			// GetElementTypeNamespaceUri runs only in a block whose name has already matched. For
			// DateType it can run twice, once in the udt test and once in the cbc test; for any
			// other name it runs at most once.
			strElementType = GetElementType(xmlParent);
			
			// An empty element type name skips every namespace comparison below and falls back to
			// the plain DateType. Inside namespace udt, the unqualified name resolves to the
			// same class that the UnqualifiedDataTypes branch creates. This early return is the
			// only path that yields an object without a namespace match.
			if (strElementType == "")
				return new DateType();

			// The name "DateType" appears in two namespaces. This check maps the
			// UnqualifiedDataTypes namespace to udt.DateType, and a later check maps the
			// CommonBasicComponents namespace to cbc.DateType. Comparing only the name would pick
			// the wrong class for one of them, so the namespace test cannot be dropped or merged.
			if (Return == null && strElementType == "DateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2") {
				Return = new udt.DateType();
			}

			// Every block from here on requires the same CommonBasicComponents-2 literal, and
			// string == compares it exactly, character by character. For example, the name Date
			// with that URI yields cbc.Date, while Date with the UnqualifiedDataTypes URI, or with
			// a different version suffix, fails every block and the method returns null.
			if (Return == null && strElementType == "Date" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.Date();
			}

			// This block is reached for DateType only when the UnqualifiedDataTypes test above
			// failed its namespace comparison, because a successful test would already have set
			// Return. It fetches the URI again because the earlier result was not stored.
			if (Return == null && strElementType == "DateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.DateType();
			}

			// Blocks come in pairs: an element name, then the same name with a Type suffix, and
			// each creates the cbc class with that exact name. The two are separate classes, so an
			// element whose type is reported as ActualDeliveryDateType gets
			// cbc.ActualDeliveryDateType, not cbc.ActualDeliveryDate.
			if (Return == null && strElementType == "ActualDeliveryDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ActualDeliveryDate();
			}

			if (Return == null && strElementType == "ActualDeliveryDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ActualDeliveryDateType();
			}

			// Because the comparison is whole-string equality, this name stays distinct from
			// RegistrationDate and RegisteredDate further down. Each name selects only its own
			// class, so reordering blocks inside the cbc run changes how many comparisons happen
			// before a hit, not which class gets created.
			if (Return == null && strElementType == "RegistrationExpirationDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RegistrationExpirationDate();
			}

			if (Return == null && strElementType == "RegistrationExpirationDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RegistrationExpirationDateType();
			}

			if (Return == null && strElementType == "RequestedDespatchDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RequestedDespatchDate();
			}

			if (Return == null && strElementType == "RequestedDespatchDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RequestedDespatchDateType();
			}

			if (Return == null && strElementType == "CallDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.CallDate();
			}

			if (Return == null && strElementType == "CallDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.CallDateType();
			}

			// IssueDate also appears inside SourceForecastIssueDate and
			// ComparisonForecastIssueDate. Since == tests the whole string, those longer names
			// pass this block without matching and reach their own blocks later.
			if (Return == null && strElementType == "IssueDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.IssueDate();
			}

			if (Return == null && strElementType == "IssueDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.IssueDateType();
			}

			if (Return == null && strElementType == "LatestPickupDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.LatestPickupDate();
			}

			if (Return == null && strElementType == "LatestPickupDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.LatestPickupDateType();
			}

			if (Return == null && strElementType == "LatestSecurityClearanceDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.LatestSecurityClearanceDate();
			}

			if (Return == null && strElementType == "LatestSecurityClearanceDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.LatestSecurityClearanceDateType();
			}

			// Matching is ordinal and case-sensitive. A type name reported as dueDate or DUEDATE
			// fails this block and every other block, so the method returns null.
			if (Return == null && strElementType == "DueDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.DueDate();
			}

			if (Return == null && strElementType == "DueDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.DueDateType();
			}

			if (Return == null && strElementType == "ActualDespatchDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ActualDespatchDate();
			}

			// The Type classes are not derived from the element names; each has its own literal
			// and its own block. A name that has a block for only one half of its pair returns
			// null for the other half.
			if (Return == null && strElementType == "ActualDespatchDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ActualDespatchDateType();
			}

			if (Return == null && strElementType == "ReferenceDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ReferenceDate();
			}

			if (Return == null && strElementType == "ReferenceDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ReferenceDateType();
			}

			if (Return == null && strElementType == "NominationDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.NominationDate();
			}

			if (Return == null && strElementType == "NominationDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.NominationDateType();
			}

			if (Return == null && strElementType == "ManufactureDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ManufactureDate();
			}

			if (Return == null && strElementType == "ManufactureDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ManufactureDateType();
			}

			if (Return == null && strElementType == "GuaranteedDespatchDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.GuaranteedDespatchDate();
			}

			if (Return == null && strElementType == "GuaranteedDespatchDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.GuaranteedDespatchDateType();
			}

			if (Return == null && strElementType == "EffectiveDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.EffectiveDate();
			}

			if (Return == null && strElementType == "EffectiveDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.EffectiveDateType();
			}

			if (Return == null && strElementType == "SourceForecastIssueDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.SourceForecastIssueDate();
			}

			if (Return == null && strElementType == "SourceForecastIssueDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.SourceForecastIssueDateType();
			}

			if (Return == null && strElementType == "AvailabilityDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.AvailabilityDate();
			}

			if (Return == null && strElementType == "AvailabilityDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.AvailabilityDateType();
			}

			if (Return == null && strElementType == "ExpiryDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ExpiryDate();
			}

			if (Return == null && strElementType == "ExpiryDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ExpiryDateType();
			}

			if (Return == null && strElementType == "PreviousMeterReadingDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.PreviousMeterReadingDate();
			}

			if (Return == null && strElementType == "PreviousMeterReadingDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.PreviousMeterReadingDateType();
			}

			if (Return == null && strElementType == "LatestMeterReadingDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.LatestMeterReadingDate();
			}

			if (Return == null && strElementType == "LatestMeterReadingDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.LatestMeterReadingDateType();
			}

			if (Return == null && strElementType == "ReceivedDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ReceivedDate();
			}

			if (Return == null && strElementType == "ReceivedDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ReceivedDateType();
			}

			if (Return == null && strElementType == "ValidationDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ValidationDate();
			}

			if (Return == null && strElementType == "ValidationDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ValidationDateType();
			}

			if (Return == null && strElementType == "SubmissionDueDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.SubmissionDueDate();
			}

			if (Return == null && strElementType == "SubmissionDueDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.SubmissionDueDateType();
			}

			// Trace for a PaymentDueDate element: every earlier block fails on the name test,
			// including DueDate, which needs the whole string to be equal, so none of them calls
			// GetElementTypeNamespaceUri. The URI is fetched once, here. If it is not the
			// CommonBasicComponents-2 literal, all remaining blocks also fail on the name and the
			// result is null.
			if (Return == null && strElementType == "PaymentDueDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.PaymentDueDate();
			}

			if (Return == null && strElementType == "PaymentDueDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.PaymentDueDateType();
			}

			if (Return == null && strElementType == "RevisionDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RevisionDate();
			}

			if (Return == null && strElementType == "RevisionDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RevisionDateType();
			}

			if (Return == null && strElementType == "RegistrationDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RegistrationDate();
			}

			if (Return == null && strElementType == "RegistrationDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RegistrationDateType();
			}

			if (Return == null && strElementType == "OccurrenceDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.OccurrenceDate();
			}

			if (Return == null && strElementType == "OccurrenceDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.OccurrenceDateType();
			}

			if (Return == null && strElementType == "RequiredDeliveryDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RequiredDeliveryDate();
			}

			if (Return == null && strElementType == "RequiredDeliveryDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RequiredDeliveryDateType();
			}

			if (Return == null && strElementType == "InstallmentDueDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.InstallmentDueDate();
			}

			if (Return == null && strElementType == "InstallmentDueDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.InstallmentDueDateType();
			}

			if (Return == null && strElementType == "PaidDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.PaidDate();
			}

			if (Return == null && strElementType == "PaidDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.PaidDateType();
			}

			// The string literal and the class name share the same spelling, and the comparison is
			// exact. An element whose type name differs from this literal by even one letter gets
			// no object from this block and, with no other block for it, returns null.
			if (Return == null && strElementType == "FirstShipmentAvailibilityDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.FirstShipmentAvailibilityDate();
			}

			if (Return == null && strElementType == "FirstShipmentAvailibilityDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.FirstShipmentAvailibilityDateType();
			}

			// ValidityStartDate is tested long before StartDate, but neither can match the other's
			// element, because the test is full equality rather than a suffix match.
			if (Return == null && strElementType == "ValidityStartDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ValidityStartDate();
			}

			if (Return == null && strElementType == "ValidityStartDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ValidityStartDateType();
			}

			if (Return == null && strElementType == "ActualPickupDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ActualPickupDate();
			}

			if (Return == null && strElementType == "ActualPickupDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ActualPickupDateType();
			}

			if (Return == null && strElementType == "LatestProposalAcceptanceDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.LatestProposalAcceptanceDate();
			}

			if (Return == null && strElementType == "LatestProposalAcceptanceDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.LatestProposalAcceptanceDateType();
			}

			if (Return == null && strElementType == "PlannedDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.PlannedDate();
			}

			if (Return == null && strElementType == "PlannedDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.PlannedDateType();
			}

			if (Return == null && strElementType == "ResponseDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ResponseDate();
			}

			if (Return == null && strElementType == "ResponseDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ResponseDateType();
			}

			if (Return == null && strElementType == "RequestedPublicationDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RequestedPublicationDate();
			}

			if (Return == null && strElementType == "RequestedPublicationDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RequestedPublicationDateType();
			}

			if (Return == null && strElementType == "RequestedDeliveryDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RequestedDeliveryDate();
			}

			if (Return == null && strElementType == "RequestedDeliveryDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RequestedDeliveryDateType();
			}

			if (Return == null && strElementType == "TaxPointDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.TaxPointDate();
			}

			if (Return == null && strElementType == "TaxPointDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.TaxPointDateType();
			}

			if (Return == null && strElementType == "ApprovalDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ApprovalDate();
			}

			if (Return == null && strElementType == "ApprovalDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ApprovalDateType();
			}

			if (Return == null && strElementType == "LastRevisionDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.LastRevisionDate();
			}

			if (Return == null && strElementType == "LastRevisionDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.LastRevisionDateType();
			}

			if (Return == null && strElementType == "EarliestPickupDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.EarliestPickupDate();
			}

			if (Return == null && strElementType == "EarliestPickupDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.EarliestPickupDateType();
			}

			if (Return == null && strElementType == "AwardDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.AwardDate();
			}

			if (Return == null && strElementType == "AwardDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.AwardDateType();
			}

			if (Return == null && strElementType == "EndDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.EndDate();
			}

			if (Return == null && strElementType == "EndDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.EndDateType();
			}

			if (Return == null && strElementType == "EstimatedDeliveryDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.EstimatedDeliveryDate();
			}

			if (Return == null && strElementType == "EstimatedDeliveryDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.EstimatedDeliveryDateType();
			}

			// RegisteredDate and RegistrationDate, tested earlier, differ only in their endings
			// but create unrelated classes. Nothing in the code ties a literal to the class
			// created after it, so the string and the constructor call in a block must be changed
			// together.
			if (Return == null && strElementType == "RegisteredDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RegisteredDate();
			}

			if (Return == null && strElementType == "RegisteredDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.RegisteredDateType();
			}

			if (Return == null && strElementType == "BirthDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.BirthDate();
			}

			if (Return == null && strElementType == "BirthDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.BirthDateType();
			}

			if (Return == null && strElementType == "SubmissionDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.SubmissionDate();
			}

			if (Return == null && strElementType == "SubmissionDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.SubmissionDateType();
			}

			if (Return == null && strElementType == "BestBeforeDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.BestBeforeDate();
			}

			if (Return == null && strElementType == "BestBeforeDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.BestBeforeDateType();
			}

			if (Return == null && strElementType == "EstimatedDespatchDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.EstimatedDespatchDate();
			}

			if (Return == null && strElementType == "EstimatedDespatchDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.EstimatedDespatchDateType();
			}

			// An element typed StartDate arrives here after every earlier name test has failed.
			// Return is still null, so the single URI lookup in this condition decides between
			// cbc.StartDate and a null result.
			if (Return == null && strElementType == "StartDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.StartDate();
			}

			if (Return == null && strElementType == "StartDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.StartDateType();
			}

			if (Return == null && strElementType == "ResolutionDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ResolutionDate();
			}

			if (Return == null && strElementType == "ResolutionDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ResolutionDateType();
			}

			if (Return == null && strElementType == "ComparisonForecastIssueDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ComparisonForecastIssueDate();
			}

			if (Return == null && strElementType == "ComparisonForecastIssueDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.ComparisonForecastIssueDateType();
			}

			if (Return == null && strElementType == "LatestDeliveryDate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.LatestDeliveryDate();
			}

			// This is the final test. After it, Return holds either one new object or null, and no
			// later line changes it. A block added for a name already handled under the same URI
			// would never run, because the earlier block sets Return first. Any class created in a
			// new block must be convertible to IDateType, or the assignment will not compile.
			if (Return == null && strElementType == "LatestDeliveryDateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
				Return = new cbc.LatestDeliveryDateType();
			}

			// A null here means the name was non-empty but no block matched both the name and the
			// namespace. For example, IssueDate reported under the UnqualifiedDataTypes URI ends
			// up here with null, because only DateType is accepted from that namespace.
			return Return;
		}
	}
}
