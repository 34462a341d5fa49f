namespace UBL_Xml
{
    /// <summary>
    /// Values are implicit, 0 to 5 in declaration order. Inserting or reordering members shifts
    /// every later value.
    /// </summary>
    public enum Modul
    {
        Fatura,
        Arsiv,
        Irsaliye,
        Smm,
        Mm,
        _2k5k,

        // Names the module code uses for the modules above, with their values.
        ArsivFatura = Arsiv,
        IRSALIYE = Irsaliye,
        iRSALIYE = Irsaliye,
        SMM = Smm,
        MM = Mm,
        EIMM = Smm,
        EMustahsilMakbuz = Mm,
        k2_5K = _2k5k,
        // The e-İrsaliye module run on its own licence (only waybills, no invoices).
        IrsaliyeOnly = 6,
    }
}
