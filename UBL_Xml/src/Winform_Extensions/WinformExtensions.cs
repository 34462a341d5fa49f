/*
 * Extension methods for Windows Forms and Telerik containers: they toggle the Enabled state of a
 * control's direct children, and they read or set the checked radio button in a group box, found
 * by its numeric Tag in a GroupBox and by TabIndex in a RadGroupBox.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Winform_Extensions
{
    public static class WinformExtensions
    {
        /// <summary>
        /// Only direct children are set; an exception from one child is swallowed so the others are
        /// still processed.
        /// </summary>
        public static void SetControlsEnabled(this Control ob, bool enabled)
        {
            if (ob.Controls.Count > 0)
            {
                foreach (Control item in ob.Controls)
                {
                    try
                    {
                        item.Enabled = enabled;

                    }
                    catch (Exception)
                    {
                    }
                }

            }
        }

        /// <summary>
        /// Returns the first checked radio's Tag as an integer, so that Tag must be a numeric
        /// string or the cast or int.Parse throws; Default comes back when none is checked.
        /// </summary>
        public static int SelectedIndex(this GroupBox gb, int Default = -1)
        {
            foreach (Control ctrl in gb.Controls)
            {
                RadioButton rb = ctrl as RadioButton;
                if (rb != null && rb.Checked)
                    return int.Parse((string)rb.Tag);
            }
            return Default;
        }

        public static void SetSelectedIndex(this GroupBox gb, int tagNo)
        {
            foreach (Control ctrl in gb.Controls)
            {
                RadioButton rb = ctrl as RadioButton;
                // Parses each radio's Tag until one matches, so a non-numeric Tag earlier in the
                // collection throws.
                if (rb != null && int.Parse((string)rb.Tag) == tagNo)
                {
                    rb.Checked = true;
                    break;
                }
            }
        }
		#region Telerik GroupBox Extensions
		public static int SelectedIndex(this RadGroupBox gb, int Default = -1)
		{
			foreach (Control ctrl in gb.Controls)
			{
				RadRadioButton rb = ctrl as RadRadioButton;
				if (rb != null && rb.IsChecked)
					return rb.TabIndex;
			}
			return Default;
		}

		public static void SetSelectedIndex(this RadGroupBox gb, int tagNo)
		{
			foreach (Control ctrl in gb.Controls)
			{
				RadRadioButton rb = ctrl as RadRadioButton;
				if (rb != null && rb.TabIndex == tagNo)
				{
					rb.IsChecked = true;
					break;
				}
			}
		}
		#endregion
	}
}
