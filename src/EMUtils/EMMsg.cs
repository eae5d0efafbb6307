using System.Windows.Forms;

namespace EMUtils
{
    /// <summary>
    /// Message boxes of the operator program.
    /// </summary>
    public static class EMMsg
    {
        public static void ShowError(string strText, string strCaption)
        {
            MessageBox.Show(strText, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
