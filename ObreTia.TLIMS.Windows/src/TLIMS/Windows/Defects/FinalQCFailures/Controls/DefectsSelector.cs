/*
 * Shows a grid of NewFinalQCDefect rows from a NewFinalQCDefects collection, where the user ticks
 * rows and edits defect details through dropdown lookups. InitializeEditor stores the collection
 * and calls ConfigureData. ConfigureData builds a FinalQCFailuresDataLibrary from the inherited
 * Connection and SessionID, fills every lookup list, then calls BindData to point the binding
 * source at the collection. Event handlers keep each row consistent: picking a failure type copies
 * its description into DefectDescription, setting the status to open clears the closed date, and
 * the closed-date cell will not open for editing while the status is open. Connection must be set
 * before InitializeEditor, or the rows bind with every lookup left unfilled.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Controls
{
    public partial class DefectsSelector : ObreTia.TLIMS.Data.BaseDataGridEditorControl
    {
        /// <summary>
        /// Names the row field that CheckUnCheckAllRows reads and writes; the default "Selected"
        /// matches the FieldName the designer gives colSelected.
        /// </summary>
        [Description("Selection Field Name")]
        public string SelectedFieldName
        {
            get { return this._SelectedFieldName; }
            set { this._SelectedFieldName = value; }
        }
        private string _SelectedFieldName = "Selected";
        // Properties
        [Description("New Final QC Defects")]
        public NewFinalQCDefects CurrentFinalQCDefects
        {
            get { return _CurrentFinalQCDefects; }
        }

        /// <summary>
        /// Created on the first ConfigureData call that has a connection, then reused; its
        /// SessionID is copied once at creation, and this control does not copy later changes to
        /// it.
        /// </summary>
        private FinalQCFailuresDataLibrary _FinalQCDataLib = null;
        private NewFinalQCDefects _CurrentFinalQCDefects = null;
        /// <summary>
        /// Gives null whenever the focused row is not a NewFinalQCDefect, so callers must check for
        /// null.
        /// </summary>
        public NewFinalQCDefect SelectedFinalQCDefect
        {
            get { return this.gvMain.GetFocusedRow() as NewFinalQCDefect; }
        }

        private bool _DataLoaded = false;
        public bool DataLoaded
        {
            get { return _DataLoaded; }
        }

        public DefectsSelector()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Reloads all lookup lists from the data library on every call; with a null Connection
        /// every lookup is skipped, but BindData still runs.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_FinalQCDataLib == null)
                {
                    _FinalQCDataLib = new FinalQCFailuresDataLibrary(Connection) { SessionID = this.SessionID };
                }
                if (_FinalQCDataLib != null)
                {
                    // Setup the Cylinder History
                    rilueCylinderHistory.DataSource = _FinalQCDataLib.LookupList_FQCDefCylinderHistory();
                    // ValueMember is the value stored in the row's field and DisplayMember is the
                    // text shown in the cell; these lists use the shared value/description
                    // columns.
                    rilueCylinderHistory.ValueMember = BaseTableFieldNames._tf_ValueName;
                    rilueCylinderHistory.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    rilueCylinderHistory.NullText = Properties.Resources.NullText_CylinderHistory;
                    rilueCylinderHistory.PopupWidth = 450;
                    // Setup the Approved By
                    rilueApprovedBy.DataSource = _FinalQCDataLib.LookupList_FQCDefApprovals();
                    rilueApprovedBy.ValueMember = BaseTableFieldNames._tf_ValueName;
                    rilueApprovedBy.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    rilueApprovedBy.NullText = Properties.Resources.NullText_ApprovedBy;
                    rilueApprovedBy.PopupWidth = 450;
                    // Setup the Final Dispositions
                    rilueFinalDisposition.DataSource = _FinalQCDataLib.LookupList_FQCDefFinalDispositions();
                    rilueFinalDisposition.ValueMember = BaseTableFieldNames._tf_ValueName;
                    rilueFinalDisposition.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    rilueFinalDisposition.NullText = Properties.Resources.NullText_FinalDisposition;
                    rilueFinalDisposition.PopupWidth = 500;
                    // Setup the Disposition
                    rilueDisposition.DataSource = _FinalQCDataLib.LookupList_DefectsDispositionTypes();
                    // Dispositions, users and failure types use their own key and text columns
                    // instead of the shared value/description pair.
                    rilueDisposition.ValueMember = TableFieldNames._tf_DispositionType;
                    rilueDisposition.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    rilueDisposition.NullText = Properties.Resources.NullText_Disposition;
                    rilueDisposition.PopupWidth = 500;
                    // Setup the Reported By
                    rilueReportedBy.DataSource = _FinalQCDataLib.LookupList_AllUsers();
                    rilueReportedBy.ValueMember = TableFieldNames._tf_UserName;
                    rilueReportedBy.DisplayMember = TableFieldNames._tf_DisplayName;
                    rilueReportedBy.NullText = Properties.Resources.NullText_ReportedBy;
                    rilueReportedBy.PopupWidth = 650;
                    // Setup the Failure Types
                    rilueFailureType.DataSource = _FinalQCDataLib.LookupList_DefectFailureTypes();
                    // The DefaultFailureDescription column must stay in this data source, because
                    // rilueFailureType_EditValueChanged reads it from the chosen list row.
                    rilueFailureType.ValueMember = TableFieldNames._tf_FailureType;
                    rilueFailureType.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    rilueFailureType.NullText = Properties.Resources.NullText_FailureType;
                    rilueFailureType.PopupWidth = 500;
                    // Setup the Valve Types
                    rilueValveType.DataSource = _FinalQCDataLib.LookupList_FQCValveTypes();
                    rilueValveType.ValueMember = BaseTableFieldNames._tf_ValueName;
                    rilueValveType.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    rilueValveType.NullText = Properties.Resources.NullText_ValveType;
                    rilueValveType.PopupWidth = 450;
                    // Setup the Valve Materials
                    rilueValveMaterial.DataSource = _FinalQCDataLib.LookupList_FQCValveMaterials();
                    rilueValveMaterial.ValueMember = BaseTableFieldNames._tf_ValueName;
                    rilueValveMaterial.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    rilueValveMaterial.NullText = Properties.Resources.NullText_ValveMaterial;
                    rilueValveMaterial.PopupWidth = 450;
                    // Setup the Valve Mfg Month
                    rilueValveMfgMonth.DataSource = new CalendarMonths();
                    rilueValveMfgMonth.ValueMember = TableFieldNames._tf_MonthNumber;
                    rilueValveMfgMonth.DisplayMember = TableFieldNames._tf_LongMonthName;
                    rilueValveMfgMonth.NullText = Properties.Resources.NullText_MfgMonth;
                    rilueValveMfgMonth.PopupWidth = 450;
                }
            }
            BindData();
        }
        private void BindData()
        {
            // Rebinding makes the grid show the current collection; a null collection leaves the
            // grid with no rows.
            this.newFinalQCDefectsBindingSource.DataSource = this.CurrentFinalQCDefects;
        }
        /// <summary>
        /// Can be called again with another collection; each call rebinds the grid and reloads the
        /// lookups, then reapplies add/delete permission and puts the new-item row at the top.
        /// </summary>
        public void InitializeEditor(NewFinalQCDefects newFinalQCDefects)
        {
            this._CurrentFinalQCDefects = newFinalQCDefects;
            this.ConfigureData();
            // Configure the Grid / View
            this.gvMain.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DefaultBoolean.True;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
        }
        /// <summary>
        /// BeginUpdate/EndUpdate stop the grid repainting for each cell change, so a large list is
        /// redrawn once; the loop walks row handles 0 to DataRowCount-1.
        /// </summary>
        public virtual void CheckUnCheckAllRows(bool isSelected)
        {
            //Disable GridView events and validations during filling
            gcMain.BeginUpdate();
            for (int i = 0; i < gvMain.DataRowCount; i++)
            {
                // Only rows whose field already holds a bool are changed; a row whose value is
                // null stays null instead of being set.
                bool value = gvMain.GetRowCellValue(i, SelectedFieldName) is bool;

                if (value)
                {
                    gvMain.SetRowCellValue(i, SelectedFieldName, isSelected);
                }
            }
            gcMain.EndUpdate();
        }

        #region Events
        // Events
        private void rilueFailureType_EditValueChanged(object sender, EventArgs e)
        {
            // The sender is the in-cell LookUpEdit, so GetColumnValue reads columns of the list
            // entry the user just picked, not the row's own fields.
            LookUpEdit luedit = sender as LookUpEdit;
            NewFinalQCDefect defect = this.gvMain.GetRow(this.gvMain.FocusedRowHandle) as NewFinalQCDefect;
            if (defect != null && luedit != null)
            {
                object nameValue = luedit.GetColumnValue(TableFieldNames._tf_DefaultFailureDescription);
                // If the chosen entry has no description, the defect's existing DefectDescription
                // is kept.
                if (nameValue != null)
                {
                    defect.DefectDescription = nameValue.ToString();
                }
            }
            return;
        }
        private void gvMain_ShownEditor(object sender, EventArgs e)
        {
            return;
        }
        private void gvMain_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Closed Date is only editable once the status is no longer open; the match ignores
            // case, so the radio value "OPEN" cancels the editor.
            if (gvMain.FocusedColumn == this.colDateClosed)
            {
                object defectStatusValue = gvMain.GetRowCellValue(gvMain.FocusedRowHandle, colDefectStatus);
                if (defectStatusValue != null && defectStatusValue.ToString().Equals("open", StringComparison.CurrentCultureIgnoreCase))
                {
                    e.Cancel = true;
                }
            }
            return;
        }
        private void rirgDefectStatus_EditValueChanged(object sender, EventArgs e)
        {
            RadioGroup radiogroup = sender as RadioGroup;
            // Only a switch to open clears the date; switching to closed leaves any date in place
            // for the user to fill in.
            if (radiogroup != null && radiogroup.EditValue != null && radiogroup.EditValue.ToString().Equals("open", StringComparison.CurrentCultureIgnoreCase))
            {
                // Clears Closed Date on the focused row so that an open defect never keeps a
                // closing date from an earlier edit.
                gvMain.SetRowCellValue(gvMain.FocusedRowHandle, colDateClosed, null);
            }
            return;
        }
        private void gvMain_ValidateRow(object sender, ValidateRowEventArgs e)
        {

        }
        #endregion Events
    }
}
