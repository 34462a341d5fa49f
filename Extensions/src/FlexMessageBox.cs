using System.Windows.Forms;

namespace Extensions
{
    /// <summary>
    /// Shows an error or information text to the user.
    /// </summary>
    public static class FlexMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }
    }
}
