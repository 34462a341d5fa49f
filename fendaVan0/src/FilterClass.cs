/*
 * Bundles eight Telerik controls (two date-time pickers, three drop-down lists and three text
 * boxes) as properties so they travel as one object.
 */
using Telerik.WinControls.UI;

namespace fendaVan._0
{
    public class FilterClass
    {
        public RadDateTimePicker BaslangicTarihi { get; set; }
        public RadDateTimePicker BitisTarihi { get; set; }
        public RadDropDownList Zdk { get; set; }
        public RadTextBox YerelEvrakNo { get; set; }
        public RadTextBox GibEvrakNo { get; set; }
        public RadTextBox CariUnvani { get; set; }
        public RadDropDownList SubeKodu { get; set; }
        public RadDropDownList ParaBirimi { get; set; }
    }
}
