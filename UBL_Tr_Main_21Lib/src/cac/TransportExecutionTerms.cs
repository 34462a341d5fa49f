/*
 * Holds the terms of a transport execution as XML child objects on XmlCommonBase, with no required
 * children. The constructors set the element name and run Init. Init creates seven empty
 * collections: user special terms, provider special terms, change conditions, payment, delivery,
 * emission and notification. It also sets four single payment-term children (bonus, commission,
 * penalty and service charge) to null. Collections are get-only and edited in place. The single
 * children accept any value including null. Clone makes a new instance with the same element name
 * and copies each child by calling its Clone, following field order.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;
#region Disable Compiler Warnings
#pragma warning disable 1591 // Suppress warnings about missing comment on public members
#pragma warning disable 1572 // Suppress warniong about missing comments on method parameters
#pragma warning disable 219 // Suppress warnings about variables assigned but never used
#pragma warning disable 162 // Suppress warnings about unreachable code (generally due to test code left in during generation of the API)
#pragma warning disable 168 // Suppress warnings about variables declared that are never used
#pragma warning disable 414 // Suppress warning about a field that is assigned a value but never used - usually a XmlAnyElement XmlObject
#endregion

namespace cac 
{
public class TransportExecutionTerms : UBL_Tr_Main_21Lib.XmlCommonBase
{
/// <summary>
/// Repeating child, created empty in Init and never replaced, so callers add items through the
/// TransportUserSpecialTerms property.
/// </summary>
protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportUserSpecialTerms> m_TransportUserSpecialTerms;
protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportServiceProviderSpecialTerms> m_TransportServiceProviderSpecialTerms;
protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ChangeConditions> m_ChangeConditions;
protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PaymentTerms> m_PaymentTerms;
protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DeliveryTerms> m_DeliveryTerms;
/// <summary>
/// Optional single child: it stays null until set, and null means the element is absent.
/// </summary>
protected cac.BonusPaymentTerms m_BonusPaymentTerms;
protected cac.CommissionPaymentTerms m_CommissionPaymentTerms;
protected cac.PenaltyPaymentTerms m_PenaltyPaymentTerms;
protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.EnvironmentalEmission> m_EnvironmentalEmission;
protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.NotificationRequirement> m_NotificationRequirement;
protected cac.ServiceChargePaymentTerms m_ServiceChargePaymentTerms;
public TransportExecutionTerms()
{
// The default tag is the class name; the overload below lets a parent use this type under another
// element name.
_elementName = "TransportExecutionTerms";
Init();
}

public TransportExecutionTerms(string elementName)
{
_elementName = elementName;
Init();
}

protected override void Init()
{
// Writes 0 to a static value on Registration, so every instance that runs Init resets it.
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
// The first three collections are bound to element names in the UBL basic-components namespace.
m_TransportUserSpecialTerms = (new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportUserSpecialTerms>("TransportUserSpecialTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false));
m_TransportServiceProviderSpecialTerms = (new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportServiceProviderSpecialTerms>("TransportServiceProviderSpecialTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false));
m_ChangeConditions = (new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ChangeConditions>("ChangeConditions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false));
// PaymentTerms, DeliveryTerms, EnvironmentalEmission and NotificationRequirement are aggregate
// types, so their collections use the aggregate-components namespace.
m_PaymentTerms = (new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PaymentTerms>("PaymentTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false));
m_DeliveryTerms = (new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DeliveryTerms>("DeliveryTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false));
// The single payment-term children have no default object, unlike the collections, which always
// exist after Init.
m_BonusPaymentTerms = null;
m_CommissionPaymentTerms = null;
m_PenaltyPaymentTerms = null;
m_EnvironmentalEmission = (new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.EnvironmentalEmission>("EnvironmentalEmission", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false));
m_NotificationRequirement = (new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.NotificationRequirement>("NotificationRequirement", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false));
m_ServiceChargePaymentTerms = null;
}

public override object Clone()
{
// The element-name constructor runs Init, so the copy starts with seven empty collections and four
// null single children before anything is copied.
TransportExecutionTerms retVal = new TransportExecutionTerms(_elementName);
// Each item is cloned and appended in source order; for example, a source with two user special
// terms gives a copy with exactly two, because the target list starts empty.
foreach (cbc.TransportUserSpecialTerms oTransportUserSpecialTerms in m_TransportUserSpecialTerms)
{
retVal.m_TransportUserSpecialTerms.Add((cbc.TransportUserSpecialTerms) oTransportUserSpecialTerms.Clone());
}
foreach (cbc.TransportServiceProviderSpecialTerms oTransportServiceProviderSpecialTerms in m_TransportServiceProviderSpecialTerms)
{
retVal.m_TransportServiceProviderSpecialTerms.Add((cbc.TransportServiceProviderSpecialTerms) oTransportServiceProviderSpecialTerms.Clone());
}
foreach (cbc.ChangeConditions oChangeConditions in m_ChangeConditions)
{
retVal.m_ChangeConditions.Add((cbc.ChangeConditions) oChangeConditions.Clone());
}
// For example, a source with three PaymentTerms and a null BonusPaymentTerms gives a copy with
// three cloned PaymentTerms and BonusPaymentTerms still null.
foreach (cac.PaymentTerms oPaymentTerms in m_PaymentTerms)
{
retVal.m_PaymentTerms.Add((cac.PaymentTerms) oPaymentTerms.Clone());
}
foreach (cac.DeliveryTerms oDeliveryTerms in m_DeliveryTerms)
{
retVal.m_DeliveryTerms.Add((cac.DeliveryTerms) oDeliveryTerms.Clone());
}
// Set to null before the check so the copy matches the source when the source has no bonus terms;
// Init already left it null, so the result is the same either way.
retVal.m_BonusPaymentTerms = null;
if (m_BonusPaymentTerms!= null)
{
retVal.m_BonusPaymentTerms=(cac.BonusPaymentTerms) m_BonusPaymentTerms.Clone();
}
retVal.m_CommissionPaymentTerms = null;
if (m_CommissionPaymentTerms!= null)
{
retVal.m_CommissionPaymentTerms=(cac.CommissionPaymentTerms) m_CommissionPaymentTerms.Clone();
}
retVal.m_PenaltyPaymentTerms = null;
if (m_PenaltyPaymentTerms!= null)
{
retVal.m_PenaltyPaymentTerms=(cac.PenaltyPaymentTerms) m_PenaltyPaymentTerms.Clone();
}
foreach (cac.EnvironmentalEmission oEnvironmentalEmission in m_EnvironmentalEmission)
{
retVal.m_EnvironmentalEmission.Add((cac.EnvironmentalEmission) oEnvironmentalEmission.Clone());
}
foreach (cac.NotificationRequirement oNotificationRequirement in m_NotificationRequirement)
{
retVal.m_NotificationRequirement.Add((cac.NotificationRequirement) oNotificationRequirement.Clone());
}
// Handled last, which matches its place in the field list, and copied the same way as the other
// single children.
retVal.m_ServiceChargePaymentTerms = null;
if (m_ServiceChargePaymentTerms!= null)
{
retVal.m_ServiceChargePaymentTerms=(cac.ServiceChargePaymentTerms) m_ServiceChargePaymentTerms.Clone();
}
return retVal;
}
protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

/// <summary>
/// Get-only: the returned collection is the object's own instance, so changes made through it show
/// up in this object and in later clones.
/// </summary>
public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportUserSpecialTerms> TransportUserSpecialTerms { get { return m_TransportUserSpecialTerms; } }

public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportServiceProviderSpecialTerms> TransportServiceProviderSpecialTerms { get { return m_TransportServiceProviderSpecialTerms; } }

public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ChangeConditions> ChangeConditions { get { return m_ChangeConditions; } }

public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PaymentTerms> PaymentTerms { get { return m_PaymentTerms; } }

public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DeliveryTerms> DeliveryTerms { get { return m_DeliveryTerms; } }

/// <summary>
/// Both setter branches store the value as given, so assigning null removes the bonus terms and any
/// other value replaces them without a check.
/// </summary>
public cac.BonusPaymentTerms BonusPaymentTerms
{
get {return m_BonusPaymentTerms;}
set
{
if (value== null)
{
m_BonusPaymentTerms = null;
}
else
{
m_BonusPaymentTerms=value;
}
}
}

public cac.CommissionPaymentTerms CommissionPaymentTerms
{
get {return m_CommissionPaymentTerms;}
set
{
if (value== null)
{
m_CommissionPaymentTerms = null;
}
else
{
m_CommissionPaymentTerms=value;
}
}
}

public cac.PenaltyPaymentTerms PenaltyPaymentTerms
{
get {return m_PenaltyPaymentTerms;}
set
{
if (value== null)
{
m_PenaltyPaymentTerms = null;
}
else
{
m_PenaltyPaymentTerms=value;
}
}
}

/// <summary>
/// Like the other collection properties, this has no setter; the list can be emptied but never made
/// null through this property.
/// </summary>
public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.EnvironmentalEmission> EnvironmentalEmission { get { return m_EnvironmentalEmission; } }

public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.NotificationRequirement> NotificationRequirement { get { return m_NotificationRequirement; } }

/// <summary>
/// Null is accepted and removes the service charge terms; non-null values are stored as given.
/// </summary>
public cac.ServiceChargePaymentTerms ServiceChargePaymentTerms
{
get {return m_ServiceChargePaymentTerms;}
set
{
if (value== null)
{
m_ServiceChargePaymentTerms = null;
}
else
{
m_ServiceChargePaymentTerms=value;
}
}
}

/// <summary>
/// Namespace and TargetNamespace both return the UBL aggregate-components URN.
/// </summary>
public override string Namespace{get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}}
/// <summary>
/// Returns this object itself as its XmlObjectBase.
/// </summary>
public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {return this;}
}
}
#region Restore Compiler Warnings
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 168
#pragma warning restore 1591
#pragma warning restore 1572
#pragma warning restore 414
#endregion
