/*
 * Carries a validation result: a validity flag and its list of error messages.
 */
using System.Collections.Generic;

namespace UBL21_Xml
{
  public  class SchematronKontrolSonuc
    {
        public bool IsGecerlimi { get; set; }
        public List<string> HataListesi { get; set; }

    }
}
