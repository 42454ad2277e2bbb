/*
 * Hosts a single GCRunViewer that shows one GC run, chosen by the run ID passed in. ConfigureData
 * creates the data library when needed, gives the viewer the dialog's connection and session, then
 * loads the run into it.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    public class GCRunViewerTesterDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created on the first ConfigureData call and reused after that.
        /// </summary>
        private F2SystemDataLibrary _F2DatLib;
        /// <summary>
        /// Stays 0 when the designer constructor is used.
        /// </summary>
        private int _RunID;
        private System.ComponentModel.IContainer components;
        GCRunViewer gcRunViewer1;

        /// <summary>
        /// Creates a new instance of this dialog. Requires designer support.
        /// </summary>
        public GCRunViewerTesterDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates a new instance of this dialog.
        /// </summary>
        /// <param name="aConnection">A SQL Server connection object.</param>
        /// <param name="aSessionID">The current Session's ID.</param>
        /// <param name="aRunID">The desired RunID value to evaluate.</param>
        public GCRunViewerTesterDlg(SqlConnection aConnection, int aSessionID, int aRunID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            _RunID = aRunID;
            // Runs after _RunID is stored, because the lookup reads it.
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            // Without a connection the viewer stays empty.
            if (Connection != null)
            {
                if (this._F2DatLib == null)
                {
                    this._F2DatLib = new F2SystemDataLibrary(Connection) { SessionID = this.SessionID };
                }

                // Connection and session are copied only once. A later call keeps whatever the
                // viewer already holds.
                if (gcRunViewer1.Connection == null)
                {
                    gcRunViewer1.Connection = Connection;
                    gcRunViewer1.SessionID = SessionID;
                }
                // Fetches the run record and hands it to the viewer, so each call reloads the run.
                gcRunViewer1.ChangeGCRun(this._F2DatLib.GetGCRun(this._RunID));
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows.Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GCRunViewerTesterDlg));
            this.gcRunViewer1 = new ObreTia.TLIMS.PlugIns.Alpha.F2System.GCRunViewer();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // gcRunViewer1
            // 
            this.gcRunViewer1.ApplicationName = "";
            this.gcRunViewer1.Connection = null;
            this.gcRunViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRunViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.gcRunViewer1.Location = new System.Drawing.Point(0, 0);
            this.gcRunViewer1.Name = "gcRunViewer1";
            this.gcRunViewer1.ReportGroupName = null;
            this.gcRunViewer1.ScreenName = "";
            this.gcRunViewer1.SessionID = 0;
            this.gcRunViewer1.Size = new System.Drawing.Size(483, 242);
            this.gcRunViewer1.TabIndex = 0;
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(485, 267);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(404, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.gcRunViewer1);
            this.xtpMain.Size = new System.Drawing.Size(483, 242);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(501, 268);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 268);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 289);
            this.pnlBottom.Size = new System.Drawing.Size(485, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(323, 7);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // GCRunViewerTesterDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(485, 350);
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "GCRunViewerTesterDlg";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
