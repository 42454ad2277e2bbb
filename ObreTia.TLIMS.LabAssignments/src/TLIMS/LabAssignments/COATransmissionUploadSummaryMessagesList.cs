/*
 * Shows the web service messages logged for one transmission of a lab assignment. A caller passes
 * both keys to ChangeLabAssignmentTransmissionList, which stores them and calls OpenRefreshData.
 * That runs the base refresh, then ConfigureData, which queries the messages for the stored keys
 * and passes the DataSet to AssignDataSet to bind its first table. The keys can only be set
 * through that method, so a refresh that comes first queries with both keys at zero.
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
    /// <summary>
    /// Grid of the web service messages for one transmission of a lab assignment, with the
    /// response, exception text and upload and output XML. Rows are read-only and grow in height to
    /// fit long text.
    /// </summary>
    public class COATransmissionUploadSummaryMessagesList : BaseGridControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn colMessageID;
        private DevExpress.XtraGrid.Columns.GridColumn colWebService;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colElapsedSeconds;
        private DevExpress.XtraGrid.Columns.GridColumn colHasError;
        private DevExpress.XtraGrid.Columns.GridColumn colCertObject;
        private DevExpress.XtraGrid.Columns.GridColumn colLogFieldText;
        private DevExpress.XtraGrid.Columns.GridColumn colUploadObjectXML;
        private DevExpress.XtraGrid.Columns.GridColumn colOutputObjectXML;
        /// <summary>
        /// Shows HasError as an icon: true shows image 0 with "Has Errors", false shows image 1
        /// with "OK". These indices must match the image order in icHasErrors.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riiceHasErrors;
        /// <summary>
        /// Created with the components container, so it is released in Dispose.
        /// </summary>
        private DevExpress.Utils.ImageCollection icHasErrors;
        private DevExpress.XtraGrid.Columns.GridColumn colExceptionMessage;

        public COATransmissionUploadSummaryMessagesList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stays null until the first refresh that has a Connection.
        /// </summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Zero until ChangeLabAssignmentTransmissionList sets it.
        /// </summary>
        private int _LabAssignmentID;
        private int _TransmissionID;

        [Description("Lab Assignment #")]
        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
        }

        [Description("Transmission #")]
        public int TransmissionID
        {
            get { return _TransmissionID; }
        }

        /// <summary>
        /// Skips the load while Connection is null. The library is created on first use and then
        /// reused, keeping its first connection and session.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID };

                AssignDataSet(_LabAssignmentDataLib.LabAssignmentCylinderCertTransmissionMessagesGetList(LabAssignmentID, TransmissionID));
            }
        }

        public override void OpenRefreshData()
        {
            // The base refresh runs before this control's query, which reads the inherited
            // Connection and SessionID.
            base.OpenRefreshData();

            ConfigureData();
        }

        /// <summary>
        /// BeginUpdate and EndUpdate wrap the swap so the grid repaints once. The first table of
        /// the result is bound; an empty set throws.
        /// </summary>
        public override void AssignDataSet(DataSet dsSource)
        {
            gridControl.BeginUpdate();

            if (gridControl.DataSource != null) gridControl.DataSource = null;

            // The XML columns are bound but hidden by default; users can show them from the column
            // chooser.
            gridControl.DataSource = dsSource.Tables[0];

            gridControl.EndUpdate();
        }

        /// <summary>
        /// Both keys are set before the refresh, since the query reads them back through
        /// LabAssignmentID and TransmissionID.
        /// </summary>
        public void ChangeLabAssignmentTransmissionList(int aLabAssignmentID, int aTransmissionID)
        {
            _LabAssignmentID = aLabAssignmentID;
            _TransmissionID = aTransmissionID;
            OpenRefreshData();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns icHasErrors, so disposing it also frees the images.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The view is read-only, lets rows grow in height to fit their text, and saves all column
        /// options with its layout. VisibleIndex shows HasError before CertObject, although
        /// CertObject is added first. Only the two XML columns are created without Visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COATransmissionUploadSummaryMessagesList));
            this.colMessageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWebService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElapsedSeconds = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riiceHasErrors = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.icHasErrors = new DevExpress.Utils.ImageCollection(this.components);
            this.colCertObject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLogFieldText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUploadObjectXML = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutputObjectXML = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExceptionMessage = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colMessageID,
            this.colWebService,
            this.colStartDate,
            this.colEndDate,
            this.colElapsedSeconds,
            this.colCertObject,
            this.colHasError,
            this.colLogFieldText,
            this.colExceptionMessage,
            this.colUploadObjectXML,
            this.colOutputObjectXML});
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
            this.gridView.OptionsView.RowAutoHeight = true;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colMessageID
            // 
            this.colMessageID.Caption = "#";
            this.colMessageID.FieldName = "MessageID";
            this.colMessageID.Name = "colMessageID";
            this.colMessageID.Visible = true;
            this.colMessageID.VisibleIndex = 0;
            this.colMessageID.Width = 43;
            // 
            // colWebService
            // 
            this.colWebService.Caption = "Web Service";
            this.colWebService.FieldName = "WebService";
            this.colWebService.Name = "colWebService";
            this.colWebService.Visible = true;
            this.colWebService.VisibleIndex = 1;
            this.colWebService.Width = 96;
            // 
            // colStartDate
            // 
            this.colStartDate.Caption = "Start Time";
            this.colStartDate.DisplayFormat.FormatString = "g";
            this.colStartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 2;
            this.colStartDate.Width = 107;
            // 
            // colEndDate
            // 
            this.colEndDate.Caption = "End Time";
            this.colEndDate.DisplayFormat.FormatString = "g";
            this.colEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.Visible = true;
            this.colEndDate.VisibleIndex = 3;
            this.colEndDate.Width = 96;
            // 
            // colElapsedSeconds
            // 
            this.colElapsedSeconds.Caption = "Elapsed Time (s)";
            this.colElapsedSeconds.FieldName = "ElapsedSeconds";
            this.colElapsedSeconds.Name = "colElapsedSeconds";
            this.colElapsedSeconds.Visible = true;
            this.colElapsedSeconds.VisibleIndex = 4;
            this.colElapsedSeconds.Width = 109;
            // 
            // colHasError
            // 
            this.colHasError.Caption = "Has Error?";
            this.colHasError.ColumnEdit = this.riiceHasErrors;
            this.colHasError.FieldName = "HasError";
            this.colHasError.Name = "colHasError";
            this.colHasError.Visible = true;
            this.colHasError.VisibleIndex = 5;
            this.colHasError.Width = 83;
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
            // colCertObject
            // 
            this.colCertObject.Caption = "COA Object";
            this.colCertObject.FieldName = "CertObject";
            this.colCertObject.Name = "colCertObject";
            this.colCertObject.Visible = true;
            this.colCertObject.VisibleIndex = 6;
            this.colCertObject.Width = 95;
            // 
            // colLogFieldText
            // 
            this.colLogFieldText.Caption = "Web Service Response";
            this.colLogFieldText.FieldName = "LogFieldText";
            this.colLogFieldText.Name = "colLogFieldText";
            this.colLogFieldText.Visible = true;
            this.colLogFieldText.VisibleIndex = 7;
            this.colLogFieldText.Width = 247;
            // 
            // colUploadObjectXML
            // 
            this.colUploadObjectXML.Caption = "Upload XML";
            this.colUploadObjectXML.FieldName = "UploadObjectXML";
            this.colUploadObjectXML.Name = "colUploadObjectXML";
            // 
            // colOutputObjectXML
            // 
            this.colOutputObjectXML.Caption = "Output XML";
            this.colOutputObjectXML.FieldName = "OutputObjectXML";
            this.colOutputObjectXML.Name = "colOutputObjectXML";
            // 
            // colExceptionMessage
            // 
            this.colExceptionMessage.Caption = "Exception Message";
            this.colExceptionMessage.FieldName = "ExceptionMessage";
            this.colExceptionMessage.Name = "colExceptionMessage";
            this.colExceptionMessage.Visible = true;
            this.colExceptionMessage.VisibleIndex = 8;
            this.colExceptionMessage.Width = 253;
            // 
            // COATransmissionUploadSummaryMessagesList
            // 
            this.Name = "COATransmissionUploadSummaryMessagesList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riiceHasErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icHasErrors)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
