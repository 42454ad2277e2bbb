/*
 * Presents one lab assignment's material specification on two tabs: a header view on the "Main"
 * tab and, on "Specifications", the components list above the impurities list.
 * ChangeLabAssignmentID stores the ID and runs ConfigureData. ConfigureData creates the data
 * library once, hands this control's Connection and SessionID to any child that has none yet,
 * binds the header to the assignment's record, and passes the same ID to both lists so that each
 * reloads itself. Nothing happens while Connection is null.
 */
#region Using directives

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;

#endregion

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Summary description for LabAssignmentMaterialSpecViewer.
    /// </summary>
    public class LabAssignmentMaterialSpecViewer : BaseDataControl
    {
        #region Private members

        /// <summary>
        /// Used only to fetch the header record; the two child lists create their own libraries.
        /// </summary>
        private LabAssignmentDataLibrary labAssignmentDataLib = null;
        private System.ComponentModel.IContainer components;
        private XtraTabControl xtcMain;
        private XtraTabPage xtcSpecifications;
        private LabAssignmentMaterialSpecHeaderView labAssignmentMaterialSpecHeaderView1;
        private XtraTabPage xtpHeader;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private AssignmentSpecComponentsList labAssignmentMaterialSpecComponentsList1;
        private AssignmentSpecImpuritiesList labAssignmentMaterialSpecImpuritiesList1;

        #endregion

        #region Member Variables

        /// <summary>
        /// Stays 0 until ChangeLabAssignmentID sets it; the header and both lists all receive this
        /// one value.
        /// </summary>
        private int _LabAssignmentID = 0;

        #endregion

        #region Public properties

        public int LabAssignmentID
        {
            get { return this._LabAssignmentID; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public LabAssignmentMaterialSpecViewer()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (labAssignmentDataLib == null)
                {
                    this.labAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    this.labAssignmentDataLib.SessionID = SessionID;
                }

                // A child gets a connection only while its own Connection is null, so the first
                // connection handed down stays with it on later calls.
                if (this.labAssignmentMaterialSpecHeaderView1.Connection == null)
                {
                    this.labAssignmentMaterialSpecHeaderView1.Connection = Connection;
                    this.labAssignmentMaterialSpecHeaderView1.SessionID = SessionID;
                }

                if (this.labAssignmentMaterialSpecComponentsList1.Connection == null)
                {
                    this.labAssignmentMaterialSpecComponentsList1.Connection = Connection;
                    this.labAssignmentMaterialSpecComponentsList1.SessionID = SessionID;
                }

                if (this.labAssignmentMaterialSpecImpuritiesList1.Connection == null)
                {
                    this.labAssignmentMaterialSpecImpuritiesList1.Connection = Connection;
                    this.labAssignmentMaterialSpecImpuritiesList1.SessionID = SessionID;
                }

                if (this.labAssignmentDataLib != null)
                {
                    // The header is bound to the single record fetched for the current ID.
                    this.labAssignmentMaterialSpecHeaderView1.BindData(this.labAssignmentDataLib.
                        GetLabAssignmentDataRecord(this.LabAssignmentID));
                }

                // The lists receive the ID only after they have a connection, because each
                // ChangeLabAssignmentID call runs the list's ConfigureData, which loads nothing
                // without one.
                this.labAssignmentMaterialSpecComponentsList1.ChangeLabAssignmentID(this.LabAssignmentID);
                this.labAssignmentMaterialSpecImpuritiesList1.ChangeLabAssignmentID(this.LabAssignmentID);
            }
        }

        /// <summary>
        /// Reruns ConfigureData with the current ID; it does not override a base method and does no
        /// base refresh.
        /// </summary>
        public void  OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            this._LabAssignmentID = aLabAssignmentID;
            // make call to refresh data
            this.OpenRefreshData();
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Windows.Forms Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAssignmentMaterialSpecViewer));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtcSpecifications = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.labAssignmentMaterialSpecComponentsList1 = new ObreTia.TLIMS.LabAssignments.AssignmentSpecComponentsList();
            this.labAssignmentMaterialSpecImpuritiesList1 = new ObreTia.TLIMS.LabAssignments.AssignmentSpecImpuritiesList();
            this.xtpHeader = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentMaterialSpecHeaderView1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentMaterialSpecHeaderView();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtcSpecifications.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.xtpHeader.SuspendLayout();
            this.SuspendLayout();
            //
            // xtcMain
            //
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 0);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtcSpecifications;
            this.xtcMain.Size = new System.Drawing.Size(513, 307);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpHeader,
            this.xtcSpecifications});
            //
            // xtcSpecifications
            //
            this.xtcSpecifications.Controls.Add(this.splitContainerControl1);
            this.xtcSpecifications.Name = "xtcSpecifications";
            this.xtcSpecifications.Size = new System.Drawing.Size(507, 279);
            this.xtcSpecifications.Text = "Specifications";
            //
            // splitContainerControl1
            //
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            //
            // splitContainerControl1.Panel1
            //
            this.splitContainerControl1.Panel1.Controls.Add(this.labAssignmentMaterialSpecComponentsList1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            //
            // splitContainerControl1.Panel2
            //
            this.splitContainerControl1.Panel2.Controls.Add(this.labAssignmentMaterialSpecImpuritiesList1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(507, 279);
            this.splitContainerControl1.SplitterPosition = 117;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            //
            // labAssignmentMaterialSpecComponentsList1
            //
            this.labAssignmentMaterialSpecComponentsList1.ApplicationName = "";
            this.labAssignmentMaterialSpecComponentsList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentMaterialSpecComponentsList1.BestFitAllColumns = true;
            this.labAssignmentMaterialSpecComponentsList1.ChildMenuBarName = "";
            this.labAssignmentMaterialSpecComponentsList1.Connection = null;
            this.labAssignmentMaterialSpecComponentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentMaterialSpecComponentsList1.GroupPanelVisible = false;
            this.labAssignmentMaterialSpecComponentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentMaterialSpecComponentsList1.HiddenFields")));
            this.labAssignmentMaterialSpecComponentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentMaterialSpecComponentsList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentMaterialSpecComponentsList1.MenuBarVisible = false;
            this.labAssignmentMaterialSpecComponentsList1.Name = "labAssignmentMaterialSpecComponentsList1";
            this.labAssignmentMaterialSpecComponentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentMaterialSpecComponentsList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentMaterialSpecComponentsList1.ReportGroupName = null;
            this.labAssignmentMaterialSpecComponentsList1.ScreenName = "BaseGridControl";
            this.labAssignmentMaterialSpecComponentsList1.SessionID = 0;
            this.labAssignmentMaterialSpecComponentsList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentMaterialSpecComponentsList1.ShowViewCaption = true;
            this.labAssignmentMaterialSpecComponentsList1.Size = new System.Drawing.Size(507, 117);
            this.labAssignmentMaterialSpecComponentsList1.StatusBarVisible = false;
            this.labAssignmentMaterialSpecComponentsList1.TabIndex = 1;
            this.labAssignmentMaterialSpecComponentsList1.ViewCaption = "Components";
            //
            // labAssignmentMaterialSpecImpuritiesList1
            //
            this.labAssignmentMaterialSpecImpuritiesList1.ApplicationName = "";
            this.labAssignmentMaterialSpecImpuritiesList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentMaterialSpecImpuritiesList1.BestFitAllColumns = true;
            this.labAssignmentMaterialSpecImpuritiesList1.ChildMenuBarName = "";
            this.labAssignmentMaterialSpecImpuritiesList1.Connection = null;
            this.labAssignmentMaterialSpecImpuritiesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentMaterialSpecImpuritiesList1.GroupPanelVisible = false;
            this.labAssignmentMaterialSpecImpuritiesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentMaterialSpecImpuritiesList1.HiddenFields")));
            this.labAssignmentMaterialSpecImpuritiesList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentMaterialSpecImpuritiesList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentMaterialSpecImpuritiesList1.MenuBarVisible = false;
            this.labAssignmentMaterialSpecImpuritiesList1.Name = "labAssignmentMaterialSpecImpuritiesList1";
            this.labAssignmentMaterialSpecImpuritiesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentMaterialSpecImpuritiesList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentMaterialSpecImpuritiesList1.ReportGroupName = null;
            this.labAssignmentMaterialSpecImpuritiesList1.ScreenName = "BaseGridControl";
            this.labAssignmentMaterialSpecImpuritiesList1.SessionID = 0;
            this.labAssignmentMaterialSpecImpuritiesList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentMaterialSpecImpuritiesList1.ShowViewCaption = true;
            this.labAssignmentMaterialSpecImpuritiesList1.Size = new System.Drawing.Size(507, 157);
            this.labAssignmentMaterialSpecImpuritiesList1.StatusBarVisible = false;
            this.labAssignmentMaterialSpecImpuritiesList1.TabIndex = 1;
            this.labAssignmentMaterialSpecImpuritiesList1.ViewCaption = "Impurities";
            //
            // xtpHeader
            //
            this.xtpHeader.Controls.Add(this.labAssignmentMaterialSpecHeaderView1);
            this.xtpHeader.Name = "xtpHeader";
            this.xtpHeader.Size = new System.Drawing.Size(507, 279);
            this.xtpHeader.Text = "Main";
            //
            // labAssignmentMaterialSpecHeaderView1
            //
            this.labAssignmentMaterialSpecHeaderView1.ApplicationName = "";
            this.labAssignmentMaterialSpecHeaderView1.Connection = null;
            this.labAssignmentMaterialSpecHeaderView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentMaterialSpecHeaderView1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentMaterialSpecHeaderView1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentMaterialSpecHeaderView1.Name = "labAssignmentMaterialSpecHeaderView1";
            this.labAssignmentMaterialSpecHeaderView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentMaterialSpecHeaderView1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentMaterialSpecHeaderView1.ReportGroupName = null;
            this.labAssignmentMaterialSpecHeaderView1.ScreenName = "LabAssignmentMaterialSpecHeaderView";
            this.labAssignmentMaterialSpecHeaderView1.SessionID = 0;
            this.labAssignmentMaterialSpecHeaderView1.Size = new System.Drawing.Size(507, 279);
            this.labAssignmentMaterialSpecHeaderView1.TabIndex = 0;
            //
            // LabAssignmentMaterialSpecViewer
            //
            this.Controls.Add(this.xtcMain);
            this.Name = "LabAssignmentMaterialSpecViewer";
            this.Size = new System.Drawing.Size(513, 307);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtcSpecifications.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.xtpHeader.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
