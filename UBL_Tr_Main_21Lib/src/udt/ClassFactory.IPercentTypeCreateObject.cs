/*
 * Maps an XML element to a new object implementing udt.IPercentType, choosing the class from the
 * element's type name and that type's namespace URI. The type name is read once through
 * ClassFactoryBase.GetElementType, then a chain of guarded comparisons runs, and the first pair of
 * name and namespace that matches creates the object. An empty type name goes straight to the
 * plain udt.PercentType. A name or namespace that matches no case yields null, so callers must
 * handle a null result. Each branch only constructs a fresh object; this method does not read the
 * element's content.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net35;

namespace udt
{

  public partial class ClassFactory : ClassFactoryBase
  {
    /// <summary>Create an object based on the element type name in the instance document</summary>
    public static udt.IPercentType IPercentTypeCreateObject(XmlElement xmlParent)
    {
		// Stays null until a branch matches. Every later test starts with t == null, so once one
		// branch has assigned an object the rest are skipped and the first match wins.
		udt.IPercentType t = null;

		// Fetched once and reused by every comparison below. The namespace URI is fetched anew in
		// each condition, but only when the name already matches, because && stops at the first
		// false operand.
		String sElementTypeRAW = LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementType(xmlParent);

		// An empty type name returns the base udt.PercentType at once, with no namespace check, so
		// an element that reports no type still gets an object rather than null.
		if (sElementTypeRAW == "")
		{
			return new udt.PercentType();
		}
		

	   // Name and namespace must both match. The name PercentType appears again further down under
	   // the CommonBasicComponents-2 namespace, where it builds cbc.PercentType instead. For
	   // example, type PercentType in UnqualifiedDataTypes-2 is handled here, and the later cbc
	   // test is skipped because t is no longer null.
	   if (t == null && sElementTypeRAW == "PercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2") 
		{
			t = new udt.PercentType() ;
		}
	
	   // From here on every case requires the CommonBasicComponents-2 namespace. Each element name
	   // and its matching Type name are separate cases, and each maps to the cbc class of the same
	   // name.
	   if (t == null && sElementTypeRAW == "MaximumPercent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.MaximumPercent() ;
		}
	
	   if (t == null && sElementTypeRAW == "MaximumPercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.MaximumPercentType() ;
		}
	
	   if (t == null && sElementTypeRAW == "TierRatePercent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.TierRatePercent() ;
		}
	
	   if (t == null && sElementTypeRAW == "TierRatePercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.TierRatePercentType() ;
		}
	
	   if (t == null && sElementTypeRAW == "HumidityPercent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.HumidityPercent() ;
		}
	
	   if (t == null && sElementTypeRAW == "HumidityPercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.HumidityPercentType() ;
		}
	
	   if (t == null && sElementTypeRAW == "AirFlowPercent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.AirFlowPercent() ;
		}
	
	   if (t == null && sElementTypeRAW == "AirFlowPercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.AirFlowPercentType() ;
		}
	
	   if (t == null && sElementTypeRAW == "PaymentPercent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.PaymentPercent() ;
		}
	
	   if (t == null && sElementTypeRAW == "PaymentPercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.PaymentPercentType() ;
		}
	
	   // Percent and PercentType here build the cbc variants. A type named PercentType in any
	   // namespace other than the two tested falls through to null.
	   if (t == null && sElementTypeRAW == "Percent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.Percent() ;
		}
	
	   if (t == null && sElementTypeRAW == "PercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.PercentType() ;
		}
	
	   if (t == null && sElementTypeRAW == "TargetServicePercent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.TargetServicePercent() ;
		}
	
	   if (t == null && sElementTypeRAW == "TargetServicePercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.TargetServicePercentType() ;
		}
	
	   if (t == null && sElementTypeRAW == "ProgressPercent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.ProgressPercent() ;
		}
	
	   if (t == null && sElementTypeRAW == "ProgressPercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.ProgressPercentType() ;
		}
	
	   if (t == null && sElementTypeRAW == "PenaltySurchargePercent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.PenaltySurchargePercent() ;
		}
	
	   if (t == null && sElementTypeRAW == "PenaltySurchargePercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.PenaltySurchargePercentType() ;
		}
	
	   if (t == null && sElementTypeRAW == "SettlementDiscountPercent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.SettlementDiscountPercent() ;
		}
	
	   if (t == null && sElementTypeRAW == "SettlementDiscountPercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.SettlementDiscountPercentType() ;
		}
	
	   if (t == null && sElementTypeRAW == "ParticipationPercent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.ParticipationPercent() ;
		}
	
	   if (t == null && sElementTypeRAW == "ParticipationPercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.ParticipationPercentType() ;
		}
	
	   // Both Participation and Partecipation spellings are accepted, each with its own cbc class.
	   // The match is an exact, case-sensitive string comparison, so any other spelling or casing
	   // returns null.
	   if (t == null && sElementTypeRAW == "PartecipationPercent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.PartecipationPercent() ;
		}
	
	   if (t == null && sElementTypeRAW == "PartecipationPercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.PartecipationPercentType() ;
		}
	
	   if (t == null && sElementTypeRAW == "MinimumPercent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.MinimumPercent() ;
		}
	
	   if (t == null && sElementTypeRAW == "MinimumPercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.MinimumPercentType() ;
		}
	
	   if (t == null && sElementTypeRAW == "ReliabilityPercent" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.ReliabilityPercent() ;
		}
	
	   // This is the last case in the chain. A new percent type needs its own guarded branch
	   // before the return, and it must keep the t == null test so that an earlier match is not
	   // overwritten.
	   if (t == null && sElementTypeRAW == "ReliabilityPercentType" && LiquidTechnologies.Runtime.Net35.ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") 
		{
			t = new cbc.ReliabilityPercentType() ;
		}
	
		// Null when no pair of name and namespace matched, including a known name under an
		// unexpected namespace. Otherwise it is the new, unpopulated object from the single
		// matching branch.
		return t;
    }
  }
}
