/*
 * Picks and builds a new object implementing ITextType for an XML element by comparing two values
 * against a fixed table of UBL names: the type name that GetElementType reports for the element
 * and the namespace URI that GetElementTypeNamespaceUri reports. An empty type name returns the
 * unqualified TextType at once. Any other name runs a chain of guarded tests in textual order, and
 * the first test whose name and namespace both match chooses the class. The local o is the only
 * state: it starts null and acts as the flag that makes every later test fail immediately. When
 * nothing matches, the method returns null.
 */
using LiquidTechnologies.Runtime.Net35;

using System;
using System.Xml;





namespace udt {
    public partial class ClassFactory : ClassFactoryBase {
        #region Public Static Methods
        /// <summary>
        /// xmlParent is only handed to the two lookup helpers and is never read directly, so
        /// nothing from the element's content ends up in the result; the method only chooses a
        /// class. Each call constructs a fresh instance, so two calls for the same element give two
        /// distinct objects that can be changed independently.
        /// </summary>
        public static ITextType ITextTypeCreateObject(XmlElement xmlParent) {
            // ===========================================================================
            //
            // Create a "ITextType" concrete object.
            //
            // ---------------------------------------------------------------------------
           
            var o = default(ITextType);
            // s is read once and reused by every test instead of asking the helper again. The ==
            // comparisons on it are ordinal and case-sensitive, so "texttype" or " TextType" with
            // a leading space match no test and the call returns null.
            var s = GetElementType(xmlParent);
            
            // Is the element type empty?
            if ( s == "" ) {
                // OK, it's an implicit type. Return the simple type.
                return new TextType();
            }
            
            // The empty-name check above runs before any namespace lookup, so an element with no
            // type name never queries GetElementTypeNamespaceUri. This is the only test keyed to
            // UnqualifiedDataTypes-2. With s = "TextType" and that URN it builds the same udt
            // TextType as the empty-name case. The same name under CommonBasicComponents-2 fails
            // here and later reaches the cbc.TextType test.
            if ( o == null && s == "TextType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2" )
            {
                // Once o is assigned, the search is over in effect. Every later condition begins
                // with o == null, so each remaining test is false at its first operand and runs
                // neither its name comparison nor its namespace lookup.
                o = new TextType();
            }
            
            // From here the tests use the CommonBasicComponents-2 URN. Because && evaluates left
            // to right and stops at the first false operand, the namespace helper is called only
            // after the name has matched. Example: s = "NegotiationDescription" with that URN
            // gives cbc.NegotiationDescription. The same name with any other URN leaves o null and
            // the chain continues, ending in null if no other test matches.
            if ( o == null && s == "NegotiationDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                // Every class built in this chain must be convertible to ITextType, or the
                // assignment to o would not compile. The compiler therefore keeps the table
                // limited to classes that implement the return type.
                o = new cbc.NegotiationDescription();
            }
            
            // Names come in pairs, X and then XType, and each name builds its own class:
            // "NegotiationDescriptionType" builds cbc.NegotiationDescriptionType, not
            // cbc.NegotiationDescription. Equality is exact, so the shorter name in the previous
            // test cannot match this one.
            if ( o == null && s == "NegotiationDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.NegotiationDescriptionType();
            }
            
            if ( o == null && s == "RejectReason" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RejectReason();
            }
            
            if ( o == null && s == "RejectReasonType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RejectReasonType();
            }
            
            if ( o == null && s == "TechnicalCommitteeDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TechnicalCommitteeDescription();
            }
            
            if ( o == null && s == "TechnicalCommitteeDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TechnicalCommitteeDescriptionType();
            }
            
            if ( o == null && s == "MeterName" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MeterName();
            }
            
            if ( o == null && s == "MeterNameType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MeterNameType();
            }
            
            // Some element names already end in Type, which doubles the suffix for their partner.
            // "CorrectionType" builds cbc.CorrectionType and "CorrectionTypeType" builds
            // cbc.CorrectionTypeType. Both spellings must stay exact, since a missing or extra
            // "Type" simply leads to null.
            if ( o == null && s == "CorrectionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CorrectionType();
            }
            
            if ( o == null && s == "CorrectionTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CorrectionTypeType();
            }
            
            if ( o == null && s == "HeatingType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.HeatingType();
            }
            
            if ( o == null && s == "HeatingTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.HeatingTypeType();
            }
            
            if ( o == null && s == "Floor" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Floor();
            }
            
            if ( o == null && s == "FloorType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.FloorType();
            }
            
            if ( o == null && s == "MovieTitle" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MovieTitle();
            }
            
            if ( o == null && s == "MovieTitleType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MovieTitleType();
            }
            
            if ( o == null && s == "TestMethod" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TestMethod();
            }
            
            if ( o == null && s == "TestMethodType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TestMethodType();
            }
            
            if ( o == null && s == "PrintQualifier" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PrintQualifier();
            }
            
            if ( o == null && s == "PrintQualifierType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PrintQualifierType();
            }
            
            if ( o == null && s == "ValidateProcess" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ValidateProcess();
            }
            
            if ( o == null && s == "ValidateProcessType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ValidateProcessType();
            }
            
            // Names are compared whole, with no prefix handling in this method.
            // "CustomsClearanceServiceInstructions" matches here, but a value such as
            // "cbc:CustomsClearanceServiceInstructions" or one with trailing whitespace fails
            // every test and yields null.
            if ( o == null && s == "CustomsClearanceServiceInstructions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CustomsClearanceServiceInstructions();
            }
            
            if ( o == null && s == "CustomsClearanceServiceInstructionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CustomsClearanceServiceInstructionsType();
            }
            
            if ( o == null && s == "Content" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Content();
            }
            
            if ( o == null && s == "ContentType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ContentType();
            }
            
            if ( o == null && s == "TimezoneOffset" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TimezoneOffset();
            }
            
            if ( o == null && s == "TimezoneOffsetType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TimezoneOffsetType();
            }
            
            if ( o == null && s == "TierRange" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TierRange();
            }
            
            if ( o == null && s == "TierRangeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TierRangeType();
            }
            
            if ( o == null && s == "SubscriberType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SubscriberType();
            }
            
            if ( o == null && s == "SubscriberTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SubscriberTypeType();
            }
            
            if ( o == null && s == "TransportUserRemarks" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TransportUserRemarks();
            }
            
            if ( o == null && s == "TransportUserRemarksType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TransportUserRemarksType();
            }
            
            if ( o == null && s == "TransportationServiceDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TransportationServiceDescription();
            }
            
            if ( o == null && s == "TransportationServiceDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TransportationServiceDescriptionType();
            }
            
            if ( o == null && s == "CurrentChargeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CurrentChargeType();
            }
            
            if ( o == null && s == "CurrentChargeTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CurrentChargeTypeType();
            }
            
            if ( o == null && s == "ConditionsDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ConditionsDescription();
            }
            
            if ( o == null && s == "ConditionsDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ConditionsDescriptionType();
            }
            
            if ( o == null && s == "ForwarderServiceInstructions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ForwarderServiceInstructions();
            }
            
            if ( o == null && s == "ForwarderServiceInstructionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ForwarderServiceInstructionsType();
            }
            
            if ( o == null && s == "CompanyLegalForm" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CompanyLegalForm();
            }
            
            if ( o == null && s == "CompanyLegalFormType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CompanyLegalFormType();
            }
            
            if ( o == null && s == "Characteristics" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Characteristics();
            }
            
            if ( o == null && s == "CharacteristicsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CharacteristicsType();
            }
            
            if ( o == null && s == "DataSendingCapability" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DataSendingCapability();
            }
            
            if ( o == null && s == "DataSendingCapabilityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DataSendingCapabilityType();
            }
            
            if ( o == null && s == "ActivityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ActivityType();
            }
            
            if ( o == null && s == "ActivityTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ActivityTypeType();
            }
            
            if ( o == null && s == "Keyword" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Keyword();
            }
            
            if ( o == null && s == "KeywordType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.KeywordType();
            }
            
            if ( o == null && s == "Frequency" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Frequency();
            }
            
            // Tests run in textual order, and the result depends only on which test matches first.
            // Moving a test changes the outcome only if two tests share both the same name and the
            // same URN. Pairs that differ in either value can be reordered without effect.
            if ( o == null && s == "FrequencyType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.FrequencyType();
            }
            
            if ( o == null && s == "Weight" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Weight();
            }
            
            if ( o == null && s == "WeightType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.WeightType();
            }
            
            if ( o == null && s == "Priority" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Priority();
            }
            
            if ( o == null && s == "PriorityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PriorityType();
            }
            
            if ( o == null && s == "PersonalSituation" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PersonalSituation();
            }
            
            if ( o == null && s == "PersonalSituationType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PersonalSituationType();
            }
            
            if ( o == null && s == "CarrierServiceInstructions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CarrierServiceInstructions();
            }
            
            if ( o == null && s == "CarrierServiceInstructionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CarrierServiceInstructionsType();
            }
            
            if ( o == null && s == "MeterReadingType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MeterReadingType();
            }
            
            if ( o == null && s == "MeterReadingTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MeterReadingTypeType();
            }
            
            if ( o == null && s == "Rank" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Rank();
            }
            
            if ( o == null && s == "RankType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RankType();
            }
            
            if ( o == null && s == "ListValue" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ListValue();
            }
            
            if ( o == null && s == "ListValueType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ListValueType();
            }
            
            if ( o == null && s == "PayerReference" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PayerReference();
            }
            
            if ( o == null && s == "PayerReferenceType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PayerReferenceType();
            }
            
            if ( o == null && s == "SpecialServiceInstructions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SpecialServiceInstructions();
            }
            
            if ( o == null && s == "SpecialServiceInstructionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SpecialServiceInstructionsType();
            }
            
            if ( o == null && s == "FeeDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.FeeDescription();
            }
            
            if ( o == null && s == "FeeDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.FeeDescriptionType();
            }
            
            // The URN must match character for character. A value ending in
            // "CommonBasicComponents-2" passes, but one ending in "-3" or carrying a trailing
            // slash does not. Such an element then falls through every remaining test and the
            // method returns null.
            if ( o == null && s == "ElectronicMail" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ElectronicMail();
            }
            
            if ( o == null && s == "ElectronicMailType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ElectronicMailType();
            }
            
            if ( o == null && s == "Telefax" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Telefax();
            }
            
            if ( o == null && s == "TelefaxType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TelefaxType();
            }
            
            if ( o == null && s == "ConsumptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ConsumptionType();
            }
            
            if ( o == null && s == "ConsumptionTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ConsumptionTypeType();
            }
            
            if ( o == null && s == "DocumentDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DocumentDescription();
            }
            
            if ( o == null && s == "DocumentDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DocumentDescriptionType();
            }
            
            if ( o == null && s == "TimingComplaint" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TimingComplaint();
            }
            
            if ( o == null && s == "TimingComplaintType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TimingComplaintType();
            }
            
            if ( o == null && s == "CountrySubentity" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CountrySubentity();
            }
            
            if ( o == null && s == "CountrySubentityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CountrySubentityType();
            }
            
            if ( o == null && s == "Justification" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Justification();
            }
            
            if ( o == null && s == "JustificationType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.JustificationType();
            }
            
            if ( o == null && s == "ValueQualifier" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ValueQualifier();
            }
            
            if ( o == null && s == "ValueQualifierType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ValueQualifierType();
            }
            
            if ( o == null && s == "PlacardNotation" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PlacardNotation();
            }
            
            if ( o == null && s == "PlacardNotationType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PlacardNotationType();
            }
            
            if ( o == null && s == "InstructionNote" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.InstructionNote();
            }
            
            // Example of a late match: an element typed "InstructionNoteType" passes through every
            // earlier test, each failing on its name comparison without calling the namespace
            // helper, before this test compares the URN once.
            if ( o == null && s == "InstructionNoteType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.InstructionNoteType();
            }
            
            if ( o == null && s == "LossRisk" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.LossRisk();
            }
            
            if ( o == null && s == "LossRiskType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.LossRiskType();
            }
            
            if ( o == null && s == "Telephone" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Telephone();
            }
            
            if ( o == null && s == "TelephoneType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TelephoneType();
            }
            
            if ( o == null && s == "District" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.District();
            }
            
            if ( o == null && s == "DistrictType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DistrictType();
            }
            
            if ( o == null && s == "ShippingMarks" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ShippingMarks();
            }
            
            if ( o == null && s == "ShippingMarksType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ShippingMarksType();
            }
            
            if ( o == null && s == "MeterNumber" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MeterNumber();
            }
            
            if ( o == null && s == "MeterNumberType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MeterNumberType();
            }
            
            // Worked trace: with s = "Note" and the CommonBasicComponents-2 URN, every earlier
            // test fails on its name, this one calls GetElementTypeNamespaceUri once, and o
            // becomes a cbc.Note. All later tests then stop at o == null, and the method returns
            // that object.
            if ( o == null && s == "Note" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Note();
            }
            
            if ( o == null && s == "NoteType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.NoteType();
            }
            
            if ( o == null && s == "TransportServiceProviderSpecialTerms" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TransportServiceProviderSpecialTerms();
            }
            
            if ( o == null && s == "TransportServiceProviderSpecialTermsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TransportServiceProviderSpecialTermsType();
            }
            
            if ( o == null && s == "Reference" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Reference();
            }
            
            if ( o == null && s == "ReferenceType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ReferenceType();
            }
            
            if ( o == null && s == "OrderableUnit" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.OrderableUnit();
            }
            
            if ( o == null && s == "OrderableUnitType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.OrderableUnitType();
            }
            
            if ( o == null && s == "AgencyName" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AgencyName();
            }
            
            if ( o == null && s == "AgencyNameType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AgencyNameType();
            }
            
            if ( o == null && s == "BuyerReference" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.BuyerReference();
            }
            
            if ( o == null && s == "BuyerReferenceType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.BuyerReferenceType();
            }
            
            if ( o == null && s == "ValidateTool" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ValidateTool();
            }
            
            if ( o == null && s == "ValidateToolType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ValidateToolType();
            }
            
            if ( o == null && s == "Region" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Region();
            }
            
            if ( o == null && s == "RegionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RegionType();
            }
            
            if ( o == null && s == "ShipsRequirements" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ShipsRequirements();
            }
            
            if ( o == null && s == "ShipsRequirementsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ShipsRequirementsType();
            }
            
            if ( o == null && s == "RegistrationNationality" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RegistrationNationality();
            }
            
            if ( o == null && s == "RegistrationNationalityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RegistrationNationalityType();
            }
            
            if ( o == null && s == "ApprovalStatus" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ApprovalStatus();
            }
            
            if ( o == null && s == "ApprovalStatusType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ApprovalStatusType();
            }
            
            if ( o == null && s == "DamageRemarks" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DamageRemarks();
            }
            
            if ( o == null && s == "DamageRemarksType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DamageRemarksType();
            }
            
            if ( o == null && s == "MeterConstant" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MeterConstant();
            }
            
            if ( o == null && s == "MeterConstantType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MeterConstantType();
            }
            
            if ( o == null && s == "Line" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Line();
            }
            
            if ( o == null && s == "LineType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.LineType();
            }
            
            if ( o == null && s == "ReplenishmentOwnerDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ReplenishmentOwnerDescription();
            }
            
            if ( o == null && s == "ReplenishmentOwnerDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ReplenishmentOwnerDescriptionType();
            }
            
            // Here the element name itself is "DocumentType". It is matched like any other name
            // and builds cbc.DocumentType, while "DocumentTypeType" in the next test builds
            // cbc.DocumentTypeType.
            if ( o == null && s == "DocumentType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DocumentType();
            }
            
            if ( o == null && s == "DocumentTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DocumentTypeType();
            }
            
            if ( o == null && s == "SealingPartyType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SealingPartyType();
            }
            
            if ( o == null && s == "SealingPartyTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SealingPartyTypeType();
            }
            
            if ( o == null && s == "PayPerView" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PayPerView();
            }
            
            if ( o == null && s == "PayPerViewType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PayPerViewType();
            }
            
            if ( o == null && s == "CustomerReference" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CustomerReference();
            }
            
            if ( o == null && s == "CustomerReferenceType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CustomerReferenceType();
            }
            
            if ( o == null && s == "Conditions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Conditions();
            }
            
            if ( o == null && s == "ConditionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ConditionsType();
            }
            
            if ( o == null && s == "TransportServiceProviderRemarks" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TransportServiceProviderRemarks();
            }
            
            if ( o == null && s == "TransportServiceProviderRemarksType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TransportServiceProviderRemarksType();
            }
            
            // Letter case matters: "XPath" matches this test, but "Xpath" or "XPATH" matches
            // nothing in the chain and the method returns null.
            if ( o == null && s == "XPath" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.XPath();
            }
            
            if ( o == null && s == "XPathType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.XPathType();
            }
            
            if ( o == null && s == "ConsumersEnergyLevel" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ConsumersEnergyLevel();
            }
            
            if ( o == null && s == "ConsumersEnergyLevelType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ConsumersEnergyLevelType();
            }
            
            if ( o == null && s == "DocumentHash" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DocumentHash();
            }
            
            if ( o == null && s == "DocumentHashType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DocumentHashType();
            }
            
            if ( o == null && s == "Purpose" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Purpose();
            }
            
            if ( o == null && s == "PurposeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PurposeType();
            }
            
            if ( o == null && s == "TimeAmount" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TimeAmount();
            }
            
            if ( o == null && s == "TimeAmountType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TimeAmountType();
            }
            
            if ( o == null && s == "Location" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Location();
            }
            
            if ( o == null && s == "LocationType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.LocationType();
            }
            
            if ( o == null && s == "AdditionalInformation" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AdditionalInformation();
            }
            
            if ( o == null && s == "AdditionalInformationType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AdditionalInformationType();
            }
            
            if ( o == null && s == "AccountingCost" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AccountingCost();
            }
            
            if ( o == null && s == "AccountingCostType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AccountingCostType();
            }
            
            if ( o == null && s == "ServiceNumberCalled" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ServiceNumberCalled();
            }
            
            if ( o == null && s == "ServiceNumberCalledType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ServiceNumberCalledType();
            }
            
            if ( o == null && s == "CertificateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CertificateType();
            }
            
            if ( o == null && s == "CertificateTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CertificateTypeType();
            }
            
            if ( o == null && s == "AwardingCriterionDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AwardingCriterionDescription();
            }
            
            if ( o == null && s == "AwardingCriterionDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AwardingCriterionDescriptionType();
            }
            
            if ( o == null && s == "LatestMeterReadingMethod" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.LatestMeterReadingMethod();
            }
            
            if ( o == null && s == "LatestMeterReadingMethodType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.LatestMeterReadingMethodType();
            }
            
            if ( o == null && s == "JustificationDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.JustificationDescription();
            }
            
            if ( o == null && s == "JustificationDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.JustificationDescriptionType();
            }
            
            if ( o == null && s == "SpecialTransportRequirements" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SpecialTransportRequirements();
            }
            
            if ( o == null && s == "SpecialTransportRequirementsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SpecialTransportRequirementsType();
            }
            
            if ( o == null && s == "TariffDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TariffDescription();
            }
            
            if ( o == null && s == "TariffDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TariffDescriptionType();
            }
            
            if ( o == null && s == "ValidateToolVersion" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ValidateToolVersion();
            }
            
            if ( o == null && s == "ValidateToolVersionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ValidateToolVersionType();
            }
            
            if ( o == null && s == "NameSuffix" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.NameSuffix();
            }
            
            if ( o == null && s == "NameSuffixType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.NameSuffixType();
            }
            
            // A new mapping can be inserted anywhere before the return, provided it keeps the
            // leading o == null operand. Without that operand, a test placed after an earlier
            // match could replace the object already chosen with a different class.
            if ( o == null && s == "Description" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Description();
            }
            
            if ( o == null && s == "DescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DescriptionType();
            }
            
            if ( o == null && s == "HaulageInstructions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.HaulageInstructions();
            }
            
            if ( o == null && s == "HaulageInstructionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.HaulageInstructionsType();
            }
            
            if ( o == null && s == "OtherInstruction" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.OtherInstruction();
            }
            
            if ( o == null && s == "OtherInstructionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.OtherInstructionType();
            }
            
            if ( o == null && s == "PriceChangeReason" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PriceChangeReason();
            }
            
            if ( o == null && s == "PriceChangeReasonType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PriceChangeReasonType();
            }
            
            if ( o == null && s == "ConsumptionLevel" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ConsumptionLevel();
            }
            
            if ( o == null && s == "ConsumptionLevelType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ConsumptionLevelType();
            }
            
            if ( o == null && s == "InhouseMail" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.InhouseMail();
            }
            
            if ( o == null && s == "InhouseMailType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.InhouseMailType();
            }
            
            if ( o == null && s == "PartyType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PartyType();
            }
            
            if ( o == null && s == "PartyTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PartyTypeType();
            }
            
            if ( o == null && s == "ProcessDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ProcessDescription();
            }
            
            if ( o == null && s == "ProcessDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ProcessDescriptionType();
            }
            
            if ( o == null && s == "SpecialTerms" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SpecialTerms();
            }
            
            if ( o == null && s == "SpecialTermsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SpecialTermsType();
            }
            
            // This is the one entry whose class name is not spelled like the name it matches. The
            // string "Text" builds cbc.text_. Renaming either side must keep this pairing exactly
            // as it is.
            if ( o == null && s == "Text" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.text_();
            }
            
            // This is the second test for "TextType", this time under CommonBasicComponents-2, and
            // it builds cbc.TextType. An element typed TextType in that namespace first fails the
            // udt test's URN comparison and then passes here, so the namespace helper is called
            // twice. An element typed TextType in a third namespace also makes two lookups and
            // then ends in null.
            if ( o == null && s == "TextType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TextType();
            }
            
            if ( o == null && s == "Information" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Information();
            }
            
            if ( o == null && s == "InformationType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.InformationType();
            }
            
            if ( o == null && s == "PreviousMeterReadingMethod" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PreviousMeterReadingMethod();
            }
            
            if ( o == null && s == "PreviousMeterReadingMethodType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PreviousMeterReadingMethodType();
            }
            
            if ( o == null && s == "MonetaryScope" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MonetaryScope();
            }
            
            if ( o == null && s == "MonetaryScopeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MonetaryScopeType();
            }
            
            if ( o == null && s == "TransportUserSpecialTerms" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TransportUserSpecialTerms();
            }
            
            if ( o == null && s == "TransportUserSpecialTermsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TransportUserSpecialTermsType();
            }
            
            if ( o == null && s == "TradingRestrictions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TradingRestrictions();
            }
            
            if ( o == null && s == "TradingRestrictionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TradingRestrictionsType();
            }
            
            if ( o == null && s == "AcceptedVariantsDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AcceptedVariantsDescription();
            }
            
            if ( o == null && s == "AcceptedVariantsDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AcceptedVariantsDescriptionType();
            }
            
            if ( o == null && s == "MaximumValue" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MaximumValue();
            }
            
            if ( o == null && s == "MaximumValueType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MaximumValueType();
            }
            
            if ( o == null && s == "BuildingNumber" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.BuildingNumber();
            }
            
            if ( o == null && s == "BuildingNumberType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.BuildingNumberType();
            }
            
            if ( o == null && s == "Title" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Title();
            }
            
            if ( o == null && s == "TitleType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TitleType();
            }
            
            if ( o == null && s == "AllowanceChargeReason" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AllowanceChargeReason();
            }
            
            if ( o == null && s == "AllowanceChargeReasonType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AllowanceChargeReasonType();
            }
            
            if ( o == null && s == "LegalReference" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.LegalReference();
            }
            
            if ( o == null && s == "LegalReferenceType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.LegalReferenceType();
            }
            
            if ( o == null && s == "ContractSubdivision" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ContractSubdivision();
            }
            
            if ( o == null && s == "ContractSubdivisionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ContractSubdivisionType();
            }
            
            if ( o == null && s == "MeterReadingComments" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MeterReadingComments();
            }
            
            if ( o == null && s == "MeterReadingCommentsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MeterReadingCommentsType();
            }
            
            if ( o == null && s == "TelecommunicationsServiceCategory" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TelecommunicationsServiceCategory();
            }
            
            if ( o == null && s == "TelecommunicationsServiceCategoryType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TelecommunicationsServiceCategoryType();
            }
            
            if ( o == null && s == "Value" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Value();
            }
            
            // The string "ValueType" and the class cbc.ValueType belong to the generated cbc set.
            // The cbc qualifier means the constructor call resolves there and not to
            // System.ValueType, even with the using System directive in scope.
            if ( o == null && s == "ValueType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ValueType();
            }
            
            if ( o == null && s == "SummaryDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SummaryDescription();
            }
            
            if ( o == null && s == "SummaryDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SummaryDescriptionType();
            }
            
            if ( o == null && s == "BackorderReason" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.BackorderReason();
            }
            
            if ( o == null && s == "BackorderReasonType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.BackorderReasonType();
            }
            
            if ( o == null && s == "WorkPhase" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.WorkPhase();
            }
            
            if ( o == null && s == "WorkPhaseType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.WorkPhaseType();
            }
            
            if ( o == null && s == "SpecialInstructions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SpecialInstructions();
            }
            
            if ( o == null && s == "SpecialInstructionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SpecialInstructionsType();
            }
            
            if ( o == null && s == "ElectronicDeviceDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ElectronicDeviceDescription();
            }
            
            if ( o == null && s == "ElectronicDeviceDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ElectronicDeviceDescriptionType();
            }
            
            if ( o == null && s == "MarkAttention" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MarkAttention();
            }
            
            if ( o == null && s == "MarkAttentionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MarkAttentionType();
            }
            
            if ( o == null && s == "DeliveryInstructions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DeliveryInstructions();
            }
            
            if ( o == null && s == "DeliveryInstructionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DeliveryInstructionsType();
            }
            
            if ( o == null && s == "ExemptionReason" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ExemptionReason();
            }
            
            if ( o == null && s == "ExemptionReasonType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ExemptionReasonType();
            }
            
            if ( o == null && s == "PlotIdentification" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PlotIdentification();
            }
            
            if ( o == null && s == "PlotIdentificationType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PlotIdentificationType();
            }
            
            if ( o == null && s == "JobTitle" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.JobTitle();
            }
            
            if ( o == null && s == "JobTitleType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.JobTitleType();
            }
            
            if ( o == null && s == "Remarks" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Remarks();
            }
            
            if ( o == null && s == "RemarksType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RemarksType();
            }
            
            if ( o == null && s == "PriceType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PriceType();
            }
            
            if ( o == null && s == "PriceTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PriceTypeType();
            }
            
            if ( o == null && s == "PriceRevisionFormulaDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PriceRevisionFormulaDescription();
            }
            
            if ( o == null && s == "PriceRevisionFormulaDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PriceRevisionFormulaDescriptionType();
            }
            
            if ( o == null && s == "PostalZone" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PostalZone();
            }
            
            if ( o == null && s == "PostalZoneType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PostalZoneType();
            }
            
            if ( o == null && s == "PlacardEndorsement" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PlacardEndorsement();
            }
            
            if ( o == null && s == "PlacardEndorsementType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PlacardEndorsementType();
            }
            
            if ( o == null && s == "PaymentOrderReference" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PaymentOrderReference();
            }
            
            if ( o == null && s == "PaymentOrderReferenceType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PaymentOrderReferenceType();
            }
            
            if ( o == null && s == "PaymentNote" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PaymentNote();
            }
            
            if ( o == null && s == "PaymentNoteType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PaymentNoteType();
            }
            
            if ( o == null && s == "StatusReason" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.StatusReason();
            }
            
            if ( o == null && s == "StatusReasonType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.StatusReasonType();
            }
            
            if ( o == null && s == "Duty" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Duty();
            }
            
            if ( o == null && s == "DutyType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DutyType();
            }
            
            if ( o == null && s == "BirthplaceName" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.BirthplaceName();
            }
            
            if ( o == null && s == "BirthplaceNameType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.BirthplaceNameType();
            }
            
            if ( o == null && s == "Password" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Password();
            }
            
            if ( o == null && s == "PasswordType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PasswordType();
            }
            
            if ( o == null && s == "PackingMaterial" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PackingMaterial();
            }
            
            if ( o == null && s == "PackingMaterialType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PackingMaterialType();
            }
            
            if ( o == null && s == "OrganizationDepartment" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.OrganizationDepartment();
            }
            
            if ( o == null && s == "OrganizationDepartmentType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.OrganizationDepartmentType();
            }
            
            if ( o == null && s == "Department" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Department();
            }
            
            if ( o == null && s == "DepartmentType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DepartmentType();
            }
            
            if ( o == null && s == "WarrantyInformation" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.WarrantyInformation();
            }
            
            if ( o == null && s == "WarrantyInformationType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.WarrantyInformationType();
            }
            
            if ( o == null && s == "OptionsDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.OptionsDescription();
            }
            
            if ( o == null && s == "OptionsDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.OptionsDescriptionType();
            }
            
            if ( o == null && s == "TelecommunicationsServiceCall" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TelecommunicationsServiceCall();
            }
            
            if ( o == null && s == "TelecommunicationsServiceCallType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TelecommunicationsServiceCallType();
            }
            
            if ( o == null && s == "OneTimeChargeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.OneTimeChargeType();
            }
            
            if ( o == null && s == "OneTimeChargeTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.OneTimeChargeTypeType();
            }
            
            if ( o == null && s == "ChangeConditions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ChangeConditions();
            }
            
            if ( o == null && s == "ChangeConditionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ChangeConditionsType();
            }
            
            if ( o == null && s == "ContractType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ContractType();
            }
            
            if ( o == null && s == "ContractTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ContractTypeType();
            }
            
            if ( o == null && s == "ContractName" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ContractName();
            }
            
            if ( o == null && s == "ContractNameType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ContractNameType();
            }
            
            if ( o == null && s == "PaymentDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PaymentDescription();
            }
            
            if ( o == null && s == "PaymentDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PaymentDescriptionType();
            }
            
            if ( o == null && s == "DocumentStatusReasonDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DocumentStatusReasonDescription();
            }
            
            if ( o == null && s == "DocumentStatusReasonDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DocumentStatusReasonDescriptionType();
            }
            
            if ( o == null && s == "TaxExemptionReason" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TaxExemptionReason();
            }
            
            if ( o == null && s == "TaxExemptionReasonType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TaxExemptionReasonType();
            }
            
            if ( o == null && s == "AdditionalConditions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AdditionalConditions();
            }
            
            if ( o == null && s == "AdditionalConditionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.AdditionalConditionsType();
            }
            
            if ( o == null && s == "MinimumValue" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MinimumValue();
            }
            
            if ( o == null && s == "MinimumValueType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MinimumValueType();
            }
            
            if ( o == null && s == "Expression" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Expression();
            }
            
            if ( o == null && s == "ExpressionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ExpressionType();
            }
            
            // The cbc name "Extension" is separate from the ext-namespace names at the end of the
            // chain. An element typed "Extension" under the CommonExtensionComponents-2 URN
            // matches neither this test nor any ext test, so the method returns null for it.
            if ( o == null && s == "Extension" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Extension();
            }
            
            if ( o == null && s == "ExtensionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ExtensionType();
            }
            
            if ( o == null && s == "PhoneNumber" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PhoneNumber();
            }
            
            if ( o == null && s == "PhoneNumberType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PhoneNumberType();
            }
            
            if ( o == null && s == "FundingProgram" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.FundingProgram();
            }
            
            if ( o == null && s == "FundingProgramType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.FundingProgramType();
            }
            
            if ( o == null && s == "HandlingInstructions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.HandlingInstructions();
            }
            
            if ( o == null && s == "HandlingInstructionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.HandlingInstructionsType();
            }
            
            if ( o == null && s == "DemurrageInstructions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DemurrageInstructions();
            }
            
            if ( o == null && s == "DemurrageInstructionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.DemurrageInstructionsType();
            }
            
            if ( o == null && s == "RegulatoryDomain" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RegulatoryDomain();
            }
            
            if ( o == null && s == "RegulatoryDomainType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RegulatoryDomainType();
            }
            
            if ( o == null && s == "CancellationNote" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CancellationNote();
            }
            
            if ( o == null && s == "CancellationNoteType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CancellationNoteType();
            }
            
            if ( o == null && s == "CodeValue" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CodeValue();
            }
            
            if ( o == null && s == "CodeValueType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CodeValueType();
            }
            
            if ( o == null && s == "LimitationDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.LimitationDescription();
            }
            
            if ( o == null && s == "LimitationDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.LimitationDescriptionType();
            }
            
            if ( o == null && s == "ServiceType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ServiceType();
            }
            
            if ( o == null && s == "ServiceTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ServiceTypeType();
            }
            
            if ( o == null && s == "InvoicingPartyReference" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.InvoicingPartyReference();
            }
            
            if ( o == null && s == "InvoicingPartyReferenceType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.InvoicingPartyReferenceType();
            }
            
            if ( o == null && s == "Comment" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Comment();
            }
            
            if ( o == null && s == "CommentType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CommentType();
            }
            
            if ( o == null && s == "MinimumImprovementBid" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MinimumImprovementBid();
            }
            
            if ( o == null && s == "MinimumImprovementBidType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MinimumImprovementBidType();
            }
            
            if ( o == null && s == "RoleDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RoleDescription();
            }
            
            if ( o == null && s == "RoleDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RoleDescriptionType();
            }
            
            if ( o == null && s == "Instructions" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Instructions();
            }
            
            if ( o == null && s == "InstructionsType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.InstructionsType();
            }
            
            if ( o == null && s == "SignatureMethod" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SignatureMethod();
            }
            
            if ( o == null && s == "SignatureMethodType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.SignatureMethodType();
            }
            
            if ( o == null && s == "CandidateStatement" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CandidateStatement();
            }
            
            if ( o == null && s == "CandidateStatementType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CandidateStatementType();
            }
            
            if ( o == null && s == "Room" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Room();
            }
            
            if ( o == null && s == "RoomType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RoomType();
            }
            
            if ( o == null && s == "MarkCare" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MarkCare();
            }
            
            if ( o == null && s == "MarkCareType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.MarkCareType();
            }
            
            if ( o == null && s == "TelecommunicationsSupplyType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TelecommunicationsSupplyType();
            }
            
            if ( o == null && s == "TelecommunicationsSupplyTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.TelecommunicationsSupplyTypeType();
            }
            
            if ( o == null && s == "ProcessReason" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ProcessReason();
            }
            
            if ( o == null && s == "ProcessReasonType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ProcessReasonType();
            }
            
            if ( o == null && s == "Login" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Login();
            }
            
            if ( o == null && s == "LoginType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.LoginType();
            }
            
            if ( o == null && s == "ExclusionReason" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ExclusionReason();
            }
            
            if ( o == null && s == "ExclusionReasonType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ExclusionReasonType();
            }
            
            if ( o == null && s == "LowTendersDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.LowTendersDescription();
            }
            
            if ( o == null && s == "LowTendersDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.LowTendersDescriptionType();
            }
            
            if ( o == null && s == "OutstandingReason" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.OutstandingReason();
            }
            
            if ( o == null && s == "OutstandingReasonType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.OutstandingReasonType();
            }
            
            if ( o == null && s == "ResidenceType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ResidenceType();
            }
            
            if ( o == null && s == "ResidenceTypeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ResidenceTypeType();
            }
            
            if ( o == null && s == "Resolution" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Resolution();
            }
            
            if ( o == null && s == "ResolutionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ResolutionType();
            }
            
            if ( o == null && s == "HashAlgorithmMethod" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.HashAlgorithmMethod();
            }
            
            if ( o == null && s == "HashAlgorithmMethodType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.HashAlgorithmMethodType();
            }
            
            if ( o == null && s == "PrizeDescription" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PrizeDescription();
            }
            
            if ( o == null && s == "PrizeDescriptionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PrizeDescriptionType();
            }
            
            if ( o == null && s == "CalculationExpression" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CalculationExpression();
            }
            
            if ( o == null && s == "CalculationExpressionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CalculationExpressionType();
            }
            
            if ( o == null && s == "Channel" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Channel();
            }
            
            if ( o == null && s == "ChannelType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ChannelType();
            }
            
            if ( o == null && s == "RejectionNote" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RejectionNote();
            }
            
            if ( o == null && s == "RejectionNoteType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.RejectionNoteType();
            }
            
            if ( o == null && s == "Postbox" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Postbox();
            }
            
            if ( o == null && s == "PostboxType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.PostboxType();
            }
            
            if ( o == null && s == "Condition" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.Condition();
            }
            
            if ( o == null && s == "ConditionType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.ConditionType();
            }
            
            if ( o == null && s == "CanonicalizationMethod" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CanonicalizationMethod();
            }
            
            if ( o == null && s == "CanonicalizationMethodType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )
            {
                o = new cbc.CanonicalizationMethodType();
            }
            
            // The last four tests use the CommonExtensionComponents-2 URN and build classes from
            // ext. No cbc test uses the name "ExtensionReason", so that name under the cbc URN
            // matches nothing and yields null.
            if ( o == null && s == "ExtensionReason" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2" )
            {
                o = new ext.ExtensionReason();
            }
            
            if ( o == null && s == "ExtensionReasonType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2" )
            {
                o = new ext.ExtensionReasonType();
            }
            
            if ( o == null && s == "ExtensionAgencyName" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2" )
            {
                o = new ext.ExtensionAgencyName();
            }
            
            // As the last test, this runs only after every earlier one has failed. That is the
            // longest path through the method: hundreds of ordinal string comparisons on each call
            // that reaches here, or that matches nothing at all.
            if ( o == null && s == "ExtensionAgencyNameType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2" )
            {
                o = new ext.ExtensionAgencyNameType();
            }
            // The return is reached both after a match and after none, so o is either the matched
            // object or still null. An empty type name gets a udt TextType, but an unknown
            // non-empty name, or a known name under the wrong URN, returns null. Callers must
            // check the result before using it.
            return o;
        }
        #endregion
    }
}
