/*
 * Shows the certificates for one lab assignment in a ribbon dialog, using a single CertsViewer
 * that fills the area below the ribbon. The three-argument constructor stores the connection
 * string, session ID and lab assignment ID, then calls ConfigureData to pass them to the viewer's
 * InitializeCertControl. The parameterless constructor builds the controls but does not call
 * ConfigureData itself.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ObreTia.TLIMS.LabAssignments.V2
{
    public class CertManagerTestDlg : ObreTia.Data.Dialogs.BaseRibbonForm
    {
        #region Data Members
        private string appConnectionString = string.Empty;
        private int labAssignmentID;
        #endregion

        #region Construction
        public CertManagerTestDlg()
        {
            InitializeComponent();
        }

        public CertManagerTestDlg(string anAppConnectionString, int aSessionID, int aLabAssignmentID)
        {
            InitializeComponent();
            appConnectionString = anAppConnectionString;
            SessionID = aSessionID;
            labAssignmentID = aLabAssignmentID;
            // This call must follow the assignments, because ConfigureData reads these values.
            ConfigureData();
        }

        #endregion

        #region Properties
        public string AppConnectionString
        {
            get { return appConnectionString; }
        }

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get { return labAssignmentID; }
        }
        #endregion

        #region Methods
        protected override void ConfigureData()
        {
            certsViewer1.InitializeCertControl(SessionID, AppConnectionString, labAssignmentID);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Moving the viewer to child index 0 last puts it in front, so its Fill docking takes only
        /// the space the ribbon and status bar leave.
        /// </summary>
        private void InitializeComponent()
        {
            certsViewer1 = new CertsViewer();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.SearchEditItem.AccessibleName = "Search Item";
            ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            ribbon.SearchEditItem.EditWidth = 150;
            ribbon.SearchEditItem.Id = -5000;
            ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            ribbon.Size = new System.Drawing.Size(740, 58);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // certsViewer1
            // 
            certsViewer1.Dock = DockStyle.Fill;
            certsViewer1.Location = new System.Drawing.Point(0, 58);
            certsViewer1.Name = "certsViewer1";
            certsViewer1.Size = new System.Drawing.Size(740, 380);
            certsViewer1.TabIndex = 2;
            // 
            // CertManagerTestDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(740, 462);
            Controls.Add(certsViewer1);
            Name = "CertManagerTestDlg";
            Text = "CertManagerTestDlg";
            Controls.SetChildIndex(ribbon, 0);
            Controls.SetChildIndex(ribbonStatusBar, 0);
            Controls.SetChildIndex(certsViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private CertsViewer certsViewer1;
        private IContainer components;
    }
}
