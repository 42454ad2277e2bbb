/*
 * Shows a read-only grid of COA transmission upload rows for one lab assignment, filtered by a
 * delimited list of transmissions. A host calls ChangeLabAssignmentTransmissionList, which stores
 * both values and then calls OpenRefreshData. OpenRefreshData runs the base refresh first and then
 * ConfigureData. ConfigureData creates the data library on first use and binds the first table of
 * the returned DataSet to the grid. A Connection must be set before refreshing, or nothing is
 * loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.LabFailures;

namespace ObreTia.TLIMS.LabAssignments
{
    public class COATransmissionUploadSummaryList : BaseGridControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riiceHasErrors;
        private DevExpress.Utils.ImageCollection icHasErrors;
        private DevExpress.XtraGrid.Columns.GridColumn colHasErrors;
        private DevExpress.XtraGrid.Columns.GridColumn colCertVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colTransmissionID;
        private DevExpress.XtraGrid.Columns.GridColumn colTransStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colElapsedSeconds;
        private DevExpress.XtraGrid.Columns.GridColumn colElapsedMinutes;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;

        public COATransmissionUploadSummaryList()
        {
            InitializeComponent();
        }

        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        private int _LabAssignmentID;

        /// <summary>
        /// Stays empty until ChangeLabAssignmentTransmissionList sets it, and is passed as-is to
        /// the list query together with LabAssignmentID.
        /// </summary>
        private string _DelimitedTransList = string.Empty;

        [Description("Lab Assignment #")]
        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
        }

        public int SelectedTransmissionID
        {
            // The field name is read from the data library instance, so ConfigureData must already
            // have created _LabAssignmentDataLib before this property is read.
            get { return GetSelectedIntValueByFieldName(_LabAssignmentDataLib._tf_TransmissionID); }
        }


        private void ConfigureData()
        {
            // With no Connection, no library is created and the grid keeps whatever it was bound
            // to before.
            if (Connection != null)
            {
                // The library is created only once and then reused, and its SessionID is set only
                // at that moment.
                if (_LabAssignmentDataLib == null)
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID };

                AssignDataSet(_LabAssignmentDataLib.LabAssignmentCylinderCOATransmissionsUploadListGetList(LabAssignmentID, _DelimitedTransList));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        /// <summary>
        /// Clears the old DataSource and binds the new one inside BeginUpdate/EndUpdate, so the
        /// grid rebuilds once; only the first table of the DataSet is shown.
        /// </summary>
        public override void AssignDataSet(DataSet dsSource)
        {
            gridControl.BeginUpdate();

            if (gridControl.DataSource != null) gridControl.DataSource = null;

            gridControl.DataSource = dsSource.Tables[0];

            gridControl.EndUpdate();
        }

        /// <summary>
        /// This is the only place LabAssignmentID and the transmission list are set, and setting
        /// them reloads the grid straight away.
        /// </summary>
        public void ChangeLabAssignmentTransmissionList(int aLabAssignmentID, string aDelimitedTransList)
        {
            _LabAssignmentID = aLabAssignmentID;
            _DelimitedTransList = aDelimitedTransList;
            OpenRefreshData();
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
        /// The HasErrors column shows an image combo that maps true to image 0 ("Has Errors") and
        /// false to image 1 ("OK"); CertVersion and ElapsedSeconds are defined but not visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COATransmissionUploadSummaryList));
            this.colCertVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransmissionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElapsedSeconds = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElapsedMinutes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasErrors = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riiceHasErrors = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.icHasErrors = new DevExpress.Utils.ImageCollection(this.components);
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riiceHasErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icHasErrors)).BeginInit();
            this.SuspendLayout();
            // 
            // barMain
            // 
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.RotateWhenVertical = false;
            this.barMain.OptionsBar.UseWholeRow = true;
            // 
            // barStatus
            // 
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            // 
            // gridControl
            // 
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riiceHasErrors});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHasErrors,
            this.colCertVersion,
            this.colTransmissionID,
            this.colCylinderID,
            this.colTransStatus,
            this.colStartDate,
            this.colEndDate,
            this.colElapsedSeconds,
            this.colElapsedMinutes});
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colCertVersion
            // 
            this.colCertVersion.Caption = "Cert Version";
            this.colCertVersion.FieldName = "CertVersion";
            this.colCertVersion.Name = "colCertVersion";
            // 
            // colTransmissionID
            // 
            this.colTransmissionID.Caption = "Trans ID #";
            this.colTransmissionID.FieldName = "TransmissionID";
            this.colTransmissionID.Name = "colTransmissionID";
            this.colTransmissionID.Visible = true;
            this.colTransmissionID.VisibleIndex = 2;
            this.colTransmissionID.Width = 82;
            // 
            // colTransStatus
            // 
            this.colTransStatus.Caption = "Status";
            this.colTransStatus.FieldName = "TransStatus";
            this.colTransStatus.Name = "colTransStatus";
            this.colTransStatus.Visible = true;
            this.colTransStatus.VisibleIndex = 3;
            this.colTransStatus.Width = 127;
            // 
            // colStartDate
            // 
            this.colStartDate.Caption = "Start Time";
            this.colStartDate.DisplayFormat.FormatString = "g";
            this.colStartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 4;
            this.colStartDate.Width = 96;
            // 
            // colEndDate
            // 
            this.colEndDate.Caption = "End Time";
            this.colEndDate.DisplayFormat.FormatString = "g";
            this.colEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.Visible = true;
            this.colEndDate.VisibleIndex = 5;
            this.colEndDate.Width = 102;
            // 
            // colElapsedSeconds
            // 
            this.colElapsedSeconds.Caption = "Elapsed Time (s)";
            this.colElapsedSeconds.FieldName = "ElapsedSeconds";
            this.colElapsedSeconds.Name = "colElapsedSeconds";
            // 
            // colElapsedMinutes
            // 
            this.colElapsedMinutes.Caption = "Elapsed Time (m)";
            this.colElapsedMinutes.FieldName = "ElapsedMinutes";
            this.colElapsedMinutes.Name = "colElapsedMinutes";
            this.colElapsedMinutes.Visible = true;
            this.colElapsedMinutes.VisibleIndex = 6;
            this.colElapsedMinutes.Width = 96;
            // 
            // colHasErrors
            // 
            this.colHasErrors.Caption = "Has Errors?";
            this.colHasErrors.ColumnEdit = this.riiceHasErrors;
            this.colHasErrors.FieldName = "HasErrors";
            this.colHasErrors.Name = "colHasErrors";
            this.colHasErrors.Visible = true;
            this.colHasErrors.VisibleIndex = 0;
            // 
            // riiceHasErrors
            // 
            this.riiceHasErrors.AutoHeight = false;
            this.riiceHasErrors.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riiceHasErrors.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Has Errors", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OK", false, 1)});
            this.riiceHasErrors.Name = "riiceHasErrors";
            this.riiceHasErrors.SmallImages = this.icHasErrors;
            // 
            // icHasErrors
            // 
            this.icHasErrors.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icHasErrors.ImageStream")));
            this.icHasErrors.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icHasErrors.Images.SetKeyName(1, "OKCheckSmall.ico");
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder #";
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 1;
            this.colCylinderID.Width = 115;
            // 
            // COATransmissionUploadSummaryList
            // 
            this.Name = "COATransmissionUploadSummaryList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riiceHasErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icHasErrors)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
