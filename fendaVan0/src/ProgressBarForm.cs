/*
 * A borderless, always-on-top progress window whose write-only ProgressValue and ProgressMaxValue
 * properties pass their values straight to the progress bar.
 */
using System.Windows.Forms;

namespace fendaVan._0
{
    public partial class ProgressBarForm : Form
    {
        #region Class Members
        public int ProgressValue
        {
            set
            {
                // ProgressBar throws when Value falls outside Minimum to Maximum, so set
                // ProgressMaxValue first.
                progressBar1.Value = value;
            }
        }

        public int ProgressMaxValue
        {
            set
            {
                progressBar1.Maximum = value;
            }
        }
        #endregion


        #region Constructor
        public ProgressBarForm()
        {
            InitializeComponent();
        }
        #endregion
    }
}
