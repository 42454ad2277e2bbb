/*
 * Edits one fill-area defect and the additional packages tied to it in a modal dialog built on
 * BaseAddEditRecordDialog. The data constructor stores the defect, then ConfigureData creates a
 * FillDefectsDataLibrary on the inherited connection, fills the lookup editors and the grid's
 * repository items, loads the additional packages into gcAdditionalPkgs, and finally calls
 * BindControlsToComponent to bind the editors to the defect through FormBindingSource. After that,
 * event handlers keep dependent values in step: choosing an area reloads manifolds, choosing a
 * manifold reloads positions, the material number drives the read-only description, and grid
 * cylinder numbers are checked against the defect and against each other. OK closes the dialog
 * with DialogResult.OK only when the error provider reports no errors and the user confirms, and
 * the caller reads the edited objects back through CurrentFillAreaDefect and
 * CurrentAdditionalPackages.
 */
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Types;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Dialogs
{
    /// <summary>
    /// Connection, SessionID, FormBindingSource, FormDXErrorProvider, FormInitialized,
    /// EditValuesChanged and the bottom-panel controls used here are inherited; this class
    /// overrides ConfigureData, BindControlsToComponent, GetDialogTitle, btnOK_Click and Dispose to
    /// fit them to a FillAreaDefect.
    /// </summary>
    public class UpdateFillAreaDefectDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created in ConfigureData only when Connection is set; the lookup loaders, the area and
        /// manifold Closed handlers and the material number checks all call through it, so they
        /// depend on ConfigureData having run with a connection.
        /// </summary>
        private FillDefectsDataLibrary _FillDefectsDataLib;
        /// <summary>
        /// The defect passed to the constructor; it is the one object in FormBindingSource, so
        /// bound editors write into it, and handlers here also set its ManifoldID, PositionName,
        /// MaterialNumber and MaterialDescription directly.
        /// </summary>
        private FillAreaDefect _CurrentFillAreaDefect;

        /// <summary>
        /// Read-only to callers; the collection itself is the grid's data source, so rows added,
        /// removed or edited in gcAdditionalPkgs change this object in place.
        /// </summary>
        [System.ComponentModel.Description("Additional Packages")]
        public AdditionalPackages CurrentAdditionalPackages 
        { 
            get { return _CurrentAdditionalPackages; }
        }
        /// <summary>
        /// Created with the dialog, so the property is non-null even when ConfigureData loads
        /// nothing into it.
        /// </summary>
        private AdditionalPackages _CurrentAdditionalPackages = new AdditionalPackages();


        /// <summary>
        /// Returns the same instance given to the constructor, carrying whatever the editors and
        /// handlers wrote into it.
        /// </summary>
        public FillAreaDefect CurrentFillAreaDefect
        {
            get { return _CurrentFillAreaDefect; }            
        }

        /// <summary>
        /// Builds the controls only; no defect is set and ConfigureData is not called, so the
        /// lookups have no data and the data library stays null.
        /// </summary>
        public UpdateFillAreaDefectDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: the base receives the connection and session, the controls are
        /// created, and the defect is stored before ConfigureData, because ConfigureData reads
        /// CurrentFillAreaDefect for the operator list and the area and manifold lists.
        /// </summary>
        public UpdateFillAreaDefectDlg(System.Data.SqlClient.SqlConnection AConnection, Int32 aSessionID, FillAreaDefect fillAreaDefect)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();

            _CurrentFillAreaDefect = fillAreaDefect;

            ConfigureData();

            // Set last because GetDialogTitle formats the defect ID from the stored defect.
            this.Text = GetDialogTitle();
        }

        /// <summary>
        /// Does nothing without a connection. The data library is made once and reused if this runs
        /// again, while every lookup list is fetched again. Each standalone lookup and its grid
        /// repository counterpart get their own call to the same loader, so the two hold separate
        /// lists with the same key and display columns.
        /// </summary>
        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                // SessionID is copied from the dialog into the library when it is created.
                if (_FillDefectsDataLib == null)
                    _FillDefectsDataLib = new FillDefectsDataLibrary(Connection)
                    {
                        SessionID = this.SessionID
                    };

                if (_FillDefectsDataLib != null)
                {
                    // The value member is the key saved into the bound property and the display
                    // member is the text shown; rilueCylinderHistory below uses the same pair, so
                    // a package row and the defect show the same text for the same code.
                    lueCylinderHistory.Properties.DataSource = _FillDefectsDataLib.LookupList_FillAreaCylinderHistory();
                    lueCylinderHistory.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueCylinderHistory.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueCylinderHistory.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_CylinderHistory;
                    lueCylinderHistory.Properties.PopupWidth = 450;

                    rilueCylinderHistory.DataSource = _FillDefectsDataLib.LookupList_FillAreaCylinderHistory();
                    rilueCylinderHistory.ValueMember = BaseTableFieldNames._tf_ValueName;
                    rilueCylinderHistory.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    rilueCylinderHistory.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_CylinderHistory;
                    rilueCylinderHistory.PopupWidth = 450;

                    lueApprovedBy.Properties.DataSource = _FillDefectsDataLib.LookupList_FillAreaApprovals();
                    lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueApprovedBy.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ApprovedBy;
                    lueApprovedBy.Properties.PopupWidth = 450;

                    lueFinalDisposition.Properties.DataSource = _FillDefectsDataLib.LookupList_FillAreaFinalDispositions();
                    lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueFinalDisposition.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_FinalDisposition;
                    lueFinalDisposition.Properties.PopupWidth = 500;

                    lueDisposition.Properties.DataSource = _FillDefectsDataLib.LookupList_DefectsDispositionTypes();
                    // Dispositions use a different key and text pair from the value-name lookups
                    // above, DispositionType and DefaultDescription, in both the standalone editor
                    // and rilueDisposition.
                    lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                    lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    lueDisposition.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_Disposition;
                    lueDisposition.Properties.PopupWidth = 500;

                    rilueDisposition.DataSource = _FillDefectsDataLib.LookupList_DefectsDispositionTypes();
                    rilueDisposition.ValueMember = TableFieldNames._tf_DispositionType;
                    rilueDisposition.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    rilueDisposition.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_Disposition;
                    rilueDisposition.PopupWidth = 500;

                    lueFailureType.Properties.DataSource = _FillDefectsDataLib.LookupList_FillAreaDefectFailureTypes();
                    // Failure types store FailureType in the defect and show
                    // DefaultFailureDescription.
                    lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                    lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    lueFailureType.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_FailureType;
                    lueFailureType.Properties.PopupWidth = 500;

                    lueValveType.Properties.DataSource = _FillDefectsDataLib.LookupList_ValveTypes();
                    lueValveType.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueValveType.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueValveType.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ValveType;
                    lueValveType.Properties.PopupWidth = 450;

                    rilueValveType.DataSource = _FillDefectsDataLib.LookupList_ValveTypes();
                    rilueValveType.ValueMember = BaseTableFieldNames._tf_ValueName;
                    rilueValveType.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    rilueValveType.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ValveType;
                    rilueValveType.PopupWidth = 450;

                    lueValveMaterial.Properties.DataSource = _FillDefectsDataLib.LookupList_ValveMaterials();
                    lueValveMaterial.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueValveMaterial.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueValveMaterial.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ValveMaterial;
                    lueValveMaterial.Properties.PopupWidth = 450;

                    rilueValveMaterial.DataSource = _FillDefectsDataLib.LookupList_ValveMaterials();
                    rilueValveMaterial.ValueMember = BaseTableFieldNames._tf_ValueName;
                    rilueValveMaterial.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    rilueValveMaterial.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ValveMaterial;
                    rilueValveMaterial.PopupWidth = 450;

                    // Months come from a CalendarMonths object rather than the database; the
                    // editor stores the month number and shows the long name, and
                    // rilueValveMfgMonth gets its own instance.
                    lueValveMfgMonth.Properties.DataSource = new CalendarMonths();
                    lueValveMfgMonth.Properties.ValueMember = TableFieldNames._tf_MonthNumber;
                    lueValveMfgMonth.Properties.DisplayMember = TableFieldNames._tf_LongMonthName;
                    lueValveMfgMonth.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ValveMfgMonth;
                    lueValveMfgMonth.Properties.PopupWidth = 450;

                    rilueValveMfgMonth.DataSource = new CalendarMonths();
                    rilueValveMfgMonth.ValueMember = TableFieldNames._tf_MonthNumber;
                    rilueValveMfgMonth.DisplayMember = TableFieldNames._tf_LongMonthName;
                    rilueValveMfgMonth.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_ValveMfgMonth;
                    rilueValveMfgMonth.PopupWidth = 450;

                    // The current fill operator is passed in, so presumably that user can still be
                    // shown even if the general list would not include them.
                    lueFillOperator.Properties.DataSource = _FillDefectsDataLib.LookupList_AllUsers(CurrentFillAreaDefect.FillOperator);
                    // Users are keyed by user name and shown by display name, so the defect's
                    // FillOperator holds the user name.
                    lueFillOperator.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueFillOperator.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueFillOperator.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_FillOperator;
                    lueFillOperator.Properties.PopupWidth = 450;

                    // Shift choices come from the system text list named by Utils.PlantShifts.
                    lueShift.Properties.DataSource = _FillDefectsDataLib.LookupList_SystemTextList(FillFailures.Types.Utils.PlantShifts);
                    lueShift.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueShift.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueShift.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_Shift;
                    lueShift.Properties.PopupWidth = 400;

                    // lueArea_EditValueChanged and lueArea_Closed look rows up in this list by key
                    // and read its AreaID, DefaultProductDomain and ProductDomainDescription
                    // columns, so the loader must return those columns.
                    lueArea.Properties.DataSource = _FillDefectsDataLib.LookupList_FillAreas();
                    lueArea.Properties.ValueMember = TableFieldNames._tf_AreaID;
                    lueArea.Properties.DisplayMember = TableFieldNames._tf_AreaName;
                    lueArea.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_FillArea;
                    lueArea.Properties.PopupWidth = 500;

                    // The manifold list is loaded only when an area is already recorded; otherwise
                    // the lookup has no data source until the user picks an area.
                    if (CurrentFillAreaDefect.AreaID.HasValue)
                        lueManifold.Properties.DataSource = _FillDefectsDataLib.LookupList_FillArea_Manifolds(CurrentFillAreaDefect.AreaID.Value);

                    // Value and display members are set even when no list was loaded, so a list
                    // assigned later by lueArea_Closed displays with the same columns.
                    lueManifold.Properties.ValueMember = TableFieldNames._tf_ManifoldID;
                    lueManifold.Properties.DisplayMember = TableFieldNames._tf_ManifoldName;
                    lueManifold.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_Manifold;
                    lueManifold.Properties.PopupWidth = 400;

                    // Same for positions: they are loaded only when a manifold is recorded, and
                    // otherwise appear after a manifold is chosen.
                    if (CurrentFillAreaDefect.ManifoldID.HasValue)
                        luePosition.Properties.DataSource = _FillDefectsDataLib.LookupList_FillArea_Manifold_Positions(CurrentFillAreaDefect.ManifoldID.Value);

                    // Positions use PositionName as both key and text, so the defect's
                    // PositionName holds the name itself rather than an ID.
                    luePosition.Properties.ValueMember = TableFieldNames._tf_PositionName;
                    luePosition.Properties.DisplayMember = TableFieldNames._tf_PositionName;
                    luePosition.Properties.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_Position;
                    luePosition.Properties.PopupWidth = 400;

                    //
                    // Defect Properties
                    //
                    if (CurrentFillAreaDefect != null)
                    {
                        // The status bar keeps its designer caption "N/A" when there is no defect
                        // ID or status.
                        if (CurrentFillAreaDefect.DefectID != null)
                            bsiDefectID.Caption = CurrentFillAreaDefect.DefectID.Value.ToString();
                            
                        if (!String.IsNullOrEmpty(CurrentFillAreaDefect.DefectStatus))
                            bsiDefectStatus.Caption = CurrentFillAreaDefect.DefectStatus;

                        // DefectID.Value throws if the defect has no ID, even though the caption
                        // above tolerates a null ID.
                        _CurrentAdditionalPackages.LoadFromDataSet(_FillDefectsDataLib.FillAreaDefectAdditionalPkgsGetList(CurrentFillAreaDefect.DefectID.Value),CurrentFillAreaDefect.DefectID);
                    }

                    // Data-source swap is wrapped in begin/end update so the grid repaints once
                    // instead of for each change.
                    gcAdditionalPkgs.BeginUpdate();
                    gvAdditionalPkgs.BeginDataUpdate();
                    // The grid shows the same collection exposed by CurrentAdditionalPackages; its
                    // columns' FieldName values must match AdditionalPackage property names.
                    gcAdditionalPkgs.DataSource = _CurrentAdditionalPackages;

                    gvAdditionalPkgs.EndDataUpdate();
                    gcAdditionalPkgs.EndUpdate();
                
                    // Binding runs last, after every lookup has its data source, so bound values
                    // can resolve to display text.
                    BindControlsToComponent();
                }
            }
        }

        /// <summary>
        /// Adds one binding per editor from EditValue to a FillAreaDefect property through
        /// GetNewEditValueBinding. Any exception stops the remaining bindings and is shown through
        /// ShowExceptionMessage instead of reaching the caller of ConfigureData.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Bindings are added only once; running this again after the form is initialised would
            // add duplicate bindings to the same controls.
            if (!FormInitialized)
            {
                try
                {
                    // Setting the type first gives the binding source its FillAreaDefect property
                    // schema before the single record is added.
                    FormBindingSource.DataSource = typeof(FillAreaDefect);
                    // The record becomes the current item that every binding below reads and
                    // writes.
                    FormBindingSource.Add(CurrentFillAreaDefect);

                    // Property names are plain strings, so renaming a FillAreaDefect property
                    // without changing the matching string here breaks that binding only at run
                    // time.
                    teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                    // teProductionOrderNumber is read-only in the designer, so this binding only
                    // shows the value.
                    teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, false));

                    beMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, false));
                    // Material description is set directly rather than bound, so it must be
                    // refreshed by hand wherever the material number changes.
                    teMaterialDescription.EditValue = CurrentFillAreaDefect.MaterialDescription;

                    lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, true));
                    memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
                    lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Disposition", true, true));
                    lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDisposition", true, true));
                    lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedBy", true, true));

                    lueCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistory", true, false));
                    memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));

                    lueValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveType", true, true));
                    lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterial", true, true));
                    lueValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgMonth", true, true));
                    teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false));
                    teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));

                    // The third radio item is given DBNull so a database null selects "Not
                    // Specified" instead of leaving no item selected.
                    rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
                    // The binding is added after Items[2] is changed so the first value it pushes
                    // can already match the DBNull item.
                    rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));

                    // The stored operator is matched against the user list that ConfigureData
                    // loaded with the current operator passed in.
                    lueFillOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FillOperator", true, true));
                    lueShift.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Shift", true, true));

                    // The product domain boxes are not bound; lueArea_EditValueChanged fills them
                    // from the area row whenever lueArea's value changes.
                    lueArea.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AreaID", true, true));
                    // Stored manifold and position values show as names only if ConfigureData
                    // loaded their lists, which it does only when the defect already has an AreaID
                    // or ManifoldID.
                    lueManifold.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ManifoldID", true, true));
                    luePosition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PositionName", true, true));

                    // Reset after binding so the values loaded by binding are not counted as user
                    // edits.
                    EditValuesChanged = false;

                    // The error provider reads errors from the bound defect, which is what
                    // btnOK_Click checks through HasErrors.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    // Giving the provider this form as its container lets it place error icons
                    // beside the bound editors.
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception exc)
                { ShowExceptionMessage("Exception: ", exc); };
            }
        }

        /// <summary>
        /// String.Format renders a null DefectID as an empty string, so a defect with no ID still
        /// gets a title.
        /// </summary>
        protected override string GetDialogTitle()
        {
            return String.Format(ObreTia.TLIMS.Windows.Properties.Resources.UpdateFillAreaDefectDlg_DialogTitle_FormatString, CurrentFillAreaDefect.DefectID);
        }

        /// <summary>
        /// Runs when the button on beMaterialNumber is pressed. It first re-checks the current
        /// number, then seeds a MaterialSelection with the product domain shown in the read-only
        /// boxes and the current number and description, and shows MaterialSelectionDlg modally on
        /// the same connection and session.
        /// </summary>
        private void MaterialSelection()
        {
            String aMaterialDescription = String.Empty;
            // Before opening the selector, an unknown material number is cleared so it is not
            // offered as the previous selection.
            if (_FillDefectsDataLib.GetMaterialDescriptionByMaterialNumber(CurrentFillAreaDefect.MaterialNumber, out aMaterialDescription) == false)
                _CurrentFillAreaDefect.MaterialNumber = String.Empty;
                
            _CurrentFillAreaDefect.MaterialDescription = aMaterialDescription;
            teMaterialDescription.EditValue = CurrentFillAreaDefect.MaterialDescription;

            Data.MaterialSelection matlSelection = new Data.MaterialSelection();
            // These boxes are filled by lueArea_EditValueChanged, so with no area picked the
            // selector gets whatever text they hold, which may be empty.
            matlSelection.DefaultProductDomain = teProductDomain.Text;
            matlSelection.DefaultProductDomainDescription = teProductDomainDescription.Text;
            matlSelection.PreviousMaterialNumber = CurrentFillAreaDefect.MaterialNumber;
            matlSelection.PreviousMaterialNumberDescription = CurrentFillAreaDefect.MaterialDescription;
            

            // The using block disposes the selector after its result and selection have been read.
            using (Data.MaterialSelectionDlg MaterialSelectionDlg = new ObreTia.TLIMS.Data.MaterialSelectionDlg(this.Connection, this.SessionID, matlSelection))
            {
                // Only an OK result is considered; any other result leaves the defect and
                // description as they were after the re-check above.
                if (MaterialSelectionDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The record is changed only when the selector reports a different material;
                    // cancelling or keeping the same one leaves it as is.
                    if (MaterialSelectionDlg.CurrentMaterialSelection.DidSelectedMaterialNumberChanged == true)
                    {
                        _CurrentFillAreaDefect.MaterialNumber = MaterialSelectionDlg.CurrentMaterialSelection.MaterialNumber;
                        teMaterialDescription.EditValue = MaterialSelectionDlg.CurrentMaterialSelection.MaterialDescription;
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the base OK handler; neither branch saves anything, and the dialog stays open
        /// unless the user answers Yes.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (!FormDXErrorProvider.HasErrors)
            {
                  // The changed flag is cleared before the confirmation, so answering No leaves
                  // the dialog open with its edits not flagged as changed.
                  EditValuesChanged = false;

                  if (XtraMessageBox.Show(ObreTia.TLIMS.Windows.Properties.Resources.UpdateFinalQCDefectDlg_VerifyUpdate_Text, 
                                          ObreTia.TLIMS.Windows.Properties.Resources.UpdateFinalQCDefectDlg_VerifyUpdate_Title, 
                                          MessageBoxButtons.YesNo, 
                                          MessageBoxIcon.Warning) == DialogResult.Yes)
                  {
                      // Setting DialogResult closes the modal dialog; saving is left to the caller
                      // that reads CurrentFillAreaDefect and CurrentAdditionalPackages.
                      this.DialogResult = DialogResult.OK;
                  }
              }
              else
              {
                  // No DialogResult is set here, so the dialog stays open for the user to correct
                  // the flagged fields.
                  XtraMessageBox.Show(ObreTia.TLIMS.Windows.Properties.Resources.UpdateFinalQCDefectDlg_CorrectErrors_Text, ObreTia.TLIMS.Windows.Properties.Resources.UpdateFinalQCDefectDlg_CorrectErrors_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
              }
          }

        /// <summary>
        /// Non-blank text is left unhandled so the editor parses it with its 0000 mask as usual;
        /// for example "   " becomes null, while "1998" is passed on unchanged.
        /// </summary>
        private void teValveMfgYear_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            // A blank year becomes null rather than failing to parse, so the year can be cleared.
            if (e.Value is string && string.IsNullOrWhiteSpace((string)e.Value))
            {
                e.Value = null;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Supplies the message shown when beMaterialNumber rejects its value, replacing the
        /// editor's default error text.
        /// </summary>
        private void beMaterialNumber_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = ObreTia.TLIMS.Windows.Properties.Resources.Validation_MaterialNumber_InvalidValue_Text;

        }

        /// <summary>
        /// Picking an area reloads the manifold list and clears the manifold. If no matching row is
        /// found, area 0 is used to load the list.
        /// </summary>
        private void lueArea_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            int iAreaID = 0;
            // The row is used only if it is a DataRowView, so a list of any other type also leaves
            // iAreaID at 0.
            if (lueArea.Properties.GetDataSourceRowByKeyValue(lueArea.EditValue) is System.Data.DataRowView aRowView)
                iAreaID = Convert.ToInt32(aRowView[ObreTia.TLIMS.Data.TableFieldNames._tf_AreaID]);

            // Positions depend on the manifold and are reloaded only by lueManifold_Closed, not
            // here.
            lueManifold.Properties.DataSource = _FillDefectsDataLib.LookupList_FillArea_Manifolds(iAreaID);
            // The manifold is cleared even when the same area is picked again, because Closed
            // fires on every popup close.
            _CurrentFillAreaDefect.ManifoldID = null; // Reset the manifold ID
        }

        /// <summary>
        /// Picking a manifold reloads positions and clears the position; manifold 0 is used if no
        /// row matches.
        /// </summary>
        private void lueManifold_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            int iManifoldID = 0;
            // Same lookup pattern as lueArea_Closed: a missing row, a null EditValue or a source
            // that is not a DataRowView leaves iManifoldID at 0.
            if (lueManifold.Properties.GetDataSourceRowByKeyValue(lueManifold.EditValue) is System.Data.DataRowView aRowView)
                iManifoldID = Convert.ToInt32(aRowView[ObreTia.TLIMS.Data.TableFieldNames._tf_ManifoldID]);

            // The position list is replaced whenever the popup closes, even when the same manifold
            // is kept, and the position is cleared on the next line.
            luePosition.Properties.DataSource = _FillDefectsDataLib.LookupList_FillArea_Manifold_Positions(iManifoldID);
            _CurrentFillAreaDefect.PositionName = null; // Reset the position
        }

        /// <summary>
        /// The product domain shown here is passed to the material selector as its default domain.
        /// </summary>
        private void lueArea_EditValueChanged(object sender, EventArgs e)
        {
            // When the area has no matching row, for example after the editor is cleared, the two
            // boxes keep their previous text.
            if (lueArea.Properties.GetDataSourceRowByKeyValue(lueArea.EditValue) is System.Data.DataRowView aRowView)
            {
                teProductDomain.Text = aRowView[ObreTia.TLIMS.Data.TableFieldNames._tf_DefaultProductDomain].ToString();
                teProductDomainDescription.Text = aRowView[ObreTia.TLIMS.Data.TableFieldNames._tf_ProductDomainDescription].ToString();
            }
        }

        /// <summary>
        /// Every button on the editor routes here; the designer adds a single default button.
        /// </summary>
        private void beMaterialNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            MaterialSelection();
        }

        /// <summary>
        /// A known material number updates the description. For an unknown one, Retry keeps focus
        /// and Cancel clears the number.
        /// </summary>
        private void beMaterialNumber_Validating(object sender, CancelEventArgs e)
        {
            // Three outcomes: a known number refreshes the description, an unknown one prompts
            // Retry or Cancel, and an empty number or missing defect clears the description. The
            // number is read from the defect, not from the editor's text.
            if ((CurrentFillAreaDefect != null) && (!String.IsNullOrEmpty(CurrentFillAreaDefect.MaterialNumber)))
            {
                String aMaterialDescription;

                // The out parameter supplies the description only when the lookup returns true;
                // the false branch ignores it.
                if (_FillDefectsDataLib.GetMaterialDescriptionByMaterialNumber(CurrentFillAreaDefect.MaterialNumber, out aMaterialDescription) == true)
                {
                    CurrentFillAreaDefect.MaterialDescription = aMaterialDescription;
                    teMaterialDescription.EditValue = CurrentFillAreaDefect.MaterialDescription;
                }
                else
                {
                    // The prompt shows the unknown number through the resource format string and
                    // offers only Retry and Cancel.
                    DialogResult MaterialNumberNotFoundDlgResult = XtraMessageBox.Show(String.Format(ObreTia.TLIMS.Windows.Properties.Resources.Validation_MaterialNumber_NotFound_FormatString,
                                                                             CurrentFillAreaDefect.MaterialNumber),
                                                                         ObreTia.TLIMS.Windows.Properties.Resources.Validation_MaterialNumber_NotFound_Title_Text,
                                                                         MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning);

                    // Retry cancels validation so the user must correct the number before leaving
                    // the field.
                    if (MaterialNumberNotFoundDlgResult == DialogResult.Retry)
                        e.Cancel = true;
                    else
                    {
                        // Cancel lets focus leave and blanks the number on the defect, so the
                        // unknown material number is not kept after this choice.
                        e.Cancel = false;
                        CurrentFillAreaDefect.MaterialNumber = String.Empty;
                    }


                    // In both branches the description box is then emptied.
                    CurrentFillAreaDefect.MaterialDescription = String.Empty;
                    teMaterialDescription.EditValue = CurrentFillAreaDefect.MaterialDescription;
                }
            }
            else
            {
                // An empty material number leaves no description to show, so the box is blanked to
                // match.
                _CurrentFillAreaDefect.MaterialDescription = String.Empty;
                teMaterialDescription.EditValue = _CurrentFillAreaDefect.MaterialDescription;

            }

        

        }

        /// <summary>
        /// Checks a cylinder number typed into the additional packages grid. The sender is the
        /// in-cell TextEdit created from riteCylinderID, not the repository item, so the error text
        /// goes onto the active cell editor.
        /// </summary>
        private void riteCylinderID_Validating(object sender, CancelEventArgs e)
        {
            // The as-cast yields null for any other sender type, which is handled like an empty
            // value.
            DevExpress.XtraEditors.TextEdit aTextEdit = sender as DevExpress.XtraEditors.TextEdit;
            // A null sender or null value is let through unchecked, so an empty cell passes
            // validation.
            if (aTextEdit == null || aTextEdit.EditValue == null)
            {
                // Returning without setting e.Cancel accepts the value.
                return;
            }
            // riteCylinderID forces upper case and the comparisons below ignore case anyway; for
            // example, with the defect's cylinder "AB12", typing "ab12" shows as "AB12" and is
            // rejected.
            String aNewCylinderID = aTextEdit.EditValue.ToString();
            // On the new item row the focused row may not yet be an AdditionalPackage; then
            // aCurrentRow is null, the filter excludes nothing, and every existing row is
            // compared.
            AdditionalPackage aCurrentRow = gvAdditionalPkgs.GetRow(gvAdditionalPkgs.FocusedRowHandle) as AdditionalPackage;
            // Excludes the focused row itself so re-validating an unchanged cylinder number does
            // not flag the row as its own duplicate.
            IEnumerable<AdditionalPackage> existingList = from c in this.CurrentAdditionalPackages where (c != aCurrentRow) select c;
            // A number is rejected if it matches the main defect's cylinder or any other grid row,
            // compared case-insensitively; blank cylinder numbers in other rows are skipped so
            // empty new rows never count as duplicates.
            if (aNewCylinderID.Equals(CurrentFillAreaDefect.CylinderID, StringComparison.CurrentCultureIgnoreCase) ||
                (existingList.Count(c => !string.IsNullOrWhiteSpace(c.CylinderID) && c.CylinderID.Equals(aNewCylinderID, StringComparison.CurrentCultureIgnoreCase)) > 0))
            {
                // The message is built in code rather than taken from resources, for example "The
                // cylinder #AB12 is already used".
                aTextEdit.ErrorText = "The cylinder #" + aNewCylinderID + " is already used";
                // Cancelling keeps focus in the cell until the user enters a number that is not
                // already used.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Releases the designer container when present, then always hands off to base.Dispose so
        /// the inherited form parts are released too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-created components; the editors are bound to the defect in
        /// BindControlsToComponent, and the repository items are registered with gcAdditionalPkgs
        /// and set as ColumnEdit of its columns.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem bsiDefectID;
        private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderHistory;
        private DevExpress.XtraEditors.LookUpEdit lueApprovedBy;
        private DevExpress.XtraEditors.LookUpEdit lueFinalDisposition;
        private DevExpress.XtraEditors.MemoEdit memDefectDescription;
        private DevExpress.XtraEditors.LookUpEdit lueDisposition;
        private DevExpress.XtraEditors.LookUpEdit lueFailureType;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.TextEdit teProductionOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciCurrentCylinderStatus;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistoryComments;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem bsiDefectStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.LookUpEdit lueValveMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueValveType;
        private DevExpress.XtraEditors.LookUpEdit lueValveMfgMonth;
        private DevExpress.XtraEditors.TextEdit teValveMfgYear;
        private DevExpress.XtraEditors.LookUpEdit luePosition;
        private DevExpress.XtraEditors.LookUpEdit lueManifold;
        private DevExpress.XtraEditors.LookUpEdit lueArea;
        private DevExpress.XtraEditors.LookUpEdit lueShift;
        private DevExpress.XtraEditors.LookUpEdit lueFillOperator;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit teProductDomain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit teProductDomainDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.ButtonEdit beMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        /// <summary>
        /// The designer gives rgIsValveRefurb the values true, false and null;
        /// BindControlsToComponent replaces the third with DBNull before binding.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        /// <summary>
        /// gcAdditionalPkgs shows gvAdditionalPkgs with a new item row at the top; the PkgEntryID
        /// and DefectID columns are not editable.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcAdditionalPkgs;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAdditionalPkgs;
        private DevExpress.XtraGrid.Columns.GridColumn colPkgEntryID;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectID;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderHistory;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCylinderHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderHistoryComments;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeCylinderHistoryComments;
        private DevExpress.XtraGrid.Columns.GridColumn colIsValveRefurb;
        /// <summary>
        /// rirgValveRefurb offers true, false and null in three columns for the grid's
        /// IsValveRefurb field.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgValveRefurb;
        private DevExpress.XtraGrid.Columns.GridColumn colValveType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveType;
        private DevExpress.XtraGrid.Columns.GridColumn colValveMaterial;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colValveSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colValveMfgMonth;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveMfgMonth;
        private DevExpress.XtraGrid.Columns.GridColumn colValveMfgYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteValveMfgYear;
        private DevExpress.XtraGrid.Columns.GridColumn colDisposition;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueDisposition;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedHost;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedApp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// riteCylinderID upper-cases its text, and its Validating event runs
        /// riteCylinderID_Validating, the duplicate check for the grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderID;

        /// <summary>
        /// Designer-generated layout that also wires the handlers above: riteCylinderID Validating,
        /// beMaterialNumber ButtonPressed, InvalidValue and Validating, lueArea Closed and
        /// EditValueChanged, lueManifold Closed and teValveMfgYear ParseEditValue, so removing a
        /// hookup here disables that behaviour without any error. BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout bracket the settings so each control applies them together.
        /// Inherited controls such as xtcMain, pnlBottom, btnOK and bmBaseForm come from the base
        /// form.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateFillAreaDefectDlg));
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiDefectID = new DevExpress.XtraBars.BarStaticItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcAdditionalPkgs = new DevExpress.XtraGrid.GridControl();
            this.gvAdditionalPkgs = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPkgEntryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colCylinderHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueCylinderHistory = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colCylinderHistoryComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rimeCylinderHistoryComments = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colIsValveRefurb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rirgValveRefurb = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.colValveType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colValveMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveMaterial = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colValveSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValveMfgMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveMfgMonth = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colValveMfgYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteValveMfgYear = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDisposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueDisposition = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colLastModifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedHost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            this.beMaterialNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.teProductDomainDescription = new DevExpress.XtraEditors.TextEdit();
            this.teProductDomain = new DevExpress.XtraEditors.TextEdit();
            this.luePosition = new DevExpress.XtraEditors.LookUpEdit();
            this.lueManifold = new DevExpress.XtraEditors.LookUpEdit();
            this.lueArea = new DevExpress.XtraEditors.LookUpEdit();
            this.lueShift = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFillOperator = new DevExpress.XtraEditors.LookUpEdit();
            this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.lueValveMfgMonth = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveType = new DevExpress.XtraEditors.LookUpEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
            this.lueCylinderHistory = new DevExpress.XtraEditors.LookUpEdit();
            this.lueApprovedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lueDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFailureType = new DevExpress.XtraEditors.LookUpEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderHistoryComments = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCurrentCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiDefectStatus = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdditionalPkgs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdditionalPkgs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeCylinderHistoryComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgValveRefurb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMfgMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveMfgYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomainDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueManifold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueShift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFillOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistoryComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(711, 578);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(7105, 6);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(709, 576);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(501, 334);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 334);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 598);
            this.pnlBottom.Size = new System.Drawing.Size(711, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(7024, 6);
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
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 34;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Defect #";
            this.barStaticItem2.Id = 35;
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // bsiDefectID
            // 
            this.bsiDefectID.Caption = "N/A";
            this.bsiDefectID.Id = 36;
            this.bsiDefectID.Name = "bsiDefectID";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcAdditionalPkgs);
            this.layoutControl1.Controls.Add(this.teValveSerialNumber);
            this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
            this.layoutControl1.Controls.Add(this.beMaterialNumber);
            this.layoutControl1.Controls.Add(this.teProductDomainDescription);
            this.layoutControl1.Controls.Add(this.teProductDomain);
            this.layoutControl1.Controls.Add(this.luePosition);
            this.layoutControl1.Controls.Add(this.lueManifold);
            this.layoutControl1.Controls.Add(this.lueArea);
            this.layoutControl1.Controls.Add(this.lueShift);
            this.layoutControl1.Controls.Add(this.lueFillOperator);
            this.layoutControl1.Controls.Add(this.teValveMfgYear);
            this.layoutControl1.Controls.Add(this.lueValveMfgMonth);
            this.layoutControl1.Controls.Add(this.lueValveMaterial);
            this.layoutControl1.Controls.Add(this.lueValveType);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.memCylinderHistoryComments);
            this.layoutControl1.Controls.Add(this.lueCylinderHistory);
            this.layoutControl1.Controls.Add(this.lueApprovedBy);
            this.layoutControl1.Controls.Add(this.lueFinalDisposition);
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.lueDisposition);
            this.layoutControl1.Controls.Add(this.lueFailureType);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.teProductionOrderNumber);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(62, -13, 589, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(709, 576);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcAdditionalPkgs
            // 
            this.gcAdditionalPkgs.Location = new System.Drawing.Point(24, 212);
            this.gcAdditionalPkgs.MainView = this.gvAdditionalPkgs;
            this.gcAdditionalPkgs.Name = "gcAdditionalPkgs";
            this.gcAdditionalPkgs.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueCylinderHistory,
            this.rimeCylinderHistoryComments,
            this.rilueValveType,
            this.rilueValveMaterial,
            this.rilueDisposition,
            this.rirgValveRefurb,
            this.rilueValveMfgMonth,
            this.riteValveMfgYear,
            this.riteCylinderID});
            this.gcAdditionalPkgs.Size = new System.Drawing.Size(644, 130);
            this.gcAdditionalPkgs.TabIndex = 46;
            this.gcAdditionalPkgs.UseEmbeddedNavigator = true;
            this.gcAdditionalPkgs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAdditionalPkgs});
            // 
            // gvAdditionalPkgs
            // 
            this.gvAdditionalPkgs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPkgEntryID,
            this.colDefectID,
            this.colCylinderID,
            this.colCylinderHistory,
            this.colCylinderHistoryComments,
            this.colIsValveRefurb,
            this.colValveType,
            this.colValveMaterial,
            this.colValveSerialNumber,
            this.colValveMfgMonth,
            this.colValveMfgYear,
            this.colDisposition,
            this.colLastModifiedBy,
            this.colLastModifiedDate,
            this.colLastModifiedHost,
            this.colLastModifiedApp});
            this.gvAdditionalPkgs.GridControl = this.gcAdditionalPkgs;
            this.gvAdditionalPkgs.Name = "gvAdditionalPkgs";
            this.gvAdditionalPkgs.OptionsView.ColumnAutoWidth = false;
            this.gvAdditionalPkgs.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvAdditionalPkgs.OptionsView.ShowGroupPanel = false;
            // 
            // colPkgEntryID
            // 
            this.colPkgEntryID.Caption = "Pkg Entry #";
            this.colPkgEntryID.FieldName = "PkgEntryID";
            this.colPkgEntryID.Name = "colPkgEntryID";
            this.colPkgEntryID.OptionsColumn.AllowEdit = false;
            // 
            // colDefectID
            // 
            this.colDefectID.Caption = "Defect #";
            this.colDefectID.FieldName = "DefectID";
            this.colDefectID.Name = "colDefectID";
            this.colDefectID.OptionsColumn.AllowEdit = false;
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder #";
            this.colCylinderID.ColumnEdit = this.riteCylinderID;
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 0;
            this.colCylinderID.Width = 117;
            // 
            // riteCylinderID
            // 
            this.riteCylinderID.AutoHeight = false;
            this.riteCylinderID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteCylinderID.Name = "riteCylinderID";
            this.riteCylinderID.Validating += new System.ComponentModel.CancelEventHandler(this.riteCylinderID_Validating);
            // 
            // colCylinderHistory
            // 
            this.colCylinderHistory.Caption = "Cylinder History";
            this.colCylinderHistory.ColumnEdit = this.rilueCylinderHistory;
            this.colCylinderHistory.FieldName = "CylinderHistory";
            this.colCylinderHistory.Name = "colCylinderHistory";
            this.colCylinderHistory.Visible = true;
            this.colCylinderHistory.VisibleIndex = 2;
            this.colCylinderHistory.Width = 117;
            // 
            // rilueCylinderHistory
            // 
            this.rilueCylinderHistory.AutoHeight = false;
            this.rilueCylinderHistory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueCylinderHistory.Name = "rilueCylinderHistory";
            // 
            // colCylinderHistoryComments
            // 
            this.colCylinderHistoryComments.Caption = "History Comments";
            this.colCylinderHistoryComments.ColumnEdit = this.rimeCylinderHistoryComments;
            this.colCylinderHistoryComments.FieldName = "CylinderHistoryComments";
            this.colCylinderHistoryComments.Name = "colCylinderHistoryComments";
            this.colCylinderHistoryComments.Visible = true;
            this.colCylinderHistoryComments.VisibleIndex = 3;
            this.colCylinderHistoryComments.Width = 252;
            // 
            // rimeCylinderHistoryComments
            // 
            this.rimeCylinderHistoryComments.Name = "rimeCylinderHistoryComments";
            // 
            // colIsValveRefurb
            // 
            this.colIsValveRefurb.Caption = "Valve Refurb?";
            this.colIsValveRefurb.ColumnEdit = this.rirgValveRefurb;
            this.colIsValveRefurb.FieldName = "IsValveRefurb";
            this.colIsValveRefurb.Name = "colIsValveRefurb";
            this.colIsValveRefurb.Visible = true;
            this.colIsValveRefurb.VisibleIndex = 4;
            this.colIsValveRefurb.Width = 158;
            // 
            // rirgValveRefurb
            // 
            this.rirgValveRefurb.Columns = 3;
            this.rirgValveRefurb.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New Valve"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rirgValveRefurb.Name = "rirgValveRefurb";
            // 
            // colValveType
            // 
            this.colValveType.Caption = "Valve Type";
            this.colValveType.ColumnEdit = this.rilueValveType;
            this.colValveType.FieldName = "ValveType";
            this.colValveType.Name = "colValveType";
            this.colValveType.Visible = true;
            this.colValveType.VisibleIndex = 5;
            this.colValveType.Width = 144;
            // 
            // rilueValveType
            // 
            this.rilueValveType.AutoHeight = false;
            this.rilueValveType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValveType.Name = "rilueValveType";
            // 
            // colValveMaterial
            // 
            this.colValveMaterial.Caption = "Valve Material";
            this.colValveMaterial.ColumnEdit = this.rilueValveMaterial;
            this.colValveMaterial.FieldName = "ValveMaterial";
            this.colValveMaterial.Name = "colValveMaterial";
            this.colValveMaterial.Visible = true;
            this.colValveMaterial.VisibleIndex = 6;
            this.colValveMaterial.Width = 109;
            // 
            // rilueValveMaterial
            // 
            this.rilueValveMaterial.AutoHeight = false;
            this.rilueValveMaterial.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValveMaterial.Name = "rilueValveMaterial";
            // 
            // colValveSerialNumber
            // 
            this.colValveSerialNumber.Caption = "Valve Serial #";
            this.colValveSerialNumber.FieldName = "ValveSerialNumber";
            this.colValveSerialNumber.Name = "colValveSerialNumber";
            this.colValveSerialNumber.Visible = true;
            this.colValveSerialNumber.VisibleIndex = 7;
            this.colValveSerialNumber.Width = 109;
            // 
            // colValveMfgMonth
            // 
            this.colValveMfgMonth.Caption = "Valve Mfg Month";
            this.colValveMfgMonth.ColumnEdit = this.rilueValveMfgMonth;
            this.colValveMfgMonth.FieldName = "ValveMfgMonth";
            this.colValveMfgMonth.Name = "colValveMfgMonth";
            this.colValveMfgMonth.Visible = true;
            this.colValveMfgMonth.VisibleIndex = 8;
            this.colValveMfgMonth.Width = 109;
            // 
            // rilueValveMfgMonth
            // 
            this.rilueValveMfgMonth.AutoHeight = false;
            this.rilueValveMfgMonth.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValveMfgMonth.Name = "rilueValveMfgMonth";
            // 
            // colValveMfgYear
            // 
            this.colValveMfgYear.Caption = "Valve Mfg Year";
            this.colValveMfgYear.ColumnEdit = this.riteValveMfgYear;
            this.colValveMfgYear.FieldName = "ValveMfgYear";
            this.colValveMfgYear.Name = "colValveMfgYear";
            this.colValveMfgYear.Visible = true;
            this.colValveMfgYear.VisibleIndex = 9;
            this.colValveMfgYear.Width = 109;
            // 
            // riteValveMfgYear
            // 
            this.riteValveMfgYear.AutoHeight = false;
            this.riteValveMfgYear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteValveMfgYear.Mask.EditMask = "####";
            this.riteValveMfgYear.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riteValveMfgYear.Name = "riteValveMfgYear";
            // 
            // colDisposition
            // 
            this.colDisposition.Caption = "Disposition";
            this.colDisposition.ColumnEdit = this.rilueDisposition;
            this.colDisposition.FieldName = "Disposition";
            this.colDisposition.Name = "colDisposition";
            this.colDisposition.Visible = true;
            this.colDisposition.VisibleIndex = 1;
            this.colDisposition.Width = 127;
            // 
            // rilueDisposition
            // 
            this.rilueDisposition.AutoHeight = false;
            this.rilueDisposition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueDisposition.Name = "rilueDisposition";
            // 
            // colLastModifiedBy
            // 
            this.colLastModifiedBy.Caption = "Last Modified By";
            this.colLastModifiedBy.FieldName = "LastModifiedBy";
            this.colLastModifiedBy.Name = "colLastModifiedBy";
            // 
            // colLastModifiedDate
            // 
            this.colLastModifiedDate.Caption = "Last Modified Date";
            this.colLastModifiedDate.FieldName = "LastModifiedDate";
            this.colLastModifiedDate.Name = "colLastModifiedDate";
            // 
            // colLastModifiedHost
            // 
            this.colLastModifiedHost.Caption = "Last Modified Host";
            this.colLastModifiedHost.FieldName = "LastModifiedHost";
            this.colLastModifiedHost.Name = "colLastModifiedHost";
            // 
            // colLastModifiedApp
            // 
            this.colLastModifiedApp.Caption = "Last Modified App";
            this.colLastModifiedApp.FieldName = "colLastModifiedApp";
            this.colLastModifiedApp.Name = "colLastModifiedApp";
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(454, 284);
            this.teValveSerialNumber.MenuManager = this.bmBaseForm;
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveSerialNumber.Properties.MaxLength = 20;
            this.teValveSerialNumber.Size = new System.Drawing.Size(214, 20);
            this.teValveSerialNumber.StyleController = this.layoutControl1;
            this.teValveSerialNumber.TabIndex = 41;
            // 
            // rgIsValveRefurb
            // 
            this.rgIsValveRefurb.Location = new System.Drawing.Point(131, 284);
            this.rgIsValveRefurb.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.MenuManager = this.bmBaseForm;
            this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.Name = "rgIsValveRefurb";
            this.rgIsValveRefurb.Properties.Columns = 2;
            this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rgIsValveRefurb.Size = new System.Drawing.Size(212, 50);
            this.rgIsValveRefurb.StyleController = this.layoutControl1;
            this.rgIsValveRefurb.TabIndex = 40;
            // 
            // beMaterialNumber
            // 
            this.beMaterialNumber.Location = new System.Drawing.Point(454, 93);
            this.beMaterialNumber.MenuManager = this.bmBaseForm;
            this.beMaterialNumber.Name = "beMaterialNumber";
            this.beMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beMaterialNumber.Size = new System.Drawing.Size(214, 20);
            this.beMaterialNumber.StyleController = this.layoutControl1;
            this.beMaterialNumber.TabIndex = 39;
            this.beMaterialNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMaterialNumber_ButtonPressed);
            this.beMaterialNumber.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.beMaterialNumber_InvalidValue);
            this.beMaterialNumber.Validating += new System.ComponentModel.CancelEventHandler(this.beMaterialNumber_Validating);
            // 
            // teProductDomainDescription
            // 
            this.teProductDomainDescription.Location = new System.Drawing.Point(444, 149);
            this.teProductDomainDescription.MenuManager = this.bmBaseForm;
            this.teProductDomainDescription.Name = "teProductDomainDescription";
            this.teProductDomainDescription.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.teProductDomainDescription.Properties.Appearance.Options.UseBackColor = true;
            this.teProductDomainDescription.Properties.ReadOnly = true;
            this.teProductDomainDescription.Size = new System.Drawing.Size(224, 20);
            this.teProductDomainDescription.StyleController = this.layoutControl1;
            this.teProductDomainDescription.TabIndex = 38;
            // 
            // teProductDomain
            // 
            this.teProductDomain.Location = new System.Drawing.Point(454, 45);
            this.teProductDomain.MenuManager = this.bmBaseForm;
            this.teProductDomain.Name = "teProductDomain";
            this.teProductDomain.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.teProductDomain.Properties.Appearance.Options.UseBackColor = true;
            this.teProductDomain.Properties.ReadOnly = true;
            this.teProductDomain.Size = new System.Drawing.Size(214, 20);
            this.teProductDomain.StyleController = this.layoutControl1;
            this.teProductDomain.TabIndex = 37;
            // 
            // luePosition
            // 
            this.luePosition.Location = new System.Drawing.Point(454, 141);
            this.luePosition.MenuManager = this.bmBaseForm;
            this.luePosition.Name = "luePosition";
            this.luePosition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePosition.Size = new System.Drawing.Size(214, 20);
            this.luePosition.StyleController = this.layoutControl1;
            this.luePosition.TabIndex = 36;
            // 
            // lueManifold
            // 
            this.lueManifold.Location = new System.Drawing.Point(131, 141);
            this.lueManifold.MenuManager = this.bmBaseForm;
            this.lueManifold.Name = "lueManifold";
            this.lueManifold.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueManifold.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ManifoldID", "Manifold ID", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ManifoldName", "Manifold Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueManifold.Size = new System.Drawing.Size(212, 20);
            this.lueManifold.StyleController = this.layoutControl1;
            this.lueManifold.TabIndex = 35;
            this.lueManifold.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueManifold_Closed);
            // 
            // lueArea
            // 
            this.lueArea.Location = new System.Drawing.Point(131, 45);
            this.lueArea.MenuManager = this.bmBaseForm;
            this.lueArea.Name = "lueArea";
            this.lueArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueArea.Size = new System.Drawing.Size(212, 20);
            this.lueArea.StyleController = this.layoutControl1;
            this.lueArea.TabIndex = 34;
            this.lueArea.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueArea_Closed);
            this.lueArea.EditValueChanged += new System.EventHandler(this.lueArea_EditValueChanged);
            // 
            // lueShift
            // 
            this.lueShift.Location = new System.Drawing.Point(131, 93);
            this.lueShift.MenuManager = this.bmBaseForm;
            this.lueShift.Name = "lueShift";
            this.lueShift.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueShift.Size = new System.Drawing.Size(212, 20);
            this.lueShift.StyleController = this.layoutControl1;
            this.lueShift.TabIndex = 33;
            // 
            // lueFillOperator
            // 
            this.lueFillOperator.Location = new System.Drawing.Point(131, 69);
            this.lueFillOperator.MenuManager = this.bmBaseForm;
            this.lueFillOperator.Name = "lueFillOperator";
            this.lueFillOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFillOperator.Size = new System.Drawing.Size(212, 20);
            this.lueFillOperator.StyleController = this.layoutControl1;
            this.lueFillOperator.TabIndex = 32;
            // 
            // teValveMfgYear
            // 
            this.teValveMfgYear.Location = new System.Drawing.Point(454, 260);
            this.teValveMfgYear.MenuManager = this.bmBaseForm;
            this.teValveMfgYear.Name = "teValveMfgYear";
            this.teValveMfgYear.Properties.DisplayFormat.FormatString = "####";
            this.teValveMfgYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teValveMfgYear.Properties.Mask.EditMask = "0000";
            this.teValveMfgYear.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.teValveMfgYear.Properties.MaxLength = 4;
            this.teValveMfgYear.Size = new System.Drawing.Size(214, 20);
            this.teValveMfgYear.StyleController = this.layoutControl1;
            this.teValveMfgYear.TabIndex = 31;
            this.teValveMfgYear.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.teValveMfgYear_ParseEditValue);
            // 
            // lueValveMfgMonth
            // 
            this.lueValveMfgMonth.Location = new System.Drawing.Point(131, 260);
            this.lueValveMfgMonth.MenuManager = this.bmBaseForm;
            this.lueValveMfgMonth.Name = "lueValveMfgMonth";
            this.lueValveMfgMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMfgMonth.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MonthNumber", "Month #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LongMonthName", "Month")});
            this.lueValveMfgMonth.Size = new System.Drawing.Size(212, 20);
            this.lueValveMfgMonth.StyleController = this.layoutControl1;
            this.lueValveMfgMonth.TabIndex = 30;
            // 
            // lueValveMaterial
            // 
            this.lueValveMaterial.Location = new System.Drawing.Point(454, 236);
            this.lueValveMaterial.MenuManager = this.bmBaseForm;
            this.lueValveMaterial.Name = "lueValveMaterial";
            this.lueValveMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueValveMaterial.Properties.NullText = "<Please Select>";
            this.lueValveMaterial.Size = new System.Drawing.Size(214, 20);
            this.lueValveMaterial.StyleController = this.layoutControl1;
            this.lueValveMaterial.TabIndex = 15;
            // 
            // lueValveType
            // 
            this.lueValveType.Location = new System.Drawing.Point(131, 236);
            this.lueValveType.MenuManager = this.bmBaseForm;
            this.lueValveType.Name = "lueValveType";
            this.lueValveType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueValveType.Properties.NullText = "<Please Select>";
            this.lueValveType.Size = new System.Drawing.Size(212, 20);
            this.lueValveType.StyleController = this.layoutControl1;
            this.lueValveType.TabIndex = 15;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(131, 117);
            this.teMaterialDescription.MenuManager = this.bmBaseForm;
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(537, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 29;
            this.teMaterialDescription.TabStop = false;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(131, 537);
            this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
            this.memCylinderHistoryComments.MinimumSize = new System.Drawing.Size(0, 25);
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(537, 25);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 18;
            // 
            // lueCylinderHistory
            // 
            this.lueCylinderHistory.Location = new System.Drawing.Point(131, 513);
            this.lueCylinderHistory.MenuManager = this.bmBaseForm;
            this.lueCylinderHistory.Name = "lueCylinderHistory";
            this.lueCylinderHistory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderHistory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueCylinderHistory.Properties.NullText = "<Please Select>";
            this.lueCylinderHistory.Size = new System.Drawing.Size(537, 20);
            this.lueCylinderHistory.StyleController = this.layoutControl1;
            this.lueCylinderHistory.TabIndex = 14;
            // 
            // lueApprovedBy
            // 
            this.lueApprovedBy.Location = new System.Drawing.Point(454, 444);
            this.lueApprovedBy.MenuManager = this.bmBaseForm;
            this.lueApprovedBy.Name = "lueApprovedBy";
            this.lueApprovedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueApprovedBy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueApprovedBy.Properties.NullText = "<Please Select>";
            this.lueApprovedBy.Size = new System.Drawing.Size(214, 20);
            this.lueApprovedBy.StyleController = this.layoutControl1;
            this.lueApprovedBy.TabIndex = 19;
            // 
            // lueFinalDisposition
            // 
            this.lueFinalDisposition.Location = new System.Drawing.Point(131, 444);
            this.lueFinalDisposition.MenuManager = this.bmBaseForm;
            this.lueFinalDisposition.Name = "lueFinalDisposition";
            this.lueFinalDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFinalDisposition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFinalDisposition.Properties.NullText = "<Please Select>";
            this.lueFinalDisposition.Size = new System.Drawing.Size(212, 20);
            this.lueFinalDisposition.StyleController = this.layoutControl1;
            this.lueFinalDisposition.TabIndex = 15;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(131, 415);
            this.memDefectDescription.MenuManager = this.bmBaseForm;
            this.memDefectDescription.MinimumSize = new System.Drawing.Size(0, 25);
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Size = new System.Drawing.Size(537, 25);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 16;
            // 
            // lueDisposition
            // 
            this.lueDisposition.Location = new System.Drawing.Point(454, 391);
            this.lueDisposition.MenuManager = this.bmBaseForm;
            this.lueDisposition.Name = "lueDisposition";
            this.lueDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDisposition.Properties.NullText = "<Please Select>";
            this.lueDisposition.Size = new System.Drawing.Size(214, 20);
            this.lueDisposition.StyleController = this.layoutControl1;
            this.lueDisposition.TabIndex = 17;
            // 
            // lueFailureType
            // 
            this.lueFailureType.Location = new System.Drawing.Point(131, 391);
            this.lueFailureType.MenuManager = this.bmBaseForm;
            this.lueFailureType.Name = "lueFailureType";
            this.lueFailureType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFailureType.Properties.NullText = "<Please Select>";
            this.lueFailureType.Size = new System.Drawing.Size(212, 20);
            this.lueFailureType.StyleController = this.layoutControl1;
            this.lueFailureType.TabIndex = 13;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(131, 212);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCylinderID.Properties.MaxLength = 20;
            this.teCylinderID.Size = new System.Drawing.Size(212, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 20;
            // 
            // teProductionOrderNumber
            // 
            this.teProductionOrderNumber.Location = new System.Drawing.Point(454, 69);
            this.teProductionOrderNumber.MenuManager = this.bmBaseForm;
            this.teProductionOrderNumber.Name = "teProductionOrderNumber";
            this.teProductionOrderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionOrderNumber.Properties.ReadOnly = true;
            this.teProductionOrderNumber.Size = new System.Drawing.Size(214, 20);
            this.teProductionOrderNumber.StyleController = this.layoutControl1;
            this.teProductionOrderNumber.TabIndex = 21;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teProductDomainDescription;
            this.layoutControlItem13.Location = new System.Drawing.Point(324, 106);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(324, 24);
            this.layoutControlItem13.Text = "Description";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(692, 586);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Failure Properties";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFailureType,
            this.lciDisposition,
            this.lciDefectDescription,
            this.lciFinalDisposition,
            this.lciApprovedBy});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 346);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(672, 122);
            this.layoutControlGroup3.Text = "Failure Properties";
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.lueFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(323, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.lueDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(323, 0);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(325, 24);
            this.lciDisposition.Text = "Action Taken";
            this.lciDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(648, 29);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.lueFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(0, 53);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(323, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.lueApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(323, 53);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(325, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Cylinder History Properties";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderHistory,
            this.lciCylinderHistoryComments});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 468);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(672, 98);
            this.layoutControlGroup4.Text = "Package History Properties";
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.lueCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(648, 24);
            this.lciCylinderHistory.Text = "Package History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciCylinderHistoryComments
            // 
            this.lciCylinderHistoryComments.Control = this.memCylinderHistoryComments;
            this.lciCylinderHistoryComments.CustomizationFormText = "History Comments";
            this.lciCylinderHistoryComments.Location = new System.Drawing.Point(0, 24);
            this.lciCylinderHistoryComments.Name = "lciCylinderHistoryComments";
            this.lciCylinderHistoryComments.Size = new System.Drawing.Size(648, 29);
            this.lciCylinderHistoryComments.Text = "History Comments";
            this.lciCylinderHistoryComments.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem12,
            this.layoutControlItem7,
            this.lciCurrentCylinderStatus,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem1});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(672, 165);
            this.layoutControlGroup5.Text = "Fill Area Properties";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lueManifold;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem10.Text = "Manifold";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teMaterialDescription;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(648, 24);
            this.layoutControlItem2.Text = "Material Description";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueArea;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem9.Text = "Fill Area";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teProductDomain;
            this.layoutControlItem12.Location = new System.Drawing.Point(323, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem12.Text = "Default Domain";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lueFillOperator;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem7.Text = "Fill Operator";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciCurrentCylinderStatus
            // 
            this.lciCurrentCylinderStatus.Control = this.teProductionOrderNumber;
            this.lciCurrentCylinderStatus.CustomizationFormText = "Current Status";
            this.lciCurrentCylinderStatus.Location = new System.Drawing.Point(323, 24);
            this.lciCurrentCylinderStatus.Name = "lciCurrentCylinderStatus";
            this.lciCurrentCylinderStatus.Size = new System.Drawing.Size(325, 24);
            this.lciCurrentCylinderStatus.Text = "Production Order #";
            this.lciCurrentCylinderStatus.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueShift;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem8.Text = "Shift";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.luePosition;
            this.layoutControlItem11.Location = new System.Drawing.Point(323, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem11.Text = "Position";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.beMaterialNumber;
            this.layoutControlItem1.Location = new System.Drawing.Point(323, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem1.Text = "Material #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 165);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(672, 181);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup6});
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Cylinder Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderID,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem1,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.emptySpaceItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(648, 134);
            this.layoutControlGroup2.Text = "Package Properties";
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(323, 24);
            this.lciCylinderID.Text = "Package #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueValveType;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem3.Text = "Valve Type";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueValveMaterial;
            this.layoutControlItem4.Location = new System.Drawing.Point(323, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem4.Text = "Valve Material";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lueValveMfgMonth;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem5.Text = "Valve Mfg Month";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teValveMfgYear;
            this.layoutControlItem6.Location = new System.Drawing.Point(323, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem6.Text = "Valve Mfg Year";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(323, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(325, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.rgIsValveRefurb;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(323, 62);
            this.layoutControlItem14.Text = "Valve Refurbished?";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teValveSerialNumber;
            this.layoutControlItem15.Location = new System.Drawing.Point(323, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem15.Text = "Valve Serial Number";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(323, 96);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(325, 38);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(648, 134);
            this.layoutControlGroup6.Text = "Additional Packages";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gcAdditionalPkgs;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(648, 134);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "Status";
            this.barStaticItem3.Id = 37;
            this.barStaticItem3.Name = "barStaticItem3";
            // 
            // bsiDefectStatus
            // 
            this.bsiDefectStatus.Caption = "N/A";
            this.bsiDefectStatus.Id = 38;
            this.bsiDefectStatus.Name = "bsiDefectStatus";
            // 
            // UpdateFillAreaDefectDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(711, 659);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("UpdateFillAreaDefectDlg.IconOptions.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "UpdateFillAreaDefectDlg";
            this.ScreenName = "UpdateFillAreaDefectDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Update Fill Area Defects Properties";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAdditionalPkgs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdditionalPkgs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeCylinderHistoryComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgValveRefurb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMfgMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveMfgYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomainDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueManifold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueShift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFillOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistoryComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
