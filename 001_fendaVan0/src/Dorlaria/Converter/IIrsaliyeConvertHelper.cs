namespace fendaVan._0.Dorlaria.Converter
{
    /// <summary>
    /// Maps between the Ubl.Irsaliye model and UBL_TR_2_1.
    /// </summary>
    public interface IIrsaliyeConvertHelper
    {
        /// <summary>
        /// Returns an array from a single reference.
        /// </summary>
        global::UBL_TR_2_1.OrderLineReference[] OrderLineReference(fendaVan._0.Ubl.Irsaliye.OrderLineReference orderLineReference);
        global::UBL_TR_2_1.Item Item(fendaVan._0.Ubl.Irsaliye.Item item);
        global::UBL_TR_2_1.DespatchSupplierParty DespatchSupplierParty(fendaVan._0.Ubl.Irsaliye.DespatchSupplierParty despatchSupplierParty);
        global::UBL_TR_2_1.DeliveryCustomerParty DeliveryCustomerParty(fendaVan._0.Ubl.Irsaliye.DeliveryCustomerParty deliveryCustomerParty);
        fendaVan._0.Ubl.Irsaliye.ReceiptAdvice ReceiptAdvice(global::UBL_TR_2_1.ReceiptAdvice receiptAdvice);
        
    }
}
