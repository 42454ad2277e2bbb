// Stand-in for DevExpress.XtraEditors.FormIconOptions (DevExpress is not served by any registry).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>The icon of a DevExpress form; setting Icon sets the form's icon.</summary>
    public class FormIconOptions
    {
        private readonly Form _Form;

        public FormIconOptions(Form form)
        {
            _Form = form;
        }

        public Icon Icon
        {
            get { return _Form.Icon; }
            set { if (value != null) _Form.Icon = value; }
        }
    }
}
