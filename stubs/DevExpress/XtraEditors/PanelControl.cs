// Stand-in for DevExpress.XtraEditors.PanelControl (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>A panel on a Windows Forms Panel.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles _BorderStyle = BorderStyles.Default;
        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public new BorderStyles BorderStyle
        {
            get { return _BorderStyle; }
            set { _BorderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        /// <summary>Set by designer code (to null); the stand-in keeps it only.</summary>
        public object SelectPanel { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
