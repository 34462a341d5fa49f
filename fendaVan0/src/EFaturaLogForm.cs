/*
 * Shows the log history of one e-invoice record in a read-only window with three tabs, one tab per
 * lookup key. The constructor takes three identifiers and a database connection and runs one query
 * per identifier against EFATURA_LOG, each ordered by TARIH. It copies the returned rows as
 * strings into three DataTables built in DataTable_Olustur, then binds each table to its own grid.
 * The grid columns are defined in InitializeComponent and matched to the table columns by
 * FieldName. The close button only closes the window.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using Extensions;
using Telerik.WinControls.UI;

namespace fendaVan._0
{
    /// <summary>
    /// All loading happens in the constructor, so the data is read once when the form is created
    /// and never refreshed while it is open.
    /// </summary>
    public class EFaturaLogForm : RadForm
    {
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage1;
        private Telerik.WinControls.UI.RadGridView rgvEttn;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage2;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage3;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadGridView rgvGibEvrakNo;
        private Telerik.WinControls.UI.RadGridView rgvPid;

        /// <summary>
        /// Lookup key for the first tab, compared with FATURA_UUID; the grid column for that field
        /// is headed "Ettn".
        /// </summary>
        public string Ettn { get; set; }
        /// <summary>
        /// Lookup key for the second tab, compared with GIBEVRAKNO.
        /// </summary>
        public string GibEvrakno { get; set; }
        /// <summary>
        /// Lookup key for the third tab, compared with FATURAP_ID.
        /// </summary>
        public string Pid { get; set; }
        /// <summary>
        /// Connection that receives the three TablodanRowDiziOku calls, each made with
        /// connType.Ticari.
        /// </summary>
        public DbConnection ticariCon { get; set; }
        /// <summary>
        /// Built by DataTable_Olustur and filled in the constructor; the properties stay null until
        /// then.
        /// </summary>
        public DataTable EttnTable { get; set; }
        public DataTable GibEvraknoTable { get; set; }
        public DataTable PidTable { get; set; }

        public EFaturaLogForm(string _ettn, string gibEvrakNo, string pid, DbConnection tCon)
        {
            InitializeComponent();
            Ettn = _ettn;
            GibEvrakno = gibEvrakNo;
            Pid = pid;
            ticariCon = tCon;

            // Each single quote in the key is doubled so the value stays inside the SQL string
            // literal; for example O'X becomes O''X. A null key interpolates as nothing, so the
            // query compares the column with ''. All three queries select the same eight columns,
            // which the copy loops below read by name.
            string sql_1 = $"select TARIH,ISLEM,ISLEMACIKLAMASI,HATAMESAJI, GIBEVRAKNO , FATURA_UUID, KULLANICI, FATURAP_ID  from EFATURA_LOG WHERE FATURA_UUID = '{Ettn?.Replace("'", "''")}' order by TARIH";
            string sql_2 = $"select TARIH,ISLEM,ISLEMACIKLAMASI,HATAMESAJI, GIBEVRAKNO , FATURA_UUID, KULLANICI, FATURAP_ID   from EFATURA_LOG WHERE GIBEVRAKNO = '{GibEvrakno?.Replace("'", "''")}' order by TARIH";
            string sql_3 = $"select TARIH,ISLEM,ISLEMACIKLAMASI,HATAMESAJI, GIBEVRAKNO , FATURA_UUID, KULLANICI, FATURAP_ID   from EFATURA_LOG WHERE FATURAP_ID = '{Pid?.Replace("'", "''")}' order by TARIH";
            // The three queries run one after another on the calling thread, before the form is
            // shown.
            DataRow[] drEttn = ticariCon.TablodanRowDiziOku(sql_1, connType.Ticari);
            DataRow[] drGib = ticariCon.TablodanRowDiziOku(sql_2, connType.Ticari);
            DataRow[] drPid = ticariCon.TablodanRowDiziOku(sql_3, connType.Ticari);

            // Must run before the loops below, because they call NewRow on the tables it creates;
            // calling it later would leave the tables null.
            DataTable_Olustur();

            // Turning this off keeps each grid to the eight columns set up in InitializeComponent.
            rgvEttn.AutoGenerateColumns = false;
            rgvGibEvrakNo.AutoGenerateColumns = false;
            rgvPid.AutoGenerateColumns = false;

            // ToString turns DBNull into an empty string and renders TARIH as text, so every cell
            // is a string. The rows keep the TARIH order from the query.
            foreach (DataRow dr in drEttn)
            {
                DataRow dr1 = EttnTable.NewRow();
                dr1["TARIH"] = dr["TARIH"].ToString();
                dr1["ISLEM"] = dr["ISLEM"].ToString();
                dr1["ISLEMACIKLAMASI"] = dr["ISLEMACIKLAMASI"].ToString();
                dr1["HATAMESAJI"] = dr["HATAMESAJI"].ToString();
                dr1["GIBEVRAKNO"] = dr["GIBEVRAKNO"].ToString();
                dr1["FATURA_UUID"] = dr["FATURA_UUID"].ToString();
                dr1["KULLANICI"] = dr["KULLANICI"].ToString();
                dr1["FATURAP_ID"] = dr["FATURAP_ID"].ToString();
                EttnTable.Rows.Add(dr1);
            }
            // The table is bound only after it is fully filled, so the grid receives all rows in
            // one binding.
            rgvEttn.DataSource = EttnTable;

            foreach (DataRow dr in drGib)
            {
                DataRow dr1 = GibEvraknoTable.NewRow();
                dr1["TARIH"] = dr["TARIH"].ToString();
                dr1["ISLEM"] = dr["ISLEM"].ToString();
                dr1["ISLEMACIKLAMASI"] = dr["ISLEMACIKLAMASI"].ToString();
                dr1["HATAMESAJI"] = dr["HATAMESAJI"].ToString();
                dr1["GIBEVRAKNO"] = dr["GIBEVRAKNO"].ToString();
                dr1["FATURA_UUID"] = dr["FATURA_UUID"].ToString();
                dr1["KULLANICI"] = dr["KULLANICI"].ToString();
                dr1["FATURAP_ID"] = dr["FATURAP_ID"].ToString();
                GibEvraknoTable.Rows.Add(dr1);
            }
            rgvGibEvrakNo.DataSource = GibEvraknoTable;

            foreach (DataRow dr in drPid)
            {
                DataRow dr1 = PidTable.NewRow();
                dr1["TARIH"] = dr["TARIH"].ToString();
                dr1["ISLEM"] = dr["ISLEM"].ToString();
                dr1["ISLEMACIKLAMASI"] = dr["ISLEMACIKLAMASI"].ToString();
                dr1["HATAMESAJI"] = dr["HATAMESAJI"].ToString();
                dr1["GIBEVRAKNO"] = dr["GIBEVRAKNO"].ToString();
                dr1["FATURA_UUID"] = dr["FATURA_UUID"].ToString();
                dr1["KULLANICI"] = dr["KULLANICI"].ToString();
                dr1["FATURAP_ID"] = dr["FATURAP_ID"].ToString();
                PidTable.Rows.Add(dr1);
            }
            rgvPid.DataSource = PidTable;
        }

        //Datatable oluşturma
        private void DataTable_Olustur()
        {
            //Ettn datatable
            EttnTable = new DataTable();
            // Columns.Add with only a name creates string columns. Each name must match both a
            // column selected by the queries and a grid column's FieldName, or the copy fails or
            // the grid cell stays empty.
            EttnTable.Columns.Add("TARIH");
            EttnTable.Columns.Add("ISLEM");
            EttnTable.Columns.Add("ISLEMACIKLAMASI");
            EttnTable.Columns.Add("HATAMESAJI");
            EttnTable.Columns.Add("GIBEVRAKNO");
            EttnTable.Columns.Add("FATURA_UUID");
            EttnTable.Columns.Add("KULLANICI");
            EttnTable.Columns.Add("FATURAP_ID");

            //Gib Evrak No datatable
            GibEvraknoTable = new DataTable();
            GibEvraknoTable.Columns.Add("TARIH");
            GibEvraknoTable.Columns.Add("ISLEM");
            GibEvraknoTable.Columns.Add("ISLEMACIKLAMASI");
            GibEvraknoTable.Columns.Add("HATAMESAJI");
            GibEvraknoTable.Columns.Add("GIBEVRAKNO");
            GibEvraknoTable.Columns.Add("FATURA_UUID");
            GibEvraknoTable.Columns.Add("KULLANICI");
            GibEvraknoTable.Columns.Add("FATURAP_ID");

            //Pid datatable
            PidTable = new DataTable();
            PidTable.Columns.Add("TARIH");
            PidTable.Columns.Add("ISLEM");
            PidTable.Columns.Add("ISLEMACIKLAMASI");
            PidTable.Columns.Add("HATAMESAJI");
            PidTable.Columns.Add("GIBEVRAKNO");
            PidTable.Columns.Add("FATURA_UUID");
            PidTable.Columns.Add("KULLANICI");
            PidTable.Columns.Add("FATURAP_ID");
        }

        /// <summary>
        /// Handler for the "Kapat" button; InitializeComponent attaches it to the button's Click
        /// event.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only set when the designer adds non-control components. Controls are
            // released by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition3 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.radPageViewPage1 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPageViewPage2 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPageViewPage3 = new Telerik.WinControls.UI.RadPageViewPage();
            this.rgvEttn = new Telerik.WinControls.UI.RadGridView();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.rgvGibEvrakNo = new Telerik.WinControls.UI.RadGridView();
            this.rgvPid = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.radPageViewPage1.SuspendLayout();
            this.radPageViewPage2.SuspendLayout();
            this.radPageViewPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgvEttn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvEttn.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvGibEvrakNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvGibEvrakNo.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvPid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvPid.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.radPageViewPage1);
            this.radPageView1.Controls.Add(this.radPageViewPage2);
            this.radPageView1.Controls.Add(this.radPageViewPage3);
            this.radPageView1.Location = new System.Drawing.Point(12, 12);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.radPageViewPage1;
            this.radPageView1.Size = new System.Drawing.Size(1060, 379);
            this.radPageView1.TabIndex = 0;
            this.radPageView1.Text = "Gib Evrak No Sorgu";
            // 
            // radPageViewPage1
            // 
            this.radPageViewPage1.Controls.Add(this.rgvEttn);
            this.radPageViewPage1.ItemSize = new System.Drawing.SizeF(69F, 28F);
            this.radPageViewPage1.Location = new System.Drawing.Point(10, 37);
            this.radPageViewPage1.Name = "radPageViewPage1";
            this.radPageViewPage1.Size = new System.Drawing.Size(1039, 331);
            this.radPageViewPage1.Text = "Ettn Sorgu";
            // 
            // radPageViewPage2
            // 
            this.radPageViewPage2.Controls.Add(this.rgvGibEvrakNo);
            this.radPageViewPage2.ItemSize = new System.Drawing.SizeF(114F, 28F);
            this.radPageViewPage2.Location = new System.Drawing.Point(10, 37);
            this.radPageViewPage2.Name = "radPageViewPage2";
            this.radPageViewPage2.Size = new System.Drawing.Size(1039, 331);
            this.radPageViewPage2.Text = "Gib Evrak No Sorgu";
            // 
            // radPageViewPage3
            // 
            this.radPageViewPage3.Controls.Add(this.rgvPid);
            this.radPageViewPage3.ItemSize = new System.Drawing.SizeF(69F, 28F);
            this.radPageViewPage3.Location = new System.Drawing.Point(10, 37);
            this.radPageViewPage3.Name = "radPageViewPage3";
            this.radPageViewPage3.Size = new System.Drawing.Size(1039, 331);
            this.radPageViewPage3.Text = "P_id Sorgu";
            // 
            // rgvEttn
            // 
            this.rgvEttn.EnterKeyMode = Telerik.WinControls.UI.RadGridViewEnterKeyMode.EnterCurrentAndMoveToNextCell;
            this.rgvEttn.Location = new System.Drawing.Point(3, 3);
            // 
            // rgvEttn
            // 
            this.rgvEttn.MasterTemplate.AllowAddNewRow = false;
            this.rgvEttn.MasterTemplate.AllowDragToGroup = false;
            gridViewTextBoxColumn1.FieldName = "TARIH";
            gridViewTextBoxColumn1.HeaderText = "Tarih";
            gridViewTextBoxColumn1.Name = "TARIH";
            gridViewTextBoxColumn1.Width = 120;
            gridViewTextBoxColumn2.FieldName = "ISLEM";
            gridViewTextBoxColumn2.HeaderText = "İşlem";
            gridViewTextBoxColumn2.Name = "ISLEM";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "ISLEMACIKLAMASI";
            gridViewTextBoxColumn3.HeaderText = "Açıklama";
            gridViewTextBoxColumn3.Name = "ISLEMACIKLAMASI";
            gridViewTextBoxColumn3.Width = 250;
            gridViewTextBoxColumn4.FieldName = "HATAMESAJI";
            gridViewTextBoxColumn4.HeaderText = "Bilgi";
            gridViewTextBoxColumn4.Name = "HATAMESAJI";
            gridViewTextBoxColumn4.Width = 300;
            gridViewTextBoxColumn5.FieldName = "GIBEVRAKNO";
            gridViewTextBoxColumn5.HeaderText = "Gib Evrak No";
            gridViewTextBoxColumn5.Name = "GIBEVRAKNO";
            gridViewTextBoxColumn5.Width = 130;
            gridViewTextBoxColumn6.FieldName = "FATURA_UUID";
            gridViewTextBoxColumn6.HeaderText = "Ettn";
            gridViewTextBoxColumn6.Name = "FATURA_UUID";
            gridViewTextBoxColumn6.Width = 180;
            gridViewTextBoxColumn7.FieldName = "KULLANICI";
            gridViewTextBoxColumn7.HeaderText = "Kullanıcı";
            gridViewTextBoxColumn7.Name = "KULLANICI";
            gridViewTextBoxColumn7.Width = 80;
            gridViewTextBoxColumn8.FieldName = "FATURAP_ID";
            gridViewTextBoxColumn8.HeaderText = "Fatura P_id";
            gridViewTextBoxColumn8.Name = "FATURAP_ID";
            gridViewTextBoxColumn8.Width = 150;
            this.rgvEttn.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.rgvEttn.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.rgvEttn.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.rgvEttn.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.rgvEttn.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.rgvEttn.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.rgvEttn.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.rgvEttn.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            tableViewDefinition1.ShowChildViewCaptions = true;
            this.rgvEttn.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.rgvEttn.Name = "rgvEttn";
            this.rgvEttn.ReadOnly = true;
            this.rgvEttn.Size = new System.Drawing.Size(1033, 325);
            this.rgvEttn.TabIndex = 0;
            this.rgvEttn.Text = "radGridView1";
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(951, 406);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(121, 33);
            this.radButton1.TabIndex = 1;
            this.radButton1.Text = "Kapat";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // rgvGibEvrakNo
            // 
            this.rgvGibEvrakNo.EnterKeyMode = Telerik.WinControls.UI.RadGridViewEnterKeyMode.EnterCurrentAndMoveToNextCell;
            this.rgvGibEvrakNo.Location = new System.Drawing.Point(3, 3);
            // 
            // rgvGibEvrakNo
            // 
            this.rgvGibEvrakNo.MasterTemplate.AllowAddNewRow = false;
            this.rgvGibEvrakNo.MasterTemplate.AllowDragToGroup = false;
            gridViewTextBoxColumn9.FieldName = "TARIH";
            gridViewTextBoxColumn9.HeaderText = "Tarih";
            gridViewTextBoxColumn9.Name = "TARIH";
            gridViewTextBoxColumn9.Width = 120;
            gridViewTextBoxColumn10.FieldName = "ISLEM";
            gridViewTextBoxColumn10.HeaderText = "İşlem";
            gridViewTextBoxColumn10.Name = "ISLEM";
            gridViewTextBoxColumn10.Width = 150;
            gridViewTextBoxColumn11.FieldName = "ISLEMACIKLAMASI";
            gridViewTextBoxColumn11.HeaderText = "Açıklama";
            gridViewTextBoxColumn11.Name = "ISLEMACIKLAMASI";
            gridViewTextBoxColumn11.Width = 250;
            gridViewTextBoxColumn12.FieldName = "HATAMESAJI";
            gridViewTextBoxColumn12.HeaderText = "Bilgi";
            gridViewTextBoxColumn12.Name = "HATAMESAJI";
            gridViewTextBoxColumn12.Width = 300;
            gridViewTextBoxColumn13.FieldName = "GIBEVRAKNO";
            gridViewTextBoxColumn13.HeaderText = "Gib Evrak No";
            gridViewTextBoxColumn13.Name = "GIBEVRAKNO";
            gridViewTextBoxColumn13.Width = 130;
            gridViewTextBoxColumn14.FieldName = "FATURA_UUID";
            gridViewTextBoxColumn14.HeaderText = "Ettn";
            gridViewTextBoxColumn14.Name = "FATURA_UUID";
            gridViewTextBoxColumn14.Width = 180;
            gridViewTextBoxColumn15.FieldName = "KULLANICI";
            gridViewTextBoxColumn15.HeaderText = "Kullanıcı";
            gridViewTextBoxColumn15.Name = "KULLANICI";
            gridViewTextBoxColumn15.Width = 80;
            gridViewTextBoxColumn16.FieldName = "FATURAP_ID";
            gridViewTextBoxColumn16.HeaderText = "Fatura P_id";
            gridViewTextBoxColumn16.Name = "FATURAP_ID";
            gridViewTextBoxColumn16.Width = 150;
            this.rgvGibEvrakNo.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.rgvGibEvrakNo.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
            this.rgvGibEvrakNo.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
            this.rgvGibEvrakNo.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
            this.rgvGibEvrakNo.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
            this.rgvGibEvrakNo.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.rgvGibEvrakNo.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
            this.rgvGibEvrakNo.MasterTemplate.Columns.Add(gridViewTextBoxColumn16);
            tableViewDefinition2.ShowChildViewCaptions = true;
            this.rgvGibEvrakNo.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.rgvGibEvrakNo.Name = "rgvGibEvrakNo";
            this.rgvGibEvrakNo.ReadOnly = true;
            this.rgvGibEvrakNo.Size = new System.Drawing.Size(1033, 325);
            this.rgvGibEvrakNo.TabIndex = 1;
            this.rgvGibEvrakNo.Text = "radGridView1";
            // 
            // rgvPid
            // 
            this.rgvPid.EnterKeyMode = Telerik.WinControls.UI.RadGridViewEnterKeyMode.EnterCurrentAndMoveToNextCell;
            this.rgvPid.Location = new System.Drawing.Point(3, 3);
            // 
            // rgvPid
            // 
            this.rgvPid.MasterTemplate.AllowAddNewRow = false;
            this.rgvPid.MasterTemplate.AllowDragToGroup = false;
            gridViewTextBoxColumn17.FieldName = "TARIH";
            gridViewTextBoxColumn17.HeaderText = "Tarih";
            gridViewTextBoxColumn17.Name = "TARIH";
            gridViewTextBoxColumn17.Width = 120;
            gridViewTextBoxColumn18.FieldName = "ISLEM";
            gridViewTextBoxColumn18.HeaderText = "İşlem";
            gridViewTextBoxColumn18.Name = "ISLEM";
            gridViewTextBoxColumn18.Width = 150;
            gridViewTextBoxColumn19.FieldName = "ISLEMACIKLAMASI";
            gridViewTextBoxColumn19.HeaderText = "Açıklama";
            gridViewTextBoxColumn19.Name = "ISLEMACIKLAMASI";
            gridViewTextBoxColumn19.Width = 250;
            gridViewTextBoxColumn20.FieldName = "HATAMESAJI";
            gridViewTextBoxColumn20.HeaderText = "Bilgi";
            gridViewTextBoxColumn20.Name = "HATAMESAJI";
            gridViewTextBoxColumn20.Width = 300;
            gridViewTextBoxColumn21.FieldName = "GIBEVRAKNO";
            gridViewTextBoxColumn21.HeaderText = "Gib Evrak No";
            gridViewTextBoxColumn21.Name = "GIBEVRAKNO";
            gridViewTextBoxColumn21.Width = 130;
            gridViewTextBoxColumn22.FieldName = "FATURA_UUID";
            gridViewTextBoxColumn22.HeaderText = "Ettn";
            gridViewTextBoxColumn22.Name = "FATURA_UUID";
            gridViewTextBoxColumn22.Width = 180;
            gridViewTextBoxColumn23.FieldName = "KULLANICI";
            gridViewTextBoxColumn23.HeaderText = "Kullanıcı";
            gridViewTextBoxColumn23.Name = "KULLANICI";
            gridViewTextBoxColumn23.Width = 80;
            gridViewTextBoxColumn24.FieldName = "FATURAP_ID";
            gridViewTextBoxColumn24.HeaderText = "Fatura P_id";
            gridViewTextBoxColumn24.Name = "FATURAP_ID";
            gridViewTextBoxColumn24.Width = 150;
            this.rgvPid.MasterTemplate.Columns.Add(gridViewTextBoxColumn17);
            this.rgvPid.MasterTemplate.Columns.Add(gridViewTextBoxColumn18);
            this.rgvPid.MasterTemplate.Columns.Add(gridViewTextBoxColumn19);
            this.rgvPid.MasterTemplate.Columns.Add(gridViewTextBoxColumn20);
            this.rgvPid.MasterTemplate.Columns.Add(gridViewTextBoxColumn21);
            this.rgvPid.MasterTemplate.Columns.Add(gridViewTextBoxColumn22);
            this.rgvPid.MasterTemplate.Columns.Add(gridViewTextBoxColumn23);
            this.rgvPid.MasterTemplate.Columns.Add(gridViewTextBoxColumn24);
            tableViewDefinition3.ShowChildViewCaptions = true;
            this.rgvPid.MasterTemplate.ViewDefinition = tableViewDefinition3;
            this.rgvPid.Name = "rgvPid";
            this.rgvPid.ReadOnly = true;
            this.rgvPid.Size = new System.Drawing.Size(1033, 325);
            this.rgvPid.TabIndex = 1;
            this.rgvPid.Text = "radGridView1";
            // 
            // EFaturaLogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ClientSize = new System.Drawing.Size(1084, 451);
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.radPageView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "EFaturaLogForm";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "E-Fatura İşlem Kayıtları";
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.radPageViewPage1.ResumeLayout(false);
            this.radPageViewPage2.ResumeLayout(false);
            this.radPageViewPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgvEttn.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvEttn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvGibEvrakNo.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvGibEvrakNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvPid.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvPid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
