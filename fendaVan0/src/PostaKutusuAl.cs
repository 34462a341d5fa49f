/*
 * Dialog that lists the strings it is given in a drop-down; its button stores the shown text in
 * UBL_Xml.Genel.SecilenAlias and closes the form.
 */
using System;
using System.Collections.Generic;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace fendaVan._0
{
    public partial class PostaKutusuAl : RadForm
    {
        public PostaKutusuAl()
        {
            InitializeComponent();
        }
        public PostaKutusuAl(List<string> liste)
        {
            InitializeComponent();
            // A null list makes the foreach throw NullReferenceException; an empty list leaves the
            // drop-down with no items.
            this.radDropDownList1.Items.Clear();
            foreach (string item in liste)
            {
                this.radDropDownList1.Items.Add(item);
            }
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            UBL_Xml.Genel.SecilenAlias = radDropDownList1.Text;
            this.Close();
        }
    }
}
