/*
 * Reads the database rows an invoice document needs beyond those DataRowlari_Olustur_UBL_10 loads.
 * These are the non-withholding tax lines, the withholding lines, the invoice type code row, the
 * account's party identifiers and attached documents, and, for e-archive invoices, the archive
 * row. Each result is stored on the zrvUBLXML object that the constructor builds. Before each
 * read, Genel.DataRowHatasi is set to a step label, so a failure report names the step that was
 * running.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Windows.Forms;
using ElmeMex;
using Extensions;
using System.Management;
using Telerik.WinControls.UI;

namespace UBL_Xml
{
    public partial class UBL21XML
    {
        public UBL21_Xml.ZrvUbl_Xml zrvUBLXML { get; set; }

        /// <summary>
        /// Exceptions are caught and not rethrown, so callers must check Genel.DataRowHatasiVar
        /// afterwards; satirBirlestir is only passed on to DataRowlari_Olustur_UBL_10.
        /// </summary>
        public void DataRowlari_Olustur_UBL_12(bool satirBirlestir = false)
        {
            try
            {
                // Cleared first so a failure flag left by an earlier invoice does not carry over.
                Genel.DataRowHatasiVar = false;

                DataRowlari_Olustur_UBL_10(satirBirlestir);

                Genel.DataRowHatasi = " -- Fatura vergi listesi okuma hatası ";

                // Each placeholder gets its value with single quotes doubled, so a'b becomes a''b
                // inside an SQL literal; null ids become empty text.
                string sSql = MDF_Functions.FATURA_VERGILISTESI
                    .Replace("<P_ID>", (this.zrvUBLXML.FaturaP_id ?? "").Replace("'", "''"))
                    .Replace("<ALTP_ID>", (Genel.InvoiceTypeCode_Pid ?? "").Replace("'", "''"))
                    .Replace("<PATT>", (Genel.pattern ?? "").Replace("'", "''"))
                    .Replace("<CARIREF>", this.zrvUBLXML.FaturaRow["CARIREF"].ToString().Replace("'", "''")) + Environment.NewLine;
                
                // Withholding rows are left out here because the FATURATEVKLISTESI query below
                // reads them separately.
                sSql += " WHERE VERGITURU <> 'TEVK'";
                
                // Setting null first means that if the read throws, no earlier invoice's tax rows
                // remain.
                this.zrvUBLXML.FaturaVergiler = null; this.zrvUBLXML.FaturaVergiler = this.zrvUBLXML.TicariConnection.TablodanRowCollectionOku(sSql, this.zrvUBLXML.ConnType);

                Genel.DataRowHatasi = " -- Fatura tevkifat bilgisi okuma hatası ";
                this.zrvUBLXML.FaturaTevkifatlari = this.zrvUBLXML.TicariConnection.TablodanRowCollectionOku("select * from FATURATEVKLISTESI ('" + (this.zrvUBLXML.FaturaP_id ?? "").Replace("'", "''") + "')", this.zrvUBLXML.ConnType);

                Genel.DataRowHatasi = " -- Fatura invoicetype okuma hatası ";
                sSql = MDF_Functions.INVOICETYPECODE_GETIR.Replace("<@CARIREF>", this.zrvUBLXML.FaturaRow["CARIREF"].ToString().Replace("'", "''"));

                string invoiceTypeCodePid = "'" + (Genel.InvoiceTypeCode_Pid ?? "").Replace("'", "''") + "'";
                // These markers receive values that are already wrapped in quotes, so the template
                // must contain them bare.
                sSql = sSql.Replace("@P_ID", invoiceTypeCodePid).Replace("@PATT", "'" + (Genel.pattern ?? "").Replace("'", "''") + "'");

                this.zrvUBLXML.FaturaTypeCode = this.zrvUBLXML.TicariConnection.TablodanRowOku(sSql, this.zrvUBLXML.ConnType);
                Genel.DataRowHatasi = " -- cari kart özel bilgiler okuma hatası ";
                this.zrvUBLXML.CariPartyIdfList = this.zrvUBLXML.TicariConnection.TablodanRowCollectionOku("select * from CARIGEN_EF_PARTYIDF WHERE P_ID = '" + (this.zrvUBLXML.CariP_id ?? "").Replace("'", "''") + "' ORDER BY SIRANO", this.zrvUBLXML.ConnType);

                // When the flag is off, EArsivRow is not touched and keeps its earlier value.
                if (this.zrvUBLXML.EArsivFaturaOlusturma)
                {
                    Genel.DataRowHatasi = " -- Fatura earşiv bilgisi okuma hatası ";
                    this.zrvUBLXML.EArsivRow = this.zrvUBLXML.TicariConnection.TablodanRowOku("select * from FATURA_EARSIV WHERE P_ID = '" + (this.zrvUBLXML.FaturaP_id ?? "").Replace("'", "''") + "'", this.zrvUBLXML.ConnType);
                }

                Genel.DataRowHatasi = " -- cari kart ek belgeler okuma hatası ";
                this.zrvUBLXML.CariEfatura_EkBelge = this.zrvUBLXML.TicariConnection.TablodanRowCollectionOku("select * from CARIEFATURA_EKBELGE WHERE P_ID = '" + (this.zrvUBLXML.CariP_id ?? "").Replace("'", "''") + "' ORDER BY SIRANO", this.zrvUBLXML.ConnType);
            }
            catch (Exception ex)
            {
                Genel.DataRowHatasiVar = true;
                zrvUBLXML.HataAciklamasi = "Tablo bilgileri okumada hata !...";
                zrvUBLXML.HataAciklamasi += Environment.NewLine + ex.Message;

                // Combines the step label that was set last with every nested exception message.
                Genel.DataRowHatasi = "Tablo bilgileri okumada hata !..." + Environment.NewLine + Genel.DataRowHatasi + Environment.NewLine + ex.AllMessages("\r\nInnerException: ");
                Genel.IslemException += "Tablo bilgileri okumada hata !... (" + Environment.NewLine + ex.Message;
            }
        }

        /// <summary>
        /// All reads above use the connection and ids held by the object created here.
        /// </summary>
        public UBL21XML(Extensions.connType _connType, string _firmaKlavuzAdi, string _calismaYili, string _faturaP_id, string _cariP_id, String _jalbetroGenelConStr)
        {
            this.zrvUBLXML = new UBL21_Xml.ZrvUbl_Xml(_connType, _firmaKlavuzAdi, _calismaYili, _faturaP_id, _cariP_id, _jalbetroGenelConStr);
            // DataRowlari_Olustur_UBL_10 reads the same object under its other name.
            this.solnolixUBLXML = this.zrvUBLXML;
        }
    }

}
