/*
 * Loads a UBL invoice from the XML text held in UblXmlString, parses it into an invoice object and
 * fills the import form from it. The form gets the party fields, the invoice type, the currency
 * rate, the issue and due dates, one FaturaIcerik row per priced invoice line, and the header
 * totals. GidenFaturaTuru sets the direction: zero reads the supplier party and matches lines with
 * EFStok_Bul and EFGider_Bul. Any other value reads the customer party and matches lines by seller
 * item code against Stokgen and Giderler. EFCari_Bul finds account cards by tax number, and
 * Unitcode_ToStokBirimi turns a UBL unit code into a stock unit through UnitCodeList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using cac;
using cbc;
using Extensions;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Serialization;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using UBL_Xml;

namespace UBLJalbetroImport_UBL2._1
{
    public partial class Fatura_Import : Form
    {
        /// <summary>
        /// Works only from UblXmlString and the form state; the outer catch shows any exception in
        /// a message box, so a failure partway leaves the fields and rows that were filled before
        /// it.
        /// </summary>
        public void FaturaBilgisiDoldur(string FaturaGuid)
        {
            try
            {
                // Reloads the Stokgen table of the shared dataset through its adapter before any
                // lines are matched.
                Genel.sdaStokgen.Fill(Genel.JalbetroTicariDataset, "Stokgen");
                // Sets the running totals back to zero so a second call does not add onto the sums
                // of the previous invoice.
                SatirKDV_toplami = 0;
                SatirInd_Toplami = 0;
                SatirTevkifat_Toplami = 0;
                FaturaIndirimTutari = 0;
                FaturaTevkifatTutari = 0;
                dgwStokgen.DataSource = ViewStokgen;
                dgwGider.DataSource = ViewGider;

                inv.Invoice Fatura = new inv.Invoice();

                // Shows the raw XML; only the copy returned by GelenFatura_XmlDuzelt is parsed,
                // and UblXmlString itself is not changed here.
                DisplayXml(UblXmlString);
                string gelenXmlVeri = UblXmlString;
                gelenXmlVeri = GelenFatura_XmlDuzelt(gelenXmlVeri);
                try
                {
                    // If the parse throws an exception with a message, the same parse runs once
                    // more; a second exception goes to the outer catch.
                    Fatura = UBLFaturaCreate.FaturaFromXml(gelenXmlVeri);
                }
                catch (Exception ex) { if (!string.IsNullOrEmpty(ex.Message)) { Fatura = UBLFaturaCreate.FaturaFromXml(gelenXmlVeri); } }


                if (Fatura != null)
                {
                    ServisFatura = Fatura;
                    // Exact, case-sensitive matching: IADE gives type 61, IHRACKAYITLI gives 66
                    // and checks rdrIhracKayitli, any other code gives 62. In the outgoing branch
                    // below, all three are replaced by 60.
                    if (ServisFatura.InvoiceTypeCode.PrimitiveValue == "IADE")
                    {
                        GelenFaturaTuru = 61;
                        GelenFaturaTurAc = "Satış İade Faturası";
                    }
                    else if (ServisFatura.InvoiceTypeCode.PrimitiveValue == "IHRACKAYITLI")
                    {
                        GelenFaturaTuru = 66;
                        GelenFaturaTurAc = "İhraç Kayıtlı Alış Faturası";
                        rdrIhracKayitli.Checked = true;
                    }
                    else
                    {
                        GelenFaturaTuru = 62;
                        GelenFaturaTurAc = "Alış Faturası";
                    }

                    // Zero means an incoming invoice, so the counterparty is the supplier;
                    // otherwise the customer party fills the same text boxes.
                    if (GidenFaturaTuru == 0)
                    {
                        var tedarikci = ServisFatura.AccountingSupplierParty;
                        if (tedarikci.Party.PartyName != null) { string tedarikciPartyName = tedarikci.Party.PartyName.Name.PrimitiveValue; tbCariUnvan.Text = tedarikciPartyName; }
                        // When the supplier name element exists but holds an empty string, the
                        // title comes from CARIADI of the EFATURA_GELEN row with the same document
                        // number, with quotes doubled in the SQL literal.
                        if (tedarikci.Party.PartyName != null && tedarikci.Party.PartyName.Name.PrimitiveValue == "") { var AllTable = DbConnectionExtensions.TablodanRowOku(Genel.ticariConn, string.Format("select * from EFATURA_GELEN WHERE EVRAKNO = '{0}'", (this.ServisFatura.ID.PrimitiveValue ?? string.Empty).Replace("'", "''")), Genel.ConnType); string faturaAlinanFirma = AllTable["CARIADI"].ToString(); tbCariUnvan.Text = faturaAlinanFirma; }
                        // Every identification with scheme VKN or TCKN overwrites tbVergino, so
                        // the last one in document order wins.
                        foreach (var cariid in tedarikci.Party.PartyIdentification)
                        {
                            if (cariid.ID.SchemeID == "VKN" | cariid.ID.SchemeID == "TCKN")
                            {
                                tbVergino.Text = cariid.ID.PrimitiveValue;
                            }
                        }
                        if (tedarikci.Party.PartyTaxScheme != null && tedarikci.Party.PartyTaxScheme.TaxScheme != null) { tbVergiDairesi.Text = tedarikci.Party.PartyTaxScheme.TaxScheme.Name.PrimitiveValue; }
                        if (tedarikci.Party.PostalAddress != null && tedarikci.Party.PostalAddress.StreetName != null) { tbAdresi.Text = tedarikci.Party.PostalAddress.StreetName.PrimitiveValue; }
                        // A person supplier without a PartyName gets first name, a space and
                        // family name as the title.
                        if (tedarikci.Party.PartyName == null && tedarikci.Party.Person != null)
                        {
                            string unvan = tedarikci.Party.Person.FirstName.PrimitiveValue + " " + tedarikci.Party.Person.FamilyName.PrimitiveValue;
                            tbCariUnvan.Text = unvan;
                        }

                        // Has no null checks, unlike the street line above; if PostalAddress or
                        // these elements are absent, the exception ends the fill through the outer
                        // catch.
                        tbSemt.Text = tedarikci.Party.PostalAddress.CitySubdivisionName.PrimitiveValue;
                        tbSehir.Text = tedarikci.Party.PostalAddress.CityName.PrimitiveValue;
                        if (tedarikci.Party.Contact != null)
                        {
                            tbMailAdresi.Text = tedarikci.Party.Contact.ElectronicMail.ToStringValue("PrimitiveValue");
                            tbTelefon.Text = tedarikci.Party.Contact.Telephone.ToStringValue("PrimitiveValue");
                            tbFax.Text = tedarikci.Party.Contact.Telefax.ToStringValue("PrimitiveValue");
                        }
                    }
                    else
                    {
                        // An outgoing invoice is always typed 60, whatever type code the XML
                        // carries.
                        GelenFaturaTuru = 60;
                        GelenFaturaTurAc = "Satış Faturası";
                        var Musteri = ServisFatura.AccountingCustomerParty;
                        if (Musteri.Party.PartyName != null) { string musteriPartyName = Musteri.Party.PartyName.Name.PrimitiveValue; tbCariUnvan.Text = musteriPartyName; }
                        foreach (var cariid in Musteri.Party.PartyIdentification)
                        {
                            if (cariid.ID.SchemeID == "VKN" | cariid.ID.SchemeID == "TCKN")
                            {
                                tbVergino.Text = cariid.ID.PrimitiveValue;
                            }
                        }
                        if (Musteri.Party.PartyTaxScheme != null && Musteri.Party.PartyTaxScheme.TaxScheme != null) { tbVergiDairesi.Text = Musteri.Party.PartyTaxScheme.TaxScheme.Name.PrimitiveValue; }
                        if (Musteri.Party.PostalAddress != null && Musteri.Party.PostalAddress.StreetName != null) { tbAdresi.Text = Musteri.Party.PostalAddress.StreetName.PrimitiveValue; }
                        if (Musteri.Party.PartyName == null && Musteri.Party.Person != null)
                        {
                            string unvan = Musteri.Party.Person.FirstName.PrimitiveValue + " " + Musteri.Party.Person.FamilyName.PrimitiveValue;
                            tbCariUnvan.Text = unvan;
                        }
                        tbSemt.Text = Musteri.Party.PostalAddress.CitySubdivisionName.PrimitiveValue;
                        tbSehir.Text = Musteri.Party.PostalAddress.CityName.PrimitiveValue;
                        if (Musteri.Party.Contact != null)
                        {
                            tbMailAdresi.Text = Musteri.Party.Contact.ElectronicMail.ToStringValue("PrimitiveValue");
                            tbTelefon.Text = Musteri.Party.Contact.Telephone.ToStringValue("PrimitiveValue");
                            tbFax.Text = Musteri.Party.Contact.Telefax.ToStringValue("PrimitiveValue");
                        }

                    }
                    // Uses the tax number filled above. The first matching card supplies the id,
                    // code and title and becomes SecilenCariKart. All matches fill the code
                    // dropdown so another card can be chosen. A null result (after a lookup error)
                    // or an empty result clears the id and the card.
                    var bulunanCariler = EFCari_Bul(tbVergino.Text.Trim());
                    if (bulunanCariler != null && bulunanCariler.Count() > 0)
                    {
                        GelenCarip_id = bulunanCariler[0]["P_ID"].ToString();
                        tbCariKodu.Text = bulunanCariler[0]["CRK"].ToString();
                        tbCariUnvan.Text = bulunanCariler[0]["STA"].ToString();
                        SecilenCariKart = bulunanCariler[0]; /*gelen firamadayoksa cari kart boş geliyor, o yüzden*/
                        tbCariKodu.Items.Clear();
                        foreach (DataRow row in bulunanCariler)
                        {
                            tbCariKodu.Items.Add(row["CRK"].ToString());

                        }
                    }
                    else { GelenCarip_id = string.Empty; SecilenCariKart = null; }
                    tbParaBirimi.Text = ServisFatura.DocumentCurrencyCode.PrimitiveValue.ToString();
                    // Rate precedence is PaymentExchangeRate, then PricingExchangeRate, then
                    // PaymentAlternativeExchangeRate, then 0.
                    if (ServisFatura.PaymentExchangeRate != null && ServisFatura.PaymentExchangeRate.CalculationRate != null)
                    {
                        FaturaUgdk = ServisFatura.PaymentExchangeRate.CalculationRate.PrimitiveValue;
                    }
                    else if (ServisFatura.PricingExchangeRate != null && ServisFatura.PricingExchangeRate.CalculationRate != null)
                    {
                        FaturaUgdk = ServisFatura.PricingExchangeRate.CalculationRate.PrimitiveValue;
                    }
                    else if (ServisFatura.PaymentAlternativeExchangeRate != null && ServisFatura.PaymentAlternativeExchangeRate.CalculationRate != null)
                    {
                        FaturaUgdk = ServisFatura.PaymentAlternativeExchangeRate.CalculationRate.PrimitiveValue;
                    }
                    else
                    {
                        FaturaUgdk = 0;
                    }
                    // Only warns; processing continues. With a rate of 0, every TL amount computed
                    // below for a foreign line becomes 0.
                    if (tbParaBirimi.Text != "TRY" & FaturaUgdk <= 0)
                    {
                        MessageBox.Show("Faturanın döviz cinsi " + tbParaBirimi.Text + " olarak belirlenmiştir, (Xml bilgi içerisinde DocumentCurrencyCode alanı) ancak fatura içerisinde (XML bilgisi) uygulanan kur değeri okunamadığı için fatura kaydedilemez." + Environment.NewLine +
                               "Döviz kuru alanı Xml bilgisi içerisinde (PaymentExchangeRate.CalculationRate / PricingExchangeRate.CalculationRate / PaymentAlternativeExchangeRate.CalculationRate) alanlarından birisinde tanımlanmış olmalıdır.");
                    }
                    tbFaturano.Text = ServisFatura.ID.PrimitiveValue;
                    dtpFaturaTarihi.Value = ServisFatura.IssueDate.PrimitiveValue.AsDateTime;
                    // Takes the due date from the first payment means whose note contains VADE in
                    // any case and that has a due date. If setting the picker throws, that entry
                    // is skipped and the next one is tried. If none succeeds, the due date equals
                    // the issue date. Without any payment means, the picker is left as it was.
                    if (ServisFatura.PaymentMeans != null && ServisFatura.PaymentMeans.Count() > 0)
                    {
                        var Vadelimi = false;
                        foreach (var Ode in ServisFatura.PaymentMeans)
                        {
                            if (Vadelimi == false && Ode.InstructionNote != null && Ode.InstructionNote.PrimitiveValue != null && Ode.InstructionNote.PrimitiveValue.ToUpper().Contains("VADE") && Ode.PaymentDueDate != null)
                            {
                                var pdte = Ode.PaymentDueDate.PrimitiveValue.AsDateTime;
                                try { dtpVadeTarihi.Value = Ode.PaymentDueDate.PrimitiveValue.AsDateTime; Vadelimi = true; } catch (Exception ex) { }

                            }
                        }
                        if (Vadelimi == false)
                        { dtpVadeTarihi.Value = ServisFatura.IssueDate.PrimitiveValue.AsDateTime; }
                    }

                    InvoiceLine[] invoicelines = new InvoiceLine[ServisFatura.InvoiceLine.Count];
                    ServisFatura.InvoiceLine.CopyTo(invoicelines, 0);
                    // Reset again just before the line loop, which adds to these sums.
                    SatirKDV_toplami = 0;
                    SatirInd_Toplami = 0;
                    SatirTevkifat_Toplami = 0;
                    foreach (var Satir in invoicelines)
                    {
                        // A line with neither a positive line amount nor a positive unit price
                        // produces no row.
                        if (Satir.LineExtensionAmount.PrimitiveValue > 0 || Satir.Price.PriceAmount.PrimitiveValue > 0)
                        {
                            var dr = FaturaIcerik.NewRow();
                            if (Satir.Item.SellersItemIdentification != null && Satir.Item.SellersItemIdentification.ID != null && Satir.Item.SellersItemIdentification.ID.PrimitiveValue != null && !String.IsNullOrEmpty(Satir.Item.SellersItemIdentification.ID.PrimitiveValue))
                            { dr["SELLERITEMID"] = Satir.Item.SellersItemIdentification.ID.PrimitiveValue; } else { dr["SELLERITEMID"] = ""; }
                            // Builds the description. Name and description are joined with " - ",
                            // unless the seller item ID equals the item name, in which case only
                            // the ID is used. Without a description, only the name is used. Pipes
                            // become spaces and apostrophes are dropped, e.g. name "Vida|M8" with
                            // description "Çelik" gives "Vida M8 - Çelik".
                            if (Satir.Item.Description != null && Satir.Item.Description.PrimitiveValue != null && !String.IsNullOrEmpty(Satir.Item.Description.PrimitiveValue))
                            {
                                if (Satir.Item.SellersItemIdentification != null && Satir.Item.SellersItemIdentification.ID != null && Satir.Item.SellersItemIdentification.ID.PrimitiveValue != null && !String.IsNullOrEmpty(Satir.Item.SellersItemIdentification.ID.PrimitiveValue))
                                {
                                    if (Satir.Item.SellersItemIdentification.ID.PrimitiveValue == Satir.Item.Name.PrimitiveValue)
                                    { dr["STA"] = Satir.Item.SellersItemIdentification.ID.PrimitiveValue.Replace("|", " ").Replace("||", "").Replace("'", ""); }
                                    else { dr["STA"] = Satir.Item.Name.PrimitiveValue.Replace("|", " ").Replace("||", "").Replace("'", "") + " - " + Satir.Item.Description.PrimitiveValue.Replace("|", " ").Replace("||", "").Replace("'", ""); }
                                }
                                else { dr["STA"] = Satir.Item.Name.PrimitiveValue.Replace("|", " ").Replace("||", "").Replace("'", "") + " - " + Satir.Item.Description.PrimitiveValue.Replace("|", " ").Replace("||", "").Replace("'", ""); }
                            }
                            else { dr["STA"] = Satir.Item.Name.PrimitiveValue.Replace("|", " ").Replace("||", "").Replace("'", ""); }
                            // A zero quantity with a positive line amount is stored as 1. When
                            // only the price is positive, MIKTAR is left unset.
                            if (Satir.InvoicedQuantity.PrimitiveValue > 0)
                            {
                                dr["MIKTAR"] = Satir.InvoicedQuantity.PrimitiveValue;
                            }
                            else if (Satir.LineExtensionAmount.PrimitiveValue > 0) { dr["MIKTAR"] = 1; }
                            // First throws when no CurrencyCodeList row has this code with
                            // ZRVDOVIZC above 0. The catch then leads to DOVIZC 1 and TRY.
                            DataRow olanCurr = null; try { olanCurr = CurrencyCodeList.Select(string.Format("CURRENCYCODE = '{0}' and ZRVDOVIZC > 0", tbParaBirimi.Text)).First(); } catch (Exception ex) { olanCurr = null; }
                            if (olanCurr != null)
                            {
                                dr["DOVIZC"] = int.Parse(olanCurr["ZRVDOVIZC"].ToString());
                                dr["PARABIRIM"] = this.tbParaBirimi.Text;
                            }
                            else { dr["DOVIZC"] = int.Parse("1"); dr["PARABIRIM"] = "TRY"; }
                            // DOVIZC above 1 is handled as a foreign line, which fills both the
                            // foreign (D) and TL columns. For example, quantity 3, price 10.50 and
                            // rate 32.4 give TUTARD 31.50, BRFTL 340.2 (not rounded) and TUTARTL
                            // 1020.60.
                            if (int.Parse(dr["DOVIZC"].ToString()) > 1)
                            {
                                if (Satir.Price.PriceAmount.PrimitiveValue > 0)
                                {
                                    dr["BRFD"] = Satir.Price.PriceAmount.PrimitiveValue;
                                    dr["TUTARD"] = dr["MIKTAR"].ToString().ToDecimalZrv() * Satir.Price.PriceAmount.PrimitiveValue;
                                    dr["UGDK"] = FaturaUgdk;
                                    dr["BRFTL"] = dr["BRFD"].ToString().ToDecimalZrv() * FaturaUgdk;
                                    dr["TUTARTL"] = decimal.Round(dr["TUTARD"].ToString().ToDecimalZrv() * FaturaUgdk, 2);
                                }
                                else
                                {
                                    // Without a price, the line amount is the foreign total and
                                    // the unit prices are derived by division. For example, 100 at
                                    // rate 35 with quantity 3 gives TUTARTL 3500, BRFTL 1166.666…
                                    // and BRFD 33.333….
                                    dr["TUTARD"] = Satir.LineExtensionAmount.PrimitiveValue;
                                    dr["UGDK"] = FaturaUgdk;
                                    dr["TUTARTL"] = decimal.Round(dr["TUTARD"].ToString().ToDecimalZrv() * FaturaUgdk, 2);
                                    dr["BRFTL"] = dr["TUTARTL"].ToString().ToDecimalZrv() / dr["MIKTAR"].ToString().ToDecimalZrv();
                                    dr["BRFD"] = dr["TUTARD"].ToString().ToDecimalZrv() / dr["MIKTAR"].ToString().ToDecimalZrv();
                                }
                            }
                            else
                            {
                                // A TL line sets UGDK to 0. The price path rounds quantity times
                                // price to 2 decimals, while the fallback takes the line amount as
                                // it is and divides it by quantity for the unit price.
                                dr["UGDK"] = 0;
                                if (Satir.Price.PriceAmount.PrimitiveValue > 0)
                                {
                                    dr["BRFTL"] = Satir.Price.PriceAmount.PrimitiveValue;
                                    dr["TUTARTL"] = decimal.Round(dr["MIKTAR"].ToString().ToDecimalZrv() * Satir.Price.PriceAmount.PrimitiveValue, 2);
                                }
                                else
                                {
                                    dr["TUTARTL"] = Satir.LineExtensionAmount.PrimitiveValue;
                                    dr["BRFTL"] = dr["TUTARTL"].ToString().ToDecimalZrv() / dr["MIKTAR"].ToString().ToDecimalZrv();
                                }
                            }
                            // Runs before the currency copy below, which reads the KDV, discount,
                            // withholding, OTV and OIV columns that this method itself never
                            // fills.
                            SatirVergileriGetir(Satir, dr);
                            SatirIndirimleriGetir(Satir, dr);

                            // Stays an empty string only when the ID element is absent; a present
                            // ID with a null value leaves it null, which the Stokgen and Giderler
                            // filters below turn into an empty string.
                            var StkKodu = "";
                            if (Satir.Item.SellersItemIdentification != null && Satir.Item.SellersItemIdentification.ID != null)
                            {
                                StkKodu = Satir.Item.SellersItemIdentification.ID.PrimitiveValue;
                            }
                            DataRow StokveyaGisderbul = null;
                            // Incoming lines are matched by name and item code through EFStok_Bul.
                            // If that finds nothing, the expense lookup by name is tried. A stock
                            // match with no card in Stokgen leaves the line unmatched without
                            // trying expenses.
                            if (GidenFaturaTuru == 0)
                            {
                                StokveyaGisderbul = EFStok_Bul(Satir.Item.Name.PrimitiveValue, StkKodu);
                                if (StokveyaGisderbul != null)
                                {
                                    var CurentCardGENELs = Stokgen.Select(string.Format("P_ID = '{0}'", StokveyaGisderbul["STOKP_ID"].ToString()));
                                    if (CurentCardGENELs.Count() > 0)
                                    {
                                        var StokCurrentCardGENEL = CurentCardGENELs.First();
                                        dr["STOKP_ID"] = StokCurrentCardGENEL["P_ID"].ToString();
                                        dr["STOKREF"] = StokCurrentCardGENEL["REF"].ToString();

                                        dr["STK"] = StokCurrentCardGENEL["STK"].ToString();
                                        dr["FATIP"] = StokveyaGisderbul["FATIP"].ToString();

                                        // BIRIMKODU picks the card's first, second or third unit;
                                        // any other value falls back to the main unit STB.
                                        switch (StokveyaGisderbul["BIRIMKODU"].ToString())
                                        {
                                            case "1":
                                                dr["STB"] = StokCurrentCardGENEL["STB"].ToString();
                                                break;
                                            case "2":
                                                dr["STB"] = StokCurrentCardGENEL["BIRIM2"].ToString();
                                                break;
                                            case "3":
                                                dr["STB"] = StokCurrentCardGENEL["BIRIM3"].ToString();
                                                break;
                                            default:
                                                dr["STB"] = StokCurrentCardGENEL["STB"].ToString();
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    var giderbul = EFGider_Bul(Satir.Item.Name.PrimitiveValue);
                                    if (giderbul != null)
                                    {
                                        var CurentCardGiders = Giderler.Select(string.Format("P_ID = '{0}'", giderbul["STOKP_ID"].ToString()));
                                        if (CurentCardGiders.Count() > 0)
                                        {
                                            var GiderCurentCardG = CurentCardGiders.First();
                                            dr["STOKP_ID"] = GiderCurentCardG["P_ID"].ToString();
                                            dr["STOKREF"] = GiderCurentCardG["REF"].ToString();
                                            dr["STK"] = GiderCurentCardG["GIDERKOD"].ToString();
                                            dr["FATIP"] = giderbul["FATIP"].ToString();
                                            dr["STB"] = GiderCurentCardG["BIRIM"].ToString();
                                            // The expense name replaces the line description only
                                            // when the description already holds text.
                                            if (!String.IsNullOrEmpty(dr["STA"].ToString()))
                                            {
                                                dr["STA"] = GiderCurentCardG["GIDERADI"].ToString();
                                            }
                                        }
                                    }
                                }
                                // Fills a missing unit from the XML unit code; the true argument
                                // returns the raw code when no stock unit is mapped.
                                if (string.IsNullOrEmpty(dr["STB"].ToString()) && !string.IsNullOrEmpty(Satir.InvoicedQuantity.UnitCode))
                                { dr["STB"] = Unitcode_ToStokBirimi(Satir.InvoicedQuantity.UnitCode, true); }
                            }
                            else
                            {
                                // Outgoing lines are matched by exact seller item code: first
                                // against Stokgen.STK, which also takes the card's name, then
                                // against Giderler.GIDERKOD.
                                var CurentCardGENEL1 = Stokgen.Select(string.Format("STK = '{0}'", (StkKodu ?? string.Empty).Replace("'", "''")));
                                if (CurentCardGENEL1.Count() > 0)
                                {
                                    var StokCurrentCardGENEL1 = CurentCardGENEL1.First();
                                    dr["STOKP_ID"] = StokCurrentCardGENEL1["P_ID"].ToString();
                                    dr["STOKREF"] = StokCurrentCardGENEL1["REF"].ToString();
                                    dr["STK"] = StokCurrentCardGENEL1["STK"].ToString();
                                    dr["STA"] = StokCurrentCardGENEL1["STA"].ToString();
                                    // The FATIP values set in either branch are replaced for every
                                    // row further down by the radio-button rule.
                                    dr["FATIP"] = "N";
                                    dr["STB"] = StokCurrentCardGENEL1["STB"].ToString();
                                }
                                else
                                {
                                    var CurentCardG = Giderler.Select(string.Format("GIDERKOD = '{0}'", (StkKodu ?? string.Empty).Replace("'", "''")));
                                    if (CurentCardG.Count() > 0)
                                    {
                                        var GiderCurentCardG = CurentCardG.First();
                                        dr["STOKP_ID"] = GiderCurentCardG["P_ID"].ToString();
                                        dr["STOKREF"] = GiderCurentCardG["REF"].ToString();
                                        dr["STK"] = GiderCurentCardG["GIDERKOD"].ToString();
                                        dr["FATIP"] = "H";
                                        dr["STB"] = GiderCurentCardG["BIRIM"].ToString();
                                        if (!String.IsNullOrEmpty(dr["STA"].ToString()))
                                        {
                                            dr["STA"] = GiderCurentCardG["GIDERADI"].ToString();
                                        }
                                    }
                                }
                            }
                            // Only the first line note is kept.
                            if (Satir.Note != null && Satir.Note.Count > 0 && Satir.Note[0].PrimitiveValue != null) { dr["ACIKLAMA"] = Satir.Note[0].PrimitiveValue.ToString(); }

                            // The display columns take the TL set or the foreign (D) set depending
                            // on the document currency code, not on DOVIZC.
                            if (DovizKoduTLmi(this.ServisFatura.DocumentCurrencyCode.PrimitiveValue))
                            {
                                dr["BIRIMFIYAT"] = dr["BRFTL"].ToString().ToDecimalZrv();
                                dr["KDVTUTAR"] = dr["KDVTL"].ToString().ToDecimalZrv();
                                dr["TUTAR"] = dr["TUTARTL"].ToString().ToDecimalZrv();
                                dr["INDTUTAR"] = dr["INDTL"].ToString().ToDecimalZrv();
                                dr["TEVKTUTAR"] = dr["TEVKTL"].ToString().ToDecimalZrv();
                                dr["OTVTUTAR"] = dr["OTVTL"].ToString().ToDecimalZrv();
                                dr["OIVTUTAR"] = dr["OIVTL"].ToString().ToDecimalZrv();
                            }
                            else
                            {
                                dr["BIRIMFIYAT"] = dr["BRFD"].ToString().ToDecimalZrv();
                                dr["KDVTUTAR"] = dr["KDVD"].ToString().ToDecimalZrv();
                                dr["TUTAR"] = dr["TUTARD"].ToString().ToDecimalZrv();
                                dr["INDTUTAR"] = dr["INDD"].ToString().ToDecimalZrv();
                                dr["TEVKTUTAR"] = dr["TEVKD"].ToString().ToDecimalZrv();
                                dr["OTVTUTAR"] = dr["OTVD"].ToString().ToDecimalZrv();
                                dr["OIVTUTAR"] = dr["OIVD"].ToString().ToDecimalZrv();
                            }
                            // Purchase and export-registered invoices mark the row N, anything
                            // else M; this overrides the stock or expense value set earlier.
                            if (rdrAlisFaturasi.Checked || rdrIhracKayitli.Checked)
                            {
                                dr["FATIP"] = "N";
                            }
                            else { dr["FATIP"] = "M"; }
                            FaturaIcerik.Rows.Add(dr);
                            // The sums use the display columns, so they are in the document
                            // currency chosen above.
                            SatirInd_Toplami += dr["INDTUTAR"].ToString().ToDecimalZrv();
                            SatirTevkifat_Toplami += dr["TEVKTUTAR"].ToString().ToDecimalZrv();
                        }
                    }

                    // Header totals come from LegalMonetaryTotal rounded to 2 decimals, not from
                    // the rows built above; FaturaIndirimTutari is parsed back from the rounded
                    // text.
                    tbToplamTutar.Text = decimal.Round(ServisFatura.LegalMonetaryTotal.LineExtensionAmount.PrimitiveValue, 2).ToString();
                    if (ServisFatura.LegalMonetaryTotal.AllowanceTotalAmount != null)
                    {
                        tbToplamIndirim.Text = decimal.Round(ServisFatura.LegalMonetaryTotal.AllowanceTotalAmount.PrimitiveValue, 2).ToString();
                        FaturaIndirimTutari = tbToplamIndirim.Text.ToString().ToDecimalZrv();
                    }
                    // Each withholding total is rounded to 2 decimals and added onto
                    // FaturaTevkifatTutari, which was reset at the start.
                    if (ServisFatura.WithholdingTaxTotal != null && ServisFatura.WithholdingTaxTotal.Count > 0)
                    {
                        foreach (var TevDegerleri in ServisFatura.WithholdingTaxTotal)
                        {
                            FaturaTevkifatTutari += decimal.Round(TevDegerleri.TaxAmount.PrimitiveValue, 2).ToString().ToDecimalZrv();
                        }
                    }
                    // The KDV total shows SatirKDV_toplami, which this method only resets.
                    tbToplamKDV.Text = SatirKDV_toplami.ToString();
                    tbGenelToplam.Text = decimal.Round(ServisFatura.LegalMonetaryTotal.PayableAmount.PrimitiveValue, 2).ToString();

                    // Turning off generated columns keeps the grid to its designed columns;
                    // FaturaIcerikView keeps the same DefaultView for later filtering or reading.
                    radGridView1.AutoGenerateColumns = false;
                    radGridView1.DataSource = FaturaIcerikView = FaturaIcerik.DefaultView;

                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message + System.Environment.NewLine);
            }
        }
        /// <summary>
        /// Returns the CARIGEN rows whose VERGINO equals the trimmed number, with quotes doubled in
        /// the SQL literal. A lookup error is shown in a message box and null is returned, so
        /// callers must handle both null and an empty array.
        /// </summary>
        public DataRow[] EFCari_Bul(string VergiNo)
        {
            DataRow[] bulundu = null;
            try
            {
                bulundu = DbConnectionExtensions.TablodanRowDiziOku(Genel.ticariConn, string.Format("SELECT * from CARIGEN WHERE VERGINO = '{0}'", VergiNo.Trim().Replace("'", "''")), Genel.ConnType);

            }
            catch (Exception ex) { MessageBox.Show("Cari bulma hatası :" + Environment.NewLine + ex.Message); }

            return bulundu;
        }

        /// <summary>
        /// Matches the upper-cased code against UNITCODE in UnitCodeList and returns ZIRVEBIRIM
        /// when it is not empty. With no mapping, the result is empty, or the input unchanged when
        /// unitCodeYaz is true, e.g. "abc" with no row and true gives "abc".
        /// </summary>
        public string Unitcode_ToStokBirimi(string unitCode, bool unitCodeYaz)
        {
            string birimKodu = string.Empty;

            DataRow StokBirim = UnitCodeList.AsEnumerable()
                        .Where(StokBirimListesi => StokBirimListesi.Field<string>("UNITCODE") == unitCode.ToUpper())
                         .FirstOrDefault();

            if (StokBirim == null) { birimKodu = string.Empty; }
            else if (StokBirim.Field<string>("ZIRVEBIRIM").ToString() != string.Empty)
            {
                birimKodu = StokBirim.Field<string>("ZIRVEBIRIM").ToString();
            }
            else { birimKodu = string.Empty; }
            if (String.IsNullOrEmpty(birimKodu) & unitCodeYaz) { birimKodu = unitCode; }
            return birimKodu;


        }
    }
}
