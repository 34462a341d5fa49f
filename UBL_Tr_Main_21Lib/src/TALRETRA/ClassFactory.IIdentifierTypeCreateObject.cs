using System.Xml;
using LiquidTechnologies.Runtime.Net35;

namespace TALRETRA


{
  public partial class ClassFactory : ClassFactoryBase
  {
    /// <summary>
    /// Builds the typed identifier object for an element from its declared type name and that
    /// type's namespace URI. The result is only the empty instance: no content is read from
    /// xmlParent here. Returns null when the name and namespace pair matches none of the checks
    /// below, so callers must handle null.
    /// </summary>
    public static IIdentifierType IIdentifierTypeCreateObject(System.Xml.XmlElement xmlParent)
    {
      IIdentifierType returnValue = null;
      // The type name is read once and reused by every check. The namespace URI is fetched again
      // inside each check, but only after the type name has already matched.
      string strElementType = GetElementType(xmlParent);

      // An empty type name means the element declares no type. It gets the generic IdentifierType
      // at once, without any namespace comparison.
      if (strElementType == "")
      {
        // This is the same class that the unqualified-data-types check below produces. An untyped
        // element and one declared as IdentifierType therefore give the same object.
        return new TALRETRA.IdentifierType();
      }

      // Every check needs both the local type name and the exact namespace URI to match. Matching
      // is ordinal and case-sensitive, so "identifiertype", or IdentifierType in any other
      // namespace, falls through and ends as null.
      if (returnValue == null && strElementType == "IdentifierType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        returnValue = new TALRETRA.IdentifierType();
      }
      // From here on, each common-basic-components identifier is accepted under two names: the
      // element name (e.g. "DocumentID") and its type name (e.g. "DocumentIDType"). Each name
      // creates its own class. A new identifier needs both checks to be accepted under either
      // spelling.
      if (returnValue == null && strElementType == "DocumentID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.DocumentID();
      }

      if (returnValue == null && strElementType == "DocumentIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.DocumentIDType();
      }

      if (returnValue == null && strElementType == "WebsiteURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.WebsiteURI();
      }

      if (returnValue == null && strElementType == "WebsiteURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.WebsiteURIType();
      }

      if (returnValue == null && strElementType == "SecurityID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SecurityID();
      }

      if (returnValue == null && strElementType == "SecurityIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SecurityIDType();
      }

      if (returnValue == null && strElementType == "BusinessIdentityEvidenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.BusinessIdentityEvidenceID();
      }

      if (returnValue == null && strElementType == "BusinessIdentityEvidenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.BusinessIdentityEvidenceIDType();
      }

      if (returnValue == null && strElementType == "PerformingCarrierAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PerformingCarrierAssignedID();
      }

      if (returnValue == null && strElementType == "PerformingCarrierAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PerformingCarrierAssignedIDType();
      }

      if (returnValue == null && strElementType == "FreightForwarderAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.FreightForwarderAssignedID();
      }

      if (returnValue == null && strElementType == "FreightForwarderAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.FreightForwarderAssignedIDType();
      }

      if (returnValue == null && strElementType == "CustomerAssignedAccountID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.CustomerAssignedAccountID();
      }

      if (returnValue == null && strElementType == "CustomerAssignedAccountIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.CustomerAssignedAccountIDType();
      }

      if (returnValue == null && strElementType == "TransportationServiceDetailsURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.TransportationServiceDetailsURI();
      }

      if (returnValue == null && strElementType == "TransportationServiceDetailsURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.TransportationServiceDetailsURIType();
      }

      if (returnValue == null && strElementType == "SignatureID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SignatureID();
      }

      if (returnValue == null && strElementType == "SignatureIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SignatureIDType();
      }

      if (returnValue == null && strElementType == "ConsumptionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ConsumptionID();
      }

      if (returnValue == null && strElementType == "ConsumptionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ConsumptionIDType();
      }

      if (returnValue == null && strElementType == "PaymentID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PaymentID();
      }

      if (returnValue == null && strElementType == "PaymentIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PaymentIDType();
      }

      if (returnValue == null && strElementType == "HazardClassID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.HazardClassID();
      }

      if (returnValue == null && strElementType == "HazardClassIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.HazardClassIDType();
      }

      if (returnValue == null && strElementType == "ContractedCarrierAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ContractedCarrierAssignedID();
      }

      if (returnValue == null && strElementType == "ContractedCarrierAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ContractedCarrierAssignedIDType();
      }

      if (returnValue == null && strElementType == "InformationURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.InformationURI();
      }

      if (returnValue == null && strElementType == "InformationURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.InformationURIType();
      }

      if (returnValue == null && strElementType == "ParentDocumentVersionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ParentDocumentVersionID();
      }

      if (returnValue == null && strElementType == "ParentDocumentVersionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ParentDocumentVersionIDType();
      }

      if (returnValue == null && strElementType == "IssuerID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.IssuerID();
      }

      if (returnValue == null && strElementType == "IssuerIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.IssuerIDType();
      }

      if (returnValue == null && strElementType == "ConsignorAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ConsignorAssignedID();
      }

      if (returnValue == null && strElementType == "ConsignorAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ConsignorAssignedIDType();
      }

      if (returnValue == null && strElementType == "ImmobilizationCertificateID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ImmobilizationCertificateID();
      }

      if (returnValue == null && strElementType == "ImmobilizationCertificateIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ImmobilizationCertificateIDType();
      }

      if (returnValue == null && strElementType == "SchemeURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SchemeURI();
      }

      if (returnValue == null && strElementType == "SchemeURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SchemeURIType();
      }

      if (returnValue == null && strElementType == "OriginalContractingSystemID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.OriginalContractingSystemID();
      }

      if (returnValue == null && strElementType == "OriginalContractingSystemIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.OriginalContractingSystemIDType();
      }

      if (returnValue == null && strElementType == "LoadingSequenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LoadingSequenceID();
      }

      if (returnValue == null && strElementType == "LoadingSequenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LoadingSequenceIDType();
      }

      if (returnValue == null && strElementType == "TransportExecutionPlanReferenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.TransportExecutionPlanReferenceID();
      }

      if (returnValue == null && strElementType == "TransportExecutionPlanReferenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.TransportExecutionPlanReferenceIDType();
      }

      if (returnValue == null && strElementType == "IssueNumberID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.IssueNumberID();
      }

      if (returnValue == null && strElementType == "IssueNumberIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.IssueNumberIDType();
      }

      if (returnValue == null && strElementType == "PrepaidPaymentReferenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PrepaidPaymentReferenceID();
      }

      if (returnValue == null && strElementType == "PrepaidPaymentReferenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PrepaidPaymentReferenceIDType();
      }

      if (returnValue == null && strElementType == "ContractFolderID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ContractFolderID();
      }

      if (returnValue == null && strElementType == "ContractFolderIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ContractFolderIDType();
      }

      if (returnValue == null && strElementType == "PaymentTermsDetailsURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PaymentTermsDetailsURI();
      }

      if (returnValue == null && strElementType == "PaymentTermsDetailsURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PaymentTermsDetailsURIType();
      }

      if (returnValue == null && strElementType == "UUID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.UUID();
      }

      if (returnValue == null && strElementType == "UUIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.UUIDType();
      }

      if (returnValue == null && strElementType == "LineID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LineID();
      }

      if (returnValue == null && strElementType == "LineIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LineIDType();
      }

      if (returnValue == null && strElementType == "BuyerProfileURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.BuyerProfileURI();
      }

      if (returnValue == null && strElementType == "BuyerProfileURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.BuyerProfileURIType();
      }

      if (returnValue == null && strElementType == "ShippingOrderID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ShippingOrderID();
      }

      if (returnValue == null && strElementType == "ShippingOrderIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ShippingOrderIDType();
      }

      if (returnValue == null && strElementType == "ConsumptionReportID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ConsumptionReportID();
      }

      if (returnValue == null && strElementType == "ConsumptionReportIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ConsumptionReportIDType();
      }

      if (returnValue == null && strElementType == "SequenceNumberID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SequenceNumberID();
      }

      if (returnValue == null && strElementType == "SequenceNumberIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SequenceNumberIDType();
      }

      if (returnValue == null && strElementType == "SalesOrderLineID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SalesOrderLineID();
      }

      if (returnValue == null && strElementType == "SalesOrderLineIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SalesOrderLineIDType();
      }

      if (returnValue == null && strElementType == "ReferenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ReferenceID();
      }

      if (returnValue == null && strElementType == "ReferenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ReferenceIDType();
      }

      if (returnValue == null && strElementType == "ProfileID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ProfileID();
      }

      if (returnValue == null && strElementType == "ProfileIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ProfileIDType();
      }

      if (returnValue == null && strElementType == "TrackingID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.TrackingID();
      }

      if (returnValue == null && strElementType == "TrackingIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.TrackingIDType();
      }

      if (returnValue == null && strElementType == "NetworkID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.NetworkID();
      }

      if (returnValue == null && strElementType == "NetworkIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.NetworkIDType();
      }

      if (returnValue == null && strElementType == "VariantID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.VariantID();
      }

      if (returnValue == null && strElementType == "VariantIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.VariantIDType();
      }

      if (returnValue == null && strElementType == "RegistrationNationalityID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RegistrationNationalityID();
      }

      if (returnValue == null && strElementType == "RegistrationNationalityIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RegistrationNationalityIDType();
      }

      if (returnValue == null && strElementType == "AwardingCriterionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AwardingCriterionID();
      }

      if (returnValue == null && strElementType == "AwardingCriterionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AwardingCriterionIDType();
      }

      if (returnValue == null && strElementType == "LowerOrangeHazardPlacardID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LowerOrangeHazardPlacardID();
      }

      if (returnValue == null && strElementType == "LowerOrangeHazardPlacardIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LowerOrangeHazardPlacardIDType();
      }

      if (returnValue == null && strElementType == "ExtendedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ExtendedID();
      }

      if (returnValue == null && strElementType == "ExtendedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ExtendedIDType();
      }

      if (returnValue == null && strElementType == "CompanyID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.CompanyID();
      }

      if (returnValue == null && strElementType == "CompanyIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.CompanyIDType();
      }

      if (returnValue == null && strElementType == "InstructionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.InstructionID();
      }

      if (returnValue == null && strElementType == "InstructionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.InstructionIDType();
      }

      if (returnValue == null && strElementType == "CustomizationID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.CustomizationID();
      }

      if (returnValue == null && strElementType == "CustomizationIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.CustomizationIDType();
      }

      if (returnValue == null && strElementType == "BarcodeSymbologyID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.BarcodeSymbologyID();
      }

      if (returnValue == null && strElementType == "BarcodeSymbologyIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.BarcodeSymbologyIDType();
      }

      if (returnValue == null && strElementType == "RadioCallSignID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RadioCallSignID();
      }

      if (returnValue == null && strElementType == "RadioCallSignIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RadioCallSignIDType();
      }

      if (returnValue == null && strElementType == "ProductTraceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ProductTraceID();
      }

      if (returnValue == null && strElementType == "ProductTraceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ProductTraceIDType();
      }

      // The bare "URI" and "URIType" names are compared as whole strings, so they do not catch
      // longer names such as "WebsiteURI". Those have their own checks.
      if (returnValue == null && strElementType == "URI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.URI();
      }

      if (returnValue == null && strElementType == "URIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.URIType();
      }

      if (returnValue == null && strElementType == "IdentificationID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.IdentificationID();
      }

      if (returnValue == null && strElementType == "IdentificationIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.IdentificationIDType();
      }

      if (returnValue == null && strElementType == "RegistrationID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RegistrationID();
      }

      if (returnValue == null && strElementType == "RegistrationIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RegistrationIDType();
      }

      if (returnValue == null && strElementType == "LocationID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LocationID();
      }

      if (returnValue == null && strElementType == "LocationIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LocationIDType();
      }

      if (returnValue == null && strElementType == "TrainID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.TrainID();
      }

      if (returnValue == null && strElementType == "TrainIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.TrainIDType();
      }

      if (returnValue == null && strElementType == "VesselID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.VesselID();
      }

      if (returnValue == null && strElementType == "VesselIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.VesselIDType();
      }

      if (returnValue == null && strElementType == "AdditionalAccountID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AdditionalAccountID();
      }

      if (returnValue == null && strElementType == "AdditionalAccountIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AdditionalAccountIDType();
      }

      if (returnValue == null && strElementType == "ValidatorID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ValidatorID();
      }

      if (returnValue == null && strElementType == "ValidatorIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ValidatorIDType();
      }

      if (returnValue == null && strElementType == "UBLVersionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.UBLVersionID();
      }

      if (returnValue == null && strElementType == "UBLVersionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.UBLVersionIDType();
      }

      if (returnValue == null && strElementType == "SubscriberID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SubscriberID();
      }

      if (returnValue == null && strElementType == "SubscriberIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SubscriberIDType();
      }

      if (returnValue == null && strElementType == "TraceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.TraceID();
      }

      if (returnValue == null && strElementType == "TraceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.TraceIDType();
      }

      if (returnValue == null && strElementType == "TenderEnvelopeID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.TenderEnvelopeID();
      }

      if (returnValue == null && strElementType == "TenderEnvelopeIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.TenderEnvelopeIDType();
      }

      if (returnValue == null && strElementType == "AircraftID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AircraftID();
      }

      if (returnValue == null && strElementType == "AircraftIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AircraftIDType();
      }

      if (returnValue == null && strElementType == "UpperOrangeHazardPlacardID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.UpperOrangeHazardPlacardID();
      }

      if (returnValue == null && strElementType == "UpperOrangeHazardPlacardIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.UpperOrangeHazardPlacardIDType();
      }

      if (returnValue == null && strElementType == "SupplierAssignedAccountID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SupplierAssignedAccountID();
      }

      if (returnValue == null && strElementType == "SupplierAssignedAccountIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SupplierAssignedAccountIDType();
      }

      if (returnValue == null && strElementType == "SpecificationID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SpecificationID();
      }

      if (returnValue == null && strElementType == "SpecificationIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SpecificationIDType();
      }

      if (returnValue == null && strElementType == "OntologyURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.OntologyURI();
      }

      if (returnValue == null && strElementType == "OntologyURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.OntologyURIType();
      }

      if (returnValue == null && strElementType == "SellerEventID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SellerEventID();
      }

      if (returnValue == null && strElementType == "SellerEventIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SellerEventIDType();
      }

      if (returnValue == null && strElementType == "SalesOrderID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SalesOrderID();
      }

      if (returnValue == null && strElementType == "SalesOrderIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SalesOrderIDType();
      }

      if (returnValue == null && strElementType == "RevisedForecastLineID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RevisedForecastLineID();
      }

      if (returnValue == null && strElementType == "RevisedForecastLineIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RevisedForecastLineIDType();
      }

      if (returnValue == null && strElementType == "CarrierAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.CarrierAssignedID();
      }

      if (returnValue == null && strElementType == "CarrierAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.CarrierAssignedIDType();
      }

      if (returnValue == null && strElementType == "RequiredCustomsID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RequiredCustomsID();
      }

      if (returnValue == null && strElementType == "RequiredCustomsIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RequiredCustomsIDType();
      }

      if (returnValue == null && strElementType == "ReleaseID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ReleaseID();
      }

      if (returnValue == null && strElementType == "ReleaseIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ReleaseIDType();
      }

      if (returnValue == null && strElementType == "ReferencedConsignmentID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ReferencedConsignmentID();
      }

      if (returnValue == null && strElementType == "ReferencedConsignmentIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ReferencedConsignmentIDType();
      }

      if (returnValue == null && strElementType == "PreviousVersionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PreviousVersionID();
      }

      if (returnValue == null && strElementType == "PreviousVersionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PreviousVersionIDType();
      }

      if (returnValue == null && strElementType == "PaymentMeansID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PaymentMeansID();
      }

      if (returnValue == null && strElementType == "PaymentMeansIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PaymentMeansIDType();
      }

      if (returnValue == null && strElementType == "ParentDocumentLineReferenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ParentDocumentLineReferenceID();
      }

      if (returnValue == null && strElementType == "ParentDocumentLineReferenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ParentDocumentLineReferenceIDType();
      }

      if (returnValue == null && strElementType == "ParentDocumentID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ParentDocumentID();
      }

      if (returnValue == null && strElementType == "ParentDocumentIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ParentDocumentIDType();
      }

      if (returnValue == null && strElementType == "OriginalJobID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.OriginalJobID();
      }

      if (returnValue == null && strElementType == "OriginalJobIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.OriginalJobIDType();
      }

      if (returnValue == null && strElementType == "ProfileExecutionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ProfileExecutionID();
      }

      if (returnValue == null && strElementType == "ProfileExecutionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ProfileExecutionIDType();
      }

      if (returnValue == null && strElementType == "OpenTenderID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.OpenTenderID();
      }

      if (returnValue == null && strElementType == "OpenTenderIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.OpenTenderIDType();
      }

      if (returnValue == null && strElementType == "AccountID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AccountID();
      }

      if (returnValue == null && strElementType == "AccountIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AccountIDType();
      }

      if (returnValue == null && strElementType == "SuccessiveSequenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SuccessiveSequenceID();
      }

      if (returnValue == null && strElementType == "SuccessiveSequenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SuccessiveSequenceIDType();
      }

      if (returnValue == null && strElementType == "ChipApplicationID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ChipApplicationID();
      }

      if (returnValue == null && strElementType == "ChipApplicationIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ChipApplicationIDType();
      }

      if (returnValue == null && strElementType == "AuctionURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AuctionURI();
      }

      if (returnValue == null && strElementType == "AuctionURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AuctionURIType();
      }

      if (returnValue == null && strElementType == "BusinessClassificationEvidenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.BusinessClassificationEvidenceID();
      }

      if (returnValue == null && strElementType == "BusinessClassificationEvidenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.BusinessClassificationEvidenceIDType();
      }

      if (returnValue == null && strElementType == "CV2ID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.CV2ID();
      }

      if (returnValue == null && strElementType == "CV2IDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.CV2IDType();
      }

      if (returnValue == null && strElementType == "BuyerEventID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.BuyerEventID();
      }

      if (returnValue == null && strElementType == "BuyerEventIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.BuyerEventIDType();
      }

      if (returnValue == null && strElementType == "ExchangeMarketID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ExchangeMarketID();
      }

      if (returnValue == null && strElementType == "ExchangeMarketIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ExchangeMarketIDType();
      }

      if (returnValue == null && strElementType == "SequenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SequenceID();
      }

      if (returnValue == null && strElementType == "SequenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SequenceIDType();
      }

      if (returnValue == null && strElementType == "PrimaryAccountNumberID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PrimaryAccountNumberID();
      }

      if (returnValue == null && strElementType == "PrimaryAccountNumberIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PrimaryAccountNumberIDType();
      }

      if (returnValue == null && strElementType == "SerialID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SerialID();
      }

      if (returnValue == null && strElementType == "SerialIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.SerialIDType();
      }

      if (returnValue == null && strElementType == "RailCarID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RailCarID();
      }

      if (returnValue == null && strElementType == "RailCarIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RailCarIDType();
      }

      // The generic "ID"/"IDType" pair maps to cbc classes, not to the unqualified IdentifierType.
      // Only the namespace URI separates these from the IdentifierType check above.
      if (returnValue == null && strElementType == "ID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ID();
      }

      if (returnValue == null && strElementType == "IDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.IDType();
      }

      if (returnValue == null && strElementType == "AttributeID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AttributeID();
      }

      if (returnValue == null && strElementType == "AttributeIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AttributeIDType();
      }

      if (returnValue == null && strElementType == "JourneyID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.JourneyID();
      }

      if (returnValue == null && strElementType == "JourneyIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.JourneyIDType();
      }

      if (returnValue == null && strElementType == "LanguageID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LanguageID();
      }

      if (returnValue == null && strElementType == "LanguageIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LanguageIDType();
      }

      if (returnValue == null && strElementType == "EconomicOperatorRegistryURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.EconomicOperatorRegistryURI();
      }

      if (returnValue == null && strElementType == "EconomicOperatorRegistryURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.EconomicOperatorRegistryURIType();
      }

      if (returnValue == null && strElementType == "LicensePlateID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LicensePlateID();
      }

      if (returnValue == null && strElementType == "LicensePlateIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LicensePlateIDType();
      }

      if (returnValue == null && strElementType == "LogoReferenceID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LogoReferenceID();
      }

      if (returnValue == null && strElementType == "LogoReferenceIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LogoReferenceIDType();
      }

      if (returnValue == null && strElementType == "AgencyID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AgencyID();
      }

      if (returnValue == null && strElementType == "AgencyIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.AgencyIDType();
      }

      if (returnValue == null && strElementType == "MarkingID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.MarkingID();
      }

      if (returnValue == null && strElementType == "MarkingIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.MarkingIDType();
      }

      if (returnValue == null && strElementType == "LotNumberID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LotNumberID();
      }

      if (returnValue == null && strElementType == "LotNumberIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.LotNumberIDType();
      }

      if (returnValue == null && strElementType == "VersionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.VersionID();
      }

      if (returnValue == null && strElementType == "VersionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.VersionIDType();
      }

      if (returnValue == null && strElementType == "EndpointID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.EndpointID();
      }

      if (returnValue == null && strElementType == "EndpointIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.EndpointIDType();
      }

      if (returnValue == null && strElementType == "BrokerAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.BrokerAssignedID();
      }

      if (returnValue == null && strElementType == "BrokerAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.BrokerAssignedIDType();
      }

      if (returnValue == null && strElementType == "ConsigneeAssignedID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ConsigneeAssignedID();
      }

      if (returnValue == null && strElementType == "ConsigneeAssignedIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.ConsigneeAssignedIDType();
      }

      if (returnValue == null && strElementType == "RequestForQuotationLineID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RequestForQuotationLineID();
      }

      if (returnValue == null && strElementType == "RequestForQuotationLineIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.RequestForQuotationLineIDType();
      }

      if (returnValue == null && strElementType == "PreviousJobID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PreviousJobID();
      }

      if (returnValue == null && strElementType == "PreviousJobIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.PreviousJobIDType();
      }

      if (returnValue == null && strElementType == "NationalityID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.NationalityID();
      }

      if (returnValue == null && strElementType == "NationalityIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
      {
        returnValue = new TALRETRA.cbc.NationalityIDType();
      }

      // Extension components use their own namespace and map to classes under AA.ext. A cbc
      // namespace with these names gives null.
      if (returnValue == null && strElementType == "ExtensionURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new TALRETRA.ext.ExtensionURI();
      }

      if (returnValue == null && strElementType == "ExtensionURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new TALRETRA.ext.ExtensionURIType();
      }

      if (returnValue == null && strElementType == "ExtensionAgencyID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new TALRETRA.ext.ExtensionAgencyID();
      }

      if (returnValue == null && strElementType == "ExtensionAgencyIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new TALRETRA.ext.ExtensionAgencyIDType();
      }

      if (returnValue == null && strElementType == "ExtensionAgencyURI" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new TALRETRA.ext.ExtensionAgencyURI();
      }

      if (returnValue == null && strElementType == "ExtensionAgencyURIType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new TALRETRA.ext.ExtensionAgencyURIType();
      }

      if (returnValue == null && strElementType == "ExtensionVersionID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new TALRETRA.ext.ExtensionVersionID();
      }

      if (returnValue == null && strElementType == "ExtensionVersionIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")
      {
        returnValue = new TALRETRA.ext.ExtensionVersionIDType();
      }

      // Signature basic components map to AA.AF. ReferencedSignatureID is accepted only under the
      // signature namespace, never under the cbc one.
      if (returnValue == null && strElementType == "ReferencedSignatureID" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2")
      {
        returnValue = new TALRETRA.AF.ReferencedSignatureID();
      }

      if (returnValue == null && strElementType == "ReferencedSignatureIDType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2")
      {
        returnValue = new TALRETRA.AF.ReferencedSignatureIDType();
      }
      // Null here means no known type matched. It is never replaced by a default object, unlike
      // the untyped case above.
      return returnValue;
    }
  }


}
