/*
 * Adds database context to the editor dialog base: a connection string, or an open SqlConnection
 * with a session ID, each exposed through a read-only property. Each constructor fills only its
 * own fields, and the rest keep their defaults: an empty string, null, 0 and a fresh
 * UserSessionInfo.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.Windows.Controls
{
    public class EditorFormDlg : NORLAVEXEditorFormDlg
    {

        /// <summary>
        /// These fields are protected internal, so subclasses and the same assembly can assign them
        /// directly, while outside callers only get the getters below.
        /// </summary>
        protected internal string applicationConnectionString = string.Empty;
        protected internal SqlConnection connection;
        protected internal int                  sessionID;
        protected internal UserSessionInfo      currentUser = new UserSessionInfo();

        private System.ComponentModel.IContainer components = null;

        public string ApplicationConnectionString { get => applicationConnectionString; }

        public SqlConnection Connection { get => connection; }

        public UserSessionInfo CurrentUser { get => currentUser; }

        public int SessionID { get => sessionID; }


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditorFormDlg));
            ((System.ComponentModel.ISupportInitialize)this.pnlMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pnlTools).BeginInit();
            this.pnlTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // EditorFormDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(503, 324);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EditorFormDlg.IconOptions.SvgImage")));
            this.Name = "EditorFormDlg";
            this.Text = "EditorFormDlg";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public EditorFormDlg()
        {
            InitializeComponent();
        }

        public EditorFormDlg(SqlConnection sqlConnection, int aSessionID)
        {
            InitializeComponent();
            sessionID = aSessionID;
            // Only the reference is stored. Nothing here opens the connection, and Dispose below
            // does not dispose it, so the caller keeps ownership.
            connection = sqlConnection;
        }

        public EditorFormDlg(string appConnectionString)
        {
            InitializeComponent();
            applicationConnectionString = appConnectionString;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
