using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// The layout customization window the data editors register with their layout control
    /// (RegisterUserCustomizationForm); forms derived from it add their own save step.
    /// </summary>
    public class LayoutCustomerizerForm : XtraForm
    {
        public LayoutCustomerizerForm()
        {
            Text = "Customize Layout";
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }
    }
}
