/*
 * Copies discount and tax data from UBL invoice lines into invoice-detail DataRows, and handles
 * the form's stock-matching panel, stock list filters, unit conversion of quantity and price, the
 * next customer code, and rows of the EFStoklar table. Amounts follow one pattern: when the row's
 * UGDK is above zero, the TL column gets the document amount times the form field FaturaUgdk and
 * the D column gets the document amount; otherwise only the TL column is written. The methods
 * share form state: FaturaUgdk, the running SatirKDV_toplami, the selected IcerikSatir, the
 * seciliKart stock card, the ViewStokgen view and the EFStoklar table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Extensions;
using LiquidTechnologies.Runtime.Net35;
using UBLJalbetroImport_UBL2._1;
using UBL_Xml;

namespace UBLJalbetroImport_UBL2._1;

public partial class Fatura_Import : Form
{
    /// <summary>
    /// Reads only the first AllowanceCharge of the line and fills INDY (discount percent), INDTL
    /// and INDD; nothing is written unless that entry's Amount is above zero.
    /// </summary>
    public void SatirIndirimleriGetir(cac.InvoiceLine FaturaSatir, DataRow Row)
    {
        try
        {
            if (FaturaSatir.AllowanceCharge != null && FaturaSatir.AllowanceCharge.Count > 0 && FaturaSatir.AllowanceCharge[0].Amount.PrimitiveValue > 0m)
            {
                if (FaturaSatir.AllowanceCharge[0].MultiplierFactorNumeric != null)
                {
                    decimal? carpan = FaturaSatir.AllowanceCharge[0].MultiplierFactorNumeric.PrimitiveValue;
                    // The factor is scaled to a percent when it is a fraction, so 0.15 gives INDY
                    // 15, while 15 is stored as is; a factor of exactly 1, zero, negative or null
                    // leaves INDY untouched.
                    if (carpan > 0m && carpan < 1m)
                    {
                        Row["INDY"] = Extensions.Extensions.ToDecimalZrv(FaturaSatir.AllowanceCharge[0].MultiplierFactorNumeric.PrimitiveValue.ToString()) * 100m;
                    }
                    else if (FaturaSatir.AllowanceCharge[0].MultiplierFactorNumeric.PrimitiveValue > 1m)
                    {
                        Row["INDY"] = Extensions.Extensions.ToDecimalZrv(FaturaSatir.AllowanceCharge[0].MultiplierFactorNumeric.PrimitiveValue.ToString());
                    }
                }
                // The branch is chosen by the row's own UGDK, but the multiplier used is the form
                // field FaturaUgdk, so both must agree for INDTL to be right.
                if (Extensions.Extensions.ToDecimalZrv(Row["UGDK"].ToString()) > 0m)
                {
                    // For example, an Amount of 10 with FaturaUgdk 30 gives INDTL 300 and INDD 10.
                    Row["INDTL"] = Extensions.Extensions.ToDecimalZrv(FaturaSatir.AllowanceCharge[0].Amount.PrimitiveValue.ToString()) * FaturaUgdk;
                    Row["INDD"] = Extensions.Extensions.ToDecimalZrv(FaturaSatir.AllowanceCharge[0].Amount.PrimitiveValue.ToString());
                    if (Extensions.Extensions.ToDecimalZrv(Row["INDY"].ToString()) <= 0m)
                    {
                        // With no usable factor, INDY falls back to the discount's share of the
                        // line total: INDTL 300 over TUTARTL 1500 gives 20. If TUTARTL converts to
                        // zero the decimal division throws and the catch below reports it.
                        Row["INDY"] = Extensions.Extensions.ToDecimalZrv(Row["INDTL"].ToString(), 2) * 100m / Extensions.Extensions.ToDecimalZrv(Row["TUTARTL"].ToString(), 2);
                    }
                }
                else
                {
                    // In the local-currency case INDD is not written, and the fallback percent
                    // uses the raw Amount: 50 over a TUTARTL of 200 gives 25.
                    Row["INDTL"] = Extensions.Extensions.ToDecimalZrv(FaturaSatir.AllowanceCharge[0].Amount.PrimitiveValue.ToString());
                    if (Extensions.Extensions.ToDecimalZrv(Row["INDY"].ToString()) <= 0m)
                    {
                        Row["INDY"] = Extensions.Extensions.ToDecimalZrv(FaturaSatir.AllowanceCharge[0].Amount.PrimitiveValue.ToString()) * 100m / Extensions.Extensions.ToDecimalZrv(Row["TUTARTL"].ToString(), 2);
                    }
                }
            }
        }
        catch (Exception)
        {
            // Any exception in the block ends here with an information box; columns already
            // written before the failure keep their new values.
            MessageBox.Show("Fatura satırı indirim bilgisi okunamadı !... (XML bilgisi içerisinden kontrol ediniz)", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }

    /// <summary>
    /// Walks the line's TaxTotal subtotals and writes each tax kind to its own columns, then reads
    /// withholding subtotals, then rewrites the allowance columns. A tax kind is taken from the
    /// first subtotal that carries its type code; later ones of the same kind are skipped.
    /// </summary>
    public void SatirVergileriGetir(cac.InvoiceLine FaturaSatir, DataRow Row)
    {
        // One flag per tax kind; each is set once the first matching subtotal has been written and
        // blocks any later subtotal of that kind.
        bool kdvOkundu = false;
        bool otvOkundu = false;
        bool tevkifatOkundu = false;
        bool oivOkundu = false;
        bool stopajOkundu = false;
        // Any of these type codes is handled as ÖTV and fills the OTV columns.
        string[] otvCodes = new string[6] { "0071", "0073", "0074", "0075", "0076", "0077" };
        if (FaturaSatir.TaxTotal != null)
        {
            foreach (cac.TaxSubtotal item in FaturaSatir.TaxTotal.TaxSubtotal)
            {
                // A subtotal without a type code cannot be matched to any column, so the user is
                // told and the loop moves on to the next subtotal.
                if (item.TaxCategory.TaxScheme.TaxTypeCode == null)
                {
                    MessageBox.Show("Fatura satırında vergi türü bilgisi bulunmadığı için için satıra ait vergiler okunamamıştır. " + Environment.NewLine + "Xml bilgisinde InvoiceLine satırları içerisinde item.TaxCategory.TaxScheme.TaxTypeCode alanı bilgisi olmalıdır !...");
                    continue;
                }
                if (item.TaxCategory.TaxScheme.TaxTypeCode != null && item.TaxCategory.TaxScheme.TaxTypeCode.PrimitiveValue == "0015" && !kdvOkundu)
                {
                    if (item.Percent != null)
                    {
                        // The rate column is written only when Percent is present; otherwise it
                        // keeps whatever the row already held.
                        Row["KDVY"] = item.Percent.PrimitiveValue;
                    }
                    if (Extensions.Extensions.ToDecimalZrv(Row["UGDK"].ToString()) > 0m)
                    {
                        Row["KDVTL"] = item.TaxAmount.PrimitiveValue * FaturaUgdk;
                        Row["KDVD"] = item.TaxAmount.PrimitiveValue;
                    }
                    else
                    {
                        Row["KDVTL"] = item.TaxAmount.PrimitiveValue;
                    }
                    // This form-level total is added to on every call and not reset here, so it
                    // sums the document-currency KDV of every line read, not the TL amount.
                    SatirKDV_toplami += item.TaxAmount.PrimitiveValue;
                    kdvOkundu = true;
                    // Exemption columns are computed only when both an exemption reason and a
                    // reason code are present.
                    if (item.TaxCategory.TaxExemptionReason != null && item.TaxCategory.TaxExemptionReasonCode != null)
                    {
                        decimal matrah = ((item.TaxableAmount != null) ? item.TaxableAmount.PrimitiveValue : 0.00m);
                        decimal? oran = ((item.Percent != null) ? item.Percent.PrimitiveValue : (decimal?)null);
                        decimal vergiTutari = item.TaxAmount.PrimitiveValue;
                        // A missing Percent is read as null, which leads to the zeroing branch.
                        if (oran > 0m)
                        {
                            // Expected tax at the full rate: a base of 1000 at 20 percent gives
                            // 200.
                            decimal beklenenVergi = matrah / 100m * oran.Value;
                            if (beklenenVergi != 0m)
                            {
                                // The exemption share is the actual tax as a percent of the
                                // expected one: 100 of 200 gives 50. A zero or negative result
                                // writes no exemption columns.
                                decimal istisnaOrani = vergiTutari * 100m / beklenenVergi;
                                if (istisnaOrani > 0m)
                                {
                                    Row["KDVISTY"] = istisnaOrani;
                                    // The exempt amount is that share of the base, so a base of
                                    // 1000 at 50 gives 500.
                                    Row["KDVISTTUTAR"] = matrah / 100m * istisnaOrani;
                                    Row["KDVISTKODU"] = item.TaxCategory.TaxExemptionReasonCode.PrimitiveValue;
                                    if (Extensions.Extensions.ToDecimalZrv(Row["UGDK"].ToString()) > 0m)
                                    {
                                        Row["KDVISTD"] = Extensions.Extensions.ToDecimalZrv(Row["KDVISTTUTAR"].ToString());
                                        // Like the other TL columns in this method, KDVISTTL
                                        // multiplies by FaturaUgdk.
                                        Row["KDVISTTL"] = Extensions.Extensions.ToDecimalZrv(Row["KDVISTTUTAR"].ToString()) * FaturaUgdk;
                                    }
                                    else
                                    {
                                        Row["KDVISTTL"] = Extensions.Extensions.ToDecimalZrv(Row["KDVISTTUTAR"].ToString());
                                        Row["KDVISTD"] = 0;
                                    }
                                }
                            }
                        }
                        else
                        {
                            Row["KDVISTY"] = 0;
                            Row["KDVISTTL"] = 0;
                            Row["KDVISTD"] = 0;
                            Row["KDVISTKODU"] = "";
                        }
                    }
                }
                // The first subtotal whose code is in otvCodes fills the OTV columns.
                if (otvCodes.Contains(item.TaxCategory.TaxScheme.TaxTypeCode.PrimitiveValue) && !otvOkundu)
                {
                    if (item.Percent != null)
                    {
                        Row["OTVY"] = item.Percent.PrimitiveValue;
                    }
                    if (Extensions.Extensions.ToDecimalZrv(Row["UGDK"].ToString()) > 0m)
                    {
                        Row["OTVTL"] = item.TaxAmount.PrimitiveValue * FaturaUgdk;
                        Row["OTVD"] = item.TaxAmount.PrimitiveValue;
                    }
                    else
                    {
                        Row["OTVTL"] = item.TaxAmount.PrimitiveValue;
                    }
                    // When no rate is given the ÖTV is treated per unit: an OTVTL of 120 over a
                    // MIKTAR of 4 gives a SOTVBRFTL of 30.
                    if (item.Percent == null && Extensions.Extensions.ToDecimalZrv(Row["OTVTL"].ToString()) > 0m && Extensions.Extensions.ToDecimalZrv(Row["MIKTAR"].ToString()) > 0m)
                    {
                        Row["SOTVBRFTL"] = Extensions.Extensions.ToDecimalZrv(Row["OTVTL"].ToString()) / Extensions.Extensions.ToDecimalZrv(Row["MIKTAR"].ToString());
                    }
                    // OTVD is written above only in the UGDK branch; in the other branch this
                    // check reads whatever OTVD the row already held.
                    if (item.Percent == null && Extensions.Extensions.ToDecimalZrv(Row["OTVD"].ToString()) > 0m && Extensions.Extensions.ToDecimalZrv(Row["MIKTAR"].ToString()) > 0m)
                    {
                        Row["SOTVBRFD"] = Extensions.Extensions.ToDecimalZrv(Row["OTVD"].ToString()) / Extensions.Extensions.ToDecimalZrv(Row["MIKTAR"].ToString());
                    }
                    otvOkundu = true;
                }
                if (item.TaxCategory.TaxScheme.TaxTypeCode.PrimitiveValue == "9015" && !tevkifatOkundu)
                {
                    if (item.Percent != null)
                    {
                        // Here TEVKORANI holds the percent as text, such as "90", unlike the
                        // "9/10" form written from withholding subtotals below.
                        Row["TEVKY"] = item.Percent.PrimitiveValue;
                        Row["TEVKORANI"] = item.Percent.PrimitiveValue.ToString();
                    }
                    if (Extensions.Extensions.ToDecimalZrv(Row["UGDK"].ToString()) > 0m)
                    {
                        Row["TEVKTL"] = item.TaxAmount.PrimitiveValue * FaturaUgdk;
                        Row["TEVKD"] = item.TaxAmount.PrimitiveValue;
                    }
                    else
                    {
                        Row["TEVKTL"] = item.TaxAmount.PrimitiveValue;
                    }
                    tevkifatOkundu = true;
                }
                // Code "4080" fills the OIV columns the same way as the other taxes.
                if (item.TaxCategory.TaxScheme.TaxTypeCode.PrimitiveValue == "4080" && !oivOkundu)
                {
                    if (item.Percent != null)
                    {
                        Row["OIVY"] = item.Percent.PrimitiveValue;
                    }
                    if (Extensions.Extensions.ToDecimalZrv(Row["UGDK"].ToString()) > 0m)
                    {
                        Row["OIVTL"] = item.TaxAmount.PrimitiveValue * FaturaUgdk;
                        Row["OIVD"] = item.TaxAmount.PrimitiveValue;
                    }
                    else
                    {
                        Row["OIVTL"] = item.TaxAmount.PrimitiveValue;
                    }
                    oivOkundu = true;
                }
                // This guard is the last check in the loop body, so skipping here only passes over
                // the stopaj columns for subtotals that are not "0003" or come after the first
                // one.
                if (!(item.TaxCategory.TaxScheme.TaxTypeCode.PrimitiveValue == "0003") || stopajOkundu)
                {
                    continue;
                }
                if (item.Percent != null)
                {
                    Row["GVSTOPAJY"] = item.Percent.PrimitiveValue;
                }
                if (Extensions.Extensions.ToDecimalZrv(Row["UGDK"].ToString()) > 0m)
                {
                    Row["GVSTOPAJTL"] = item.TaxAmount.PrimitiveValue * FaturaUgdk;
                    Row["GVSTOPAJD"] = item.TaxAmount.PrimitiveValue;
                }
                else
                {
                    Row["GVSTOPAJTL"] = item.TaxAmount.PrimitiveValue;
                }
                stopajOkundu = true;
            }
        }
        if (FaturaSatir.WithholdingTaxTotal != null)
        {
            // Withholding subtotals are used only if no TaxTotal subtotal already set tevkifatOkundu. Any
            // non-empty type code counts, and only the first one writes the TEVK columns.
            foreach (cac.WithholdingTaxTotal tevkifatToplami in FaturaSatir.WithholdingTaxTotal)
            {
                foreach (cac.TaxSubtotal tevkifatAltToplami in tevkifatToplami.TaxSubtotal)
                {
                    if (string.IsNullOrEmpty(tevkifatAltToplami.TaxCategory.TaxScheme.TaxTypeCode.PrimitiveValue) || tevkifatOkundu)
                    {
                        continue;
                    }
                    if (tevkifatAltToplami.Percent != null)
                    {
                        Row["TEVKY"] = tevkifatAltToplami.Percent.PrimitiveValue;
                        // The percent is turned into tenths: if ToInt yields 90, TEVKORANI becomes
                        // "9/10"; integer division drops the remainder, so 75 gives "7/10".
                        int tevkifatOnda = tevkifatAltToplami.Percent.PrimitiveValue.ToInt();
                        tevkifatOnda /= 10;
                        Row["TEVKORANI"] = tevkifatOnda + "/10";
                    }
                    if (Extensions.Extensions.ToDecimalZrv(Row["UGDK"].ToString()) > 0m)
                    {
                        Row["TEVKTL"] = tevkifatAltToplami.TaxAmount.PrimitiveValue * FaturaUgdk;
                        Row["TEVKD"] = tevkifatAltToplami.TaxAmount.PrimitiveValue;
                    }
                    else
                    {
                        Row["TEVKTL"] = tevkifatAltToplami.TaxAmount.PrimitiveValue;
                    }
                    tevkifatOkundu = true;
                }
            }
        }
        // The allowance is applied again after the taxes. Here INDY takes the factor, scaling a
        // fraction between 0 and 1 to a percent, and overwrites any value SatirIndirimleriGetir set.
        if (FaturaSatir.AllowanceCharge != null && FaturaSatir.AllowanceCharge.Count > 0 && FaturaSatir.AllowanceCharge[0].Amount.PrimitiveValue > 0m)
        {
            if (FaturaSatir.AllowanceCharge[0].MultiplierFactorNumeric != null && FaturaSatir.AllowanceCharge[0].MultiplierFactorNumeric.IsValidFormat)
            {
                decimal indirimOrani = Extensions.Extensions.ToDecimalZrv(FaturaSatir.AllowanceCharge[0].MultiplierFactorNumeric.PrimitiveValue.ToString());
                // A factor of 0.15 gives 15 and 15 stays 15; unlike SatirIndirimleriGetir, a
                // factor of 1, zero or a negative value is also written as it stands.
                Row["INDY"] = (indirimOrani > 0m && indirimOrani < 1m) ? indirimOrani * 100m : indirimOrani;
            }
            // INDTL and INDD are rewritten from the Amount here, but the fallback INDY computed
            // from TUTARTL is not repeated, and this block runs outside any try/catch.
            if (Extensions.Extensions.ToDecimalZrv(Row["UGDK"].ToString()) > 0m)
            {
                Row["INDTL"] = FaturaSatir.AllowanceCharge[0].Amount.PrimitiveValue * FaturaUgdk;
                Row["INDD"] = FaturaSatir.AllowanceCharge[0].Amount.PrimitiveValue;
            }
            else
            {
                Row["INDTL"] = Extensions.Extensions.ToDecimalZrv(FaturaSatir.AllowanceCharge[0].Amount.PrimitiveValue.ToString());
            }
        }
    }

    private void btnPanelKapat_Click(object sender, EventArgs e)
    {
        // Hides the stock selection panel without changing any row.
        pnlStok.Visible = false;
    }

    private void btnAktar_Click(object sender, EventArgs e)
    {
        // The selected invoice line is stored in the form field IcerikSatir; if no bound row is
        // found, the previous IcerikSatir stays the target.
        DataRowView secilenIcerik = (DataRowView)radGridView1.CurrentRow.DataBoundItem;
        if (secilenIcerik != null)
        {
            IcerikSatir = secilenIcerik.Row;
        }
        DataRowView secilenStok = (DataRowView)dgwStokgen.CurrentRow.DataBoundItem;
        if (secilenStok != null)
        {
            DataRow row = secilenStok.Row;
            // Links the invoice line to the chosen stock card by its P_ID, REF and STK code.
            IcerikSatir["STOKP_ID"] = row["P_ID"].ToString();
            IcerikSatir["STOKREF"] = row["REF"].ToString();
            IcerikSatir["STK"] = row["STK"].ToString();
            // The stock name is copied only when the line has none, so a name read from the
            // invoice is kept.
            if (string.IsNullOrEmpty(IcerikSatir["STA"].ToString()))
            {
                IcerikSatir["STA"] = row["STA"].ToString();
            }
            // The checked radio button picks which of the card's three unit columns goes into STB,
            // with BIRIMKODU 1, 2 or 3; with none checked the main unit and code 1 are used.
            if (radioButton1.Checked)
            {
                IcerikSatir["STB"] = row["STB"].ToString();
                IcerikSatir["BIRIMKODU"] = 1;
            }
            else if (radioButton2.Checked)
            {
                IcerikSatir["STB"] = row["BIRIM2"].ToString();
                IcerikSatir["BIRIMKODU"] = 2;
            }
            else if (radioButton3.Checked)
            {
                IcerikSatir["STB"] = row["BIRIM3"].ToString();
                IcerikSatir["BIRIMKODU"] = 3;
            }
            else
            {
                IcerikSatir["STB"] = row["STB"].ToString();
                IcerikSatir["BIRIMKODU"] = 1;
            }
        }
        // Tells the invoice grid its bound data changed so the new stock values show.
        radGridView1.TableElement.Update(Telerik.WinControls.UI.GridUINotifyAction.DataChanged);
    }

    private void textBox1_TextChanged(object sender, EventArgs e)
    {
        if (string.IsNullOrEmpty(textBox1.Text))
        {
            ViewStokgen.RowFilter = string.Empty;
        }
        else
        {
            // Single quotes are doubled so typed text cannot end the RowFilter string early: "O'R"
            // becomes STK Like 'O''R%', a prefix match on the code.
            ViewStokgen.RowFilter = $"STK Like '{textBox1.Text.Replace("'", "''")}%'";
        }
    }

    private void textBox2_TextChanged(object sender, EventArgs e)
    {
        if (string.IsNullOrEmpty(textBox2.Text))
        {
            ViewStokgen.RowFilter = string.Empty;
        }
        else
        {
            // Both boxes set the same RowFilter, so typing here replaces the STK filter rather
            // than combining with it.
            ViewStokgen.RowFilter = $"STA Like '{textBox2.Text.Replace("'", "''")}%'";
        }
    }

    /// <summary>
    /// Fills fixed defaults on the detail row, then converts quantity and unit price into the GR
    /// columns using the unit factors of the matched stock card.
    /// </summary>
    public void grmik_tutar_hesapla(DataRow faturaalt, inv.Invoice servisFatura)
    {
        faturaalt["TUR"] = GelenFaturaTuru.ToString();
        faturaalt["TURAC"] = GelenFaturaTurAc;
        faturaalt["DEPOREF"] = "1";
        faturaalt["SUBE"] = "1";
        faturaalt["AORS"] = "A";
        faturaalt["FATIRSTUR"] = "1";
        faturaalt["MASRAFMERKEZI"] = "MERKEZ";
        // The defaults above are written in every case; the conversion needs both a STOKP_ID and a
        // seciliKart that is already non-null, since this check comes before seciliStokAyarla is
        // called.
        if (!(faturaalt["STOKP_ID"].ToString() != string.Empty) || seciliKart == null)
        {
            return;
        }
        seciliStokAyarla(faturaalt["STOKP_ID"].ToString(), faturaalt["FATIP"].ToString());
        // Only rows with FATIP "N" copy the card's second and third unit ratios and operators.
        if (faturaalt["FATIP"].ToString() == "N")
        {
            faturaalt["ANABROR2"] = seciliKart["ANABROR2"];
            faturaalt["ANABROR3"] = seciliKart["ANABROR3"];
            faturaalt["BR2ISLEM"] = seciliKart["BR2ISLEM"];
            faturaalt["BR3ISLEM"] = seciliKart["BR3ISLEM"];
        }
        faturaalt["STOKREF"] = seciliKart["REF"];
        // An empty unit code is set to "1", so the row is then handled as the main unit.
        if (faturaalt["BIRIMKODU"].ToString() == string.Empty)
        {
            faturaalt["BIRIMKODU"] = "1";
        }
        if (faturaalt["BIRIMKODU"].ToString() == "1")
        {
            // For the main unit the GR values equal the invoice values; the text is parsed with
            // NumberStyles.Currency under the current culture.
            faturaalt["GRMIK"] = faturaalt["MIKTAR"];
            faturaalt["GRBRFTL"] = faturaalt["BRFTL"];
            decimal miktar = decimal.Parse(faturaalt["MIKTAR"].ToString(), System.Globalization.NumberStyles.Currency);
            decimal birimFiyat = decimal.Parse(faturaalt["BRFTL"].ToString(), System.Globalization.NumberStyles.Currency);
            faturaalt["GRTUTARTL"] = miktar * birimFiyat;
        }
        else if (faturaalt["BIRIMKODU"].ToString() == "2" && faturaalt["FATIP"].ToString() == "N")
        {
            decimal carpan = 1m;
            // With BR2ISLEM "*" and ANABROR2 12 the factor is 12; with any other operator it is
            // 1/12. An ANABROR2 of zero makes the division throw.
            carpan = ((!(seciliKart["BR2ISLEM"].ToString() == "*")) ? (1m / decimal.Parse(seciliKart["ANABROR2"].ToString(), System.Globalization.NumberStyles.Currency)) : decimal.Parse(seciliKart["ANABROR2"].ToString(), System.Globalization.NumberStyles.Currency));
            // These unboxing casts need MIKTAR and BRFTL to hold decimal values, unlike the unit 1
            // branch, which parses their text. GRMIK and GRBRFTL are both scaled by the same
            // factor and GRTUTARTL is their product.
            faturaalt["GRMIK"] = (decimal)faturaalt["MIKTAR"] * carpan;
            faturaalt["GRBRFTL"] = (decimal)faturaalt["BRFTL"] * carpan;
            faturaalt["GRTUTARTL"] = (decimal)faturaalt["GRMIK"] * (decimal)faturaalt["GRBRFTL"];
        }
        else if (faturaalt["BIRIMKODU"].ToString() == "3" && faturaalt["FATIP"].ToString() == "N")
        {
            decimal carpan = 1m;
            carpan = ((!(seciliKart["BR3ISLEM"].ToString() == "*")) ? (1m / decimal.Parse(seciliKart["ANABROR3"].ToString(), System.Globalization.NumberStyles.Currency)) : decimal.Parse(seciliKart["ANABROR3"].ToString(), System.Globalization.NumberStyles.Currency));
            faturaalt["GRMIK"] = (decimal)faturaalt["MIKTAR"] * carpan;
            faturaalt["GRBRFTL"] = (decimal)faturaalt["BRFTL"] * carpan;
            faturaalt["GRTUTARTL"] = (decimal)faturaalt["GRMIK"] * (decimal)faturaalt["GRBRFTL"];
        }
        // For a non-TL currency the foreign unit price is the TL price divided by the row's UGDK,
        // so UGDK must be nonzero there; for TL it is set to 0.
        if (!DovizKoduTLmi(faturaalt["PARABIRIM"].ToString()))
        {
            faturaalt["GRBRFD"] = Extensions.Extensions.ToDecimalZrv(faturaalt["GRBRFTL"].ToString()) / Extensions.Extensions.ToDecimalZrv(faturaalt["UGDK"].ToString());
        }
        else
        {
            faturaalt["GRBRFD"] = 0;
        }
    }

    /// <summary>
    /// Returns a customer code built from the largest CRK in CARIGEN, or from "S00001" when none is
    /// found.
    /// </summary>
    public string enbuyukCariKodu()
    {
        string result = string.Empty;
        // Each CRK is left-padded with zeros to the longest code's length before MAX, so codes
        // compare as equal-length strings: with a longest length of 3, "S9" becomes "0S9" and
        // sorts below "S10".
        string cmd_text = "declare @max int \r\n                        select @max = MAX(len(CRK)) FROM CARIGEN\r\n                        select MAX(RIGHT('00000000000000000000000000000000000000000000000000'+CRK,@max)) FROM CARIGEN";
        DataRow dataRow = DbConnectionExtensions.TablodanRowOku(Genel.ticariConn, string.Format(cmd_text), Genel.ConnType);
        if (dataRow != null)
        {
            result = dataRow[0].ToString();
        }
        // An empty table makes MAX return NULL, which reads as an empty string and leads to this
        // starting code.
        if (string.IsNullOrEmpty(result))
        {
            result = "S00001";
        }
        if (!string.IsNullOrEmpty(result))
        {
            result = Extensions.Extensions.DegerUret(result, false);
        }
        return result;
    }

    /// <summary>
    /// Adds or updates a mapping row in EFStoklar for the detail row, keyed by FATIP "N" (stock) or
    /// "M" (expense), and returns true for those two kinds and false for any other.
    /// </summary>
    public bool EfStokEkle(DataRow dtrow, string sellerItemId)
    {
        bool result = false;
        if (dtrow["FATIP"].ToString() == "N")
        {
            // Stock rows are looked up by both the stock name and the seller item id.
            DataRow efStok = EFStok_Bul(dtrow["STA"].ToString(), sellerItemId);
            if (efStok == null)
            {
                DataRow yeniEfStok = EFStoklar.NewRow();
                yeniEfStok["STOKP_ID"] = dtrow["STOKP_ID"].ToString();
                yeniEfStok["STOKADI"] = dtrow["STA"].ToString();
                yeniEfStok["BIRIMKODU"] = dtrow["BIRIMKODU"].ToString();
                yeniEfStok["CARIP_ID"] = GelenCarip_id;
                yeniEfStok["FATIP"] = "N";
                yeniEfStok["SELLERITEMID"] = sellerItemId;
                // FATIP is written again from the source row; inside this branch it is "N" either
                // way.
                yeniEfStok["FATIP"] = dtrow["FATIP"].ToString();
                EFStoklar.Rows.Add(yeniEfStok);
                result = true;
            }
            else
            {
                efStok["STOKP_ID"] = dtrow["STOKP_ID"].ToString();
                result = true;
            }
        }
        else if (dtrow["FATIP"].ToString() == "M")
        {
            // Expense rows are matched by name only and go into the same EFStoklar table, with
            // unit code "1" and no SELLERITEMID.
            DataRow efGider = EFGider_Bul(dtrow["STA"].ToString());
            if (efGider == null)
            {
                DataRow yeniEfGider = EFStoklar.NewRow();
                yeniEfGider["STOKP_ID"] = dtrow["STOKP_ID"].ToString();
                yeniEfGider["STOKADI"] = dtrow["STA"].ToString();
                yeniEfGider["BIRIMKODU"] = "1";
                yeniEfGider["CARIP_ID"] = GelenCarip_id;
                yeniEfGider["FATIP"] = dtrow["FATIP"].ToString();
                EFStoklar.Rows.Add(yeniEfGider);
                result = true;
            }
            else
            {
                efGider["STOKP_ID"] = dtrow["STOKP_ID"].ToString();
                result = true;
            }
        }
        // False means nothing was added or changed.
        return result;
    }
}
