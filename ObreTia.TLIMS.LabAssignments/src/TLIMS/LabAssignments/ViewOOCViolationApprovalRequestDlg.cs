/*
 * Shows one OOC violation approval request by hosting an OOCViolationRequestMain control that
 * fills a ribbon form. The parameterized constructor stores the request ID and view-only flag,
 * then calls ConfigureData, which reads both back through the properties to build the control. The
 * parameterless constructor builds the layout only and creates no control.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using ObreTia.Data.Dialogs;
using DevExpress.XtraBars;
using DevExpress.Utils;

namespace ObreTia.TLIMS.LabAssignments
{
    //**************************************************************************
    // T-MPS Dialog For Viewing A OOC Violation Approval Request
    //**************************************************************************
    public class ViewOOCViolationApprovalRequestDlg : BaseRibbonForm
    {
        private OOCViolationRequestMain currentControl;
        private System.ComponentModel.IContainer components;

        //----------------------------------------------------------------------
        [Description("Current Control")]
        public OOCViolationRequestMain CurrentControl { get { return currentControl; } }

        /// <summary>
        /// Defaults to true, so a form built with the parameterless constructor counts as
        /// view-only.
        /// </summary>
        private bool viewOnlyMode = true;

        //----------------------------------------------------------------------
        [Description("View Only Mode")]
        public bool ViewOnlyMode { get { return viewOnlyMode; } }

        private int requestID;

        //----------------------------------------------------------------------
        [Description("Request ID #")]
        public int RequestID { get { return requestID; } }

        //----------------------------------------------------------------------
        public ViewOOCViolationApprovalRequestDlg()
        {
            InitializeComponent();
        }

        //----------------------------------------------------------------------
        public ViewOOCViolationApprovalRequestDlg(SqlConnection aSQLConnection, int aSessionID, int aRequestID, bool isViewOnlyMode)
            : base(aSQLConnection, aSessionID)
        {
            InitializeComponent();
            // Both fields must be set before ConfigureData, because it passes RequestID and
            // ViewOnlyMode to the new control.
            requestID = aRequestID;
            viewOnlyMode = isViewOnlyMode;
            ConfigureData();
        }

        //----------------------------------------------------------------------
        protected override void ConfigureData()
        {
            // With no connection, no control is created. Once a control exists, later calls do
            // nothing, so a second control is never stacked on the form.
            if ((Connection != null) && (currentControl == null))
            {
                currentControl = new OOCViolationRequestMain(Connection, SessionID, RequestID, ViewOnlyMode);
                currentControl.Parent = this;
                currentControl.Dock = DockStyle.Fill;
                // The menu bar shows only when editing is allowed: isViewOnlyMode false gives
                // MenuBarVisible true.
                currentControl.MenuBarVisible = !ViewOnlyMode;
                currentControl.Show();
            }
        }

        //----------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose call, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //----------------------------------------------------------------------
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewOOCViolationApprovalRequestDlg));
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Visible = false;
            // 
            // ViewOOCViolationApprovalRequestDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(740, 462);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ViewOOCViolationApprovalRequestDlg";
            this.ReportGroupName = "OOCViolationRequest";
            this.Text = "View OOC Approval Request";
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
