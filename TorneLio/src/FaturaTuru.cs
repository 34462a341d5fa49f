/*
 * Lists two invoice kinds, numbered from 1, so the default value 0 names neither.
 */
namespace TorneLio
{
    public enum FaturaTuru
    {
        e_Fatura =1,
        e_Arsiv = 2

    }
}
