/*
 * Creates an empty object of the class that matches an XML element's type name and namespace URI.
 * Two lookups are built the same way, one for objects that implement INameType and one for
 * INumericType, and both use the type name and URI that ClassFactoryBase reports. An empty type
 * name gives the plain udt default class. Any other name runs through a fixed list of guarded
 * checks, and the first exact name-and-namespace match is constructed. A pair that is not in the
 * list returns null, so callers must check the result. None of the element's content is copied
 * into the new object here.
 */
using System.Xml;
using LiquidTechnologies.Runtime.Net35;

namespace udt
{
	/// <summary>
	/// Provides static methods to create objects from XML.
	/// </summary>
	public partial class ClassFactory : ClassFactoryBase
	{

		/// <summary>
		/// Create an object that implements <see cref="INameType"/> from the supplied XML.
		/// </summary>
		/// <param name="xmlParent">The <see cref="XmlElement"/> from which the object is to be created.</param>
		public static INameType INameTypeCreateObject(XmlElement xmlParent)
		{
			// Stays null until an entry matches. Every later check tests it first, so at most one
			// object is built, and a name that matches nothing falls through to the null return.
			INameType objRet = null;
			// The lookup depends entirely on the type name the base class reports for the element.
			// The name is compared with exact, case-sensitive string equality, so a name that
			// differs only in letter case matches no entry.
			string strElementName = ClassFactoryBase.GetElementType(xmlParent);
			// An empty name is the only case that returns an object without reading the namespace.
			// If the base class returns null instead of an empty string, this test is false and so
			// is every later comparison, and the method returns null.
			if ( strElementName == "")
			{
				// Returns at once with the unqualified default class and skips the whole table
				// below.
				return new udt.NameType();
			}

			// Each condition tests objRet, then the name, then the namespace. Because &&
			// short-circuits, the namespace URI is read only for an entry whose name matches. The
			// URI must equal this exact string, so "NameType" under any other URI skips this
			// entry.
			if (objRet == null && strElementName == "NameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
			{
				// The name factory has two ways to reach udt.NameType: an empty type name, or this
				// exact name-and-namespace pair.
				objRet = new udt.NameType();
			}

			// Every entry from here on requires the CommonBasicComponents-2 URI. Most component
			// names appear twice, once as the element name and once with a "Type" suffix, and each
			// form maps to its own cbc class.
			if (objRet == null && strElementName == "BlockName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.BlockName();
			}

			// BlockNameType builds cbc.BlockNameType, which is a separate class from
			// cbc.BlockName. A type test on the result therefore tells the two spellings apart.
			if (objRet == null && strElementName == "BlockNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.BlockNameType();
			}

			// No two entries share both name and namespace, so at most one can match. Their order
			// does not change the result, only how many comparisons run before the match.
			if (objRet == null && strElementName == "Name" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.Name();
			}

			// This is the CommonBasicComponents-2 "NameType", which maps to cbc.NameType, not to
			// udt.NameType as the unqualified variant does.
			if (objRet == null && strElementName == "NameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				// Trace for type "NameType" with the CommonBasicComponents-2 URI: the udt entry
				// matched the name but failed on the namespace, so objRet is still null here and
				// this branch builds cbc.NameType.
				objRet = new cbc.NameType();
			}

			// Trace for "StreetName" under CommonBasicComponents-2: each earlier entry fails on
			// the name without reading the namespace, this one matches, and every later entry is
			// skipped by its objRet test.
			if (objRet == null && strElementName == "StreetName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.StreetName();
			}

			if (objRet == null && strElementName == "StreetNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.StreetNameType();
			}

			if (objRet == null && strElementName == "ServiceName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.ServiceName();
			}

			if (objRet == null && strElementName == "ServiceNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.ServiceNameType();
			}

			// Each failed entry costs one null test and one string comparison. A name near the end
			// of the list, such as AliasNameType, is therefore compared against every earlier name
			// first.
			if (objRet == null && strElementName == "RoamingPartnerName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.RoamingPartnerName();
			}

			if (objRet == null && strElementName == "RoamingPartnerNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.RoamingPartnerNameType();
			}

			// Entries do not depend on each other. Removing or reordering one changes the outcome
			// only for its own name-and-namespace pair.
			if (objRet == null && strElementName == "VesselName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.VesselName();
			}

			if (objRet == null && strElementName == "VesselNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.VesselNameType();
			}

			if (objRet == null && strElementName == "BuildingName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.BuildingName();
			}

			if (objRet == null && strElementName == "BuildingNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.BuildingNameType();
			}

			if (objRet == null && strElementName == "OtherName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.OtherName();
			}

			if (objRet == null && strElementName == "OtherNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.OtherNameType();
			}

			// CityName and CitySubdivisionName are separate keys. A whole-string comparison never
			// lets the shorter name match the longer one.
			if (objRet == null && strElementName == "CityName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.CityName();
			}

			if (objRet == null && strElementName == "CityNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.CityNameType();
			}

			if (objRet == null && strElementName == "CitySubdivisionName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.CitySubdivisionName();
			}

			if (objRet == null && strElementName == "CitySubdivisionNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.CitySubdivisionNameType();
			}

			if (objRet == null && strElementName == "RegistrationName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.RegistrationName();
			}

			if (objRet == null && strElementName == "RegistrationNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.RegistrationNameType();
			}

			// AdditionalStreetName does not match the StreetName entry above, because the
			// comparison is whole-string, not prefix-based.
			if (objRet == null && strElementName == "AdditionalStreetName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.AdditionalStreetName();
			}

			if (objRet == null && strElementName == "AdditionalStreetNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.AdditionalStreetNameType();
			}

			if (objRet == null && strElementName == "HolderName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.HolderName();
			}

			if (objRet == null && strElementName == "HolderNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.HolderNameType();
			}

			if (objRet == null && strElementName == "RetailEventName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.RetailEventName();
			}

			if (objRet == null && strElementName == "RetailEventNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.RetailEventNameType();
			}

			if (objRet == null && strElementName == "FamilyName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.FamilyName();
			}

			if (objRet == null && strElementName == "FamilyNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.FamilyNameType();
			}

			// As with every cbc entry, the right name under the UnqualifiedDataTypes-2 URI fails
			// here. Only the udt "NameType" entry accepts that namespace.
			if (objRet == null && strElementName == "CategoryName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.CategoryName();
			}

			if (objRet == null && strElementName == "CategoryNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.CategoryNameType();
			}

			if (objRet == null && strElementName == "FileName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.FileName();
			}

			if (objRet == null && strElementName == "FileNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.FileNameType();
			}

			if (objRet == null && strElementName == "TechnicalName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.TechnicalName();
			}

			if (objRet == null && strElementName == "TechnicalNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.TechnicalNameType();
			}

			// FirstName, MiddleName and FamilyName are separate entries, each with its own "Type"
			// partner and its own class.
			if (objRet == null && strElementName == "FirstName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.FirstName();
			}

			if (objRet == null && strElementName == "FirstNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.FirstNameType();
			}

			if (objRet == null && strElementName == "MiddleName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.MiddleName();
			}

			if (objRet == null && strElementName == "MiddleNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.MiddleNameType();
			}

			if (objRet == null && strElementName == "ModelName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.ModelName();
			}

			if (objRet == null && strElementName == "ModelNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.ModelNameType();
			}

			if (objRet == null && strElementName == "BrandName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.BrandName();
			}

			if (objRet == null && strElementName == "BrandNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.BrandNameType();
			}

			// AliasName and AliasNameType are the last entries. A name not listed above, or a
			// listed name under a URI other than the one its entry names, leaves objRet null.
			if (objRet == null && strElementName == "AliasName" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.AliasName();
			}

			if (objRet == null && strElementName == "AliasNameType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.AliasNameType();
			}

			// Null here means no entry matched. The empty-name case never reaches this line
			// because it returned earlier.
			return objRet;
		}


		/// <summary>
		/// Create an object that implements <see cref="INumericType"/> from the supplied XML.
		/// </summary>
		/// <param name="xmlParent">The <see cref="XmlElement"/> from which the object is to be created.</param>
		public static INumericType INumericTypeCreateObject(XmlElement xmlParent)
		{
			// Follows the same rules as the name factory: objRet stays null until an entry
			// matches, and only the first match is built.
			INumericType objRet = null;
			// Read once and reused by every check below. Only the namespace URI is read again, and
			// only for an entry whose name matched.
			string strElementName = ClassFactoryBase.GetElementType(xmlParent);
			// An empty type name goes straight to the unqualified numeric default, as in the name
			// factory.
			if ( strElementName == "")
			{
				// No namespace lookup happens on this path, and none of the numeric entries below
				// is consulted.
				return new udt.NumericType();
			}

			// Only "NumericType" in the UnqualifiedDataTypes-2 namespace maps to
			// udt.NumericType; this factory has no CommonBasicComponents-2 "NumericType"
			// entry, so that pair returns null.
			if (objRet == null && strElementName == "NumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
			{
				objRet = new udt.NumericType();
			}

			// Every remaining entry requires the CommonBasicComponents-2 URI. Each comes as an
			// element-name and "Type"-suffixed pair, and each form constructs its own cbc class.
			if (objRet == null && strElementName == "OrderQuantityIncrementNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.OrderQuantityIncrementNumeric();
			}

			if (objRet == null && strElementName == "OrderQuantityIncrementNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.OrderQuantityIncrementNumericType();
			}

			if (objRet == null && strElementName == "BudgetYearNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.BudgetYearNumeric();
			}

			// Trace for "BudgetYearNumericType": the entry above fails because whole-string
			// equality does not match a prefix, and this entry builds cbc.BudgetYearNumericType.
			if (objRet == null && strElementName == "BudgetYearNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.BudgetYearNumericType();
			}

			if (objRet == null && strElementName == "WeightNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.WeightNumeric();
			}

			if (objRet == null && strElementName == "WeightNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.WeightNumericType();
			}

			if (objRet == null && strElementName == "ReminderSequenceNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.ReminderSequenceNumeric();
			}

			if (objRet == null && strElementName == "ReminderSequenceNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.ReminderSequenceNumericType();
			}

			// A name is matched only when both it and the namespace agree.
			// "MaximumPaymentInstructionsNumeric" under the UnqualifiedDataTypes-2 URI, for
			// example, falls through every entry to null.
			if (objRet == null && strElementName == "MaximumPaymentInstructionsNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.MaximumPaymentInstructionsNumeric();
			}

			if (objRet == null && strElementName == "MaximumPaymentInstructionsNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.MaximumPaymentInstructionsNumericType();
			}

			if (objRet == null && strElementName == "MultiplierFactorNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.MultiplierFactorNumeric();
			}

			if (objRet == null && strElementName == "MultiplierFactorNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.MultiplierFactorNumericType();
			}

			if (objRet == null && strElementName == "PackSizeNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.PackSizeNumeric();
			}

			if (objRet == null && strElementName == "PackSizeNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.PackSizeNumericType();
			}

			// LineCountNumeric and LineNumberNumeric are distinct keys despite the shared "Line"
			// prefix. Only an exact match selects either one.
			if (objRet == null && strElementName == "LineCountNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.LineCountNumeric();
			}

			if (objRet == null && strElementName == "LineCountNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.LineCountNumericType();
			}

			if (objRet == null && strElementName == "LineNumberNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.LineNumberNumeric();
			}

			if (objRet == null && strElementName == "LineNumberNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.LineNumberNumericType();
			}

			if (objRet == null && strElementName == "ResidentOccupantsNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.ResidentOccupantsNumeric();
			}

			if (objRet == null && strElementName == "ResidentOccupantsNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.ResidentOccupantsNumericType();
			}

			// MaximumCopiesNumeric and MaximumNumberNumeric are separate entries with separate
			// classes, even though both names start with "Maximum".
			if (objRet == null && strElementName == "MaximumCopiesNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.MaximumCopiesNumeric();
			}

			if (objRet == null && strElementName == "MaximumCopiesNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.MaximumCopiesNumericType();
			}

			if (objRet == null && strElementName == "MinimumNumberNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.MinimumNumberNumeric();
			}

			if (objRet == null && strElementName == "MinimumNumberNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.MinimumNumberNumericType();
			}

			// SequenceNumeric is distinct from ReminderSequenceNumeric and
			// CalculationSequenceNumeric. Comparison is whole-string, so the longer names never
			// reach this branch, whichever entry appears first.
			if (objRet == null && strElementName == "SequenceNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.SequenceNumeric();
			}

			if (objRet == null && strElementName == "SequenceNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.SequenceNumericType();
			}

			if (objRet == null && strElementName == "MaximumNumberNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.MaximumNumberNumeric();
			}

			if (objRet == null && strElementName == "MaximumNumberNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.MaximumNumberNumericType();
			}

			// FrozenPeriodDaysNumeric and OrderIntervalDaysNumeric each build their own class. The
			// shared "DaysNumeric" ending has no effect on matching.
			if (objRet == null && strElementName == "FrozenPeriodDaysNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.FrozenPeriodDaysNumeric();
			}

			if (objRet == null && strElementName == "FrozenPeriodDaysNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.FrozenPeriodDaysNumericType();
			}

			if (objRet == null && strElementName == "OrderIntervalDaysNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.OrderIntervalDaysNumeric();
			}

			if (objRet == null && strElementName == "OrderIntervalDaysNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.OrderIntervalDaysNumericType();
			}

			if (objRet == null && strElementName == "CalculationSequenceNumeric" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.CalculationSequenceNumeric();
			}

			// This is the last entry. A numeric component type not listed above has no mapping
			// here and falls through to the null return.
			if (objRet == null && strElementName == "CalculationSequenceNumericType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
			{
				objRet = new cbc.CalculationSequenceNumericType();
			}

			// Returns null for any unmatched name-and-namespace pair, including a name that
			// differs only in case or one carried under another URI.
			return objRet;
		}

	}
}
