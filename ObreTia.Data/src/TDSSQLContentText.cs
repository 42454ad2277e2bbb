using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.Data
{
    /// <summary>
    /// Read-only viewer of the SQL text of a database object (procedure, view or function). The
    /// text is shown in the control's own appearance font, for example a fixed-width font.
    /// </summary>
    public class TDSSQLContentText : XtraUserControl
    {
        private MemoEdit meContents;

        public TDSSQLContentText()
        {
            InitializeComponent();
        }

        public TDSSQLContentText(string aEditorContents) : this()
        {
            EditorContents = aEditorContents;
        }

        [Description("SQL text shown in the viewer")]
        public string EditorContents
        {
            get { return meContents.Text; }
            set { meContents.Text = value; }
        }

        private void InitializeComponent()
        {
            this.meContents = new MemoEdit();
            this.SuspendLayout();
            // 
            // meContents
            // 
            this.meContents.Dock = DockStyle.Fill;
            this.meContents.Name = "meContents";
            this.meContents.Properties.ReadOnly = true;
            this.meContents.TabIndex = 0;
            // 
            // TDSSQLContentText
            // 
            this.Controls.Add(this.meContents);
            this.Name = "TDSSQLContentText";
            this.Size = new System.Drawing.Size(400, 300);
            this.ResumeLayout(false);
        }
    }
}
