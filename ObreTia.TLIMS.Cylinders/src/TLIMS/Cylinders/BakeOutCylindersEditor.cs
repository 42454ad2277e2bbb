/*
 * Lists the cylinders held in each position of one bake-out operation and lets the user fill or
 * empty a position. ChangeOperationID stores the operation id and reloads, creating a
 * CylindersDataLibrary from Connection and SessionID on first use and binding the first returned
 * table to the grid. The Plus and Minus buttons in the Cylinder # column open an add dialog or a
 * remove confirmation. Each path writes through the library and then reloads the whole list.
 * Editing is limited to that one column and is blocked entirely when IsReadOnly is set.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using ObreTia.Framework;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Class for Cylinder Bake Outs
    /// </summary>
    public class BakeOutCylindersEditor : BaseDataGridEditorControl
    {
        #region Class Members
        int _OperationID;
        bool _IsReadOnly;
        /// <summary>
        /// Created once by ConfigureData and reused by the add and remove paths; a later change of
        /// Connection does not replace it.
        /// </summary>
        CylindersDataLibrary _CylindersDataLib;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// In-place editor of the Cylinder # column: its text box is hidden, so only the Plus and
        /// Minus buttons act, through ribeCylinderID_ButtonPressed.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn gcPositionName;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcBarcodeID;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcMfgID;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderSizeID;
        private DevExpress.XtraGrid.Columns.GridColumn gcValveOutlet;
        private DevExpress.XtraGrid.Columns.GridColumn gcReadingID;
        private DevExpress.XtraGrid.Columns.GridColumn gcFinalVacuum;
        private DevExpress.XtraGrid.Columns.GridColumn gcVacuumUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gcOvenTemp;
        private DevExpress.XtraGrid.Columns.GridColumn gcOvenTempUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gcMfgMonth;
        private DevExpress.XtraGrid.Columns.GridColumn gcMfgYear;
        private DevExpress.XtraGrid.Columns.GridColumn gcLastCylTestDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcLastCylTestType;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteShared;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideShared;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueVBOReason;
        private DevExpress.XtraGrid.Columns.GridColumn gcVBOReason;
        #endregion

        #region Class Properties
        /// <summary>
        /// Gets the operation id
        /// </summary>
        [Description("Operation ID #")]
        public int OperationID
        {
            get
            {
                return _OperationID;
            }
        }
        /// <summary>
        /// Read by gvMain_ShowingEditor; when true the Cylinder # editor cannot open, so no
        /// cylinder can be added or removed.
        /// </summary>
        [Description("Is Read Only?")]
        public bool IsReadOnly
        {
            get
            {
                return _IsReadOnly;
            }
            set
            {
                _IsReadOnly = value;
            }
        }
        public string SelectedPositionName
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_PositionName);
            }
        }
        public string SelectedCylinderID
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID);
            }
        }
        /// <summary>
        /// Read from the focused row's CylinderSerialNumber field;
        /// ClearCylinderFromSelectedPosition uses it as the key for the removal.
        /// </summary>
        public int SelectedCylindeSerialNumber
        {
            get
            {
                return GetSelectedIntValueByFieldName(TableFieldNames._tf_CylinderSerialNumber);
            }
        }
        #endregion

        #region Class Constructors
        public BakeOutCylindersEditor()
        {
            InitializeComponent();
        }
        #endregion

        #region Class Methods
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_CylindersDataLib == null)
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, SessionID);
                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.BakeoutCylindersGetList(OperationID));
                }
            }
        }
        /// <summary>
        /// The first table of the DataSet becomes the grid source, so a DataSet with no tables
        /// would throw here.
        /// </summary>
        private void AssignDataSet(DataSet dsSource)
        {
            if (gcMain.DataSource != null)
                gcMain.DataSource = null;
            gcMain.DataSource = dsSource.Tables[0];
        }
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeOperationID(int anOperationID)
        {
            _OperationID = anOperationID;
            OpenRefreshData();
        }
        private void AddCylinderToSelectedPosition()
        {
            // A position opens the add dialog only when it is empty: a row with Position "A3" and
            // no Cylinder # opens it, while a row that already holds a cylinder does nothing.
            // _CylindersDataLib must already exist from an earlier load.
            if (!string.IsNullOrWhiteSpace(SelectedPositionName) && string.IsNullOrWhiteSpace(SelectedCylinderID))
            {
                // The operation is fetched to pass its oven name to the dialog; if none is
                // returned, nothing happens.
                BakeoutOperation aBakeoutOperation = _CylindersDataLib.GetBakeoutOperation(OperationID);
                if (aBakeoutOperation != null)
                {
                    using (AddBakeOutCylinderDlg aAddBakeOutCylinderDlg = new AddBakeOutCylinderDlg(Connection, SessionID, OperationID, aBakeoutOperation.OvenName, SelectedPositionName))
                    {
                        if (aAddBakeOutCylinderDlg.ShowDialog() == DialogResult.OK)
                        {
                            string sErrMsg;
                            if (!_CylindersDataLib.BakeOutCylinderAdd(aAddBakeOutCylinderDlg.CurrentBakeOutCylinder, out sErrMsg))
                            {
                                ShowErrorMessage(sErrMsg);
                            }
                            // The reload runs whether or not the add succeeded, so the grid shows
                            // what the database now holds.
                            OpenRefreshData();
                        }
                    }
                }
            }
        }
        private void ClearCylinderFromSelectedPosition()
        {
            // Removal needs both a cylinder and a position on the focused row; an empty position
            // does nothing.
            if (!string.IsNullOrWhiteSpace(SelectedCylinderID) && !string.IsNullOrWhiteSpace(SelectedPositionName))
            {
                if (XtraMessageBox.Show(string.Format("You are about to remove Cylinder #{0} from Position {1}. Are you sure this is what you want to do?",SelectedCylinderID,SelectedPositionName), "Clear Position", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    string sErrMsg;
                    // The removal is keyed by operation id and serial number, not by the Cylinder
                    // # text shown in the message.
                    if (!_CylindersDataLib.BakeOutCylinderRemove(OperationID, SelectedCylindeSerialNumber, out sErrMsg))
                    {
                        ShowErrorMessage(sErrMsg);
                    }
                    OpenRefreshData();
                }
            }
        }
        #endregion

        #region Class Event Handlers
        private void ribeCylinderID_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // A button has one Kind, so at most one of these two branches runs per press.
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                AddCylinderToSelectedPosition();
            }
            if (e.Button.Kind == ButtonPredefines.Minus)
            {
                ClearCylinderFromSelectedPosition();
            }
        }
        private void gvMain_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Every other column is display-only. In the Cylinder # column the editor opens only
            // when IsReadOnly is false, which also keeps the Plus and Minus buttons from acting
            // when read-only.
            if (this.gvMain.FocusedColumn != this.gcCylinderID)
            {
                e.Cancel = true;
            }
            else
            {
                e.Cancel = IsReadOnly;
            }
        }
        #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows can be neither added nor deleted in the grid, so the row set changes only through a
        /// reload. The VisibleIndex values, not the AddRange order, set the column order on screen,
        /// which places VBO Reason fifth and Mfg Month and Mfg Year before Cylinder Size.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcPositionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteShared = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcCylinderSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBarcodeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMfgID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderSizeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcValveOutlet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcReadingID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFinalVacuum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcVacuumUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOvenTemp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOvenTempUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMfgMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMfgYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLastCylTestDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideShared = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gcLastCylTestType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcVBOReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueVBOReason = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteShared)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideShared)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideShared.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueVBOReason)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeCylinderID,
            this.riteShared,
            this.rideShared,
            this.rilueVBOReason});
            this.gcMain.Size = new System.Drawing.Size(665, 229);
            this.gcMain.UseEmbeddedNavigator = false;
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcPositionName,
            this.gcCylinderID,
            this.gcVBOReason,
            this.gcCylinderSerialNumber,
            this.gcBarcodeID,
            this.gcCylinderStatus,
            this.gcMfgID,
            this.gcCylinderSizeID,
            this.gcValveOutlet,
            this.gcReadingID,
            this.gcFinalVacuum,
            this.gcVacuumUOM,
            this.gcOvenTemp,
            this.gcOvenTempUOM,
            this.gcMfgMonth,
            this.gcMfgYear,
            this.gcLastCylTestDate,
            this.gcLastCylTestType});
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMain.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvMain_ShowingEditor);
            // 
            // gcPositionName
            // 
            this.gcPositionName.Caption = "Position";
            this.gcPositionName.ColumnEdit = this.riteShared;
            this.gcPositionName.FieldName = "PositionName";
            this.gcPositionName.Name = "gcPositionName";
            this.gcPositionName.Visible = true;
            this.gcPositionName.VisibleIndex = 0;
            // 
            // riteShared
            // 
            this.riteShared.AutoHeight = false;
            this.riteShared.Name = "riteShared";
            // 
            // gcCylinderID
            // 
            this.gcCylinderID.Caption = "Cylinder #";
            this.gcCylinderID.ColumnEdit = this.ribeCylinderID;
            this.gcCylinderID.FieldName = "CylinderID";
            this.gcCylinderID.Name = "gcCylinderID";
            this.gcCylinderID.Visible = true;
            this.gcCylinderID.VisibleIndex = 1;
            this.gcCylinderID.Width = 100;
            // 
            // ribeCylinderID
            // 
            this.ribeCylinderID.AutoHeight = false;
            this.ribeCylinderID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.ribeCylinderID.Name = "ribeCylinderID";
            this.ribeCylinderID.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ribeCylinderID.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeCylinderID_ButtonPressed);
            // 
            // gcCylinderSerialNumber
            // 
            this.gcCylinderSerialNumber.Caption = "Serial #";
            this.gcCylinderSerialNumber.ColumnEdit = this.riteShared;
            this.gcCylinderSerialNumber.FieldName = "CylinderSerialNumber";
            this.gcCylinderSerialNumber.Name = "gcCylinderSerialNumber";
            this.gcCylinderSerialNumber.Visible = true;
            this.gcCylinderSerialNumber.VisibleIndex = 2;
            // 
            // gcBarcodeID
            // 
            this.gcBarcodeID.Caption = "Barcode #";
            this.gcBarcodeID.ColumnEdit = this.riteShared;
            this.gcBarcodeID.FieldName = "BarcodeID";
            this.gcBarcodeID.Name = "gcBarcodeID";
            this.gcBarcodeID.Visible = true;
            this.gcBarcodeID.VisibleIndex = 3;
            // 
            // gcCylinderStatus
            // 
            this.gcCylinderStatus.Caption = "Status";
            this.gcCylinderStatus.ColumnEdit = this.riteShared;
            this.gcCylinderStatus.FieldName = "CylinderStatus";
            this.gcCylinderStatus.Name = "gcCylinderStatus";
            this.gcCylinderStatus.Visible = true;
            this.gcCylinderStatus.VisibleIndex = 5;
            this.gcCylinderStatus.Width = 83;
            // 
            // gcMfgID
            // 
            this.gcMfgID.Caption = "Mfg #";
            this.gcMfgID.ColumnEdit = this.riteShared;
            this.gcMfgID.FieldName = "MfgID";
            this.gcMfgID.Name = "gcMfgID";
            this.gcMfgID.Visible = true;
            this.gcMfgID.VisibleIndex = 6;
            // 
            // gcCylinderSizeID
            // 
            this.gcCylinderSizeID.Caption = "Cylinder Size #";
            this.gcCylinderSizeID.ColumnEdit = this.riteShared;
            this.gcCylinderSizeID.FieldName = "CylinderSizeID";
            this.gcCylinderSizeID.Name = "gcCylinderSizeID";
            this.gcCylinderSizeID.Visible = true;
            this.gcCylinderSizeID.VisibleIndex = 9;
            this.gcCylinderSizeID.Width = 82;
            // 
            // gcValveOutlet
            // 
            this.gcValveOutlet.Caption = "Valve Outlet";
            this.gcValveOutlet.ColumnEdit = this.riteShared;
            this.gcValveOutlet.FieldName = "ValveOutlet";
            this.gcValveOutlet.Name = "gcValveOutlet";
            this.gcValveOutlet.Visible = true;
            this.gcValveOutlet.VisibleIndex = 10;
            // 
            // gcReadingID
            // 
            this.gcReadingID.Caption = "Reading #";
            this.gcReadingID.ColumnEdit = this.riteShared;
            this.gcReadingID.FieldName = "ReadingID";
            this.gcReadingID.Name = "gcReadingID";
            this.gcReadingID.Visible = true;
            this.gcReadingID.VisibleIndex = 11;
            // 
            // gcFinalVacuum
            // 
            this.gcFinalVacuum.Caption = "Vacuum";
            this.gcFinalVacuum.ColumnEdit = this.riteShared;
            this.gcFinalVacuum.FieldName = "Vacuum";
            this.gcFinalVacuum.Name = "gcFinalVacuum";
            this.gcFinalVacuum.Visible = true;
            this.gcFinalVacuum.VisibleIndex = 12;
            // 
            // gcVacuumUOM
            // 
            this.gcVacuumUOM.Caption = "Vacuum UOM";
            this.gcVacuumUOM.ColumnEdit = this.riteShared;
            this.gcVacuumUOM.FieldName = "VacuumUOM";
            this.gcVacuumUOM.Name = "gcVacuumUOM";
            this.gcVacuumUOM.Visible = true;
            this.gcVacuumUOM.VisibleIndex = 13;
            // 
            // gcOvenTemp
            // 
            this.gcOvenTemp.Caption = "Oven Temp";
            this.gcOvenTemp.ColumnEdit = this.riteShared;
            this.gcOvenTemp.FieldName = "OvenTemp";
            this.gcOvenTemp.Name = "gcOvenTemp";
            this.gcOvenTemp.Visible = true;
            this.gcOvenTemp.VisibleIndex = 14;
            // 
            // gcOvenTempUOM
            // 
            this.gcOvenTempUOM.Caption = "Oven Temp UOM";
            this.gcOvenTempUOM.ColumnEdit = this.riteShared;
            this.gcOvenTempUOM.FieldName = "OvenTempUOM";
            this.gcOvenTempUOM.Name = "gcOvenTempUOM";
            this.gcOvenTempUOM.Visible = true;
            this.gcOvenTempUOM.VisibleIndex = 15;
            this.gcOvenTempUOM.Width = 91;
            // 
            // gcMfgMonth
            // 
            this.gcMfgMonth.Caption = "Mfg Month";
            this.gcMfgMonth.ColumnEdit = this.riteShared;
            this.gcMfgMonth.FieldName = "MfgMonth";
            this.gcMfgMonth.Name = "gcMfgMonth";
            this.gcMfgMonth.Visible = true;
            this.gcMfgMonth.VisibleIndex = 7;
            // 
            // gcMfgYear
            // 
            this.gcMfgYear.Caption = "Mfg Year";
            this.gcMfgYear.ColumnEdit = this.riteShared;
            this.gcMfgYear.FieldName = "MfgYear";
            this.gcMfgYear.Name = "gcMfgYear";
            this.gcMfgYear.Visible = true;
            this.gcMfgYear.VisibleIndex = 8;
            // 
            // gcLastCylTestDate
            // 
            this.gcLastCylTestDate.Caption = "Last Test Date";
            this.gcLastCylTestDate.ColumnEdit = this.rideShared;
            this.gcLastCylTestDate.FieldName = "LastCylTestDate";
            this.gcLastCylTestDate.Name = "gcLastCylTestDate";
            this.gcLastCylTestDate.Visible = true;
            this.gcLastCylTestDate.VisibleIndex = 16;
            this.gcLastCylTestDate.Width = 89;
            // 
            // rideShared
            // 
            this.rideShared.AutoHeight = false;
            this.rideShared.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideShared.Mask.UseMaskAsDisplayFormat = true;
            this.rideShared.Name = "rideShared";
            // 
            // gcLastCylTestType
            // 
            this.gcLastCylTestType.Caption = "Last Test Type";
            this.gcLastCylTestType.ColumnEdit = this.riteShared;
            this.gcLastCylTestType.FieldName = "LastCylTestType";
            this.gcLastCylTestType.Name = "gcLastCylTestType";
            this.gcLastCylTestType.Visible = true;
            this.gcLastCylTestType.VisibleIndex = 17;
            this.gcLastCylTestType.Width = 101;
            // 
            // gcVBOReason
            // 
            this.gcVBOReason.Caption = "VBO Reason";
            this.gcVBOReason.FieldName = "VBOReason";
            this.gcVBOReason.Name = "gcVBOReason";
            this.gcVBOReason.Visible = true;
            this.gcVBOReason.VisibleIndex = 4;
            this.gcVBOReason.Width = 87;
            // 
            // rilueVBOReason
            // 
            this.rilueVBOReason.AutoHeight = false;
            this.rilueVBOReason.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueVBOReason.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "VBO Reason", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rilueVBOReason.DisplayMember = "ValueName";
            this.rilueVBOReason.Name = "rilueVBOReason";
            this.rilueVBOReason.NullText = "<Select VBO Reason>";
            this.rilueVBOReason.ValueMember = "ValueName";
            // 
            // BakeOutCylindersEditor
            // 
            this.Name = "BakeOutCylindersEditor";
            this.ShowGridNavigationToolbar = false;
            this.Size = new System.Drawing.Size(665, 229);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteShared)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideShared.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideShared)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueVBOReason)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
