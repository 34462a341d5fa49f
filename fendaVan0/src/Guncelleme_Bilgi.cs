/*
 * Builds a release-notes viewer from two hard-coded update histories and renders the notes of one
 * version into a Telerik rich text editor. The constructor takes a bool that picks the e-Fatura or
 * the e-Arşiv list. It fills that list, binds it to the shared grid in Genel, stores the editor
 * and at once renders the entry in the grid's first row. GuncellemeIcerikHazirla is the single
 * rendering path: it swaps in a fresh RadDocument and maps the version string, through one of two
 * switches, to a private method that appends one Section holding one Paragraph of lines. It then
 * restyles the whole document and refreshes the editor and the main form. The content methods are
 * private and are called only from that switch, so they can rely on the editor field being set and
 * the document having just been replaced.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using UBL_Xml;

namespace fendaVan._0
{

    /// <summary>
    /// An instance keeps only the two version lists and the editor reference. Every render also
    /// depends on the static Genel.GuncellemeGrid and Genel.Main_Form, which must already exist
    /// before an instance is created, because the constructor binds the grid and the first render
    /// refreshes the form.
    /// </summary>
    public class Guncelleme_Bilgi
    {

        /// <summary>
        /// Filled only when the constructor receives false; otherwise it stays null, because each
        /// instance runs only one of the two list builders.
        /// </summary>
        public List<Guncelleme_Versiyon> EFaturaGuncellemeleri { get; set; }
        /// <summary>
        /// Filled only when the constructor receives true; otherwise it stays null, because the
        /// e-Fatura builder runs instead.
        /// </summary>
        public List<Guncelleme_Versiyon> EArsivGuncellemeleri{ get; set; }


        /// <summary>
        /// Every content method writes into this editor through its Document property. It is
        /// assigned once in the constructor and never replaced, so all renders of one instance go
        /// to the same control.
        /// </summary>
        Telerik.WinControls.UI.RadRichTextEditor radRichTextEditor1;

        /// <summary>
        /// Order matters here. The list must be bound before Rows[0] is read, and the editor field
        /// must be stored before GuncellemeIcerikHazirla runs. That method and every content method
        /// dereference radRichTextEditor1, so they would throw NullReferenceException if the field
        /// were still null.
        /// </summary>
        public Guncelleme_Bilgi(bool EArsiv, Telerik.WinControls.UI.RadRichTextEditor radTextEditor) {
          
            // false selects the e-Fatura history of 31 entries, true the e-Arşiv history of 19
            // entries. The same flag is passed on below, so rendering consults the matching
            // switch.
            if (EArsiv == false)
            {
                EFaturaGuncellemeListesiHazirla();
                // Binding replaces whatever the shared grid showed before, so creating another
                // instance switches the grid to that instance's list.
                Genel.GuncellemeGrid.DataSource = EFaturaGuncellemeleri;
            }
            else
            {
                EArsivGuncellemeListesiHazirla();
                Genel.GuncellemeGrid.DataSource = EArsivGuncellemeleri;
            }

            radRichTextEditor1 = radTextEditor;
      
            // Reads the item bound to the grid row at index 0, which requires at least one row.
            // Both lists are non-empty, so this holds while the grid shows the bound rows. If the
            // grid keeps the declared order, that row is No 31 for e-Fatura or No 19 for e-Arşiv,
            // and both carry version "1.1.02.1108/1000".
            Guncelleme_Versiyon secilen = (Guncelleme_Versiyon)Genel.GuncellemeGrid.Rows[0].DataBoundItem ;
            // Renders the initial notes at once, so the editor is filled as soon as the
            // constructor returns. Traced with the declared order: versiyon is "1.1.02.1108/1000",
            // and either switch dispatches to GenelGuncelleme_1102_11081000, which produces a
            // seven-line paragraph.
            GuncellemeIcerikHazirla(secilen.Versiyon, EArsiv);
        }
      

        /// <summary>
        /// Builds a new list on every call and discards any previous one. Entries are declared with
        /// No descending from 19 to 1, and each has EArsiv=true.
        /// </summary>
        private void EArsivGuncellemeListesiHazirla()
        {
            // Some Versiyon strings here also appear in the e-Fatura list. Some shared strings
            // reach the same GenelGuncelleme method in both switches, for example
            // "1.1.02.2501/1200". Others, such as "1.0.05.0404/1700", map to separate e-Fatura and
            // e-Arşiv methods with different text.
            EArsivGuncellemeleri = new List<Guncelleme_Versiyon>
                                  { new Guncelleme_Versiyon() { No = 19, Versiyon = "1.1.02.1108/1000", EArsiv=true },
                                    new Guncelleme_Versiyon() { No = 18, Versiyon = "1.1.02.2501/1200", EArsiv=true },
                                    new Guncelleme_Versiyon() { No = 17, Versiyon = "1.1.01.0310/1100", EArsiv=true },
                                    new Guncelleme_Versiyon() { No = 16, Versiyon = "1.1.01.0210/0845", EArsiv=true },
                                    new Guncelleme_Versiyon() { No = 15, Versiyon = "1.0.05.1107/0800", EArsiv=true },
                                    new Guncelleme_Versiyon() { No = 14, Versiyon = "1.0.05.0205/0830", EArsiv=true },
                                    new Guncelleme_Versiyon() { No = 13, Versiyon = "1.0.05.2404/1100", EArsiv=true },
                                    new Guncelleme_Versiyon() { No = 12, Versiyon = "1.0.05.0704/1030", EArsiv=true },
                                    new Guncelleme_Versiyon() { No = 11, Versiyon = "1.0.05.0404/1700", EArsiv=true },
                                    new Guncelleme_Versiyon() { No = 10, Versiyon = "1.0.05.0103/1030", EArsiv=true },
                                    new Guncelleme_Versiyon() { No =  9, Versiyon = "1.0.05.1302/1200", EArsiv=true },
                                    new Guncelleme_Versiyon() { No =  8, Versiyon = "1.0.05.0202/1330", EArsiv=true },
                                    new Guncelleme_Versiyon() { No =  7, Versiyon = "1.0.05.3101/0900", EArsiv=true },
                                    new Guncelleme_Versiyon() { No =  6, Versiyon = "1.0.05.3001/1430", EArsiv=true },
                                    new Guncelleme_Versiyon() { No =  5, Versiyon = "1.0.05.2701/1445", EArsiv=true },
                                    new Guncelleme_Versiyon() { No =  4, Versiyon = "1.0.05.2701/1200", EArsiv=true },
                                    new Guncelleme_Versiyon() { No =  3, Versiyon = "1.0.05.2501/1615", EArsiv=true },
                                    new Guncelleme_Versiyon() { No =  2, Versiyon = "1.0.05.2401/1330", EArsiv=true },
                                    new Guncelleme_Versiyon() { No =  1, Versiyon = "1.0.05.2301/1145", EArsiv=true },
                                  };
        }

        /// <summary>
        /// Follows the same pattern as the e-Arşiv builder: it replaces the list on each call, No
        /// runs from 31 down to 1, and every entry has EArsiv=false.
        /// </summary>
        private void EFaturaGuncellemeListesiHazirla()
        {
            // Each entry's Versiyon is the key GuncellemeIcerikHazirla switches on, so it must
            // match a case label character for character. A string with no matching label falls to
            // the default branch, and the editor then shows an empty, restyled document.
            EFaturaGuncellemeleri = new List<Guncelleme_Versiyon>
                                  { new Guncelleme_Versiyon() { No = 31, Versiyon = "1.1.02.1108/1000", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 30, Versiyon = "1.1.02.1604/0900", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 29, Versiyon = "1.1.02.3001/1245", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 28, Versiyon = "1.1.02.2501/1200", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 27, Versiyon = "1.1.02.1901/1015", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 26, Versiyon = "1.1.01.1312/1000", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 25, Versiyon = "1.1.01.0811/1100", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 24, Versiyon = "1.1.01.0510/1530", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 23, Versiyon = "1.1.01.0310/1100", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 22, Versiyon = "1.1.01.0210/0845", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 21, Versiyon = "1.0.05.2707/1430", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 20, Versiyon = "1.0.05.1107/0800", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 19, Versiyon = "1.0.05.3006/0900", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 18, Versiyon = "1.0.05.1205/1715", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 17, Versiyon = "1.0.05.0205/0830", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 16, Versiyon = "1.0.05.2404/1100", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 15, Versiyon = "1.0.05.1304/0930", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 14, Versiyon = "1.0.05.0704/1030", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 13, Versiyon = "1.0.05.0404/1700", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 12, Versiyon = "1.0.05.0103/1000", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 11, Versiyon = "1.0.05.0902/1615", EArsiv=false },
                                    new Guncelleme_Versiyon() { No = 10, Versiyon = "1.0.05.0202/1330", EArsiv=false },
                                    new Guncelleme_Versiyon() { No =  9, Versiyon = "1.0.05.3101/0900", EArsiv=false },
                                    new Guncelleme_Versiyon() { No =  8, Versiyon = "1.0.05.3001/1430", EArsiv=false },
                                    new Guncelleme_Versiyon() { No =  7, Versiyon = "1.0.05.2701/1445", EArsiv=false },
                                    new Guncelleme_Versiyon() { No =  6, Versiyon = "1.0.05.2701/1200", EArsiv=false },
                                    new Guncelleme_Versiyon() { No =  5, Versiyon = "1.0.05.2601/1415", EArsiv=false },
                                    new Guncelleme_Versiyon() { No =  4, Versiyon = "1.0.05.2501/1615", EArsiv=false },
                                    new Guncelleme_Versiyon() { No =  3, Versiyon = "1.0.05.2401/1330", EArsiv=false },
                                    new Guncelleme_Versiyon() { No =  2, Versiyon = "1.0.05.2301/1145", EArsiv=false },
                                    new Guncelleme_Versiyon() { No =  1, Versiyon = "1.0.05.2001/1810", EArsiv=false },
                                  };
        }

        /// <summary>
        /// Because the method is internal, other code in the assembly can call it with any version
        /// string, not only those in the lists. versiyon is compared by exact, case-sensitive
        /// string equality, as a C# switch on string does, and eArsiv selects which of the two
        /// switches is consulted.
        /// </summary>
        internal void GuncellemeIcerikHazirla(string versiyon, bool eArsiv)
        {
            // Replacing the document, rather than appending to the existing one, gives the content
            // methods an empty document each time. Each of them adds a new Section, so without
            // this line successive calls would stack the notes of several versions one after
            // another.
            radRichTextEditor1.Document = new Telerik.WinForms.Documents.Model.RadDocument();
            if (eArsiv == false)
            {
                // e-Fatura mapping: each case calls exactly one content method. Method names do
                // not always repeat the case string; for example, "1.0.05.3001/1430" calls the
                // _28011430 method. When editing a version's text, find its case label rather than
                // searching by method name.
                switch (versiyon)
                {
                    case "1.0.05.2001/1810":
                        EFaturaGuncellemeIcerik_1005_20011810();
                        break;
                    case "1.0.05.2301/1145":
                        EFaturaGuncellemeIcerik_1005_23011145();
                        break;
                    case "1.0.05.2401/1330":
                        EFaturaGuncellemeIcerik_1005_24011330();
                        break;
                    case "1.0.05.2501/1615":
                        EFaturaGuncellemeIcerik_1005_25011615();
                        break;
                    case "1.0.05.2601/1415":
                        EFaturaGuncellemeIcerik_1005_26011415();
                        break;
                    case "1.0.05.2701/1200":
                        EFaturaGuncellemeIcerik_1005_27011200();
                        break;
                    case "1.0.05.2701/1445":
                        EFaturaGuncellemeIcerik_1005_27011445();
                        break;
                    case "1.0.05.3001/1430":
                        EFaturaGuncellemeIcerik_1005_28011430();
                        break;
                    case "1.0.05.3101/1300":
                        EFaturaGuncellemeIcerik_1005_31011300();
                        break;
                    case "1.0.05.0202/1330":
                        EFaturaGuncellemeIcerik_1005_02021330();
                        break;
                    case "1.0.05.0902/1615":
                        EFaturaGuncellemeIcerik_1005_09021615();
                        break;
                    case "1.0.05.0103/1000":
                        EFaturaGuncellemeIcerik_1005_01031000();
                        break;
                    case "1.0.05.0404/1700":
                        EFaturaGuncellemeIcerik_1005_04040830();
                        break;
                    case "1.0.05.0604/1800":
                        EFaturaGuncellemeIcerik_1005_06041615();
                        break;
                    case "1.0.05.0704/1030":
                        GenelGuncelleme_1005_07041030();
                        break;
                    case "1.0.05.1304/0930":
                        EFaturaGuncellemeIcerik_1005_13040930();
                        break;
                    case "1.0.05.2404/1100":
                        GenelGuncelleme_1005_24041100();
                        break;
                    case "1.0.05.0205/0830":
                        GenelGuncelleme_1005_02050830();
                        break;
                    case "1.0.05.1205/1715":
                        GenelGuncelleme_1005_12051715();
                        break;
                    case "1.0.05.3006/0900":
                        GenelGuncelleme_1005_30060900();
                        break;
                    case "1.0.05.1107/0800":
                        GenelGuncelleme_1005_11070800();
                        break;
                    case "1.0.05.2707/1430":
                        GenelGuncelleme_1005_27071430();
                        break;
                    case "1.1.01.0210/0845":
                        GenelGuncelleme_1101_02100845();
                        break;
                    case "1.1.01.0310/1100":
                        GenelGuncelleme_1101_03101100();
                        break;
                    case "1.1.01.0811/1100":
                        GenelGuncelleme_1101_08111100();
                        break;
                    case "1.1.01.1312/1000":
                        GenelGuncelleme_1101_13121000();
                        break;
                    case "1.1.02.1901/1015":
                        GenelGuncelleme_1102_19011015();
                        break;
                    case "1.1.02.2501/1200":
                        GenelGuncelleme_1102_25011200();
                        break;
                    case "1.1.02.3001/1245":
                        GenelGuncelleme_1102_30011245();
                        break;
                    case "1.1.02.1604/0900":
                        GenelGuncelleme_1102_16040900();
                        break;
                    case "1.1.02.1804/0905":
                        GenelGuncelleme_1102_18040905();
                        break;
                    case "1.1.02.1108/1000":
                        GenelGuncelleme_1102_11081000();
                        break;
                    // Unknown version: nothing is appended, but the restyle and refreshes below
                    // still run, so the editor shows an empty document and no exception is thrown.
                    default:
                        break;
                }

            }
            else
            {
                // e-Arşiv mapping: a smaller set of cases, several of which reuse the
                // GenelGuncelleme methods of the e-Fatura branch. Any other string reaches the
                // default branch and leaves the document empty.
                switch (versiyon)
                {                    
                    // Both "1.0.05.2001/1810" and "1.0.05.2301/1145" call
                    // EArsivGuncellemeIcerik_1005_23011145, so they display identical text.
                    case "1.0.05.2001/1810":
                        EArsivGuncellemeIcerik_1005_23011145();
                        break;
                    case "1.0.05.2301/1145":
                        EArsivGuncellemeIcerik_1005_23011145();
                        break;
                    case "1.0.05.2401/1330":
                        EArsivGuncellemeIcerik_1005_24011330();
                        break;
                    case "1.0.05.2501/1615":
                        EArsivGuncellemeIcerik_1005_25011615();
                        break;
                    case "1.0.05.2701/1200":
                        EArsivGuncellemeIcerik_1005_27011200();
                        break;
                    case "1.0.05.2701/1445":
                        EArsivGuncellemeIcerik_1005_27011445();
                        break;
                    case "1.0.05.3001/1430":
                        EArsivGuncellemeIcerik_1005_28011430();
                        break;
                    case "1.0.05.3101/1300":
                        EArsivGuncellemeIcerik_1005_31011300();
                        break;
                    case "1.0.05.0202/1330":
                        EArsivGuncellemeIcerik_1005_02021330();
                        break;
                    case "1.0.05.1302/1200":
                        EArsivGuncellemeIcerik_1005_13021200();
                        break;
                    // This branch matches "1.0.05.0103/1030", which is e-Arşiv list entry No 10.
                    // The e-Fatura branch matches "1.0.05.0103/1000" instead, and each goes to its
                    // own _01031000 method.
                    case "1.0.05.0103/1030":
                        EArsivGuncellemeIcerik_1005_01031000();
                        break;
                    case "1.0.05.0404/1700":
                        EArsivGuncellemeIcerik_1005_04041700();
                        break;
                    case "1.0.05.0604/1800":
                        EArsivGuncellemeIcerik_1005_06041615();
                        break;
                    case "1.0.05.0704/1030":
                        GenelGuncelleme_1005_07041030();
                        break;
                    case "1.0.05.2404/1100":
                        GenelGuncelleme_1005_24041100();
                        break;
                    case "1.0.05.0205/0830":
                        GenelGuncelleme_1005_02050830();
                        break;
                    case "1.0.05.1107/0800":
                        GenelGuncelleme_1005_11070800();
                        break;
                    case "1.1.01.0210/0845":
                        GenelGuncelleme_1101_02100845();
                        break;
                    case "1.1.01.0310/1100":
                        GenelGuncelleme_1101_03101100();
                        break;
                    case "1.1.02.2501/1200":
                        GenelGuncelleme_1102_25011200();
                        break;
                    case "1.1.02.1108/1000":
                        GenelGuncelleme_1102_11081000();
                        break;
                    default:
                        break;
                }
            }

            // Must run after the content is added, because it selects all existing text and
            // applies the font changes to that selection. Anything appended after this call would
            // not receive the Arial, 12 pt formatting.
            SetDefaultFontPropertiesToEditor(radRichTextEditor1);

            // Repaints the editor so the new document and its formatting become visible.
            radRichTextEditor1.Refresh();

            // Also repaints the main form held in Genel. That reference must be non-null here,
            // including during construction, because the constructor reaches this line on its
            // first render.
            Genel.Main_Form.Refresh();
        }

        /// <summary>
        /// The content methods from here on share one shape: a new Section holding one Paragraph
        /// with size 10 and the enum's default alignment, filled line by line and then appended to
        /// the current document. This one adds two lines and is called only from the e-Fatura case
        /// "1.1.02.1804/0905".
        /// </summary>
        private void GenelGuncelleme_1102_18040905()
        {
            // The Section is created detached and joins the document only at the end, after its
            // paragraph is complete.
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            // Sets the paragraph-level size. The later restyle sets the font size of all selected
            // text to 12 pt.
            pr.FontSize = 10;
            // A default-constructed RadTextAlignment is the enum's zero value, assigned here
            // explicitly.
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            // Passing true makes ParagrafaSatirEkle follow the text with a line break, so each
            // message starts on its own line within the single paragraph.
            ParagrafaSatirEkle(ref pr, "1- İhracat faturalarında GİB tarafından Navlun ve Sigorta tutarları ile ilgili güncellemenin iptali nedeni ile yeni güncelleme yapıldı !...", true);
            ParagrafaSatirEkle(ref pr, "2- İADE faturalarının Temel Fatura olarak gönderilmesi için gerekli düzenleme yapıldı  !...", true);
            // The paragraph becomes the Section's only block. Lines are separated by breaks rather
            // than split into paragraphs, so the paragraph spacing set later applies once, after
            // the last line.
            yenisection.Blocks.Add(pr);
            // Appending works because GuncellemeIcerikHazirla has just replaced Document; two
            // calls without that reset would show the notes twice.
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called by both switches for "1.1.02.1108/1000", the top entry of both lists. It is
        /// therefore the text the constructor renders when the grid keeps list order. It adds seven
        /// lines, one of them a dashed separator passed like any other message.
        /// </summary>
        private void GenelGuncelleme_1102_11081000()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1- Filtreleme fonksiyonları yapıldı !...", true);
            ParagrafaSatirEkle(ref pr, "2- Gönderilen faturalarda düzenleme halinde çalışacak olan UpdateInvoice metodu devreye alındı !...", true);
            ParagrafaSatirEkle(ref pr, "3- Gib logo güncellemesi yapıldı !...", true);
            // The separator is ordinary text followed by a break, not a drawn rule. Its visible
            // width depends on the Arial font applied later.
            ParagrafaSatirEkle(ref pr, "--------------------------------------------------------", true);
            ParagrafaSatirEkle(ref pr, "09/05/2019 Kamu faturaları gönderimi eklendi.", true);
            ParagrafaSatirEkle(ref pr, "09/05/2019 Çeşitli hata düzeltmeleri yapıldı.", true);
            ParagrafaSatirEkle(ref pr, "09/05/2019 Tema güncellendi.", true);
          
          
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }

        /// <summary>
        /// Called only from the e-Fatura switch, for "1.1.02.1604/0900" (list entry No 30). Its two
        /// long messages are single spans that the editor wraps, not lines split by breaks.
        /// </summary>
        private void GenelGuncelleme_1102_16040900()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1- İhracat faturalarında teslim seklinin CIF olması durumunda Navlun ve Sigorta tutarları ile ilgili güncelleme yapıldı. Bu versiyonun çalışabilmesi için Ticari/Finansman/Üretim paketlerinin versiyonunun en az 030418-01.10 olması gereklidir. !...", true);
            ParagrafaSatirEkle(ref pr, "2- Gelen faturaların zirveya aktarımında içerik sorunu ile ilgili düzenleme yapıldı  !...", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }

        /// <summary>
        /// Called only from the e-Fatura switch, for "1.1.02.3001/1245" (entry No 29). Two lines,
        /// each closed by a break.
        /// </summary>
        private void GenelGuncelleme_1102_30011245()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1- Fatura Kabul/Red yanıtı gönderme işleminde tarih sorunu düzeltildi !...", true);
            ParagrafaSatirEkle(ref pr, "2- Gelen fatura sorgulama bölümüne Fatura tarihine göre sorgulama eklendi  !...", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called from both switches for "1.1.02.2501/1200", which is e-Fatura No 28 and e-Arşiv No
        /// 18. A single line.
        /// </summary>
        private void GenelGuncelleme_1102_25011200()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1- Fatura gönderim servislerinde güncelleme yapıldı !...", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called only from the e-Fatura switch, for "1.1.02.1901/1015" (entry No 27). A single
        /// line which, unlike most messages here, has no leading number.
        /// </summary>
        private void GenelGuncelleme_1102_19011015()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "Yeni faturalar kontrol bölümünde değişiklik yapıldı !...", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called only from the e-Fatura switch, for "1.1.01.1312/1000" (entry No 26). One long
        /// line that names UBL element names as plain text; the editor wraps it.
        /// </summary>
        private void GenelGuncelleme_1101_13121000()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1-İhracat faturaları bedelsiz ihracat işlemi için güncelleme yapıldı (UBL XML içerisinde Delivery bölümü altına DeclaredCustomsValueAmount bilgisi geldi. Fatura görüntüsünde Toplam beyan edilen kıymet değeri eklendi)", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called only from the e-Fatura switch, for "1.1.01.0811/1100" (entry No 25). A single
        /// line.
        /// </summary>
        private void GenelGuncelleme_1101_08111100()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1-SGK faturaları için TEMELFATURA senaryosu güncellemesi yapıldı.", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }

        /// <summary>
        /// Called from both switches for "1.1.01.0310/1100", which is e-Fatura No 23 and e-Arşiv No
        /// 17. A single line.
        /// </summary>
        private void GenelGuncelleme_1101_03101100()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1-Faturaya bağlı irsaliyelerin görünmeme sorunu düzeltildi.", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }

        /// <summary>
        /// Called from both switches for "1.1.01.0210/0845", which is e-Fatura No 22 and e-Arşiv No
        /// 16. A single line.
        /// </summary>
        private void GenelGuncelleme_1101_02100845()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1-SGK e-fatura güncellemesi", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }

        /// <summary>
        /// Called only from the e-Fatura switch, for "1.0.05.3006/0900" (entry No 19). A single
        /// line.
        /// </summary>
        private void GenelGuncelleme_1005_30060900()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1-İhracat faturaları Alıcı firma Ülke Vergi No zorunluluğu ile ilgili düzenleme yapıldı.", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called only from the e-Fatura switch, for "1.0.05.2707/1430" (entry No 21). Two lines,
        /// each closed by a break.
        /// </summary>
        private void GenelGuncelleme_1005_27071430()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1-İhracat faturaları GTB referans numarası güncellemesi için durum kontrolü eklendi.", true);
            ParagrafaSatirEkle(ref pr, "2-Stok satırları miktar ondalık basamak sayısı değişken olacak şekilde ayarlandı (maksimum 6 hane).", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called from both switches for "1.0.05.1107/0800", which is e-Fatura No 20 and e-Arşiv No
        /// 15. Its paragraph-length message is one span, so the editor wraps it as a single logical
        /// line.
        /// </summary>
        private void GenelGuncelleme_1005_11070800()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1- İhracat faturaları GTB Referans numarası güncellemesi. Gönderilen faturalarda durum güncelle butonu ile Yanıt bekliyor durumuna dönen ihracat faturaları için GTB sorgulama işlemi eklendi. İşlem durum kontrolü işlemi sırasında otomatik yapılmaktadır. Eğer fatura GTB referans numarası almışsa Yanıt bekliyor durumuna geldiğinde satırda sağ tarafa ilerlendiğinde GTB referans numarası görüntülenir.", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }

        /// <summary>
        /// Called only from the e-Fatura switch, for "1.0.05.1205/1715" (entry No 18). A single
        /// line.
        /// </summary>
        private void GenelGuncelleme_1005_12051715()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1-Gelen faturalarda görüntülenememe sorunu ile ilgili düzenleme yapıldı.", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called from both switches for "1.0.05.0205/0830", which is e-Fatura No 17 and e-Arşiv No
        /// 14. A single line.
        /// </summary>
        private void GenelGuncelleme_1005_02050830()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1-Gib e-fatura / e-arşiv fatura UBL 1.2.1 düzenlemeleri yapıldı !...", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }


        /// <summary>
        /// Called from both switches for "1.0.05.2404/1100", which is e-Fatura No 16 and e-Arşiv No
        /// 13. A single line.
        /// </summary>
        private void GenelGuncelleme_1005_24041100()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1-Ötv matrahı hesaplama sorunu giderildi", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called only from the e-Fatura switch, for "1.0.05.1304/0930" (entry No 15). A single
        /// line.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_13040930()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1-Gelen fatura görüntüleme ile ilgili düzenleme yapıldı", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called from both switches for "1.0.05.0704/1030", which is e-Fatura No 14 and e-Arşiv No
        /// 12. A single line.
        /// </summary>
        private void GenelGuncelleme_1005_07041030()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1-Fatura Tür kodu ile ilgili düzenleme yapıldı", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called from the e-Arşiv case "1.0.05.0604/1800". It holds the same single line as its
        /// e-Fatura twin below, so editing one leaves the other unchanged.
        /// </summary>
        private void EArsivGuncellemeIcerik_1005_06041615()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1-Kdv istisnası ile ilgili güncelleme yapıldı", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }

        /// <summary>
        /// e-Fatura counterpart for "1.0.05.0604/1800", with a single line identical to the e-Arşiv
        /// method above.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_06041615()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            ParagrafaSatirEkle(ref pr, "1-Kdv istisnası ile ilgili güncelleme yapıldı", true);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// e-Arşiv content for "1.0.05.0404/1700" (entry No 11), with three lines. The first is
        /// built inline from a Span and a Break; the other two use the helper.
        /// </summary>
        private void EArsivGuncellemeIcerik_1005_04041700()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();

            // Produces the same inlines as ParagrafaSatirEkle(ref pr, text, true): one Span
            // holding the text, followed by a LineBreak.
            Telerik.WinForms.Documents.Model.Span spn = new Telerik.WinForms.Documents.Model.Span("1- VKN / TCKN kontrolü eklendi. Sadece rakamlardan oluşmalı ve 10 veya 11 karakter olmalı");
            pr.Inlines.Add(spn);
            Telerik.WinForms.Documents.Model.Break lb = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb);

            ParagrafaSatirEkle(ref pr, "2- Özel hesap dönemi ile çalışan firmalar için yıl kontrolü eklendi", true);
            ParagrafaSatirEkle(ref pr, "3- Cari karta ait özel bilgiler için CustumerParty/PartyIdentification alanına ilave yapıdı. (Jalbetro Ticari/Finansman/Üretim paketlerinde Cari kart içerisinde e-fatura ek özellikler alanından tanımlanmalı)", true);


            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// e-Fatura content for "1.0.05.0404/1700" (entry No 13). The first three lines match the
        /// e-Arşiv method, and a fourth line is added, so the two methods are not interchangeable.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_04040830()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();

            Telerik.WinForms.Documents.Model.Span spn = new Telerik.WinForms.Documents.Model.Span("1- VKN / TCKN kontrolü eklendi. Sadece rakamlardan oluşmalı ve 10 veya 11 karakter olmalı");
            pr.Inlines.Add(spn);
            Telerik.WinForms.Documents.Model.Break lb = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb);

            ParagrafaSatirEkle(ref pr, "2- Özel hesap dönemi ile çalışan firmalar için yıl kontrolü eklendi", true);
            ParagrafaSatirEkle(ref pr, "3- Cari karta ait özel bilgiler için CustumerParty/PartyIdentification alanına ilave yapıdı. (Jalbetro Ticari/Finansman/Üretim paketlerinde Cari kart içerisinde e-fatura ek özellikler alanından tanımlanmalı)", true);
            ParagrafaSatirEkle(ref pr, "4- Gelen fatura tarih filtrelemesinde düzenleme yapıldı", true);

            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }


        /// <summary>
        /// Shared line-appending helper. It adds mesaj as one Span, then a LineBreak when lineBr is
        /// true. Every call in this class passes true. With false, the next message would continue
        /// on the same line with no separator, so "A" followed by "B" would render as AB. The
        /// paragraph is passed by ref, but only its Inlines collection is changed and the reference
        /// itself is never reassigned.
        /// </summary>
        public void ParagrafaSatirEkle(ref Telerik.WinForms.Documents.Model.Paragraph pr, string mesaj, bool lineBr)
        {
            // The text is passed to the Span unchanged, so runs of spaces such as those after "1-"
            // in some messages are kept.
            Telerik.WinForms.Documents.Model.Span spn = new Telerik.WinForms.Documents.Model.Span(mesaj);
            pr.Inlines.Add(spn);
            // The break goes after the text, not before it, so a paragraph built only with true
            // ends in a trailing break.
            if (lineBr)
            {
                Telerik.WinForms.Documents.Model.Break lb = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
                pr.Inlines.Add(lb);
            }
        }

        /// <summary>
        /// e-Arşiv content for "1.0.05.0103/1030" (entry No 10). Three numbered lines, each built
        /// by hand as a Span plus a LineBreak.
        /// </summary>
        private void EArsivGuncellemeIcerik_1005_01031000()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();

            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Transfer faturalar için xml yükleme bölümü eklendi. (Ayarlar sayfası xml yükle butonu)");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);

            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("2- Cari şube adresi kullanmak için ayar eklendi.");
            pr.Inlines.Add(spn2);
            Telerik.WinForms.Documents.Model.Break lb2 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb2);

            Telerik.WinForms.Documents.Model.Span spn3 = new Telerik.WinForms.Documents.Model.Span("3- Fatura no sorgulama sorunu düzeltildi.");
            pr.Inlines.Add(spn3);
            Telerik.WinForms.Documents.Model.Break lb3 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb3);

            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// e-Fatura content for "1.0.05.0103/1000" (entry No 12). It has the same first two lines
        /// as the e-Arşiv method above, without the third.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_01031000()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Transfer faturalar için xml yükleme bölümü eklendi. (Ayarlar sayfası xml yükle butonu)");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);
            
            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("2- Cari şube adresi kullanmak için ayar eklendi.");
            pr.Inlines.Add(spn2);
            Telerik.WinForms.Documents.Model.Break lb2 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb2);
          
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called only from the e-Arşiv switch, for "1.0.05.1302/1200" (entry No 9). A single line;
        /// the suffix 3 in its variable names does not reflect its position.
        /// </summary>
        private void EArsivGuncellemeIcerik_1005_13021200()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();

            Telerik.WinForms.Documents.Model.Span spn3 = new Telerik.WinForms.Documents.Model.Span("1- Otomatik e-Arşiv raporu gönderim günü ayarlama seçeneği eklendi. (E-Arşiv ayarlar bölümüne)");
            pr.Inlines.Add(spn3);
            Telerik.WinForms.Documents.Model.Break lb3 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb3);

            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called only from the e-Fatura switch, for "1.0.05.0902/1615" (entry No 11). A single
        /// line.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_09021615()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn3 = new Telerik.WinForms.Documents.Model.Span("1- Fatura Xml yükleme bölümü aktifleştirildi");
            pr.Inlines.Add(spn3);
            Telerik.WinForms.Documents.Model.Break lb3 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb3);

            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// e-Arşiv content for "1.0.05.0202/1330" (entry No 8). Its single line is identical to the
        /// e-Fatura method that follows.
        /// </summary>
        private void EArsivGuncellemeIcerik_1005_02021330()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("1- Gönderilen faturalar için ileri tarihli fatura kontrolü eklendi");
            pr.Inlines.Add(spn2);
            Telerik.WinForms.Documents.Model.Break lb2 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb2);
          
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }

        /// <summary>
        /// e-Fatura content for "1.0.05.0202/1330" (entry No 10). A separate copy of the e-Arşiv
        /// text above.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_02021330()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();

            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("1- Gönderilen faturalar için ileri tarihli fatura kontrolü eklendi");
            pr.Inlines.Add(spn2);
            Telerik.WinForms.Documents.Model.Break lb2 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb2);

            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }

        /// <summary>
        /// Called by the e-Fatura case "1.0.05.3101/1300". Three lines, each closed by a break.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_31011300()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Gelen faturalarda onay bekleyenlere verilen yanıtlar için durum kontrolünde değişiklik yapıldı");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);

            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("2- Gönderilen faturalarda gönderim tarihi kontrolü eklendi (ileri tarihli fatura gönderilemez)");
            pr.Inlines.Add(spn2);
            Telerik.WinForms.Documents.Model.Break lb2 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb2);
           
            Telerik.WinForms.Documents.Model.Span spn3 = new Telerik.WinForms.Documents.Model.Span("3- Yeni faturalar kontrol işleminde güncelleme yapıldı");
            pr.Inlines.Add(spn3);
            Telerik.WinForms.Documents.Model.Break lb3 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb3);

            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called by the e-Arşiv case "1.0.05.3101/1300". A single line whose text matches the
        /// second line of the e-Fatura method above.
        /// </summary>
        private void EArsivGuncellemeIcerik_1005_31011300()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("1- Gönderilen faturalarda gönderim tarihi kontrolü eklendi (ileri tarihli fatura gönderilemez)");
            pr.Inlines.Add(spn2);
            Telerik.WinForms.Documents.Model.Break lb2 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb2);
           
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }

        /// <summary>
        /// Called by the e-Fatura case "1.0.05.3001/1430" (entry No 8), even though the digits in
        /// its name differ. Three lines.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_28011430()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Gönderilen faturalar için schematron kontrolü eklendi");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);

            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("2- Kayıtlı kullanıcılar listesi güncelleme işlemi yenilendi.");
            pr.Inlines.Add(spn2);
            Telerik.WinForms.Documents.Model.Break lb2 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb2);
         
            Telerik.WinForms.Documents.Model.Span spn3 = new Telerik.WinForms.Documents.Model.Span("3- Ent. iletildi durumundaki faturalar için durum kontrolü güncellendi");
            pr.Inlines.Add(spn3);
            Telerik.WinForms.Documents.Model.Break lb3 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb3);

            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called by the e-Arşiv case "1.0.05.3001/1430" (entry No 6). Three lines; the third is
        /// identical to the e-Fatura version and the second differs.
        /// </summary>
        private void EArsivGuncellemeIcerik_1005_28011430()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Gönderilen faturalarda schematron kontrolü eklendi");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);

            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("2- Gönderilen faturalarda ödeme türü ile ilgili güncelleme yapıldı");
            pr.Inlines.Add(spn2);
            Telerik.WinForms.Documents.Model.Break lb2 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb2);
          
            Telerik.WinForms.Documents.Model.Span spn3 = new Telerik.WinForms.Documents.Model.Span("3- Ent. iletildi durumundaki faturalar için durum kontrolü güncellendi");
            pr.Inlines.Add(spn3);
            Telerik.WinForms.Documents.Model.Break lb3 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb3);

            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }



        /// <summary>
        /// e-Fatura content for "1.0.05.2701/1445" (entry No 7). A single line.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_27011445()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Fatura görüntüleme işlemi sırasında gelen Startindex hatası için düzenleme yapıldı.");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);
          
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// e-Arşiv content for "1.0.05.2701/1445" (entry No 5). A single line whose text differs
        /// from the e-Fatura method for the same version.
        /// </summary>
        private void EArsivGuncellemeIcerik_1005_27011445()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Gönderilemedi durumunda kalan faturalar için durum kontrolü işlemi güncellendi");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);
         
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// e-Arşiv content for "1.0.05.2701/1200" (entry No 4). A single line.
        /// </summary>
        private void EArsivGuncellemeIcerik_1005_27011200()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Ent. iletildi durumu için log takibi eklendi");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);

            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// e-Fatura content for "1.0.05.2701/1200" (entry No 6). Two lines; the second has no
        /// trailing break, so the paragraph ends right after its text.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_27011200()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Gelen faturalara aktarıldı olarak işaretle seçeneği eklendi (sağ click).");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);
           
            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("2- Gelen faturalara verilen cevaplar için durum kontrolünde güncelleme yapıldı.");
            pr.Inlines.Add(spn2);
            
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Called only from the e-Fatura switch, for "1.0.05.2601/1415" (entry No 5). Two lines;
        /// again the last one has no closing break.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_26011415()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Gelen fatura aktarım işlemine dizin aralık dışında hatası düzeltildi.");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);
           
            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("2- Gelen fatura aktarım işlemine cari kart seçim işlemi eklendi.");
            pr.Inlines.Add(spn2);
            
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// e-Arşiv content for "1.0.05.2501/1615" (entry No 3). Two lines; the second has the same
        /// wording as the e-Fatura method below and no closing break.
        /// </summary>
        private void EArsivGuncellemeIcerik_1005_25011615()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
           
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Şubeli çalışma ile ilgili güncelleme yapıldı.");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);

            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("2- Fatura görüntülemede görüntü dosyası kontrolü eklendi.");
            pr.Inlines.Add(spn2);
 
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// e-Fatura content for "1.0.05.2501/1615" (entry No 4). Two lines, the last without a
        /// closing break.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_25011615()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Gelen fatura aktarım işlemine miktar kontrolü eklendi.");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);

            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("2- Fatura görüntülemede görüntü dosyası kontrolü eklendi.");
            pr.Inlines.Add(spn2);
           

            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }

        /// <summary>
        /// e-Fatura content for "1.0.05.2401/1330" (entry No 3). Three lines, each closed by a
        /// break.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_24011330()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Gelen fatura aktaımında vergi no kontrolü eklendi.");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);

            pr.FontSize = 10;
            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("2- Gelen fatura aktaımında stok adı kontrolü eklendi.");
            pr.Inlines.Add(spn2);
            Telerik.WinForms.Documents.Model.Break lb2 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb2);

            Telerik.WinForms.Documents.Model.Span spn3 = new Telerik.WinForms.Documents.Model.Span("3- Gönderilen fatura ettn sorgula işleminde güncelleme yapıldı.");
            pr.Inlines.Add(spn3);
            Telerik.WinForms.Documents.Model.Break lb3 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb3);
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }

        /// <summary>
        /// e-Arşiv content for "1.0.05.2401/1330" (entry No 2). A single line.
        /// </summary>
        private void EArsivGuncellemeIcerik_1005_24011330()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
           
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1- Fatura görüntüleme ve xml kaydetme bölümünde güncelleme yapıldı.");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);
         
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
      
        /// <summary>
        /// e-Fatura content for "1.0.05.2301/1145" (entry No 2). A single line that quotes a status
        /// code as plain text.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_23011145()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1-   Gib tarafından alıcıya iletilememiş ve gönderim denemesi sonlanmış (Gib Durum Kodu :1215) durumundaki faturaların tekrar gönderimi için güncelleme yapıldı");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);
            pr.FontSize = 10;

            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// Rendered by two e-Arşiv cases, "1.0.05.2001/1810" and "1.0.05.2301/1145"; the second is
        /// e-Arşiv entry No 1. Two lines, the second without a closing break.
        /// </summary>
        private void EArsivGuncellemeIcerik_1005_23011145()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1-   Şubeli çalışma ile ilgili düzenleme yapıldı.");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);
            pr.FontSize = 10;

            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("2-   Ent.iletildi durumundaki faturalar için durum kontrolü işlemi güncellendi.");
            pr.Inlines.Add(spn2);
 
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }
        /// <summary>
        /// e-Fatura content for "1.0.05.2001/1810", the entry with No 1. Two lines, the second
        /// without a closing break.
        /// </summary>
        private void EFaturaGuncellemeIcerik_1005_20011810()
        {
            Telerik.WinForms.Documents.Model.Section yenisection = new Telerik.WinForms.Documents.Model.Section();
            Telerik.WinForms.Documents.Model.Paragraph pr = new Telerik.WinForms.Documents.Model.Paragraph();
            pr.FontSize = 10;
            pr.TextAlignment = new Telerik.WinForms.Documents.Layout.RadTextAlignment();
            
            Telerik.WinForms.Documents.Model.Span spn1 = new Telerik.WinForms.Documents.Model.Span("1-   Gelen fatura bölümünde fatura tutarı hatalı görüntüleme ile ilgili düzeltme yapıldı");
            pr.Inlines.Add(spn1);
            Telerik.WinForms.Documents.Model.Break lb1 = new Telerik.WinForms.Documents.Model.Break(Telerik.WinForms.Documents.Model.BreakType.LineBreak);
            pr.Inlines.Add(lb1);
            pr.FontSize = 10;

            Telerik.WinForms.Documents.Model.Span spn2 = new Telerik.WinForms.Documents.Model.Span("2-   Gelen fatura uygulama yanıtı durum kontrolü bölümünde güncelleme yapıldı");
            pr.Inlines.Add(spn2);
 
            yenisection.Blocks.Add(pr);
            radRichTextEditor1.Document.Sections.Add(yenisection);
        }

        /// <summary>
        /// Gives whatever the editor's document holds at call time a uniform look: it selects
        /// everything and applies font and paragraph changes to that selection. It is called after
        /// the content is built, so the font set here covers every line.
        /// </summary>
        private void SetDefaultFontPropertiesToEditor(Telerik.WinControls.UI.RadRichTextEditor editor)
        {
            // Turned on before selecting, because the Change* calls below act on the current
            // selection.
            editor.IsSelectionEnabled = true;
            // The selection covers every span the content method added, so all lines get the same
            // font however they were built.
            editor.Document.Selection.SelectAll();

            // Sets the font family of every selected span.
            editor.RichTextBoxElement.ChangeFontFamily(new Telerik.WinControls.RichTextEditor.UI.FontFamily("Arial"));
            // ChangeFontSize takes device-independent pixels, so 12 points are converted first: 12
            // × 96 / 72 = 16 DIPs.
            editor.RichTextBoxElement.ChangeFontSize(Telerik.WinForms.Documents.Model.Unit.PointToDip(12));
            // Normal style and normal weight are applied to the whole selection, so no span keeps
            // an italic or bold setting.
            editor.RichTextBoxElement.ChangeFontStyle(Telerik.WinControls.RichTextEditor.UI.FontStyles.Normal);
            editor.RichTextBoxElement.ChangeFontWeight(Telerik.WinControls.RichTextEditor.UI.FontWeights.Normal);

            // With the AtLeast type, the value that follows acts as a minimum line height rather
            // than an exact one, so lines can grow to fit their text.
            editor.RichTextBoxElement.ChangeParagraphLineSpacingType(Telerik.WinForms.Documents.Model.LineSpacingType.AtLeast);
            editor.RichTextBoxElement.ChangeParagraphLineSpacing(0.5d);
            // Spacing after applies per paragraph. Each content method builds a single paragraph,
            // so this adds space only once, below the last line.
            editor.RichTextBoxElement.ChangeParagraphSpacingAfter(12);

            // Lets the document take the editor's default style settings.
            editor.DocumentInheritsDefaultStyleSettings = true;

            // Left disabled on exit, so every render ends with selection off, whatever its value
            // before the call.
            editor.IsSelectionEnabled = false;
        }

      
    }
}
