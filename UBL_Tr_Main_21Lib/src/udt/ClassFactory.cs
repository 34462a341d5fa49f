/*
 * Maps the xsi:type an XML element declares, read as a local type name plus a namespace URI, to a
 * new instance of one generated amount class, returned through the udt.IAmountType interface. The
 * class declares no fields, so its one static method keeps nothing between calls. It first reads
 * the type name and, when there is none, hands back a udt.AmountType at once. Otherwise control
 * falls through a long chain of guarded blocks, each testing one name against one URI. A match
 * sets the result, every remaining guard then reads false, and the method returns whatever the
 * chain produced.
 */
namespace udt
{
	/// <summary>
	/// Factory that turns the type an element declares in xsi:type into the matching generated
	/// amount class, for use while reading a document.
	/// </summary>
	public class ClassFactory : LiquidTechnologies.Runtime.Net35.ClassFactoryBase
	{
		/// <summary>
		/// Returns null when xsi:type is present but no name and namespace pair below matches it,
		/// so callers must handle a null result.
		/// </summary>
		public static udt.IAmountType IAmountTypeCreateObject(System.Xml.XmlElement xmlParent)
		{
			// Must start as null, because each guard below reads null as "nothing matched yet";
			// with any other starting value every block would be skipped and that value would be
			// returned unchanged.
			udt.IAmountType retVal = null;
			// An empty string here means the element carries no xsi:type, and that case is settled
			// by the early return below.
			string xmlElementType = LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementType(xmlParent);  

			// If we are missing xsi:type information, then we will use the type that is specified in the schema for the element we are reading the xml from
			if(xmlElementType == "")
			{
				// No type in xsi:type, so we use the element type specified in the schema.
				return  new udt.AmountType();
			}
			
			// If we are here, we have a valid type specified in xsi:type, therefore try to create a class based upon it
			if(retVal == null)
			{
				// The namespace must match as well as the local name: "AmountType" is accepted
				// here under the UnqualifiedDataTypes-2 namespace and again near the end under
				// CommonBasicComponents-2, and each builds a different class.
				if ((xmlElementType == "AmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2"))  
				{
					// Reached only for the name AmountType with the UnqualifiedDataTypes-2 URI. It
					// builds the same class as the early return for a missing xsi:type, but
					// arrives through the chain instead of bypassing it.
					retVal = new udt.AmountType();
				}
			}

			// Every block first tests that nothing has matched yet, so the first matching pair
			// wins and later blocks are skipped. Each pair here is unique, so reordering the
			// blocks does not change the result.
			if(retVal == null)
			{
				// Each cbc entry is checked twice, once as the element name and once with the
				// "Type" suffix, and each form builds its own class; both must be kept when
				// entries are added or removed.
				if ((xmlElementType == "CallExtensionAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					// Assigning a cbc class to a udt.IAmountType variable compiles only when that
					// class implements the interface, so a new entry whose class does not will
					// stop the build rather than fail at run time.
					retVal = new cbc.CallExtensionAmount();
				}
			}
			// Once CallExtensionAmount has matched, this guard and all later ones are false, so no
			// further name strings are compared and only the cheap null tests remain.
			if(retVal == null)
			{
				// The && tests the name first, so GetElementTypeNamespaceUri runs only in a block
				// whose name already equals the literal, not once per block.
				if ((xmlElementType == "CallExtensionAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					// Example: a declared type of CallExtensionAmountType fails the block above
					// because == compares whole strings and the suffix makes them differ, then
					// matches here under the cbc URI.
					retVal = new cbc.CallExtensionAmountType();
				}
			}

			if(retVal == null)
			{
				// Worked case: FreeOnBoardValueAmount in the cbc namespace fails the name tests of
				// the udt block and both CallExtension blocks, then builds
				// cbc.FreeOnBoardValueAmount here.
				if ((xmlElementType == "FreeOnBoardValueAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.FreeOnBoardValueAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "FreeOnBoardValueAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					// This is a separate class from the one built just above; the suffix in the
					// declared name alone chooses between them.
					retVal = new cbc.FreeOnBoardValueAmountType();
				}
			}

			if(retVal == null)
			{
				// String == is ordinal and case-sensitive, so a declared type spelled
				// balanceAmount fails here and, since no other block accepts it, the call ends
				// with null.
				if ((xmlElementType == "BalanceAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.BalanceAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "BalanceAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.BalanceAmountType();
				}
			}

			if(retVal == null)
			{
				// The URI must equal the literal exactly, including the trailing -2. The same name
				// declared under any other namespace string fails here and keeps falling down the
				// chain.
				if ((xmlElementType == "TaxInclusiveAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxInclusiveAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TaxInclusiveAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxInclusiveAmountType();
				}
			}
			if(retVal == null)
			{
				// DeclaredForCarriageValueAmount, further down, differs by one inserted word.
				// Exact equality keeps the two apart, and each has its own pair of blocks and
				// classes.
				if ((xmlElementType == "DeclaredCarriageValueAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.DeclaredCarriageValueAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "DeclaredCarriageValueAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.DeclaredCarriageValueAmountType();
				}
			}

			if(retVal == null)
			{
				// Only the whole string counts, so this block does not catch MaximumAmount or
				// AdvertisementAmount, although both share words with this name and each has its
				// own blocks later.
				if ((xmlElementType == "MaximumAdvertisementAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.MaximumAdvertisementAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "MaximumAdvertisementAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.MaximumAdvertisementAmountType();
				}
			}

			if(retVal == null)
			{
				// EstimatedOverallContractAmount also begins with Estimated and ends with Amount,
				// but it is not equal to this literal and is matched only in its own block much
				// later.
				if ((xmlElementType == "EstimatedAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.EstimatedAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "EstimatedAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.EstimatedAmountType();
				}
			}

			if(retVal == null)
			{
				// Only the cbc URI is accepted for this name. CorporateStockAmount declared under
				// the UnqualifiedDataTypes-2 URI reaches no block and yields null.
				if ((xmlElementType == "CorporateStockAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.CorporateStockAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "CorporateStockAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.CorporateStockAmountType();
				}
			}

			if(retVal == null)
			{
				// Cost grows with position. A ThresholdAmount input runs the name tests of every
				// earlier block before this one succeeds, while inputs near the top stop after a
				// few.
				if ((xmlElementType == "ThresholdAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.ThresholdAmount();
				}
			}
			if(retVal == null)
			{
				// Same rule as the pairs above: the suffixed name builds cbc.ThresholdAmountType,
				// never cbc.ThresholdAmount.
				if ((xmlElementType == "ThresholdAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.ThresholdAmountType();
				}
			}

			if(retVal == null)
			{
				// Worked case: TotalPaymentAmount under the cbc URI matches here, and the guards
				// of every block after this one read false because retVal is now set.
				if ((xmlElementType == "TotalPaymentAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalPaymentAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TotalPaymentAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalPaymentAmountType();
				}
			}

			if(retVal == null)
			{
				// The literal and the constructed class must name the same entry. Editing one
				// without the other would silently map a declared type to the wrong class.
				if ((xmlElementType == "PenaltyAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PenaltyAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "PenaltyAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PenaltyAmountType();
				}
			}

			if(retVal == null)
			{
				// Exact equality means TotalTaxAmount, TransactionCurrencyTaxAmount and
				// TaxAmountType all pass this test by and are caught only by their own blocks.
				if ((xmlElementType == "TaxAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxAmount();
				}
			}
			if(retVal == null)
			{
				// Like every other cbc entry, this suffixed name is tested only against the
				// CommonBasicComponents-2 URI.
				if ((xmlElementType == "TaxAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxAmountType();
				}
			}

			if(retVal == null)
			{
				// CorrectionUnitAmount begins the same way but is a longer string, so it fails
				// here and is matched in its own block further down.
				if ((xmlElementType == "CorrectionAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.CorrectionAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "CorrectionAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.CorrectionAmountType();
				}
			}

			if(retVal == null)
			{
				// Worked case: MarketValueAmount under the cbc URI builds cbc.MarketValueAmount
				// here. The same name under any other URI returns null, because no later block
				// repeats it.
				if ((xmlElementType == "MarketValueAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.MarketValueAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "MarketValueAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.MarketValueAmountType();
				}
			}

			if(retVal == null)
			{
				// The bare name Amount matches only that exact string. TotalAmount, PriceAmount
				// and the other names ending in Amount are not equal to it and go on to their own
				// blocks.
				if ((xmlElementType == "Amount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					// The instance goes back to the caller typed only as udt.IAmountType, so the
					// caller must cast to reach members of cbc.Amount itself.
					retVal = new cbc.Amount();
				}
			}
			if(retVal == null)
			{
				// Same local name as the first check, but under CommonBasicComponents-2, so this
				// builds cbc.AmountType and not udt.AmountType.
				if ((xmlElementType == "AmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					// Reached for AmountType under the cbc URI only after the udt AmountType block
					// has already looked up the namespace and failed. This is the one input that
					// costs two namespace lookups in one call.
					retVal = new cbc.AmountType();
				}
			}

			if(retVal == null)
			{
				// MaximumPaidAmount and MaximumAdvertisementAmount share the prefix but are longer
				// strings, so they fail here and match only in their own blocks.
				if ((xmlElementType == "MaximumAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.MaximumAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "MaximumAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.MaximumAmountType();
				}
			}

			if(retVal == null)
			{
				// LowerTenderAmount, much further down, is the matching counterpart. Each name
				// builds its own class, and neither block can catch the other.
				if ((xmlElementType == "HigherTenderAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.HigherTenderAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "HigherTenderAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.HigherTenderAmountType();
				}
			}

			if(retVal == null)
			{
				// TotalCreditAmount and TotalDebitAmount sit in separate pairs. A declared type
				// matches exactly one of them, or neither.
				if ((xmlElementType == "TotalCreditAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalCreditAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TotalCreditAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalCreditAmountType();
				}
			}

			if(retVal == null)
			{
				// Worked case: FaceValueAmountType under the cbc URI fails this block, whose
				// literal lacks the suffix, and matches the next one.
				if ((xmlElementType == "FaceValueAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.FaceValueAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "FaceValueAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.FaceValueAmountType();
				}
			}

			if(retVal == null)
			{
				// Like all cbc names, this one is tested only against the CommonBasicComponents-2
				// URI, so the result hinges on both strings at once.
				if ((xmlElementType == "SettlementDiscountAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.SettlementDiscountAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "SettlementDiscountAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.SettlementDiscountAmountType();
				}
			}

			if(retVal == null)
			{
				// AnnualAverageAmount contains AverageAmount, but equality is whole-string.
				// AverageAmount is caught only by its own block near the end.
				if ((xmlElementType == "AnnualAverageAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.AnnualAverageAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "AnnualAverageAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.AnnualAverageAmountType();
				}
			}

			if(retVal == null)
			{
				// An input that matched earlier never reaches this test, because the guard above
				// it is already false.
				if ((xmlElementType == "AverageSubsequentContractAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.AverageSubsequentContractAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "AverageSubsequentContractAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.AverageSubsequentContractAmountType();
				}
			}

			if(retVal == null)
			{
				// Worked case: PartyCapacityAmount with the cbc URI builds
				// cbc.PartyCapacityAmount. Spelled partycapacityamount, it matches nothing and the
				// call returns null.
				if ((xmlElementType == "PartyCapacityAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PartyCapacityAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "PartyCapacityAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PartyCapacityAmountType();
				}
			}

			if(retVal == null)
			{
				// InsurancePremiumAmount shares the Insurance prefix but differs afterwards, so
				// each name has its own pair of blocks.
				if ((xmlElementType == "InsuranceValueAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.InsuranceValueAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "InsuranceValueAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.InsuranceValueAmountType();
				}
			}

			if(retVal == null)
			{
				// ChargeTotalAmount and AllowanceTotalAmount end with this name but are longer
				// strings, so neither is caught here.
				if ((xmlElementType == "TotalAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TotalAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalAmountType();
				}
			}

			if(retVal == null)
			{
				// Only the suffix-free name is tested here; ChargeTotalAmountType falls to the
				// next block.
				if ((xmlElementType == "ChargeTotalAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.ChargeTotalAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "ChargeTotalAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.ChargeTotalAmountType();
				}
			}

			if(retVal == null)
			{
				// PaidAmount, near the end, is a suffix of this name but a different string. Each
				// goes only to its own block.
				if ((xmlElementType == "PrepaidAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PrepaidAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "PrepaidAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PrepaidAmountType();
				}
			}

			if(retVal == null)
			{
				// Worked case: MaximumPaidAmount fails the MaximumAmount block earlier, because
				// equality is exact, and first matches here.
				if ((xmlElementType == "MaximumPaidAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.MaximumPaidAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "MaximumPaidAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.MaximumPaidAmountType();
				}
			}

			if(retVal == null)
			{
				// CorrectionAmount, earlier, is a shorter string, so it never reaches this block
				// with retVal still null only when it failed to match its own.
				if ((xmlElementType == "CorrectionUnitAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.CorrectionUnitAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "CorrectionUnitAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.CorrectionUnitAmountType();
				}
			}

			if(retVal == null)
			{
				// TaxEnergyBalanceAmount and TaxEnergyOnAccountAmount share this prefix but are
				// longer strings, each matched in its own later block.
				if ((xmlElementType == "TaxEnergyAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxEnergyAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TaxEnergyAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxEnergyAmountType();
				}
			}

			if(retVal == null)
			{
				// PayableRoundingAmount ends with this name but is matched only by its own block
				// further down.
				if ((xmlElementType == "RoundingAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.RoundingAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "RoundingAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.RoundingAmountType();
				}
			}

			if(retVal == null)
			{
				// Worked case: PriceAmountType under the cbc URI fails this literal and matches
				// the next block, giving cbc.PriceAmountType.
				if ((xmlElementType == "PriceAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PriceAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "PriceAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PriceAmountType();
				}
			}

			if(retVal == null)
			{
				// Both the name and the URI must match here; a match on the name alone is not
				// enough.
				if ((xmlElementType == "DeclaredStatisticsValueAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.DeclaredStatisticsValueAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "DeclaredStatisticsValueAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.DeclaredStatisticsValueAmountType();
				}
			}

			if(retVal == null)
			{
				// AllowanceTotalAmount fails the earlier TotalAmount block, because equality is
				// exact, and reaches this one.
				if ((xmlElementType == "AllowanceTotalAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.AllowanceTotalAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "AllowanceTotalAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.AllowanceTotalAmountType();
				}
			}

			if(retVal == null)
			{
				// Another ValueAmount name; ValueAmount itself is a separate string with its own
				// block further down.
				if ((xmlElementType == "InventoryValueAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.InventoryValueAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "InventoryValueAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.InventoryValueAmountType();
				}
			}

			if(retVal == null)
			{
				// Only exact AdvertisementAmount matches here. MaximumAdvertisementAmount was
				// already handled by its own block near the top.
				if ((xmlElementType == "AdvertisementAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.AdvertisementAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "AdvertisementAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.AdvertisementAmountType();
				}
			}

			if(retVal == null)
			{
				// DebitLineAmount is the counterpart further down. The two names differ in their
				// first word and never collide.
				if ((xmlElementType == "CreditLineAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.CreditLineAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "CreditLineAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.CreditLineAmountType();
				}
			}

			if(retVal == null)
			{
				// Many names end in ValueAmount, but equality is whole-string, so only the bare
				// ValueAmount reaches the constructor here.
				if ((xmlElementType == "ValueAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.ValueAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "ValueAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.ValueAmountType();
				}
			}

			if(retVal == null)
			{
				// A long name with no special handling: it must match character for character,
				// with no prefix or suffix tolerance.
				if ((xmlElementType == "TransactionCurrencyTaxAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TransactionCurrencyTaxAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TransactionCurrencyTaxAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TransactionCurrencyTaxAmountType();
				}
			}

			if(retVal == null)
			{
				// TotalTaxAmount and TotalTaskAmount differ by one letter. Because the match is
				// exact, each reaches only its own block.
				if ((xmlElementType == "TotalTaxAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalTaxAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TotalTaxAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalTaxAmountType();
				}
			}

			if(retVal == null)
			{
				// Worked case: TotalTaskAmount fails the TotalTaxAmount test just above, at the
				// differing letter, then matches here.
				if ((xmlElementType == "TotalTaskAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalTaskAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TotalTaskAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalTaskAmountType();
				}
			}

			if(retVal == null)
			{
				// As in every pair, the suffix-free name builds this class and the suffixed name
				// builds the class in the next block.
				if ((xmlElementType == "TotalInvoiceAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalInvoiceAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TotalInvoiceAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalInvoiceAmountType();
				}
			}

			if(retVal == null)
			{
				// TotalCreditAmount was tested far above; a declared TotalDebitAmount only reaches
				// this test after passing all those earlier name tests.
				if ((xmlElementType == "TotalDebitAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalDebitAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TotalDebitAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalDebitAmountType();
				}
			}

			if(retVal == null)
			{
				// FeeAmount, near the end, is a suffix of this name but a different string, so it
				// is not caught here.
				if ((xmlElementType == "DocumentationFeeAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.DocumentationFeeAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "DocumentationFeeAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.DocumentationFeeAmountType();
				}
			}

			if(retVal == null)
			{
				// TaxableAmount is unrelated to TaxAmount under exact equality, despite the shared
				// start.
				if ((xmlElementType == "TaxableAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxableAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TaxableAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxableAmountType();
				}
			}

			if(retVal == null)
			{
				// Reached only after the TaxEnergyAmount blocks earlier have failed on exact
				// comparison.
				if ((xmlElementType == "TaxEnergyBalanceAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxEnergyBalanceAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TaxEnergyBalanceAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxEnergyBalanceAmountType();
				}
			}

			if(retVal == null)
			{
				// Worked case: RequiredFeeAmount under the cbc URI builds cbc.RequiredFeeAmount.
				// Under the UnqualifiedDataTypes-2 URI, it yields null.
				if ((xmlElementType == "RequiredFeeAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.RequiredFeeAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "RequiredFeeAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.RequiredFeeAmountType();
				}
			}

			if(retVal == null)
			{
				// The counterpart of CreditLineAmount. The two names share only the Line part and
				// never match each other's blocks.
				if ((xmlElementType == "DebitLineAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.DebitLineAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "DebitLineAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.DebitLineAmountType();
				}
			}

			if(retVal == null)
			{
				// The same pattern holds: exact name, exact cbc URI, then a new instance of the
				// class named by the literal.
				if ((xmlElementType == "PerUnitAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PerUnitAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "PerUnitAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PerUnitAmountType();
				}
			}

			if(retVal == null)
			{
				// Differs from DeclaredCarriageValueAmount near the top by one word. Each string
				// reaches only its own pair.
				if ((xmlElementType == "DeclaredForCarriageValueAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.DeclaredForCarriageValueAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "DeclaredForCarriageValueAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.DeclaredForCarriageValueAmountType();
				}
			}

			if(retVal == null)
			{
				// TaxInclusiveAmount, near the top, is the mirror name. Exact comparison keeps the
				// two apart.
				if ((xmlElementType == "TaxExclusiveAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxExclusiveAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TaxExclusiveAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxExclusiveAmountType();
				}
			}

			if(retVal == null)
			{
				// Reached only after the RoundingAmount blocks above have rejected this longer
				// string.
				if ((xmlElementType == "PayableRoundingAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PayableRoundingAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "PayableRoundingAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PayableRoundingAmountType();
				}
			}

			if(retVal == null)
			{
				// PayableRoundingAmount and PayableAlternativeAmount share the prefix, but only
				// the exact PayableAmount matches here.
				if ((xmlElementType == "PayableAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PayableAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "PayableAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PayableAmountType();
				}
			}

			if(retVal == null)
			{
				// Worked case: PayableAlternativeAmountType fails the PayableAmount,
				// PayableRoundingAmount and PayableAlternativeAmount literals, then matches the
				// next block.
				if ((xmlElementType == "PayableAlternativeAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PayableAlternativeAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "PayableAlternativeAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PayableAlternativeAmountType();
				}
			}

			if(retVal == null)
			{
				// Only the exact name matches here; PrepaidAmount and MaximumPaidAmount end the
				// same way but were handled by their own earlier blocks.
				if ((xmlElementType == "PaidAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PaidAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "PaidAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.PaidAmountType();
				}
			}

			if(retVal == null)
			{
				// BalanceAmount, near the top, is a suffix of this name but a different string;
				// each has its own classes.
				if ((xmlElementType == "TotalBalanceAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalBalanceAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TotalBalanceAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TotalBalanceAmountType();
				}
			}

			if(retVal == null)
			{
				// Like every block, this one does nothing once retVal is set, so an earlier match
				// is never overwritten.
				if ((xmlElementType == "LiabilityAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.LiabilityAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "LiabilityAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.LiabilityAmountType();
				}
			}

			if(retVal == null)
			{
				// The third of the TaxEnergy names. Each must be declared in full, and a shared
				// prefix is not enough.
				if ((xmlElementType == "TaxEnergyOnAccountAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxEnergyOnAccountAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "TaxEnergyOnAccountAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.TaxEnergyOnAccountAmountType();
				}
			}

			if(retVal == null)
			{
				// Counterpart of HigherTenderAmount earlier. Each name builds its own class.
				if ((xmlElementType == "LowerTenderAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.LowerTenderAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "LowerTenderAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.LowerTenderAmountType();
				}
			}

			if(retVal == null)
			{
				// Shares the Insurance prefix with InsuranceValueAmount but matches only this
				// exact string.
				if ((xmlElementType == "InsurancePremiumAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.InsurancePremiumAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "InsurancePremiumAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.InsurancePremiumAmountType();
				}
			}

			if(retVal == null)
			{
				// MinimumAmount and MaximumAmount are separate entries with separate classes.
				if ((xmlElementType == "MinimumAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.MinimumAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "MinimumAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.MinimumAmountType();
				}
			}

			if(retVal == null)
			{
				// CallExtensionAmount, at the top of the chain, ends with the same word but is a
				// different string.
				if ((xmlElementType == "LineExtensionAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.LineExtensionAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "LineExtensionAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.LineExtensionAmountType();
				}
			}

			if(retVal == null)
			{
				// Worked case: EstimatedOverallContractAmount fails the EstimatedAmount block near
				// the top, because equality is exact, and matches here.
				if ((xmlElementType == "EstimatedOverallContractAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.EstimatedOverallContractAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "EstimatedOverallContractAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.EstimatedOverallContractAmountType();
				}
			}

			if(retVal == null)
			{
				// AnnualAverageAmount, earlier, contains this name but was caught by its own
				// block; only exact AverageAmount gets here.
				if ((xmlElementType == "AverageAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.AverageAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "AverageAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.AverageAmountType();
				}
			}

			if(retVal == null)
			{
				// A third Declared...ValueAmount name, after DeclaredCarriage and
				// DeclaredStatistics. None of them matches another's literal.
				if ((xmlElementType == "DeclaredCustomsValueAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.DeclaredCustomsValueAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "DeclaredCustomsValueAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.DeclaredCustomsValueAmountType();
				}
			}

			if(retVal == null)
			{
				// CallBaseAmount, next but one, ends with this name but is a different string and
				// has its own block.
				if ((xmlElementType == "BaseAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.BaseAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "BaseAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.BaseAmountType();
				}
			}

			if(retVal == null)
			{
				// The bare FeeAmount only. DocumentationFeeAmount and RequiredFeeAmount were
				// handled by their own blocks above.
				if ((xmlElementType == "FeeAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.FeeAmount();
				}
			}
			if(retVal == null)
			{
				if ((xmlElementType == "FeeAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.FeeAmountType();
				}
			}

			if(retVal == null)
			{
				// Last pair in the chain. A name declared under the cbc URI that matched nothing
				// so far is tested here for the final time.
				if ((xmlElementType == "CallBaseAmount") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					retVal = new cbc.CallBaseAmount();
				}
			}
			if(retVal == null)
			{
				// Worked case: a declared type with no block of its own, under any URI, fails all
				// 137 name tests, ends here with retVal still null, and the method returns null.
				if ((xmlElementType == "CallBaseAmountType") && (LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"))  
				{
					// As with every other assignment, the constructed class must implement
					// udt.IAmountType, or this line does not compile.
					retVal = new cbc.CallBaseAmountType();
				}
			}

			// retVal is only non-null when one of the blocks above matched. A new amount type
			// needs its own block before this line, or elements declaring it will come back as
			// null.
			return retVal;
		}

	}
}
