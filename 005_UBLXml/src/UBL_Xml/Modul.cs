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
    }
}
