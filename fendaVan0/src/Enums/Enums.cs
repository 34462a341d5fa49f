namespace fendaVan._0.Enums
{
    /// <summary>
    /// Output asked of a document query; its name is sent to the KolaySoft services as text.
    /// </summary>
    public enum CiktiTipi
    {
        NONE,
        XML,
        HTML,
        PDF
    }

    /// <summary>
    /// Which date an incoming-document list is filtered by.
    /// </summary>
    public enum BelgeSorgulamaSekli
    {
        SistemeGelisTarihi,
        BelgeTarihi
    }

    /// <summary>
    /// Kind of answer that came back for an invoice: a reply (KABUL, RED, IADE, GUMRUKONAY) or a
    /// system approval (S_APR). Kept apart from UBL_Xml.CevapDurumu's values in the same field.
    /// </summary>
    public enum AppResSubType
    {
        Yanit = 4,
        Onay = 5
    }

    /// <summary>
    /// Whether a shown document is the original or the answer to it.
    /// </summary>
    public enum YanitTipi
    {
        AsilBelge,
        Yanit
    }

    /// <summary>
    /// Outgoing or incoming document.
    /// </summary>
    public enum Modultipi
    {
        Giden,
        Gelen
    }

    /// <summary>
    /// The list a document belongs to: to be sent, sent, received.
    /// </summary>
    public enum BelgeDurumBilgisi
    {
        Gonderilecek,
        Gonderilen,
        Gelen
    }
}
