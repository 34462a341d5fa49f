/*
 * Turns an XML element into a new, empty identifier object. It reads the element's type name and
 * type namespace through the base-class helpers, then compares them against a fixed list of name
 * and namespace pairs. The udt, udt.cbc, udt.ext or udt.sbc class tied to the first matching pair
 * is created. An empty type name goes straight to the plain udt.IdentifierType, and a name or
 * namespace that matches no pair gives null. The method is static and uses no fields, so calls
 * share no state and need no set-up order; each call returns either one new object or null.
 */
using System.Xml;
using LiquidTechnologies.Runtime.Net35;

namespace udt


{
  public partial class ClassFactory : ClassFactoryBase
  {
    /// <summary>
    /// xmlParent is used only as the argument to GetElementType and GetElementTypeNamespaceUri, so
    /// the concrete class depends only on the two strings those helpers report. The object comes
    /// back as its parameterless constructor leaves it. Nothing in this method copies data from the
    /// element into it.
    /// </summary>
    public static IIdentifierType IIdentifierTypeCreateObject(System.Xml.XmlElement xmlParent)
    {
      // Starting at null serves two purposes. Every later branch first tests returnValue == null,
      // so once one branch has assigned an object, the rest stop before comparing names. If no
      // branch ever assigns, this null is what the method returns at the end.
      IIdentifierType returnValue = null;
      // The name is read once and reused by every comparison below. C# string == is an ordinal,
      // case-sensitive value comparison, so "DocumentId" or "documentid" match nothing, and
      // surrounding spaces are not trimmed. If the helper yields null, the empty-string test is
      // false, because null is not equal to "". Every named test is then false too, so the method
      // returns null, not the default IdentifierType.
      string strElementType = GetElementType(xmlParent);

      // This fallback runs before any namespace lookup, so the namespace plays no part here. An
      // element whose reported type name is empty gets udt.IdentifierType whatever namespace
      // GetElementTypeNamespaceUri would have given.
      if (strElementType == "")
      {
        // Returning here, rather than assigning returnValue, skips the whole comparison chain. The
        // class is the same one the udt-namespace branch just below creates for an explicit
        // "IdentifierType" name.
        return new udt.IdentifierType();
      }

      // This is the only branch for the unqualified data types namespace, and both parts must
      // match. For example, "IdentifierType" reported with the cbc namespace fails here. No cbc
      // branch uses that name, so such an element ends with null, not udt.IdentifierType.
      if (returnValue == null && strElementType == "IdentifierType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        // This creates the same class as the empty-name path. The only difference is that this
        // path needs the unqualified data types namespace to be reported as well as the name.
        returnValue = new udt.IdentifierType();
      }
      // The && operator stops at the first false operand, so the namespace helper runs only once
      // returnValue is still null and the name has already matched. Each name literal in the chain
      // appears in exactly one branch, so at most one name test can be true.
      // GetElementTypeNamespaceUri is therefore called at most once per call of this method.
      if (returnValue == null && strElementType == "DocumentID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        // The assignment to an IIdentifierType variable compiles only if the class converts to
        // that interface. So every class created in this chain is, by the compiler's check, an
        // IIdentifierType, and a class added here without that interface stops the build.
        returnValue = new udt.cbc.DocumentID();
      }

      // Each element name is followed by the same name with "Type" appended, and each maps to its
      // own class. Matching is on the whole string, so "DocumentIDType" does not also pass the
      // "DocumentID" test above; the two are told apart purely by exact equality.
      if (returnValue == null && strElementType == "DocumentIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.DocumentIDType();
      }

      // Trace for name "WebsiteURI" with the cbc namespace. The earlier name tests are false, so
      // the namespace helper is never reached for them. Here the name matches, the helper returns
      // the cbc string, and udt.cbc.WebsiteURI is assigned. Every later branch then stops at
      // returnValue == null, and that object is returned.
      if (returnValue == null && strElementType == "WebsiteURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.WebsiteURI();
      }

      // URI-named entries go through the same interface and the same test shape as ID-named ones.
      // Only the reported name and namespace are compared; nothing about the format of the
      // element's value is looked at here.
      if (returnValue == null && strElementType == "WebsiteURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.WebsiteURIType();
      }

      // The namespace literal must equal the reported string in every character, including the
      // trailing "-2". A namespace that differs only by its version suffix, a trailing slash or
      // letter case fails this test and leaves the element unmatched.
      if (returnValue == null && strElementType == "SecurityID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SecurityID();
      }

      if (returnValue == null && strElementType == "SecurityIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SecurityIDType();
      }

      // The chain is a linear scan. A name near the end, such as one of the signature entries, is
      // compared against every earlier literal first. Each failed branch costs one null check and
      // one string comparison, since the namespace helper is not reached when the name differs.
      if (returnValue == null && strElementType == "BusinessIdentityEvidenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.BusinessIdentityEvidenceID();
      }

      if (returnValue == null && strElementType == "BusinessIdentityEvidenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.BusinessIdentityEvidenceIDType();
      }

      // The position of a branch does not change which class is chosen. All names are distinct, so
      // at most one name test can succeed wherever it sits; moving branches only changes how many
      // comparisons run before the match.
      if (returnValue == null && strElementType == "PerformingCarrierAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PerformingCarrierAssignedID();
      }

      if (returnValue == null && strElementType == "PerformingCarrierAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PerformingCarrierAssignedIDType();
      }

      if (returnValue == null && strElementType == "FreightForwarderAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.FreightForwarderAssignedID();
      }

      if (returnValue == null && strElementType == "FreightForwarderAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.FreightForwarderAssignedIDType();
      }

      // Worked mismatch: "CustomerAssignedAccountID" reported with the extension namespace. The
      // name test here passes but the namespace test fails, so returnValue stays null. No later
      // branch uses this name, so the method returns null for that element.
      if (returnValue == null && strElementType == "CustomerAssignedAccountID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.CustomerAssignedAccountID();
      }

      if (returnValue == null && strElementType == "CustomerAssignedAccountIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.CustomerAssignedAccountIDType();
      }

      if (returnValue == null && strElementType == "TransportationServiceDetailsURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.TransportationServiceDetailsURI();
      }

      if (returnValue == null && strElementType == "TransportationServiceDetailsURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.TransportationServiceDetailsURIType();
      }

      // "SignatureID" is a separate entry from "ReferencedSignatureID" near the end. This one is
      // accepted only with the cbc namespace and creates udt.cbc.SignatureID. The other name is
      // tested only against the signature namespace, and exact equality keeps each name out of the
      // other's branch.
      if (returnValue == null && strElementType == "SignatureID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SignatureID();
      }

      if (returnValue == null && strElementType == "SignatureIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SignatureIDType();
      }

      if (returnValue == null && strElementType == "ConsumptionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ConsumptionID();
      }

      if (returnValue == null && strElementType == "ConsumptionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ConsumptionIDType();
      }

      // "PaymentID" is also the tail of "PrepaidPaymentReferenceID"-style names and the start of
      // "PaymentIDType", but no prefix or suffix matching takes place. Only the exact string
      // "PaymentID" reaches this constructor. "PaymentMeansID" and "PaymentTermsDetailsURI" each
      // have their own branches.
      if (returnValue == null && strElementType == "PaymentID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PaymentID();
      }

      if (returnValue == null && strElementType == "PaymentIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PaymentIDType();
      }

      if (returnValue == null && strElementType == "HazardClassID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.HazardClassID();
      }

      if (returnValue == null && strElementType == "HazardClassIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.HazardClassIDType();
      }

      if (returnValue == null && strElementType == "ContractedCarrierAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ContractedCarrierAssignedID();
      }

      if (returnValue == null && strElementType == "ContractedCarrierAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ContractedCarrierAssignedIDType();
      }

      // A new mapping can be added with the same four-part shape: the null check, the name, the
      // namespace and the constructor. It can go anywhere before the final return. If it reuses a
      // name and namespace already present, the earlier branch assigns first and the new one never
      // runs.
      if (returnValue == null && strElementType == "InformationURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.InformationURI();
      }

      if (returnValue == null && strElementType == "InformationURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.InformationURIType();
      }

      if (returnValue == null && strElementType == "ParentDocumentVersionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ParentDocumentVersionID();
      }

      if (returnValue == null && strElementType == "ParentDocumentVersionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ParentDocumentVersionIDType();
      }

      if (returnValue == null && strElementType == "IssuerID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.IssuerID();
      }

      if (returnValue == null && strElementType == "IssuerIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.IssuerIDType();
      }

      // "ConsignorAssignedID" here and "ConsigneeAssignedID" further down differ by a single
      // letter. The ordinal comparison tells them apart and creates different classes; a misspelt
      // reported name matches neither and yields null.
      if (returnValue == null && strElementType == "ConsignorAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ConsignorAssignedID();
      }

      if (returnValue == null && strElementType == "ConsignorAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ConsignorAssignedIDType();
      }

      if (returnValue == null && strElementType == "ImmobilizationCertificateID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ImmobilizationCertificateID();
      }

      if (returnValue == null && strElementType == "ImmobilizationCertificateIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ImmobilizationCertificateIDType();
      }

      // The reported name is compared as it is, with no prefix removed. A string still carrying a
      // prefix, such as "cbc:SchemeURI", is not equal to this literal and would fall through to
      // null.
      if (returnValue == null && strElementType == "SchemeURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SchemeURI();
      }

      if (returnValue == null && strElementType == "SchemeURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SchemeURIType();
      }

      if (returnValue == null && strElementType == "OriginalContractingSystemID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.OriginalContractingSystemID();
      }

      if (returnValue == null && strElementType == "OriginalContractingSystemIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.OriginalContractingSystemIDType();
      }

      if (returnValue == null && strElementType == "LoadingSequenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LoadingSequenceID();
      }

      if (returnValue == null && strElementType == "LoadingSequenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LoadingSequenceIDType();
      }

      // Once any branch has matched, the leading returnValue == null test only saves work. Because
      // no two branches share a name, it never changes which class is picked; the same single
      // match would win without it.
      if (returnValue == null && strElementType == "TransportExecutionPlanReferenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.TransportExecutionPlanReferenceID();
      }

      if (returnValue == null && strElementType == "TransportExecutionPlanReferenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.TransportExecutionPlanReferenceIDType();
      }

      if (returnValue == null && strElementType == "IssueNumberID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.IssueNumberID();
      }

      if (returnValue == null && strElementType == "IssueNumberIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.IssueNumberIDType();
      }

      if (returnValue == null && strElementType == "PrepaidPaymentReferenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PrepaidPaymentReferenceID();
      }

      if (returnValue == null && strElementType == "PrepaidPaymentReferenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PrepaidPaymentReferenceIDType();
      }

      if (returnValue == null && strElementType == "ContractFolderID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ContractFolderID();
      }

      if (returnValue == null && strElementType == "ContractFolderIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ContractFolderIDType();
      }

      if (returnValue == null && strElementType == "PaymentTermsDetailsURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PaymentTermsDetailsURI();
      }

      if (returnValue == null && strElementType == "PaymentTermsDetailsURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PaymentTermsDetailsURIType();
      }

      // Short names such as "UUID" match only that exact string. "UUIDType" is handled by the next
      // branch, and no longer name containing these letters is caught here.
      if (returnValue == null && strElementType == "UUID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.UUID();
      }

      if (returnValue == null && strElementType == "UUIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.UUIDType();
      }

      // Several names end in "LineID", such as SalesOrderLineID, RevisedForecastLineID and
      // RequestForQuotationLineID. Each has its own branch; this one fires only for the bare
      // "LineID" reported with the cbc namespace.
      if (returnValue == null && strElementType == "LineID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LineID();
      }

      if (returnValue == null && strElementType == "LineIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LineIDType();
      }

      if (returnValue == null && strElementType == "BuyerProfileURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.BuyerProfileURI();
      }

      if (returnValue == null && strElementType == "BuyerProfileURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.BuyerProfileURIType();
      }

      if (returnValue == null && strElementType == "ShippingOrderID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ShippingOrderID();
      }

      if (returnValue == null && strElementType == "ShippingOrderIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ShippingOrderIDType();
      }

      if (returnValue == null && strElementType == "ConsumptionReportID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ConsumptionReportID();
      }

      if (returnValue == null && strElementType == "ConsumptionReportIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ConsumptionReportIDType();
      }

      if (returnValue == null && strElementType == "SequenceNumberID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SequenceNumberID();
      }

      if (returnValue == null && strElementType == "SequenceNumberIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SequenceNumberIDType();
      }

      // Each successful call runs the constructor afresh. Two calls for the same element, or for
      // two elements with the same type, return two distinct objects, and the method keeps no
      // reference to either.
      if (returnValue == null && strElementType == "SalesOrderLineID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SalesOrderLineID();
      }

      if (returnValue == null && strElementType == "SalesOrderLineIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SalesOrderLineIDType();
      }

      if (returnValue == null && strElementType == "ReferenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ReferenceID();
      }

      if (returnValue == null && strElementType == "ReferenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ReferenceIDType();
      }

      if (returnValue == null && strElementType == "ProfileID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ProfileID();
      }

      if (returnValue == null && strElementType == "ProfileIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ProfileIDType();
      }

      if (returnValue == null && strElementType == "TrackingID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.TrackingID();
      }

      if (returnValue == null && strElementType == "TrackingIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.TrackingIDType();
      }

      if (returnValue == null && strElementType == "NetworkID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.NetworkID();
      }

      if (returnValue == null && strElementType == "NetworkIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.NetworkIDType();
      }

      if (returnValue == null && strElementType == "VariantID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.VariantID();
      }

      if (returnValue == null && strElementType == "VariantIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.VariantIDType();
      }

      // If a constructor in a matching branch throws, the exception leaves this method at once.
      // Nothing is assigned or returned, and no later branch runs. A name that matches nothing
      // never reaches a constructor at all.
      if (returnValue == null && strElementType == "RegistrationNationalityID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RegistrationNationalityID();
      }

      if (returnValue == null && strElementType == "RegistrationNationalityIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RegistrationNationalityIDType();
      }

      if (returnValue == null && strElementType == "AwardingCriterionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AwardingCriterionID();
      }

      if (returnValue == null && strElementType == "AwardingCriterionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AwardingCriterionIDType();
      }

      if (returnValue == null && strElementType == "LowerOrangeHazardPlacardID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LowerOrangeHazardPlacardID();
      }

      if (returnValue == null && strElementType == "LowerOrangeHazardPlacardIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LowerOrangeHazardPlacardIDType();
      }

      if (returnValue == null && strElementType == "ExtendedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ExtendedID();
      }

      if (returnValue == null && strElementType == "ExtendedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ExtendedIDType();
      }

      if (returnValue == null && strElementType == "CompanyID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.CompanyID();
      }

      if (returnValue == null && strElementType == "CompanyIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.CompanyIDType();
      }

      if (returnValue == null && strElementType == "InstructionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.InstructionID();
      }

      if (returnValue == null && strElementType == "InstructionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.InstructionIDType();
      }

      if (returnValue == null && strElementType == "CustomizationID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.CustomizationID();
      }

      if (returnValue == null && strElementType == "CustomizationIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.CustomizationIDType();
      }

      if (returnValue == null && strElementType == "BarcodeSymbologyID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.BarcodeSymbologyID();
      }

      if (returnValue == null && strElementType == "BarcodeSymbologyIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.BarcodeSymbologyIDType();
      }

      if (returnValue == null && strElementType == "RadioCallSignID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RadioCallSignID();
      }

      if (returnValue == null && strElementType == "RadioCallSignIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RadioCallSignIDType();
      }

      if (returnValue == null && strElementType == "ProductTraceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ProductTraceID();
      }

      if (returnValue == null && strElementType == "ProductTraceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ProductTraceIDType();
      }

      // "URI" here belongs only to the cbc namespace. The extension namespace has its own
      // "ExtensionURI", and a bare "URI" reported with that namespace matches no branch and gives
      // null.
      if (returnValue == null && strElementType == "URI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.URI();
      }

      if (returnValue == null && strElementType == "URIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.URIType();
      }

      if (returnValue == null && strElementType == "IdentificationID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.IdentificationID();
      }

      if (returnValue == null && strElementType == "IdentificationIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.IdentificationIDType();
      }

      if (returnValue == null && strElementType == "RegistrationID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RegistrationID();
      }

      if (returnValue == null && strElementType == "RegistrationIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RegistrationIDType();
      }

      if (returnValue == null && strElementType == "LocationID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LocationID();
      }

      if (returnValue == null && strElementType == "LocationIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LocationIDType();
      }

      if (returnValue == null && strElementType == "TrainID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.TrainID();
      }

      if (returnValue == null && strElementType == "TrainIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.TrainIDType();
      }

      if (returnValue == null && strElementType == "VesselID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.VesselID();
      }

      if (returnValue == null && strElementType == "VesselIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.VesselIDType();
      }

      if (returnValue == null && strElementType == "AdditionalAccountID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AdditionalAccountID();
      }

      if (returnValue == null && strElementType == "AdditionalAccountIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AdditionalAccountIDType();
      }

      if (returnValue == null && strElementType == "ValidatorID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ValidatorID();
      }

      if (returnValue == null && strElementType == "ValidatorIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ValidatorIDType();
      }

      // The mapping is fixed in code: there is no lookup table and no reflection. A new element
      // type needs a new branch, and the name is written once as a string literal and once as a
      // class name. The string alone decides the match.
      if (returnValue == null && strElementType == "UBLVersionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.UBLVersionID();
      }

      if (returnValue == null && strElementType == "UBLVersionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.UBLVersionIDType();
      }

      if (returnValue == null && strElementType == "SubscriberID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SubscriberID();
      }

      if (returnValue == null && strElementType == "SubscriberIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SubscriberIDType();
      }

      if (returnValue == null && strElementType == "TraceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.TraceID();
      }

      if (returnValue == null && strElementType == "TraceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.TraceIDType();
      }

      if (returnValue == null && strElementType == "TenderEnvelopeID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.TenderEnvelopeID();
      }

      if (returnValue == null && strElementType == "TenderEnvelopeIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.TenderEnvelopeIDType();
      }

      if (returnValue == null && strElementType == "AircraftID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AircraftID();
      }

      if (returnValue == null && strElementType == "AircraftIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AircraftIDType();
      }

      if (returnValue == null && strElementType == "UpperOrangeHazardPlacardID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.UpperOrangeHazardPlacardID();
      }

      if (returnValue == null && strElementType == "UpperOrangeHazardPlacardIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.UpperOrangeHazardPlacardIDType();
      }

      // In every cbc branch, each class created sits in udt.cbc, matching the cbc namespace
      // literal. The extension branches below follow the same pattern with udt.ext, and the
      // signature ones with udt.sbc.
      if (returnValue == null && strElementType == "SupplierAssignedAccountID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SupplierAssignedAccountID();
      }

      if (returnValue == null && strElementType == "SupplierAssignedAccountIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SupplierAssignedAccountIDType();
      }

      if (returnValue == null && strElementType == "SpecificationID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SpecificationID();
      }

      if (returnValue == null && strElementType == "SpecificationIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SpecificationIDType();
      }

      if (returnValue == null && strElementType == "OntologyURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.OntologyURI();
      }

      if (returnValue == null && strElementType == "OntologyURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.OntologyURIType();
      }

      if (returnValue == null && strElementType == "SellerEventID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SellerEventID();
      }

      if (returnValue == null && strElementType == "SellerEventIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SellerEventIDType();
      }

      if (returnValue == null && strElementType == "SalesOrderID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SalesOrderID();
      }

      if (returnValue == null && strElementType == "SalesOrderIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SalesOrderIDType();
      }

      if (returnValue == null && strElementType == "RevisedForecastLineID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RevisedForecastLineID();
      }

      if (returnValue == null && strElementType == "RevisedForecastLineIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RevisedForecastLineIDType();
      }

      // "CarrierAssignedID", "ContractedCarrierAssignedID" and "PerformingCarrierAssignedID" share
      // a suffix but are separate entries. Exact equality sends each to its own class, so this
      // branch takes only the bare name.
      if (returnValue == null && strElementType == "CarrierAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.CarrierAssignedID();
      }

      if (returnValue == null && strElementType == "CarrierAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.CarrierAssignedIDType();
      }

      if (returnValue == null && strElementType == "RequiredCustomsID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RequiredCustomsID();
      }

      if (returnValue == null && strElementType == "RequiredCustomsIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RequiredCustomsIDType();
      }

      if (returnValue == null && strElementType == "ReleaseID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ReleaseID();
      }

      if (returnValue == null && strElementType == "ReleaseIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ReleaseIDType();
      }

      if (returnValue == null && strElementType == "ReferencedConsignmentID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ReferencedConsignmentID();
      }

      if (returnValue == null && strElementType == "ReferencedConsignmentIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ReferencedConsignmentIDType();
      }

      if (returnValue == null && strElementType == "PreviousVersionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PreviousVersionID();
      }

      if (returnValue == null && strElementType == "PreviousVersionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PreviousVersionIDType();
      }

      if (returnValue == null && strElementType == "PaymentMeansID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PaymentMeansID();
      }

      if (returnValue == null && strElementType == "PaymentMeansIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PaymentMeansIDType();
      }

      if (returnValue == null && strElementType == "ParentDocumentLineReferenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ParentDocumentLineReferenceID();
      }

      if (returnValue == null && strElementType == "ParentDocumentLineReferenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ParentDocumentLineReferenceIDType();
      }

      // "ParentDocumentID" contains "DocumentID", yet that first cbc branch never fires for it,
      // because the comparison is on the whole string. Likewise "ParentDocumentVersionID" and
      // "ParentDocumentLineReferenceID" each have dedicated branches.
      if (returnValue == null && strElementType == "ParentDocumentID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ParentDocumentID();
      }

      if (returnValue == null && strElementType == "ParentDocumentIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ParentDocumentIDType();
      }

      if (returnValue == null && strElementType == "OriginalJobID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.OriginalJobID();
      }

      if (returnValue == null && strElementType == "OriginalJobIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.OriginalJobIDType();
      }

      if (returnValue == null && strElementType == "ProfileExecutionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ProfileExecutionID();
      }

      if (returnValue == null && strElementType == "ProfileExecutionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ProfileExecutionIDType();
      }

      if (returnValue == null && strElementType == "OpenTenderID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.OpenTenderID();
      }

      if (returnValue == null && strElementType == "OpenTenderIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.OpenTenderIDType();
      }

      if (returnValue == null && strElementType == "AccountID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AccountID();
      }

      if (returnValue == null && strElementType == "AccountIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AccountIDType();
      }

      if (returnValue == null && strElementType == "SuccessiveSequenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SuccessiveSequenceID();
      }

      if (returnValue == null && strElementType == "SuccessiveSequenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SuccessiveSequenceIDType();
      }

      if (returnValue == null && strElementType == "ChipApplicationID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ChipApplicationID();
      }

      if (returnValue == null && strElementType == "ChipApplicationIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ChipApplicationIDType();
      }

      if (returnValue == null && strElementType == "AuctionURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AuctionURI();
      }

      if (returnValue == null && strElementType == "AuctionURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AuctionURIType();
      }

      if (returnValue == null && strElementType == "BusinessClassificationEvidenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.BusinessClassificationEvidenceID();
      }

      if (returnValue == null && strElementType == "BusinessClassificationEvidenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.BusinessClassificationEvidenceIDType();
      }

      // The literal and the class name match character for character, digit included. A reported
      // name "CVV2ID" or "Cv2ID" would not be equal and returns null.
      if (returnValue == null && strElementType == "CV2ID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.CV2ID();
      }

      if (returnValue == null && strElementType == "CV2IDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.CV2IDType();
      }

      if (returnValue == null && strElementType == "BuyerEventID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.BuyerEventID();
      }

      if (returnValue == null && strElementType == "BuyerEventIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.BuyerEventIDType();
      }

      if (returnValue == null && strElementType == "ExchangeMarketID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ExchangeMarketID();
      }

      if (returnValue == null && strElementType == "ExchangeMarketIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ExchangeMarketIDType();
      }

      if (returnValue == null && strElementType == "SequenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SequenceID();
      }

      if (returnValue == null && strElementType == "SequenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SequenceIDType();
      }

      if (returnValue == null && strElementType == "PrimaryAccountNumberID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PrimaryAccountNumberID();
      }

      if (returnValue == null && strElementType == "PrimaryAccountNumberIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PrimaryAccountNumberIDType();
      }

      if (returnValue == null && strElementType == "SerialID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SerialID();
      }

      if (returnValue == null && strElementType == "SerialIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.SerialIDType();
      }

      if (returnValue == null && strElementType == "RailCarID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RailCarID();
      }

      if (returnValue == null && strElementType == "RailCarIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RailCarIDType();
      }

      // Worked example for the shortest cbc name. Reported name "ID" with the cbc namespace fails
      // every earlier name test, without any namespace call, and then matches here, so udt.cbc.ID
      // is assigned. The same "ID" reported with the extension namespace matches nowhere and
      // yields null.
      if (returnValue == null && strElementType == "ID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ID();
      }

      // "IDType" is the paired type-name entry for "ID" and goes to its own class, udt.cbc.IDType.
      if (returnValue == null && strElementType == "IDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.IDType();
      }

      if (returnValue == null && strElementType == "AttributeID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AttributeID();
      }

      if (returnValue == null && strElementType == "AttributeIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AttributeIDType();
      }

      if (returnValue == null && strElementType == "JourneyID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.JourneyID();
      }

      if (returnValue == null && strElementType == "JourneyIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.JourneyIDType();
      }

      if (returnValue == null && strElementType == "LanguageID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LanguageID();
      }

      if (returnValue == null && strElementType == "LanguageIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LanguageIDType();
      }

      if (returnValue == null && strElementType == "EconomicOperatorRegistryURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.EconomicOperatorRegistryURI();
      }

      if (returnValue == null && strElementType == "EconomicOperatorRegistryURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.EconomicOperatorRegistryURIType();
      }

      if (returnValue == null && strElementType == "LicensePlateID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LicensePlateID();
      }

      if (returnValue == null && strElementType == "LicensePlateIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LicensePlateIDType();
      }

      if (returnValue == null && strElementType == "LogoReferenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LogoReferenceID();
      }

      if (returnValue == null && strElementType == "LogoReferenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LogoReferenceIDType();
      }

      if (returnValue == null && strElementType == "AgencyID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AgencyID();
      }

      if (returnValue == null && strElementType == "AgencyIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.AgencyIDType();
      }

      if (returnValue == null && strElementType == "MarkingID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.MarkingID();
      }

      if (returnValue == null && strElementType == "MarkingIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.MarkingIDType();
      }

      if (returnValue == null && strElementType == "LotNumberID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LotNumberID();
      }

      if (returnValue == null && strElementType == "LotNumberIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.LotNumberIDType();
      }

      // "VersionID" here takes only the cbc namespace. "UBLVersionID", "PreviousVersionID" and
      // "ParentDocumentVersionID" have their own cbc branches, and "ExtensionVersionID" is tested
      // only against the extension namespace below.
      if (returnValue == null && strElementType == "VersionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.VersionID();
      }

      if (returnValue == null && strElementType == "VersionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.VersionIDType();
      }

      if (returnValue == null && strElementType == "EndpointID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.EndpointID();
      }

      if (returnValue == null && strElementType == "EndpointIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.EndpointIDType();
      }

      if (returnValue == null && strElementType == "BrokerAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.BrokerAssignedID();
      }

      if (returnValue == null && strElementType == "BrokerAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.BrokerAssignedIDType();
      }

      if (returnValue == null && strElementType == "ConsigneeAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ConsigneeAssignedID();
      }

      if (returnValue == null && strElementType == "ConsigneeAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.ConsigneeAssignedIDType();
      }

      if (returnValue == null && strElementType == "RequestForQuotationLineID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RequestForQuotationLineID();
      }

      if (returnValue == null && strElementType == "RequestForQuotationLineIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.RequestForQuotationLineIDType();
      }

      if (returnValue == null && strElementType == "PreviousJobID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PreviousJobID();
      }

      if (returnValue == null && strElementType == "PreviousJobIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.PreviousJobIDType();
      }

      if (returnValue == null && strElementType == "NationalityID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.NationalityID();
      }

      // This is the last branch that compares against the cbc namespace literal. A cbc name not
      // found by this point cannot be matched by anything that follows, since the remaining
      // branches test other namespaces.
      if (returnValue == null && strElementType == "NationalityIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new udt.cbc.NationalityIDType();
      }

      // The extension namespace accepts only the Extension-prefixed names in this group: URI,
      // AgencyID, AgencyURI and VersionID, each with its "Type" variant. These names paired with
      // the cbc namespace match nothing.
      if (returnValue == null && strElementType == "ExtensionURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new udt.ext.ExtensionURI();
      }

      if (returnValue == null && strElementType == "ExtensionURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        // This creates the extension-namespace class from udt.ext, so the same interface covers
        // these identifiers as well as the cbc ones.
        returnValue = new udt.ext.ExtensionURIType();
      }

      if (returnValue == null && strElementType == "ExtensionAgencyID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new udt.ext.ExtensionAgencyID();
      }

      if (returnValue == null && strElementType == "ExtensionAgencyIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new udt.ext.ExtensionAgencyIDType();
      }

      if (returnValue == null && strElementType == "ExtensionAgencyURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new udt.ext.ExtensionAgencyURI();
      }

      if (returnValue == null && strElementType == "ExtensionAgencyURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new udt.ext.ExtensionAgencyURIType();
      }

      // "ExtensionVersionID" and the cbc "VersionID" are separate entries. Each requires its own
      // namespace, so neither name can reach the other's class.
      if (returnValue == null && strElementType == "ExtensionVersionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new udt.ext.ExtensionVersionID();
      }

      if (returnValue == null && strElementType == "ExtensionVersionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        // Last of the extension pairs. Any name reaching the branches below without a match must
        // use the signature namespace to be recognized.
        returnValue = new udt.ext.ExtensionVersionIDType();
      }

      // Signature basic components map to AA.sbc. ReferencedSignatureID is accepted only under the
      // signature namespace, never under the cbc one.
      if (returnValue == null && strElementType == "ReferencedSignatureID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2")
      {
        // This creates the class from the udt.sbc namespace for the signature-namespace element.
        // The same name under the cbc or extension namespace has no branch and gives null.
        returnValue = new udt.sbc.ReferencedSignatureID();
      }

      // This is the final branch in the chain. As elsewhere, the namespace helper is reached only
      // when the name equals "ReferencedSignatureIDType".
      if (returnValue == null && strElementType == "ReferencedSignatureIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2")
      {
        returnValue = new udt.sbc.ReferencedSignatureIDType();
      }
      // When this line is reached, returnValue holds either the one object created by the single
      // matching branch or the initial null. Null means the name and namespace pair matched no
      // branch; the empty-name case never gets here because it returned earlier.
      return returnValue;
    }
  }


}
