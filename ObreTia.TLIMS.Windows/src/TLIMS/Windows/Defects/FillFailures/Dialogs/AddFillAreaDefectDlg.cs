/*
 * Collects a new fill-area defect. The constructor stores the caller's NewFillAreaDefect and then
 * runs ConfigureData. ConfigureData creates the data library, fills each lookup editor and grid
 * editor from it, and finally calls BindControlsToComponent, which adds the defect to
 * FormBindingSource and binds every editor to one of its properties. After that, event handlers
 * keep dependent fields consistent. Choosing an area reloads the manifolds, and choosing a
 * manifold reloads the positions. A production order or material number is checked against an SAP
 * production tag or the library, which sets the material description. Cylinder numbers typed into
 * the additional-packages grid are checked for duplicates.
 */
using System;
using System.Data;
using System.Linq;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.WinForms;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Dialogs
{
    public partial class AddFillAreaDefectDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created in ConfigureData only when a connection exists. Every handler below calls it
        /// without a null check, so they depend on ConfigureData having run with a connection.
        /// </summary>
        private FillDefectsDataLibrary _FillDefectsDataLib = null;

        #region User Public Properties

        /// <summary>
        /// This is the same object the binding source edits. The caller that passed it in reads the
        /// user's entries from it after the dialog closes.
        /// </summary>
        public NewFillAreaDefect CurrentNewFillAreaDefect
        {
            // The getter returns the reference given to the constructor. It is not a copy.
            get { return this._CurrentNewFillAreaDefect; }
        }
        [Description("Fill Area Defect")]
        private NewFillAreaDefect _CurrentNewFillAreaDefect = null;
        /// <summary>
        /// Holds the failure type last applied to the description. It is seeded right after
        /// binding, so the initial bound value does not count as a change in
        /// lueFailureType_Validated.
        /// </summary>
        private object _LastFailureType = null;

        /// <summary>
        /// The packages entered in the grid. riteCylinderID_Validating searches this collection for
        /// duplicate cylinder numbers.
        /// </summary>
        [Description("Additional Packages")]
        public AdditionalPackages CurrentAdditionalPackages
        {
            get { return this._CurrentAdditionalPackages; }
        }
        /// <summary>
        /// Created at construction, so ConfigureData can bind the grid to a non-null collection
        /// even when the list is empty.
        /// </summary>
        private AdditionalPackages _CurrentAdditionalPackages = new AdditionalPackages();
        #endregion

        #region Constructors

        /// <summary>
        /// Empty constructor for UI Designer support
        /// </summary>
        public AddFillAreaDefectDlg()
        {
            // No connection or defect is supplied here, so no lookup data is loaded and no
            // bindings are made.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for use in creating a new Fill Area Defect
        /// </summary>
        /// <param name="AConnection">Connection to database</param>
        /// <param name="aSessionID">The SessionID</param>
        /// <param name="fillAreaDefect">A reference to the NewFillAreaDefect just created</param>
        public AddFillAreaDefectDlg(SqlConnection AConnection, int aSessionID, NewFillAreaDefect fillAreaDefect)
            : base(AConnection, aSessionID)
        {
            // The designer controls must exist before ConfigureData assigns their data sources and
            // bindings.
            InitializeComponent();

            // This must be set before ConfigureData. ConfigureData reads AreaID and ManifoldID
            // from it, and BindControlsToComponent adds it to the binding source.
            _CurrentNewFillAreaDefect = fillAreaDefect;
            ConfigureData();
        }
        #endregion

        #region ConfigureData
        /// <summary>
        /// Loads every lookup list and then binds the controls. Each form editor and its grid
        /// repository counterpart request their list with separate library calls. Each editor
        /// stores its ValueMember key in the bound property and shows its DisplayMember text.
        /// </summary>
        protected override void ConfigureData()
        {
            // Without a connection nothing is loaded or bound, and the form keeps its designer
            // state.
            if (this.Connection != null)
            {
                // The library is created once. A repeated call reuses it and its SessionID.
                if (this._FillDefectsDataLib == null)
                {
                    this._FillDefectsDataLib = new FillDefectsDataLibrary(Connection);
                    this._FillDefectsDataLib.SessionID = SessionID;
                }

                if (this._FillDefectsDataLib != null)
                {
                    // 
                    // lueCylinderHistory
                    // 
                    this.lueCylinderHistory.Properties.DataSource = this._FillDefectsDataLib.LookupList_FillAreaCylinderHistory();
                    // The stored history value is the code, and the popup shows the description.
                    this.lueCylinderHistory.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.lueCylinderHistory.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    this.lueCylinderHistory.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_CylinderHistory;
                    this.lueCylinderHistory.Properties.PopupWidth = 450;

                    // This is the editor used by the grid's CylinderHistory column, configured the
                    // same way as the form editor.
                    this.rilueCylinderHistory.DataSource = this._FillDefectsDataLib.LookupList_FillAreaCylinderHistory();
                    this.rilueCylinderHistory.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.rilueCylinderHistory.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    this.rilueCylinderHistory.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_CylinderHistory;
                    this.rilueCylinderHistory.PopupWidth = 450;

                    // 
                    // lueApprovedBy
                    // 
                    this.lueApprovedBy.Properties.DataSource = this._FillDefectsDataLib.LookupList_FillAreaApprovals();
                    this.lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    this.lueApprovedBy.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ApprovedBy;
                    this.lueApprovedBy.Properties.PopupWidth = 450;

                    // 
                    // lueFinalDisposition
                    // 
                    this.lueFinalDisposition.Properties.DataSource = this._FillDefectsDataLib.LookupList_FillAreaFinalDispositions();
                    this.lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    this.lueFinalDisposition.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_FinalDisposition;
                    this.lueFinalDisposition.Properties.PopupWidth = 500;

                    // 
                    // lueDisposition
                    // 
                    this.lueDisposition.Properties.DataSource = this._FillDefectsDataLib.LookupList_DefectsDispositionTypes();
                    // Dispositions are keyed by DispositionType, not by ValueName.
                    this.lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                    this.lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    this.lueDisposition.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_Disposition;
                    this.lueDisposition.Properties.PopupWidth = 500;

                    // This is the grid's Disposition column editor, keyed the same way so grid
                    // rows store the same kind of value as the form.
                    this.rilueDisposition.DataSource = this._FillDefectsDataLib.LookupList_DefectsDispositionTypes();
                    this.rilueDisposition.ValueMember = TableFieldNames._tf_DispositionType;
                    this.rilueDisposition.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    this.rilueDisposition.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_Disposition;
                    this.rilueDisposition.PopupWidth = 500;

                    // 
                    // lueReportedBy
                    // 
                    this.lueReportedBy.Properties.DataSource = this._FillDefectsDataLib.LookupList_AllUsers();
                    // Users are stored by user name and shown by display name. lueFillOperator
                    // uses the same columns.
                    this.lueReportedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    this.lueReportedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    this.lueReportedBy.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ReportedBy;
                    this.lueReportedBy.Properties.PopupWidth = 650;

                    // 
                    // lueFailureType
                    // 
                    this.lueFailureType.Properties.DataSource = this._FillDefectsDataLib.LookupList_FillAreaDefectFailureTypes();
                    // DefaultFailureDescription is also the column lueFailureType_Validated reads
                    // to prefill the defect description.
                    this.lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                    this.lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    this.lueFailureType.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_FailureType;
                    this.lueFailureType.Properties.PopupWidth = 500;

                    // 
                    // lueValveType
                    // 
                    this.lueValveType.Properties.DataSource = this._FillDefectsDataLib.LookupList_ValveTypes();
                    this.lueValveType.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.lueValveType.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    this.lueValveType.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ValveType;
                    this.lueValveType.Properties.PopupWidth = 450;

                    this.rilueValveType.DataSource = this._FillDefectsDataLib.LookupList_ValveTypes();
                    this.rilueValveType.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.rilueValveType.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    this.rilueValveType.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ValveType;
                    this.rilueValveType.PopupWidth = 450;

                    // 
                    // lueValveMaterial
                    // 
                    this.lueValveMaterial.Properties.DataSource = this._FillDefectsDataLib.LookupList_ValveMaterials();
                    this.lueValveMaterial.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.lueValveMaterial.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    this.lueValveMaterial.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ValveMaterial;
                    this.lueValveMaterial.Properties.PopupWidth = 450;

                    this.rilueValveMaterial.DataSource = this._FillDefectsDataLib.LookupList_ValveMaterials();
                    this.rilueValveMaterial.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.rilueValveMaterial.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    this.rilueValveMaterial.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ValveMaterial;
                    this.rilueValveMaterial.PopupWidth = 450;

                    // 
                    // lueValveMfgMonth
                    // 
                    this.lueValveMfgMonth.Properties.DataSource = new CalendarMonths();
                    this.lueValveMfgMonth.Properties.ValueMember = TableFieldNames._tf_MonthNumber;
                    this.lueValveMfgMonth.Properties.DisplayMember = TableFieldNames._tf_LongMonthName;
                    this.lueValveMfgMonth.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ValveMfgMonth;
                    this.lueValveMfgMonth.Properties.PopupWidth = 450;

                    this.rilueValveMfgMonth.DataSource = new CalendarMonths();
                    this.rilueValveMfgMonth.ValueMember = TableFieldNames._tf_MonthNumber;
                    this.rilueValveMfgMonth.DisplayMember = TableFieldNames._tf_LongMonthName;
                    this.rilueValveMfgMonth.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ValveMfgMonth;
                    this.rilueValveMfgMonth.PopupWidth = 450;

                    // 
                    // lueFillOperator
                    // 
                    this.lueFillOperator.Properties.DataSource = this._FillDefectsDataLib.LookupList_AllUsers();
                    // FillOperator is preset to the session's user name in
                    // BindControlsToComponent, so this editor opens on that user when the name is
                    // in the list.
                    this.lueFillOperator.Properties.ValueMember = TableFieldNames._tf_UserName;
                    this.lueFillOperator.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    this.lueFillOperator.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_FillOperator;
                    this.lueFillOperator.Properties.PopupWidth = 450;

                    //       
                    // lueShift
                    // 
                    this.lueShift.Properties.DataSource = _FillDefectsDataLib.LookupList_SystemTextList(Types.Utils.PlantShifts);
                    this.lueShift.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    this.lueShift.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    this.lueShift.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_Shift;
                    this.lueShift.Properties.PopupWidth = 400;

                    // 
                    // lueArea
                    // 
                    this.lueArea.Properties.DataSource = this._FillDefectsDataLib.LookupList_FillAreas();
                    // AreaID is the stored key. The same rows also carry DefaultProductDomain and
                    // ProductDomainDescription, which lueArea_EditValueChanged reads.
                    this.lueArea.Properties.ValueMember = TableFieldNames._tf_AreaID;
                    this.lueArea.Properties.DisplayMember = TableFieldNames._tf_AreaName;
                    this.lueArea.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_FillArea;
                    this.lueArea.Properties.PopupWidth = 500;

                    // 
                    // lueManifold
                    // 
                    if (this.CurrentNewFillAreaDefect.AreaID != null)
                    {
                        // The manifold list is preloaded only when the defect already has an area;
                        // the guard makes the int cast safe. Otherwise the list stays empty until
                        // lueArea_Closed loads it.
                        this.lueManifold.Properties.DataSource = this._FillDefectsDataLib.LookupList_FillArea_Manifolds((int)this.CurrentNewFillAreaDefect.AreaID);
                    }
                    this.lueManifold.Properties.ValueMember = TableFieldNames._tf_ManifoldID;
                    this.lueManifold.Properties.DisplayMember = TableFieldNames._tf_ManifoldName;
                    this.lueManifold.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_Manifold;
                    this.lueManifold.Properties.PopupWidth = 400;

                    // 
                    // luePosition
                    // 
                    if (this.CurrentNewFillAreaDefect.ManifoldID != null)
                    {
                        // Positions are preloaded only for a defect that arrives with a
                        // ManifoldID. Otherwise lueManifold_Closed loads them.
                        this.luePosition.Properties.DataSource = this._FillDefectsDataLib.LookupList_FillArea_Manifold_Positions((int)this.CurrentNewFillAreaDefect.ManifoldID);
                    }
                    // Position name serves as both key and display text, so the defect stores the
                    // name itself rather than an ID.
                    this.luePosition.Properties.ValueMember = TableFieldNames._tf_PositionName;
                    this.luePosition.Properties.DisplayMember = TableFieldNames._tf_PositionName;
                    this.luePosition.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_Position;
                    this.luePosition.Properties.PopupWidth = 400;

                    // These calls bracket the data source assignment so the grid applies the
                    // change as one update.
                    this.gcAdditionalPkgs.BeginUpdate();
                    this.gvAdditionalPkgs.BeginDataUpdate();
                    this.gcAdditionalPkgs.DataSource = this._CurrentAdditionalPackages;             
                    this.gvAdditionalPkgs.EndDataUpdate();
                    this.gcAdditionalPkgs.EndUpdate();

                    // This runs after every list is assigned. Bound keys therefore have rows to
                    // match when the editors first show their values.
                    BindControlsToComponent();
                }
            }
        }
        #endregion

        #region BindControlsToComponent
        /// <summary>
        /// Bind the database columns to their respective controls
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Bindings are added only once. Adding a second binding to the same EditValue property
            // makes WinForms throw.
            if (!FormInitialized)
            {
                try
                {
                    // Setting the item type first gives the binding source the property schema of
                    // NewFillAreaDefect. Add then makes the defect its single current item.
                    FormBindingSource.DataSource = typeof(ObreTia.TLIMS.Windows.Defects.FillFailures.Types.NewFillAreaDefect);
                    FormBindingSource.Add(this._CurrentNewFillAreaDefect);

                    // This is set before the bindings exist, so the fill operator editor picks it
                    // up on first display. If the library returns null, ToUpper throws, the catch
                    // below reports it, and none of the bindings after this line are added.
                    this._CurrentNewFillAreaDefect.FillOperator = this._FillDefectsDataLib.GetUserNameBySessionID().ToUpper();

                    this.teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                    this.teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, true));
                    this.beMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, true));
                    this.lueReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedBy", true, true));
                    this.deDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, true));
                    this.rgDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, true));
                    this.deDateClosed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, true));
                    this.lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, true));
                    // The field is bound with the same helper as the other editors; only its final
                    // argument differs.
                    this.memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false)); // not null
                    this.lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Disposition", true, true));
                    this.lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDisposition", true, true));
                    this.lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedBy", true, true));
                    this.lueCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistory", true, false)); // not null
                    this.memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));
                    this.lueValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveType", true, true));
                    this.lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterial", true, true));
                    this.lueValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgMonth", true, true));
                    this.teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false)); // not null
                    this.teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false)); // not null
                    // The designer gives the Not Specified item a null value. It is switched to
                    // DBNull.Value before the binding is added, so that item is the one selected
                    // when IsValveRefurb comes through the binding as DBNull.
                    this.rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
                    this.rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));
                    this.lueFillOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FillOperator", true, true));
                    this.lueShift.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Shift", true, true));

                    // These three are bound last. Their lists were loaded in ConfigureData only
                    // when AreaID or ManifoldID was already known.
                    this.lueArea.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AreaID", true, true));
                    this.lueManifold.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ManifoldID", true, true));
                    this.luePosition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PositionName", true, true));

                    // The flag is cleared after setup, including the FillOperator preset, so the
                    // dialog starts with no recorded edits.
                    this.EditValuesChanged = false;
                    // Seeds the comparison value with whatever failure type the defect arrived
                    // with.
                    _LastFailureType = this.lueFailureType.EditValue;

                    // Hook up and show error messages
                    FormDXErrorProvider.DataSource = this.FormBindingSource;
                    // The error provider takes its errors from the binding source and shows them
                    // on this form's controls.
                    FormDXErrorProvider.ContainerControl = this;

                }
                catch (System.Exception RaisedException)
                {
                    // A failure is shown to the user instead of propagating. Any bindings added
                    // before the failure stay in place.
                    ShowExceptionMessage("Exception: ", RaisedException);
                }
            }
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// When the failure type validates with a changed value, DefectDescription is overwritten
        /// with that type's default description. Any text the user typed there is replaced. When no row is selected,
        /// GetColumnValue returns null and the description becomes an empty string.
        /// </summary>
        private void lueFailureType_Validated(object sender, EventArgs e)
        {
            // object.Equals also treats two nulls as equal. Leaving the lookup unchanged, or
            // re-validating it, returns here and keeps the user's own description text.
            if (object.Equals(lueFailureType.EditValue, _LastFailureType)) return;
            _LastFailureType = lueFailureType.EditValue;
            // Reads the description column from the row matching the current key.
            object FailureDescription = this.lueFailureType.GetColumnValue(TableFieldNames._tf_DefaultFailureDescription);
            if (FailureDescription != null)
            {
                this._CurrentNewFillAreaDefect.DefectDescription = FailureDescription.ToString();
            }
            else
            {
                this._CurrentNewFillAreaDefect.DefectDescription = string.Empty;
            }
            // The new text is written to the defect, not the editor. The memo is refreshed so the
            // replaced description is redrawn.
            memDefectDescription.Refresh();

        }

        /// <summary>
        /// The year editor uses a four-digit simple mask. Blank or all-space text is turned into
        /// null, and Handled stops the default parse, so clearing the field stores null. For
        /// example, "    " becomes null, while "2019" is left to the normal parser.
        /// </summary>
        private void teValveMfgYear_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            if (e.Value is string && string.IsNullOrWhiteSpace((string)e.Value))
            {
                e.Value = null;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shows the chosen area's default product domain and its description. If the key matches
        /// no row, as when the area is cleared, the previous domain text stays.
        /// </summary>
        private void lueArea_EditValueChanged(object sender, EventArgs e)
        {
            System.Data.DataRowView CurrentRow = this.lueArea.Properties.GetDataSourceRowByKeyValue(this.lueArea.EditValue) as System.Data.DataRowView;
            if (CurrentRow != null)
            {
                // teProductDomain sits in a layout item visible only in customization.
                // MaterialSelection still reads both fields as the picker's default domain.
                this.teProductDomain.Text = CurrentRow[TableFieldNames._tf_DefaultProductDomain].ToString();
                this.teProductDomainDescription.Text = CurrentRow[TableFieldNames._tf_ProductDomainDescription].ToString();
            }
        }

        /// <summary>
        /// Runs whenever the area popup closes, including when it closes without a change. It
        /// reloads the manifolds for the selected area and clears the chosen manifold.
        /// </summary>
        private void lueArea_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Stays 0 when the key matches no row, and 0 is then passed to the library as the
            // area.
            int CurrentAreaID = 0;
            System.Data.DataRowView CurrentRow = this.lueArea.Properties.GetDataSourceRowByKeyValue(this.lueArea.EditValue) as System.Data.DataRowView;
            if (CurrentRow != null)
            {
                CurrentAreaID = Convert.ToInt32(CurrentRow[TableFieldNames._tf_AreaID]);
            }

            // The manifold list is replaced before ManifoldID is cleared. A manifold from the
            // previous area cannot stay selected against the new list.
            this.lueManifold.Properties.DataSource = this._FillDefectsDataLib.LookupList_FillArea_Manifolds(CurrentAreaID);
            this._CurrentNewFillAreaDefect.ManifoldID = null;
        }

        /// <summary>
        /// Works like lueArea_Closed one level down: it reloads positions for the selected
        /// manifold, or for 0 when none matches, and clears PositionName.
        /// </summary>
        private void lueManifold_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            int CurrentManifoldID = 0;
            System.Data.DataRowView CurrentRow = this.lueManifold.Properties.GetDataSourceRowByKeyValue(this.lueManifold.EditValue) as System.Data.DataRowView;
            if (CurrentRow != null)
            {
                CurrentManifoldID = Convert.ToInt32(CurrentRow[TableFieldNames._tf_ManifoldID]);
            }

            this.luePosition.Properties.DataSource = this._FillDefectsDataLib.LookupList_FillArea_Manifold_Positions(CurrentManifoldID);
            this._CurrentNewFillAreaDefect.PositionName = null;
        }

        /// <summary>
        /// Shows a wait cursor while the requester fetches the production tag for the order. The
        /// requester is disposed by the using block. Returns null when the requester finds no tag.
        /// </summary>
        private ObreTia.TLIMS.ClientWebServices.SAPProductionTags.ProductionTag GetSAPProductionTag(string aProductionOrderNumber)
        {
            ObreTia.TLIMS.ClientWebServices.SAPProductionTags.ProductionTag CurrentSAPProductionTag = null;
            Cursor = Cursors.WaitCursor;
            using (ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags.ProductionTagRequester tagRequester = new ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags.ProductionTagRequester(Connection, aProductionOrderNumber))
            {
                CurrentSAPProductionTag = tagRequester.GetProductionTagForProductionOrder(true);
            }
            Cursor = Cursors.Default;
            return CurrentSAPProductionTag;
        }

        /// <summary>
        /// An empty production order skips the lookup entirely.
        /// </summary>
        private void teProductionOrder_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!string.IsNullOrEmpty(this.CurrentNewFillAreaDefect.ProductionOrder))
            {
                ObreTia.TLIMS.ClientWebServices.SAPProductionTags.ProductionTag CurrentSAPProductionTag = GetSAPProductionTag(this.CurrentNewFillAreaDefect.ProductionOrder);
                // A tag counts as valid only when it exists and has a material number.
                if (CurrentSAPProductionTag != null && !string.IsNullOrEmpty(CurrentSAPProductionTag.MaterialNumber))
                {
                    // The order number is replaced with the one on the tag, and the material
                    // number and description are filled from it.
                    this._CurrentNewFillAreaDefect.ProductionOrder = CurrentSAPProductionTag.ProductionOrderNumber;
                    this._CurrentNewFillAreaDefect.MaterialNumber = CurrentSAPProductionTag.MaterialNumber;

                    // Default value
                    this._CurrentNewFillAreaDefect.MaterialDescription = this._FillDefectsDataLib.GetMaterialDescription(CurrentSAPProductionTag.MaterialNumber);
                    this.teMaterialDescription.EditValue = this._CurrentNewFillAreaDefect.MaterialDescription;
                }
                else
                {
                    // An unknown order asks Yes/No. Yes keeps the typed order and clears the
                    // material number and description; No cancels validation, so focus stays on
                    // the order field.
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(ObreTia.TLIMS.Windows.Properties.Resources.AddFillAreaDefectDlg_InvalidProductionOrder_Msg_FormatString, this.CurrentNewFillAreaDefect.ProductionOrder),
                        ObreTia.TLIMS.Windows.Properties.Resources.AddFillAreaDefectDlg_InvalidProductionOrder_Caption_Text,
                        System.Windows.Forms.MessageBoxButtons.YesNo,
                        System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        this._CurrentNewFillAreaDefect.MaterialNumber = null;
                        this._CurrentNewFillAreaDefect.MaterialDescription = null;
                        this.teMaterialDescription.EditValue = this.CurrentNewFillAreaDefect.MaterialDescription;
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// A found material number sets the description. An unknown number asks Retry/Cancel: Retry
        /// cancels validation to keep focus, and Cancel empties the material number. In both
        /// unknown cases the description is emptied.
        /// </summary>
        private void beMaterialNumber_Validating(object sender, CancelEventArgs e)
        {
            if (!string.IsNullOrEmpty(this.CurrentNewFillAreaDefect.MaterialNumber))
            {
                string MaterialDescription;
                bool materialNumberFound = this._FillDefectsDataLib.GetMaterialDescriptionByMaterialNumber(this.CurrentNewFillAreaDefect.MaterialNumber, out MaterialDescription);
                if (materialNumberFound)
                {
                    // Default value
                    this._CurrentNewFillAreaDefect.MaterialDescription = MaterialDescription;
                    this.teMaterialDescription.EditValue = this.CurrentNewFillAreaDefect.MaterialDescription;
                }
                else
                {
                    // Warning that material number was not found
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(ObreTia.TLIMS.Windows.Properties.Resources.Validation_MaterialNumber_NotFound_FormatString, this.CurrentNewFillAreaDefect.MaterialNumber),
                            ObreTia.TLIMS.Windows.Properties.Resources.Validation_MaterialNumber_NotFound_Title_Text,
                            System.Windows.Forms.MessageBoxButtons.RetryCancel,
                            System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Retry)
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        e.Cancel = false;
                        this._CurrentNewFillAreaDefect.MaterialNumber = string.Empty;
                    }
                    this._CurrentNewFillAreaDefect.MaterialDescription = string.Empty;
                    this.teMaterialDescription.EditValue = this.CurrentNewFillAreaDefect.MaterialDescription;
                }
            }
            else
            {
                // An empty material number always empties the description as well.
                this._CurrentNewFillAreaDefect.MaterialDescription = string.Empty;
                this.teMaterialDescription.EditValue = this.CurrentNewFillAreaDefect.MaterialDescription;
            }
        }

        /// <summary>
        /// Replaces the editor's default message when it rejects the entered value.
        /// </summary>
        private void beMaterialNumber_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = ObreTia.TLIMS.Windows.Properties.Resources.Validation_MaterialNumber_InvalidValue_Text;
        }

        /// <summary>
        /// Opens the material picker for the button editor. The current number is first looked up;
        /// an unknown number is emptied, and the description is set to the lookup's output. The
        /// picker is then seeded with the area's default domain and the current material.
        /// </summary>
        private void MaterialSelection()
        {
            string MaterialDescription = string.Empty;
            bool materialNumberFound = this._FillDefectsDataLib.GetMaterialDescriptionByMaterialNumber(this.CurrentNewFillAreaDefect.MaterialNumber, out MaterialDescription);
            if (!materialNumberFound)
            {
                // If user clicks/presses a keystroke that invokes material popup then set Material Number to empty
                this._CurrentNewFillAreaDefect.MaterialNumber = string.Empty;
            }

            this._CurrentNewFillAreaDefect.MaterialDescription = MaterialDescription;
            this.teMaterialDescription.EditValue = this.CurrentNewFillAreaDefect.MaterialDescription;

            // The previous material passed here is the result after the reset above, so an unknown
            // number reaches the picker as empty.
            MaterialSelection MSelection = new MaterialSelection();
            MSelection.DefaultProductDomain = this.teProductDomain.Text;
            MSelection.DefaultProductDomainDescription = this.teProductDomainDescription.Text;
            MSelection.PreviousMaterialNumber = this.CurrentNewFillAreaDefect.MaterialNumber;
            MSelection.PreviousMaterialNumberDescription = this.CurrentNewFillAreaDefect.MaterialDescription;

            using (MaterialSelectionDlg MaterialSelectionForm = new MaterialSelectionDlg(Connection, SessionID, MSelection))
            {
                // The defect changes only when the picker returns OK and reports that the
                // selection changed. Cancel, or OK with the same material, leaves the values from
                // the pre-check.
                if (MaterialSelectionForm.ShowDialog() == DialogResult.OK)
                {
                    if (MaterialSelectionForm.CurrentMaterialSelection.DidSelectedMaterialNumberChanged)
                    {
                        this._CurrentNewFillAreaDefect.MaterialNumber = MaterialSelectionForm.CurrentMaterialSelection.MaterialNumber;
                        this._CurrentNewFillAreaDefect.MaterialDescription = MaterialSelectionForm.CurrentMaterialSelection.MaterialDescription;
                        this.teMaterialDescription.EditValue = this.CurrentNewFillAreaDefect.MaterialDescription;
                    }
                }
            }
        }

        /// <summary>
        /// Every button on the material editor opens the picker.
        /// </summary>
        private void beMaterialNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            MaterialSelection();
        }

        private void beMaterialNumber_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs for the grid's Cylinder # in-place editor, so sender is the active cell editor. A
        /// null value is not checked.
        /// </summary>
        private void riteCylinderID_Validating(object sender, CancelEventArgs e)
        {
            DevExpress.XtraEditors.TextEdit teCylinderID = sender as DevExpress.XtraEditors.TextEdit;
            if (teCylinderID == null || teCylinderID.EditValue == null)
            {
                return;
            }

            String newValue = teCylinderID.EditValue.ToString();
            // The focused row is the one being edited. It is left out of the comparison so a row
            // can keep its own value.
            AdditionalPackage currentRow = this.gvAdditionalPkgs.GetRow(this.gvAdditionalPkgs.FocusedRowHandle)
                as AdditionalPackage;

            //gather all other pkg records 
            var otherPkgRecords = CurrentAdditionalPackages.Where(c => c != currentRow);

            //compare with field value
            if (newValue.Equals(CurrentNewFillAreaDefect.CylinderID, StringComparison.CurrentCultureIgnoreCase) 
                || otherPkgRecords.Count(c => !string.IsNullOrWhiteSpace(c.CylinderID) 
                    && c.CylinderID.Equals(newValue, StringComparison.CurrentCultureIgnoreCase)) > 0)
            {
                // The value is rejected when it matches the main defect's CylinderID or another
                // row's non-blank cylinder number. The match uses current-culture,
                // case-insensitive comparison. For example, with the main defect "ABC12", typing
                // "abc12" in any row is refused and keeps focus in the cell.
                teCylinderID.ErrorText = "The cylinder #" + newValue + " is already used";
                e.Cancel = true;
            }
            
        }
        #endregion
    }
}
