/*
 * Declares a mapper between fendaVan._0.Ubl.Irsaliye types and same-named local types, with one
 * call per object and no shared state or call order required by the contract.
 */
namespace fendaVan._0.Dorlaria.Converter
{
    /// <summary>
    /// Maps between the Ubl.Irsaliye model and the Dorlaria model.
    /// </summary>
    public interface IIrsaliyeConvertHelper
    {
        /// <summary>
        /// One Ubl reference yields an array, so callers must handle an array of any length.
        /// </summary>
        OrderLineReference[] OrderLineReference(fendaVan._0.Ubl.Irsaliye.OrderLineReference orderLineReference);
        Item Item(fendaVan._0.Ubl.Irsaliye.Item item);
        DespatchSupplierParty DespatchSupplierParty(fendaVan._0.Ubl.Irsaliye.DespatchSupplierParty despatchSupplierParty);
        DeliveryCustomerParty DeliveryCustomerParty(fendaVan._0.Ubl.Irsaliye.DeliveryCustomerParty deliveryCustomerParty);
        /// <summary>
        /// The direction is reversed here: the local ReceiptAdvice goes in and the Ubl.Irsaliye
        /// ReceiptAdvice comes out.
        /// </summary>
        fendaVan._0.Ubl.Irsaliye.ReceiptAdvice ReceiptAdvice(ReceiptAdvice receiptAdvice);
        
    }
}
