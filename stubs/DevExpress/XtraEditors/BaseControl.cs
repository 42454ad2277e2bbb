// Stand-in for DevExpress.XtraEditors.BaseControl (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>Base of the DevExpress editors: a Windows Forms control.</summary>
    public class BaseControl : Control, ISupportInitialize
    {
        public IStyleController StyleController { get; set; }
        public string ToolTip { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }
}
