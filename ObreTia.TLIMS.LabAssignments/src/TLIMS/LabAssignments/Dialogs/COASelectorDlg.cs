/*
 * A dialog that loads the clearable COA rows for one lab assignment, shows them in a grid with a
 * tick column, and closes with OK only after the user confirms a non-empty selection. The
 * constructor builds the controls and then starts an asynchronous load that fills COAList and
 * binds the grid once data arrives. Select All, Deselect All and each tick change the IsSelected
 * flags on COAList, and the OK handler counts those flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
//DevEx
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
//ObreTia
using ObreTia.TLIMS.Data.Root.LabAssignments;
using ObreTia.TLIMS.Windows.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

namespace ObreTia.TLIMS.LabAssignments.Dialogs
{
    public class COASelectorDlg : EditorFormDlg
    {
        /// <summary>
        /// Set once by the constructor and passed to the data call that fetches the rows.
        /// </summary>
        private int LabAssignmentID;
        /// <summary>
        /// Starts as an empty list, so Select All or OK used before the load finishes runs on zero
        /// rows. In that case OK shows the no-selection warning. Being public, it keeps the user's
        /// choices readable after the dialog closes.
        /// </summary>
        public List<ObreTia.TLIMS.Data.Root.LabAssignments.SelectableClearableCOA> COAList = new List<ObreTia.TLIMS.Data.Root.LabAssignments.SelectableClearableCOA>();
        private ObreTia.TLIMS.Data.Root.LabAssignments.LabAssignmentDataLibrary dataLib;

        public COASelectorDlg(string connectionString, int labAssignmentId)
              : base(connectionString)
        {
            this.InitializeComponent();

            this.LabAssignmentID = labAssignmentId;
            this.ConfigureData();
        }

        /// <summary>
        /// Because this is async void, the constructor returns before the rows arrive, and no
        /// caller can await it or catch its exceptions.
        /// </summary>
        private async void ConfigureData()
        {
            // The data library is created once, from the connection string and session held by the
            // base form.
            if (dataLib == null)
                this.dataLib = new ObreTia.TLIMS.Data.Root.LabAssignments.LabAssignmentDataLibrary(this.ApplicationConnectionString, this.SessionID);

            IEnumerable<ISelectableClearableCOA> COAs = await this.dataLib.LabAssignmentCylinderClearableCOAsGetList(this.LabAssignmentID);

            // Each interface item is copied field by field into a concrete SelectableClearableCOA,
            // giving the grid a settable IsSelected. A new field must be added here and also given
            // a grid column whose FieldName matches it.
            this.COAList = new List<SelectableClearableCOA>(
                                            COAs.Select(c => new SelectableClearableCOA()
                                            {
                                                IsSelected = c.IsSelected,
                                                CertID = c.CertID,
                                                LabAssignmentID = c.LabAssignmentID,
                                                CylinderID = c.CylinderID,
                                                CylinderSerialNumber = c.CylinderSerialNumber,
                                                CylinderBarcode = c.CylinderBarcode,
                                                CertStatus = c.CertStatus,
                                                IsApprovalRequested = c.IsApprovalRequested,
                                                ApprovalID = c.ApprovalID,
                                                IsLocked = c.IsLocked
                                            }).ToList());

            // We set the data on the grid
            this.grdCOAs.MainView.BeginDataUpdate();
            // A plain List raises no change notifications. That is why the bulk updates below wrap
            // their edits in BeginDataUpdate and EndDataUpdate, so the grid re-reads the rows.
            this.grdCOAs.DataSource = COAList;
            this.grdCOAs.MainView.EndDataUpdate();
        }

        private void sbDeselectAll_Click(object sender, EventArgs e)
        {
            this.grdCOAs.MainView.BeginDataUpdate();
            this.COAList.ForEach(c => c.IsSelected = false);
            this.grdCOAs.MainView.EndDataUpdate();
        }

        private void sbSelectAll_Click(object sender, EventArgs e)
        {
            this.grdCOAs.MainView.BeginDataUpdate();
            this.COAList.ForEach(c => c.IsSelected = true);
            this.grdCOAs.MainView.EndDataUpdate();
        }

        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            // Posting the editor writes the tick into IsSelected at once, rather than when the
            // cell loses focus.
            this.gvMain.PostEditor(); // Required to commit the check
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            int selectedCount = this.COAList.Count(c => c.IsSelected);
            bool hasChanged = true;

            // With zero rows ticked, for example when the load returned nothing, the user is
            // warned and the dialog stays open.
            if (selectedCount == 0)
            {

                XtraMessageBox.Show("NO COAs have been selected. At least one COA must be selected to proceed.", "No COAs Selected", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                hasChanged = false;
            }
            else
            {
                // With 3 rows ticked, the prompt reads "3 COAs have been selected..."; Yes returns
                // OK and No keeps the dialog open.
                hasChanged = XtraMessageBox.Show(String.Format("{0} COAs have been selected. Are you sure you want to clear the selected COAs?", selectedCount), "Confirm Selections", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes;
            }

            if (hasChanged)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // Setting None overrides any result already set on the button, so the modal form
                // does not close.
                this.DialogResult = DialogResult.None;
            }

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
        /// Columns bind through FieldName to property names on SelectableClearableCOA. Only the
        /// Selected column is editable, and the Lab Assignment column is never made visible. The
        /// order on screen follows VisibleIndex, not the order in which the columns are added.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COASelectorDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sbDeselectAll = new DevExpress.XtraEditors.SimpleButton();
            this.sbSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.grdCOAs = new DevExpress.XtraGrid.GridControl();
            this.gvMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcCertId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLabAssignmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCertStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsApprovalRequested = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcApprovalID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsLocked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCOAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(942, 385);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(654, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(798, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 385);
            this.pnlTools.Size = new System.Drawing.Size(942, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sbDeselectAll);
            this.layoutControl1.Controls.Add(this.sbSelectAll);
            this.layoutControl1.Controls.Add(this.grdCOAs);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(938, 381);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sbDeselectAll
            // 
            this.sbDeselectAll.Location = new System.Drawing.Point(471, 12);
            this.sbDeselectAll.Name = "sbDeselectAll";
            this.sbDeselectAll.Size = new System.Drawing.Size(455, 22);
            this.sbDeselectAll.StyleController = this.layoutControl1;
            this.sbDeselectAll.TabIndex = 6;
            this.sbDeselectAll.Text = "Deselect All";
            this.sbDeselectAll.Click += new System.EventHandler(this.sbDeselectAll_Click);
            // 
            // sbSelectAll
            // 
            this.sbSelectAll.Location = new System.Drawing.Point(12, 12);
            this.sbSelectAll.Name = "sbSelectAll";
            this.sbSelectAll.Size = new System.Drawing.Size(455, 22);
            this.sbSelectAll.StyleController = this.layoutControl1;
            this.sbSelectAll.TabIndex = 5;
            this.sbSelectAll.Text = "Select All";
            this.sbSelectAll.Click += new System.EventHandler(this.sbSelectAll_Click);
            // 
            // grdCOAs
            // 
            this.grdCOAs.Location = new System.Drawing.Point(12, 38);
            this.grdCOAs.MainView = this.gvMain;
            this.grdCOAs.Name = "grdCOAs";
            this.grdCOAs.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
            this.grdCOAs.Size = new System.Drawing.Size(914, 331);
            this.grdCOAs.TabIndex = 4;
            this.grdCOAs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMain});
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelected,
            this.gcCertId,
            this.gcLabAssignmentID,
            this.gcCylinderID,
            this.gcSerialNumber,
            this.gcCylinderBarcode,
            this.gcCertStatus,
            this.gcIsApprovalRequested,
            this.gcApprovalID,
            this.gcIsLocked});
            this.gvMain.GridControl = this.grdCOAs;
            this.gvMain.Name = "gvMain";
            // 
            // gcSelected
            // 
            this.gcSelected.Caption = "Selected?";
            this.gcSelected.ColumnEdit = this.riceSelected;
            this.gcSelected.FieldName = "IsSelected";
            this.gcSelected.Name = "gcSelected";
            this.gcSelected.Visible = true;
            this.gcSelected.VisibleIndex = 0;
            this.gcSelected.Width = 60;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // gcCertId
            // 
            this.gcCertId.Caption = "Cert #";
            this.gcCertId.FieldName = "CertID";
            this.gcCertId.Name = "gcCertId";
            this.gcCertId.OptionsColumn.AllowEdit = false;
            this.gcCertId.OptionsColumn.ReadOnly = true;
            this.gcCertId.Visible = true;
            this.gcCertId.VisibleIndex = 1;
            this.gcCertId.Width = 105;
            // 
            // gcLabAssignmentID
            // 
            this.gcLabAssignmentID.Caption = "Lab Assignment #";
            this.gcLabAssignmentID.FieldName = "LabAssignmentID";
            this.gcLabAssignmentID.Name = "gcLabAssignmentID";
            this.gcLabAssignmentID.OptionsColumn.AllowEdit = false;
            this.gcLabAssignmentID.OptionsColumn.ReadOnly = true;
            this.gcLabAssignmentID.Width = 179;
            // 
            // gcCylinderID
            // 
            this.gcCylinderID.Caption = "Cylinder #";
            this.gcCylinderID.FieldName = "CylinderID";
            this.gcCylinderID.Name = "gcCylinderID";
            this.gcCylinderID.OptionsColumn.AllowEdit = false;
            this.gcCylinderID.OptionsColumn.ReadOnly = true;
            this.gcCylinderID.Visible = true;
            this.gcCylinderID.VisibleIndex = 3;
            this.gcCylinderID.Width = 179;
            // 
            // gcSerialNumber
            // 
            this.gcSerialNumber.Caption = "Cylinder Serial #";
            this.gcSerialNumber.FieldName = "CylinderSerialNumber";
            this.gcSerialNumber.Name = "gcSerialNumber";
            this.gcSerialNumber.OptionsColumn.AllowEdit = false;
            this.gcSerialNumber.OptionsColumn.ReadOnly = true;
            this.gcSerialNumber.Visible = true;
            this.gcSerialNumber.VisibleIndex = 4;
            this.gcSerialNumber.Width = 179;
            // 
            // gcCylinderBarcode
            // 
            this.gcCylinderBarcode.Caption = "Cylinder Barcode";
            this.gcCylinderBarcode.FieldName = "CylinderBarcode";
            this.gcCylinderBarcode.Name = "gcCylinderBarcode";
            this.gcCylinderBarcode.OptionsColumn.AllowEdit = false;
            this.gcCylinderBarcode.OptionsColumn.ReadOnly = true;
            this.gcCylinderBarcode.Visible = true;
            this.gcCylinderBarcode.VisibleIndex = 5;
            this.gcCylinderBarcode.Width = 179;
            // 
            // gcCertStatus
            // 
            this.gcCertStatus.Caption = "Cert Status";
            this.gcCertStatus.FieldName = "CertStatus";
            this.gcCertStatus.Name = "gcCertStatus";
            this.gcCertStatus.OptionsColumn.AllowEdit = false;
            this.gcCertStatus.OptionsColumn.ReadOnly = true;
            this.gcCertStatus.Visible = true;
            this.gcCertStatus.VisibleIndex = 2;
            this.gcCertStatus.Width = 179;
            // 
            // gcIsApprovalRequested
            // 
            this.gcIsApprovalRequested.Caption = "Approval Requested?";
            this.gcIsApprovalRequested.FieldName = "IsApprovalRequested";
            this.gcIsApprovalRequested.Name = "gcIsApprovalRequested";
            this.gcIsApprovalRequested.OptionsColumn.AllowEdit = false;
            this.gcIsApprovalRequested.OptionsColumn.ReadOnly = true;
            this.gcIsApprovalRequested.Visible = true;
            this.gcIsApprovalRequested.VisibleIndex = 7;
            this.gcIsApprovalRequested.Width = 179;
            // 
            // gcApprovalID
            // 
            this.gcApprovalID.Caption = "Approval #";
            this.gcApprovalID.FieldName = "ApprovalID";
            this.gcApprovalID.Name = "gcApprovalID";
            this.gcApprovalID.OptionsColumn.AllowEdit = false;
            this.gcApprovalID.OptionsColumn.ReadOnly = true;
            this.gcApprovalID.Visible = true;
            this.gcApprovalID.VisibleIndex = 8;
            this.gcApprovalID.Width = 179;
            // 
            // gcIsLocked
            // 
            this.gcIsLocked.Caption = "Locked?";
            this.gcIsLocked.FieldName = "IsLocked";
            this.gcIsLocked.Name = "gcIsLocked";
            this.gcIsLocked.OptionsColumn.AllowEdit = false;
            this.gcIsLocked.OptionsColumn.ReadOnly = true;
            this.gcIsLocked.Visible = true;
            this.gcIsLocked.VisibleIndex = 6;
            this.gcIsLocked.Width = 197;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(938, 381);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdCOAs;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(918, 335);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sbSelectAll;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(459, 26);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.sbDeselectAll;
            this.layoutControlItem3.Location = new System.Drawing.Point(459, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(459, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // COASelectorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(942, 458);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("COASelectorDlg.IconOptions.SvgImage")));
            this.Name = "COASelectorDlg";
            this.Text = "COA Selector";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCOAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton sbDeselectAll;
        private DevExpress.XtraEditors.SimpleButton sbSelectAll;
        private DevExpress.XtraGrid.GridControl grdCOAs;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelected;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn gcCertId;
        private DevExpress.XtraGrid.Columns.GridColumn gcLabAssignmentID;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn gcSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn gcCertStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsApprovalRequested;
        private DevExpress.XtraGrid.Columns.GridColumn gcApprovalID;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsLocked;
        /// <summary>
        /// Check editor for the Selected column; its CheckedChanged handler posts each tick into
        /// the bound row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;

    }
}
