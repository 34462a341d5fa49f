/*
 * Reports whether a string parses as a Guid, without throwing.
 */
using System;

namespace fendaVan._0.Helper
{
    public class Validation
    {
        public bool IsGuid(string value)
        {
            Guid guid;
            return Guid.TryParse(value, out guid);
        }
    }
}
