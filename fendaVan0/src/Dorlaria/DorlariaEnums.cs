namespace fendaVan._0.Dorlaria
{
    /// <summary>
    /// Kind of transaction a document carries (the documents set 1 invoice, 2 despatch, 3 e-SMM,
    /// 4 e-MM as numbers).
    /// </summary>
    public enum TransactionType
    {
        Satis = 1
    }

    /// <summary>
    /// Content of an invoice package: an e-invoice (XML) or an e-archive invoice (HTML), numbered
    /// like the ContentType of the other documents.
    /// </summary>
    public enum InvContenType
    {
        XML = 1,
        HTML = 2
    }
}
