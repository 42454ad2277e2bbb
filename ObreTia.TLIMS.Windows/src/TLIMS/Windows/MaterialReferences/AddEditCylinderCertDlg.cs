/*
 * Shows a dialog that edits one cylinder certificate version through a
 * CylCertResultSetVersionModel cloned from the version passed in, so every change lands on that
 * copy. The editing constructor starts the async ConfigureData, which awaits each lookup table
 * from MaterialReferenceDataLibrary in turn and hooks the tables to the editors and the two result
 * grids. Only after that does it call BindControlsToComponent, which binds every editor to the one
 * model through FormBindingSource. The weight input mode links the rest: InitWeightModeDisplay
 * picks the mode from the stored weights while the IsBindingOperation flag is set, and the radio
 * group's handlers enable either gross and tare or net, asking first when a change would drop
 * weights already entered. The component and impurity grids number new rows, copy chem code
 * descriptions and colour status cells, and the OK button weighs form errors against incomplete
 * result rows before closing.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.Data.Mask;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.MaterialReferences;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    public partial class AddEditCylinderCertDlg : EditorFormDlg
    {
        #region Private Fields

        /// <summary>
        /// Created on the first ConfigureData call from the connection string and session id set in
        /// the constructor, then reused by later calls.
        /// </summary>
        private MaterialReferenceDataLibrary dataLib;
        /// <summary>
        /// The one model the dialog edits. It is created when the field is initialised, so the
        /// constructor can clone into it before ConfigureData or any binding touches it.
        /// </summary>
        private CylCertResultSetVersionModel currentCylCertVer = new();
        /// <summary>
        /// Defaults to true. The editing constructor overwrites it from CurrentVersion, while the
        /// parameterless constructor leaves it as it is.
        /// </summary>
        private bool   isInitialVersion = true;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// This parameterless constructor is for the designer. It sets no connection or session,
        /// and it never calls ConfigureData.
        /// </summary>
        public AddEditCylinderCertDlg()
        {
            InitializeComponent();
        }

        // Edit Version
        public AddEditCylinderCertDlg( string appConnectionString, int aSessionId, ICylCertResultSetVersion aCylCertResultSetVersion )
        {
            // InitializeComponent has to run first, because ConfigureData and
            // BindControlsToComponent use the controls it creates.
            InitializeComponent();

            // These base-form values are set before ConfigureData runs, because it builds the data
            // library from them.
            applicationConnectionString = appConnectionString;
            sessionID = aSessionId;

            // Edits in this dialog go to CurrentCylCertVer, which is filled from the passed
            // version rather than bound to it directly.
            CurrentCylCertVer.CloneFromSource(aCylCertResultSetVersion);
            // A CurrentVersion of 0 marks the first version. That switches off the version tab and
            // the id fields, and leaves the cylinder editable in BindControlsToComponent.
            isInitialVersion = ((BaseResultSetVersion)CurrentCylCertVer).CurrentVersion == 0;


            // ConfigureData is async void, so the constructor returns before the lookups load.
            // Binding happens only after all the awaits finish.
            ConfigureData();
        }


        #endregion Public Constructors

        #region Public Properties

        /// <summary>
        /// Returns the same instance on every call. The bindings, grids and event handlers all
        /// change that instance, so a caller that reads it after the dialog closes sees the edits
        /// in place.
        /// </summary>
        public CylCertResultSetVersionModel CurrentCylCertVer => currentCylCertVer;



        #endregion Public Properties

        #region Private Methods

        /// <summary>
        /// Loads every lookup table and then binds the form. The awaits run in sequence, and
        /// BindControlsToComponent runs last, so that editors are bound only after their data
        /// sources exist.
        /// </summary>
        private async void ConfigureData()
        {
            // The data library is created once and kept for later calls.
            if (dataLib == null)
                dataLib = new MaterialReferenceDataLibrary(applicationConnectionString,SessionID);

            if (dataLib != null)
            {
                // Set the created information if not already an edit context.
                if (!IsEditMode)
                {
                    // Only a new cert records its creator. In edit mode CreatedBy stays as it came
                    // from the source version.
                    ObreTia.TLIMS.Data.Root.UserSessionInfo userInfo = await dataLib.GetUserSessionInfo(SessionID);
                    // The user name is stored in upper case.
                    CurrentCylCertVer.CreatedBy = userInfo.UserName.ToUpper();
                }


                // Populate the Cert Type and Source Radio Groupp
                rgCertType.Properties.Items.Clear();
                // The radio items come straight from the enums, so adding an enum member adds a
                // choice here.
                rgCertType.Properties.Items.AddEnum(typeof(CertTypes));
                rgCertSource.Properties.Items.Clear();
                rgCertSource.Properties.Items.AddEnum(typeof(CertSources));

                // Populate Cylinder Lookups
                RepositoryItemLookUpEdit cylInfo = lueCylinderID.Properties;

                // The cylinder list is filtered by the reference of the version being edited.
                DataTable cylData = await dataLib.LookupList_MaterialReferenceCylinders(((CylCertResultSetVersion)CurrentCylCertVer).ReferenceId);
                // The cylinder editor stores and shows the same CylinderID column. A CylinderId on
                // the model that is missing from this filtered table is not shown as a selected
                // row.
                cylInfo.DataSource = cylData;
                lueCylinderID.Properties.ValueMember = TableFieldNames._tf_CylinderID;
                lueCylinderID.Properties.DisplayMember = TableFieldNames._tf_CylinderID;


                // Populate Vendor lookup to get Vendor Code
                RepositoryItemLookUpEdit vendorInfo = lueVendorCode.Properties;

                // Unlike the cylinder lookup, the vendor editor shows VendorName but stores
                // VendorCode. The model therefore receives the code even though the user picks by
                // name.
                DataTable vendorData = await dataLib.LookupList_Vendors();
                vendorInfo.DataSource = vendorData;
                lueVendorCode.Properties.ValueMember = TableFieldNames._tf_VendorCode;
                lueVendorCode.Properties.DisplayMember = TableFieldNames._tf_VendorName;

                // Populate the lookups for weight/volume/pressure
                RepositoryItemLookUpEdit weightInfo = lueWeightUOM.Properties;
                RepositoryItemLookUpEdit volInfo = lueVolumeUOM.Properties;
                RepositoryItemLookUpEdit pressInfo = luePressureUOM.Properties;

                // Each UOM subset comes from its own awaited call. All three subsets store UOM and
                // show UOMDescription.
                DataTable uomWeightData = await dataLib.LookupList_UOMs_Weight();
                weightInfo.DataSource = uomWeightData;
                lueWeightUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                lueWeightUOM.Properties.DisplayMember= TableFieldNames._tf_UOMDescription;

                DataTable uomVolData = await dataLib.LookupList_UOMs_Volume();
                volInfo.DataSource = uomVolData;
                lueVolumeUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                lueVolumeUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;

                DataTable uomPressureData = await dataLib.LookupList_UOMs_ForPressure();
                pressInfo.DataSource = uomPressureData;
                luePressureUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                luePressureUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;

                // Configure data lookup for results' entries
                DataTable chemCodes = await dataLib.LookupList_ChemCodes_All();
                // The component and impurity editors share one chem code table, so both grids
                // offer the same choices.
                rilueComChemCode.DataSource = chemCodes;
                rilueImpChemCode.DataSource = chemCodes;


                DataTable uoms = await dataLib.LookupList_UOMs_All();
                // The concentration units come from the full UOM list, not the weight, volume or
                // pressure subsets.
                rilueComConcUOM.DataSource = uoms;
                rilueImpConcUOM.DataSource = uoms;


                // The designer sets the operator editors' ValueMember and DisplayMember to "Sign",
                // so this table needs a Sign column for the grids to show and store operators.
                // Both grids share the same table instance.
                DataTable resultOperators = await dataLib.LookupList_ResultOperators();
                rilueComResultOperator.DataSource = resultOperators;
                rilueImpResultOperator.DataSource = resultOperators;

                // The grids bind to the live result collections. Rows added or deleted in a grid
                // change the version itself.
                gcComponents.DataSource = ((BaseResultSetVersion)CurrentCylCertVer).ComponentResults;
                // The grid data sources are assigned after every awaited lookup, so the rows
                // appear only when the chem code, UOM and operator tables are already in place.
                gcImpurities.DataSource = ((BaseResultSetVersion)CurrentCylCertVer).ImpurityResults;
            }

            // This also runs when dataLib is null. In that case binding proceeds with empty
            // lookups.
            BindControlsToComponent();
        }

        /// <summary>
        /// Runs its body once. The FormInitialized guard stops a second call from adding duplicate
        /// bindings.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source its property list. The one model
                // instance is then added as its only item.
                FormBindingSource.DataSource = typeof(CylCertResultSetVersionModel);
                FormBindingSource.Add(CurrentCylCertVer);

                // Configure the weight entry mode radio group
                rgEditorWeightInputMode.Properties.Items.Clear();
                // The weight mode items show each enum's description text, while EditValue holds
                // the enum value itself.
                rgEditorWeightInputMode
                    .Properties
                    .AddEnum<WeightInputModes>(value => value.GetEnumDescription());

                // Cert Specific Fields
                teCertId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertId", true, true));
                // Every binding names its model property as a string literal, so renaming a
                // property on CylCertResultSetVersionModel fails only at run time. Every field
                // passes the same arguments to the base form's GetNewEditValueBinding.
                teReferenceId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReferenceId", true, true));
                // CylinderId binds to the lookup filled with the cylinders of ReferenceId. Its
                // value needs a matching row in that table for the editor to display it.
                lueCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderId", true, true));
                lueVendorCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VendorCode", true, true));
                teReferenceNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReferenceNumber", true, true));
                // The two radio groups were filled with enum values in ConfigureData. The model's
                // CertSource and CertType must hold values of those same enums for an item to be
                // selected.
                rgCertSource.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertSource", true, true));
                rgCertType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertType", true, true));
                ceIsBatchCert.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsBatchCert", true, true));

                deCertDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertDate", true, true));
                deManufactureDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ManufactureDate", true, true));
                seShelfLifeMonths.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShelfLifeMonths", true, true));
                deExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExpirationDate", true, true));

                // Components
                beTareWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TareWeight", true, true));
                beNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NetWeight", true, true));
                beGrossWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GrossWeight", true, true));
                lueWeightUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WeightUOM", true, true));

                // Pressure and volume use a numeric "f2" mask that also serves as the display
                // format, so they show with two decimals.
                tePressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Pressure", true, true));
                luePressureUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureUOM", true, true));

                teVolume.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Volume", true, true));
                lueVolumeUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VolumeUOM", true, true));

                // Version Info
                teCurrentVersion.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentVersion", true, true));
                teCurrentVersionCreatedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentVersionCreatedBy", true, true));
                teCurrentVersionCreatedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentVersionCreatedDate", true, true));
                meCurrentVersionReason.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentVersionReason", true, true));

                // IsEditMode picks the caption: "Add Version" with the cert id, or "Create
                // Cylinder Cert".
                Text = IsEditMode
                        ? $"Add Version for Cert #{((CylCertResultSetVersion)CurrentCylCertVer).CertId}"
                        : "Create Cylinder Cert";

                // The first version has no earlier version to show and no assigned ids, so those
                // layout items are hidden.
                if (isInitialVersion)
                {
                    // Hide the version table
                    lcMain.HideItem(lcgVersionInfo);
                    lcMain.HideItem(lciCertId);
                    lcMain.HideItem(lciReferenceId);
                }
                else
                {
                    // When a further version is added, the cylinder stays fixed.
                    lueCylinderID.ReadOnly = true;
                }

                // This must follow the weight bindings, because it writes the mode into both the
                // model and the radio group.
                InitWeightModeDisplay();

                // The flag is cleared after all bindings exist, so that loading values does not
                // count as a user edit.
                EditValuesChanged = false;

                // The error provider reads errors from the same binding source the editors use.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // With the form as ContainerControl, the provider shows its error icons beside the
                // bound editors on this dialog.
                FormDXErrorProvider.ContainerControl = this;

                // FormInitialized is set before validation, so any code that checks it during
                // ValidateChildren sees the form as ready.
                FormInitialized = true;

                // When automatic validation is off, the form validates once here, so errors
                // already show when the dialog opens.
                if (AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }

                // The base implementation runs inside the guard, so it also runs only once.
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Chooses the starting weight mode from the values already present on the model.
        /// </summary>
        private void InitWeightModeDisplay()
        {
            // While IsBindingOperation is true, rgWeightInputMode_EditValueChanging returns at
            // once. Setting the mode here therefore raises no confirmation and clears nothing.
            currentCylCertVer.IsBindingOperation = true;
            // GetCurrentWeightInput chooses the mode from the weights stored on the model. The
            // radio group's designer default of "NetWeight" is then overwritten.
            WeightInputModes wma = CurrentCylCertVer.GetCurrentWeightInput();

            // The model and the radio group are both set, so EditorWeightInputMode and the editor
            // agree before AdjustWeightFieldsAndValues reads the radio group's value.
            currentCylCertVer.EditorWeightInputMode = wma;
            rgEditorWeightInputMode.EditValue = wma;

            AdjustWeightFieldsAndValues();

            // The flag is reset so that later changes made by the user are confirmed.
            currentCylCertVer.IsBindingOperation = false;
        }

        /// <summary>
        /// Enables only the editors that belong to the selected weight mode.
        /// </summary>
        private void AdjustWeightFieldsAndValues()
        {
            // When the value is null or not a WeightInputModes name, the enabled state is left
            // unchanged.
            if (rgEditorWeightInputMode.EditValue != null
                && Enum.TryParse<WeightInputModes>(rgEditorWeightInputMode.EditValue.ToString(), out WeightInputModes mode))
            {
                // Total mode takes gross and tare, and Product mode takes net. Each weight editor
                // is enabled in exactly one of the two modes.
                beGrossWeight.Enabled = mode == WeightInputModes.Total;
                // Disabling an editor does not change the value it is bound to, so a weight
                // outside the selected mode can still show, greyed out.
                beTareWeight.Enabled = mode == WeightInputModes.Total;
                beNetWeight.Enabled = mode == WeightInputModes.Product;
            }
        }

        /// <summary>
        /// Reads one column of the row selected in a lookup. It returns null when there is no
        /// editor, no selection, or no DataRowView.
        /// </summary>
        private object GetValueFromLookupList(LookUpEdit editor, string columnName)
        {
            // GetSelectedDataRow gives the data-source row behind the editor's current value. With
            // the DataTable sources used here, that row is a DataRowView.
            object selected = editor?.GetSelectedDataRow();

            if (selected == null) return null;

            // The indexer throws when the row's table has no column of that name. It does not
            // return null in that case, so the name must match the lookup table.
            return (selected as DataRowView)?[columnName];
        }

        /// <summary>
        /// Shared by both grids. It colours the status text columns and the certified concentration
        /// from the row's InSpec, InControl and InProcess values.
        /// </summary>
        private void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // The flags start as null, so a sender that is not a GridView leaves every flag
            // unknown for the colour helpers.
            bool? inSpec = null;
            bool? inControl = null;
            bool? inProcess = null;

            // A failed cast or read leaves the cell with its default look instead of throwing
            // during painting.
            try
            {
                if (sender is GridView view)
                {
                    // Each flag may be null, and a null flag is passed on to ReadingUtils
                    // unchanged.
                    inSpec = (bool?)view.GetRowCellValue(e.RowHandle, "InSpec");
                    inControl = (bool?)view.GetRowCellValue(e.RowHandle, "InControl");
                    inProcess = (bool?)view.GetRowCellValue(e.RowHandle, "InProcess");
                }
            }
            catch
            {
                return;
            }


            // These column names are matched case-insensitively. The concentration column further
            // down uses an exact match.
            if (e.Column.FieldName.Equals("InSpecText", StringComparison.CurrentCultureIgnoreCase))
            {
                e.Appearance.BackColor = ReadingUtils.GetInSpecColor(inSpec);
                // Bold is applied only when a status colour was set. A transparent result keeps
                // the normal font.
                if (e.Appearance.BackColor != Color.Transparent)
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                // Each matching rule returns at once, so a cell is styled by at most one rule.
                return;
            }

            if (e.Column.FieldName.Equals("InControlText", StringComparison.CurrentCultureIgnoreCase))
            {
                e.Appearance.BackColor = ReadingUtils.GetInControlColor(inControl);
                if (e.Appearance.BackColor != Color.Transparent)
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                return;
            }

            if (e.Column.FieldName.Equals("InProcessText", StringComparison.CurrentCultureIgnoreCase))
            {
                e.Appearance.BackColor = ReadingUtils.GetInProcessControlColor(inProcess);
                if (e.Appearance.BackColor != Color.Transparent)
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                return;
            }

            // Color for the Calculated Value Column
            if (e.Column.FieldName.Equals(TableFieldNames._tf_CertifiedConc))
            {
                // The concentration cell takes one colour derived from all three flags together.
                e.Appearance.BackColor = ReadingUtils.GetConcentrationColor(inSpec,inControl,inProcess);

                // This rule runs only when the column's FieldName equals _tf_CertifiedConc
                // exactly, and both grids name their column "CertifiedConc". Bold follows the same
                // Transparent test as the status columns.
                if (e.Appearance.BackColor != Color.Transparent)
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                return;
            }
        }

        #endregion Private Methods

        #region Control Events

        /// <summary>
        /// A new component row gets a line number in steps of 10. For example, with 3 results in
        /// the collection, the line number is 30.
        /// </summary>
        private void gvComponents_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // The designer puts the new-item row at the top of both grids. The focused handle is
            // read as that new row while InitNewRow runs.
            if (gvComponents
                .GetRow (gvComponents.FocusedRowHandle) is ComponentResultModel newRow)
            {
                // LineNumber is written to the row object. The Line # column keeps its spin editor
                // and is not read-only, so the user can still change the number afterwards.
                newRow.LineNumber  = ((BaseResultSetVersion)CurrentCylCertVer).ComponentResults.Count () * 10;
                // PostEditor pushes the value into the row so the grid shows it at once.
                gvComponents.PostEditor();
            }
        }

        /// <summary>
        /// Picking a chem code copies its ChemCodeDescription into the focused row's description.
        /// The description column itself is read-only.
        /// </summary>
        private void rilueComChemCode_EditValueChanged( object sender, EventArgs e )
        {
            // The sender is the in-cell LookUpEdit created from rilueComChemCode, not the
            // repository item itself, so it is tested as a LookUpEdit.
            if ( sender is LookUpEdit editor )
            {
                // The column name is a literal, so the chem code table loaded in ConfigureData
                // must have a ChemCodeDescription column.
                object value = GetValueFromLookupList(editor, "ChemCodeDescription");

                // When the chosen row has no description, the existing ItemDescription is kept.
                if ( value != null )
                {
                    (
                        gvComponents.GetRow(gvComponents.FocusedRowHandle)
                        as ComponentResultModel )
                            .ItemDescription = value.ToString();

                    gvComponents.PostEditor();
                }
            }
        }


        /// <summary>
        /// The chem code can be set only on the new-item row; existing component rows keep their
        /// code.
        /// </summary>
        private void gvComponents_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The focused column is compared to gcComChemCode by reference. Other columns, and
            // every column of the new-item row, open normally. The designer attaches this handler
            // only to the component view.
            if (gvComponents.FocusedColumn == gcComChemCode && !gvComponents.IsNewItemRow(gvComponents.FocusedRowHandle))
                e.Cancel = true;
        }

        /// <summary>
        /// Numbers impurity rows in steps of 10 in the same way as components.
        /// </summary>
        private void gvImpurities_InitNewRow( object sender, InitNewRowEventArgs e )
        {
            if ( gvImpurities.GetRow(gvImpurities.FocusedRowHandle)
                 is ImpurityResultModel newRow)
            {
                newRow.LineNumber = ((BaseResultSetVersion)CurrentCylCertVer).ImpurityResults.Count() * 10;
                gvImpurities.PostEditor();
            }
        }


        /// <summary>
        /// Copies ChemCodeDescription into the focused impurity row's ItemDescription, as the
        /// component handler does. When the chosen row has no description, the row is left
        /// unchanged.
        /// </summary>
        private void rilueImpChemCode_EditValueChanged( object sender, EventArgs e )
        {
            if ( sender is LookUpEdit editor )
            {
                object value = GetValueFromLookupList(editor, "ChemCodeDescription");

                if ( value != null )
                {
                    (
                        gvImpurities.GetRow(gvImpurities.FocusedRowHandle)
                        as ImpurityResultModel)
                            .ItemDescription = value.ToString();

                    gvImpurities.PostEditor();
                }
            }
        }

        /// <summary>
        /// The Delete button clears the value on the model, and the binding then empties the
        /// editor.
        /// </summary>
        private void beNetWeight_ButtonPressed( object sender, ButtonPressedEventArgs e )
        {
            // Only the Delete kind is handled. The designer gives each weight editor just that one
            // button.
            if ( e.Button.Kind == ButtonPredefines.Delete )
            {
                // default(double?) is null, so the weight becomes empty rather than zero.
                currentCylCertVer.NetWeight = default(double?);
            }
        }

        /// <summary>
        /// Clears TareWeight in the same way as the net weight handler.
        /// </summary>
        private void beTareWeight_ButtonPressed( object sender, ButtonPressedEventArgs e )
        {
            if ( e.Button.Kind == ButtonPredefines.Delete )
            {
                currentCylCertVer.TareWeight = default(double?);
            }
        }

        /// <summary>
        /// Clears GrossWeight in the same way as the net weight handler.
        /// </summary>
        private void beGrossWeight_ButtonPressed( object sender, ButtonPressedEventArgs e )
        {
            if ( e.Button.Kind == ButtonPredefines.Delete )
            {
                currentCylCertVer.GrossWeight = default(double?);
            }
        }



        /// <summary>
        /// Runs after the mode has changed, so that editor enabling follows the new selection.
        /// </summary>
        private void rgWeightInputMode_SelectedIndexChanged( object sender, EventArgs e )
        {
            // When EditValueChanging cancels a change, the value does not change, so this handler
            // runs only for changes that went ahead.
            AdjustWeightFieldsAndValues();
        }

        /// <summary>
        /// Asks for confirmation before a mode change that would discard weights already entered.
        /// </summary>
        private void rgWeightInputMode_EditValueChanging( object sender, ChangingEventArgs e )
        {
            // Changes made during InitWeightModeDisplay skip the prompt.
            if ( currentCylCertVer.IsBindingOperation ) return;

            // The prompt is considered only when both the old and the new value parse as
            // WeightInputModes.
            if ( Enum.TryParse<WeightInputModes>(e.OldValue.ToString(), out WeightInputModes fromMode)
                && Enum.TryParse<WeightInputModes>(e.NewValue.ToString(), out WeightInputModes toMode) )
            {
                // Only the fields of the mode being left count. Net weight counts for Product, and
                // gross or tare counts for Total.
                bool hasExisitingValuesInSelection = false;

                // For example, leaving Product with NetWeight 12.5 prompts, and leaving Total with
                // only TareWeight set also prompts. Leaving Total with no gross or tare goes ahead
                // without a prompt even when NetWeight has a value. A fromMode other than these
                // two never prompts.
                if ( fromMode == WeightInputModes.Product )
                    hasExisitingValuesInSelection = currentCylCertVer.NetWeight.HasValue;
                else if ( fromMode == WeightInputModes.Total)
                    hasExisitingValuesInSelection = currentCylCertVer.GrossWeight.HasValue
                        || currentCylCertVer.TareWeight.HasValue;


                if ( hasExisitingValuesInSelection )
                {
                    // The message lists every weight that has a value, not only those of the mode
                    // being left.
                    List<string> detail = new List<string>();

                    // With TareWeight 10 and GrossWeight 25, the detail reads "Tare Weight: 10,
                    // Gross Weight: 25". The values use the default double formatting, not an
                    // editor mask.
                    if (currentCylCertVer.TareWeight.HasValue)
                        detail.Add($"Tare Weight: {currentCylCertVer.TareWeight}");

                    if (currentCylCertVer.GrossWeight.HasValue)
                        detail.Add($"Gross Weight: {currentCylCertVer.GrossWeight}");

                    if (currentCylCertVer.NetWeight.HasValue)
                        detail.Add($"Net Weight: {currentCylCertVer.NetWeight}");


                    // GetEnumDescription gives the same texts as the radio items, so the message
                    // names the modes as the user sees them.
                    DialogResult result = XtraMessageBox.Show($"You're switching the weight entry mode from '{fromMode.GetEnumDescription()}' to '{toMode.GetEnumDescription()}'.\n\n" +
                        $"This will clear the current value(s): {String.Join(", ", detail)}" +
                        $"\n\nDo you want to continue?",
                        "Confirm Weight Mode Change",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning);

                    if ( result == DialogResult.No )
                    {
                        // Cancelling the change keeps the old mode and all entered weights.
                        e.Cancel = true;
                        return;
                    }
                }

                // Our binding pipeline handles clearing
                currentCylCertVer.EditorWeightInputMode = toMode;
            }
        }

        /// <summary>
        /// Commits the cell value right away, so that row errors and colours update without leaving
        /// the cell.
        /// </summary>
        private void componentRepositoryEditor_CheckedChanged(object sender, EventArgs e)
        {
            // The designer attaches this to EditValueChanged of the component operator and
            // concentration UOM lookups. PostEditor moves the in-cell value into the row right
            // away.
            gvComponents.PostEditor();
        }

        private void impurityRepositoryEditor_CheckedChanged(object sender, EventArgs e)
        {
            // The designer attaches this to the impurity operator, certified concentration,
            // measured value, UOM and detection limit editors, and to CheckedChanged of the
            // not-detected box.
            gvImpurities.PostEditor();
        }

        /// <summary>
        /// Returns false at the first result property that reports an error, and true when no row
        /// reports one. Empty collections return true.
        /// </summary>
        private bool ValidateResultSets()
        {
            // Rows are read from the same collection the components grid is bound to, so rows
            // typed into the grid are checked here.
            foreach ( ComponentResultModel component in ((BaseResultSetVersion)CurrentCylCertVer).ComponentResults )
            {
                // Only Check operator, chem code and conc if not blank.
                // If partially entered, need to show error
                string[] propsToCheck = { "ResultOperator",
                                          "ChemCode",
                                          "ConcUOM",
                                          "CertifiedConc" };

                // A single ErrorInfo is reused for every property of a row. The check relies on
                // each GetPropertyError call setting ErrorText.
                DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info = new();
                foreach(string propName in propsToCheck)
                {
                    component.GetPropertyError( propName, info);

                    if (!String.IsNullOrEmpty(info.ErrorText))
                    {
                        return false;
                    }
                }
            }

            // Impurity rows leave ConcUOM out of the check, so a row that lacks only its unit
            // still passes.
            foreach (ImpurityResultModel impurity in ((BaseResultSetVersion)CurrentCylCertVer).ImpurityResults )
            {
                string[] propsToCheck = { "ResultOperator",
                                          "ChemCode",
                                          "CertifiedConc" };

                DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info = new();

                foreach (string propName in propsToCheck)
                {
                    impurity.GetPropertyError(propName, info);

                    if (!String.IsNullOrEmpty(info.ErrorText))
                    {
                        return false;
                    }
                }
            }

            // Reached only when every listed property of every row in both collections reported no
            // error.
            return true;
        }


        /// <summary>
        /// Form-level errors block saving outright. Incomplete result rows only lead to a warning
        /// that the user may override.
        /// </summary>
        protected override void btnOK_Click( object sender, EventArgs e )
        {
            // The result sets are checked first, but that outcome matters only when the form
            // itself has no errors.
            bool resultSetsAreClean = ValidateResultSets();

            // HasErrors comes from the error provider set up over FormBindingSource in
            // BindControlsToComponent.
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text
                                                    , Resources.GenericDlg_ConfirmError_Title);
                // A DialogResult of None keeps the dialog open so the user can correct the
                // entries.
                DialogResult = DialogResult.None;
            }
            else
            {
                // Reached only when the form has no errors. A false result from ValidateResultSets
                // then asks the user rather than blocking the save.
                if (!resultSetsAreClean)
                {
                    // Answering No keeps the dialog open. Answering Yes saves even though some
                    // rows are incomplete.
                    if (XtraMessageBox.Show("You have Analyte(s) that have incompelete data entries. Are you sure you want to continue?"
                        , "Incomplete Entries Detected",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning) == DialogResult.No)
                {
                    DialogResult = DialogResult.None;
                    return;
                }
                }

                // Nothing is written to storage here. The handler only sets DialogResult, and for
                // a modal form any value other than None closes it.
                DialogResult = DialogResult.OK;
            }
        }
        #endregion Control Events




        #region Form Generated code

        /// <summary>
        /// Holds designer components for disposal. InitializeComponent here never assigns it, so it
        /// can stay null, which the null check in Dispose allows for.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit teReferenceId;
        private DevExpress.XtraEditors.TextEdit teCertId;
        private DevExpress.XtraEditors.LookUpEdit lueVolumeUOM;
        private DevExpress.XtraEditors.TextEdit teVolume;
        private DevExpress.XtraEditors.TextEdit tePressure;
        private DevExpress.XtraEditors.LookUpEdit luePressureUOM;
        private DevExpress.XtraEditors.LookUpEdit lueWeightUOM;
        private DevExpress.XtraEditors.DateEdit deExpirationDate;
        private DevExpress.XtraEditors.SpinEdit seShelfLifeMonths;
        private DevExpress.XtraEditors.DateEdit deManufactureDate;
        private DevExpress.XtraEditors.DateEdit deCertDate;
        private DevExpress.XtraEditors.CheckEdit ceIsBatchCert;
        private DevExpress.XtraEditors.RadioGroup rgCertType;
        private DevExpress.XtraEditors.RadioGroup rgCertSource;
        private DevExpress.XtraEditors.TextEdit teReferenceNumber;
        private DevExpress.XtraEditors.LookUpEdit lueVendorCode;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem lciCertReference;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Together with lciReferenceId, this is a layout item that BindControlsToComponent passes
        /// to HideItem for a first version.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciCertId;
        private DevExpress.XtraLayout.LayoutControlItem lciReferenceId;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gcComponents;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComponents;
        private DevExpress.XtraGrid.Columns.GridColumn gcComLineNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseComLineNumber;
        /// <summary>
        /// gvComponents_ShowingEditor compares the focused column to this one to lock the chem code
        /// on existing rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcComChemCode;
        /// <summary>
        /// One repository item serves every cell of the column. Its DataSource is the chem code
        /// table loaded in ConfigureData, which it shares with the impurity editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueComChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcComItemDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteComItemDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcComCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcComNominalValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteComNominalValue;
        private DevExpress.XtraGrid.Columns.GridColumn gcComResultOperator;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueComResultOperator;
        private DevExpress.XtraGrid.Columns.GridColumn gcComCertifiedConc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteComCertifiedConc;
        private DevExpress.XtraGrid.Columns.GridColumn gcComConcUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueComConcUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gcComInSpec;
        private DevExpress.XtraGrid.Columns.GridColumn gcComSpecLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn gcComInSpecText;
        private DevExpress.XtraGrid.Columns.GridColumn gcComControlLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn gcComInControl;
        private DevExpress.XtraGrid.Columns.GridColumn gcComInControlText;
        private DevExpress.XtraGrid.Columns.GridColumn gcComProcessLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn gcComInProcess;
        private DevExpress.XtraGrid.Columns.GridColumn gcComInProcessText;
        private DevExpress.XtraGrid.GridControl gcImpurities;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImpurities;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpLineNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseImpLineNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpChemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueImpChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpItemDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteImpItemDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpNominalValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteImpNominalValue;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpResultOperator;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueImpResultOperator;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpCertifiedConc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteImpCertifiedConc;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpConcUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueImpConcUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpDetectionLimit;
        private DevExpress.XtraGrid.Columns.GridColumn gcImNotDetected;
        /// <summary>
        /// Its CheckedChanged posts the cell at once, so an impurity row's not-detected state
        /// reaches the row without the user leaving the cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceNotDetected;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpSpecLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpInSpec;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpInSpecText;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpControlLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpInControl;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpInControlText;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpInProcess;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpProcessLimitText;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpInProcessText;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpParameterType;
        /// <summary>
        /// The Version Info tab page, which BindControlsToComponent passes to HideItem for a first
        /// version.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgVersionInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ButtonEdit beNetWeight;
        private DevExpress.XtraEditors.ButtonEdit beTareWeight;
        private DevExpress.XtraEditors.ButtonEdit beGrossWeight;
        /// <summary>
        /// Its items are added in BindControlsToComponent. Both radio handlers are attached to it
        /// in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgEditorWeightInputMode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        /// <summary>
        /// A nested layout control on the Version Info tab. Its Root holds the New Version and
        /// Current Version groups.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraEditors.TextEdit teCurrentVersionCreatedDate;
        private DevExpress.XtraEditors.TextEdit teCurrentVersionCreatedBy;
        private DevExpress.XtraEditors.MemoEdit meCurrentVersionReason;
        private DevExpress.XtraEditors.TextEdit teCurrentVersion;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgNewVersion;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCurrentVersion;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteImpDetectionLimit;
        /// <summary>
        /// Uses riteImpCertifiedConc as its editor, the same item as the Certified Conc column, so
        /// edits here also run impurityRepositoryEditor_CheckedChanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcMeasuredValue;

        /// <summary>
        /// Called with disposing true from Dispose() and with false from the finalizer. Only the
        /// true case releases the components container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container before the base form's cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, layout item and grid column, and attaches the grid, lookup, radio
        /// group and button handlers of this class, so it must run before any other member touches
        /// a control. The BeginInit and SuspendLayout calls at the start pair with the EndInit and
        /// ResumeLayout calls at the end, so the settings are applied as one batch. Lookup tables,
        /// grid data sources and model bindings are not set here. ConfigureData and
        /// BindControlsToComponent add them later.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddEditCylinderCertDlg));
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            lcMain = new DevExpress.XtraLayout.LayoutControl();
            memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            teCurrentVersionCreatedDate = new DevExpress.XtraEditors.TextEdit();
            teCurrentVersionCreatedBy = new DevExpress.XtraEditors.TextEdit();
            meCurrentVersionReason = new DevExpress.XtraEditors.MemoEdit();
            teCurrentVersion = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            lcgNewVersion = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            lcgCurrentVersion = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            rgEditorWeightInputMode = new DevExpress.XtraEditors.RadioGroup();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            gcComponents = new DevExpress.XtraGrid.GridControl();
            gvComponents = new DevExpress.XtraGrid.Views.Grid.GridView();
            gcComLineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            riseComLineNumber = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            gcComChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            rilueComChemCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            gcComItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            riteComItemDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            gcComCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            gcComNominalValue = new DevExpress.XtraGrid.Columns.GridColumn();
            riteComNominalValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            gcComResultOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            rilueComResultOperator = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            gcComCertifiedConc = new DevExpress.XtraGrid.Columns.GridColumn();
            riteComCertifiedConc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            gcComConcUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            rilueComConcUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            gcComInSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            gcComSpecLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            gcComInSpecText = new DevExpress.XtraGrid.Columns.GridColumn();
            gcComControlLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            gcComInControl = new DevExpress.XtraGrid.Columns.GridColumn();
            gcComInControlText = new DevExpress.XtraGrid.Columns.GridColumn();
            gcComProcessLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            gcComInProcess = new DevExpress.XtraGrid.Columns.GridColumn();
            gcComInProcessText = new DevExpress.XtraGrid.Columns.GridColumn();
            gcImpurities = new DevExpress.XtraGrid.GridControl();
            gvImpurities = new DevExpress.XtraGrid.Views.Grid.GridView();
            gcImpLineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            riseImpLineNumber = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            gcImpChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            rilueImpChemCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            gcImpItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            riteImpItemDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            gcImpCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            gcImpNominalValue = new DevExpress.XtraGrid.Columns.GridColumn();
            riteImpNominalValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            gcImpResultOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            rilueImpResultOperator = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            gcImpCertifiedConc = new DevExpress.XtraGrid.Columns.GridColumn();
            riteImpCertifiedConc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            gcImpConcUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            rilueImpConcUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            gcImpDetectionLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            riteImpDetectionLimit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            gcImNotDetected = new DevExpress.XtraGrid.Columns.GridColumn();
            riceNotDetected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            gcImpSpecLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            gcImpInSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            gcImpInSpecText = new DevExpress.XtraGrid.Columns.GridColumn();
            gcImpControlLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            gcImpInControl = new DevExpress.XtraGrid.Columns.GridColumn();
            gcImpInControlText = new DevExpress.XtraGrid.Columns.GridColumn();
            gcImpInProcess = new DevExpress.XtraGrid.Columns.GridColumn();
            gcImpProcessLimitText = new DevExpress.XtraGrid.Columns.GridColumn();
            gcImpInProcessText = new DevExpress.XtraGrid.Columns.GridColumn();
            gcImpParameterType = new DevExpress.XtraGrid.Columns.GridColumn();
            teReferenceId = new DevExpress.XtraEditors.TextEdit();
            teCertId = new DevExpress.XtraEditors.TextEdit();
            lueVolumeUOM = new DevExpress.XtraEditors.LookUpEdit();
            teVolume = new DevExpress.XtraEditors.TextEdit();
            tePressure = new DevExpress.XtraEditors.TextEdit();
            luePressureUOM = new DevExpress.XtraEditors.LookUpEdit();
            lueWeightUOM = new DevExpress.XtraEditors.LookUpEdit();
            deExpirationDate = new DevExpress.XtraEditors.DateEdit();
            seShelfLifeMonths = new DevExpress.XtraEditors.SpinEdit();
            deManufactureDate = new DevExpress.XtraEditors.DateEdit();
            deCertDate = new DevExpress.XtraEditors.DateEdit();
            ceIsBatchCert = new DevExpress.XtraEditors.CheckEdit();
            rgCertType = new DevExpress.XtraEditors.RadioGroup();
            rgCertSource = new DevExpress.XtraEditors.RadioGroup();
            teReferenceNumber = new DevExpress.XtraEditors.TextEdit();
            lueVendorCode = new DevExpress.XtraEditors.LookUpEdit();
            lueCylinderID = new DevExpress.XtraEditors.LookUpEdit();
            beNetWeight = new DevExpress.XtraEditors.ButtonEdit();
            beTareWeight = new DevExpress.XtraEditors.ButtonEdit();
            beGrossWeight = new DevExpress.XtraEditors.ButtonEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciCertId = new DevExpress.XtraLayout.LayoutControlItem();
            lciReferenceId = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            lciCertReference = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            lcgVersionInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            gcMeasuredValue = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl2).BeginInit();
            layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lcMain).BeginInit();
            lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCurrentVersionCreatedDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCurrentVersionCreatedBy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)meCurrentVersionReason.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCurrentVersion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgNewVersion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgCurrentVersion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgEditorWeightInputMode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcComponents).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvComponents).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riseComLineNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueComChemCode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riteComItemDescription).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riteComNominalValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueComResultOperator).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riteComCertifiedConc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueComConcUOM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcImpurities).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvImpurities).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riseImpLineNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueImpChemCode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riteImpItemDescription).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riteImpNominalValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueImpResultOperator).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riteImpCertifiedConc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueImpConcUOM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riteImpDetectionLimit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riceNotDetected).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teReferenceId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCertId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueVolumeUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teVolume.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePressure.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)luePressureUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueWeightUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deExpirationDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deExpirationDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seShelfLifeMonths.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deManufactureDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deManufactureDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deCertDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deCertDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceIsBatchCert.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgCertType.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgCertSource.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teReferenceNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueVendorCode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueCylinderID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beNetWeight.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beTareWeight.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beGrossWeight.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciCertId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciReferenceId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciCertReference).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgVersionInfo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(layoutControl2);
            pnlMain.Size = new Size(1036, 778);
            // 
            // btnOK
            // 
            btnOK.Location = new Point(748, 20);
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(892, 20);
            // 
            // pnlTools
            // 
            pnlTools.Location = new Point(0, 778);
            pnlTools.Size = new Size(1036, 73);
            // 
            // layoutControl2
            // 
            layoutControl2.Controls.Add(lcMain);
            layoutControl2.Controls.Add(rgEditorWeightInputMode);
            layoutControl2.Controls.Add(splitContainerControl1);
            layoutControl2.Controls.Add(teReferenceId);
            layoutControl2.Controls.Add(teCertId);
            layoutControl2.Controls.Add(lueVolumeUOM);
            layoutControl2.Controls.Add(teVolume);
            layoutControl2.Controls.Add(tePressure);
            layoutControl2.Controls.Add(luePressureUOM);
            layoutControl2.Controls.Add(lueWeightUOM);
            layoutControl2.Controls.Add(deExpirationDate);
            layoutControl2.Controls.Add(seShelfLifeMonths);
            layoutControl2.Controls.Add(deManufactureDate);
            layoutControl2.Controls.Add(deCertDate);
            layoutControl2.Controls.Add(ceIsBatchCert);
            layoutControl2.Controls.Add(rgCertType);
            layoutControl2.Controls.Add(rgCertSource);
            layoutControl2.Controls.Add(teReferenceNumber);
            layoutControl2.Controls.Add(lueVendorCode);
            layoutControl2.Controls.Add(lueCylinderID);
            layoutControl2.Controls.Add(beNetWeight);
            layoutControl2.Controls.Add(beTareWeight);
            layoutControl2.Controls.Add(beGrossWeight);
            layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl2.Location = new Point(2, 2);
            layoutControl2.Name = "layoutControl2";
            layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(825, 193, 650, 514);
            layoutControl2.OptionsFocus.MoveFocusRightToLeft = false;
            layoutControl2.Root = layoutControlGroup1;
            layoutControl2.Size = new Size(1032, 774);
            layoutControl2.TabIndex = 2;
            layoutControl2.Text = "layoutControl2";
            // 
            // lcMain
            // 
            lcMain.Controls.Add(memoEdit1);
            lcMain.Controls.Add(teCurrentVersionCreatedDate);
            lcMain.Controls.Add(teCurrentVersionCreatedBy);
            lcMain.Controls.Add(meCurrentVersionReason);
            lcMain.Controls.Add(teCurrentVersion);
            lcMain.Location = new Point(24, 47);
            lcMain.Name = "lcMain";
            lcMain.Root = Root;
            lcMain.Size = new Size(984, 237);
            lcMain.TabIndex = 69;
            lcMain.Text = "layoutControl1";
            // 
            // memoEdit1
            // 
            memoEdit1.Location = new Point(111, 46);
            memoEdit1.Name = "memoEdit1";
            memoEdit1.Size = new Size(849, 61);
            memoEdit1.StyleController = lcMain;
            memoEdit1.TabIndex = 12;
            // 
            // teCurrentVersionCreatedDate
            // 
            teCurrentVersionCreatedDate.Location = new Point(737, 157);
            teCurrentVersionCreatedDate.Name = "teCurrentVersionCreatedDate";
            teCurrentVersionCreatedDate.Properties.ReadOnly = true;
            teCurrentVersionCreatedDate.Size = new Size(223, 20);
            teCurrentVersionCreatedDate.StyleController = lcMain;
            teCurrentVersionCreatedDate.TabIndex = 11;
            // 
            // teCurrentVersionCreatedBy
            // 
            teCurrentVersionCreatedBy.Location = new Point(424, 157);
            teCurrentVersionCreatedBy.Name = "teCurrentVersionCreatedBy";
            teCurrentVersionCreatedBy.Properties.ReadOnly = true;
            teCurrentVersionCreatedBy.Size = new Size(222, 20);
            teCurrentVersionCreatedBy.StyleController = lcMain;
            teCurrentVersionCreatedBy.TabIndex = 10;
            // 
            // meCurrentVersionReason
            // 
            meCurrentVersionReason.Location = new Point(111, 181);
            meCurrentVersionReason.Name = "meCurrentVersionReason";
            meCurrentVersionReason.Properties.ReadOnly = true;
            meCurrentVersionReason.Size = new Size(849, 32);
            meCurrentVersionReason.StyleController = lcMain;
            meCurrentVersionReason.TabIndex = 9;
            // 
            // teCurrentVersion
            // 
            teCurrentVersion.Location = new Point(111, 157);
            teCurrentVersion.Name = "teCurrentVersion";
            teCurrentVersion.Properties.ReadOnly = true;
            teCurrentVersion.Size = new Size(222, 20);
            teCurrentVersion.StyleController = lcMain;
            teCurrentVersion.TabIndex = 8;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { lcgNewVersion, lcgCurrentVersion });
            Root.Name = "Root";
            Root.Size = new Size(984, 237);
            Root.TextVisible = false;
            // 
            // lcgNewVersion
            // 
            lcgNewVersion.GroupStyle = GroupStyle.Title;
            lcgNewVersion.Items.AddRange(new BaseLayoutItem[] { layoutControlItem25 });
            lcgNewVersion.Location = new Point(0, 0);
            lcgNewVersion.Name = "lcgNewVersion";
            lcgNewVersion.Size = new Size(964, 111);
            lcgNewVersion.Text = "New Version";
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = memoEdit1;
            layoutControlItem25.Location = new Point(0, 0);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new Size(940, 65);
            layoutControlItem25.Text = "Version Reason";
            layoutControlItem25.TextSize = new Size(75, 13);
            // 
            // lcgCurrentVersion
            // 
            lcgCurrentVersion.GroupStyle = GroupStyle.Title;
            lcgCurrentVersion.Items.AddRange(new BaseLayoutItem[] { layoutControlItem23, layoutControlItem22, layoutControlItem21, layoutControlItem2 });
            lcgCurrentVersion.Location = new Point(0, 111);
            lcgCurrentVersion.Name = "lcgCurrentVersion";
            lcgCurrentVersion.Size = new Size(964, 106);
            lcgCurrentVersion.Text = "Current Version";
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = teCurrentVersion;
            layoutControlItem23.Location = new Point(0, 0);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new Size(313, 24);
            layoutControlItem23.Text = "Current Version";
            layoutControlItem23.TextSize = new Size(75, 13);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = meCurrentVersionReason;
            layoutControlItem22.Location = new Point(0, 24);
            layoutControlItem22.MaxSize = new Size(0, 36);
            layoutControlItem22.MinSize = new Size(101, 36);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new Size(940, 36);
            layoutControlItem22.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem22.Text = "Version Reason";
            layoutControlItem22.TextSize = new Size(75, 13);
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = teCurrentVersionCreatedBy;
            layoutControlItem21.Location = new Point(313, 0);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new Size(313, 24);
            layoutControlItem21.Text = "Created By";
            layoutControlItem21.TextSize = new Size(75, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teCurrentVersionCreatedDate;
            layoutControlItem2.Location = new Point(626, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(314, 24);
            layoutControlItem2.Text = "Created Date";
            layoutControlItem2.TextSize = new Size(75, 13);
            // 
            // rgEditorWeightInputMode
            // 
            rgEditorWeightInputMode.EditValue = "NetWeight";
            rgEditorWeightInputMode.Location = new Point(128, 47);
            rgEditorWeightInputMode.Name = "rgEditorWeightInputMode";
            rgEditorWeightInputMode.Properties.Columns = 2;
            rgEditorWeightInputMode.Size = new Size(880, 34);
            rgEditorWeightInputMode.StyleController = layoutControl2;
            rgEditorWeightInputMode.TabIndex = 68;
            rgEditorWeightInputMode.SelectedIndexChanged += rgWeightInputMode_SelectedIndexChanged;
            rgEditorWeightInputMode.EditValueChanging += rgWeightInputMode_EditValueChanging;
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new Point(24, 333);
            splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            splitContainerControl1.Panel1.Controls.Add(gcComponents);
            splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            splitContainerControl1.Panel2.Controls.Add(gcImpurities);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new Size(984, 417);
            splitContainerControl1.SplitterPosition = 173;
            splitContainerControl1.TabIndex = 66;
            // 
            // gcComponents
            // 
            gcComponents.Dock = DockStyle.Fill;
            gcComponents.Location = new Point(0, 0);
            gcComponents.MainView = gvComponents;
            gcComponents.Name = "gcComponents";
            gcComponents.RepositoryItems.AddRange(new RepositoryItem[] { riseComLineNumber, rilueComChemCode, riteComItemDescription, riteComNominalValue, rilueComResultOperator, rilueComConcUOM, riteComCertifiedConc });
            gcComponents.Size = new Size(984, 173);
            gcComponents.TabIndex = 44;
            gcComponents.UseEmbeddedNavigator = true;
            gcComponents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvComponents });
            // 
            // gvComponents
            // 
            gvComponents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gcComLineNumber, gcComChemCode, gcComItemDescription, gcComCASNumber, gcComNominalValue, gcComResultOperator, gcComCertifiedConc, gcComConcUOM, gcComInSpec, gcComSpecLimitText, gcComInSpecText, gcComControlLimitText, gcComInControl, gcComInControlText, gcComProcessLimitText, gcComInProcess, gcComInProcessText });
            gvComponents.GridControl = gcComponents;
            gvComponents.Name = "gvComponents";
            gvComponents.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gvComponents.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            gvComponents.OptionsCustomization.UseAdvancedCustomizationForm = DevExpress.Utils.DefaultBoolean.True;
            gvComponents.OptionsDetail.EnableMasterViewMode = false;
            gvComponents.OptionsEditForm.EditFormColumnCount = 8;
            gvComponents.OptionsEditForm.FormCaptionFormat = "Edit Component";
            gvComponents.OptionsView.ColumnAutoWidth = false;
            gvComponents.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            gvComponents.OptionsView.ShowGroupPanel = false;
            gvComponents.RowCellStyle += gridView_RowCellStyle;
            gvComponents.ShowingEditor += gvComponents_ShowingEditor;
            gvComponents.InitNewRow += gvComponents_InitNewRow;
            // 
            // gcComLineNumber
            // 
            gcComLineNumber.Caption = "Line #";
            gcComLineNumber.ColumnEdit = riseComLineNumber;
            gcComLineNumber.FieldName = "LineNumber";
            gcComLineNumber.Name = "gcComLineNumber";
            gcComLineNumber.OptionsEditForm.UseEditorColRowSpan = false;
            gcComLineNumber.Visible = true;
            gcComLineNumber.VisibleIndex = 0;
            // 
            // riseComLineNumber
            // 
            riseComLineNumber.AutoHeight = false;
            riseComLineNumber.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            riseComLineNumber.Name = "riseComLineNumber";
            // 
            // gcComChemCode
            // 
            gcComChemCode.Caption = "Chem Code";
            gcComChemCode.ColumnEdit = rilueComChemCode;
            gcComChemCode.FieldName = "ChemCode";
            gcComChemCode.Name = "gcComChemCode";
            gcComChemCode.OptionsEditForm.ColumnSpan = 2;
            gcComChemCode.OptionsEditForm.UseEditorColRowSpan = false;
            gcComChemCode.OptionsEditForm.VisibleIndex = 1;
            gcComChemCode.Visible = true;
            gcComChemCode.VisibleIndex = 1;
            gcComChemCode.Width = 125;
            // 
            // rilueComChemCode
            // 
            rilueComChemCode.AutoHeight = false;
            rilueComChemCode.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            rilueComChemCode.DisplayMember = "ChemCode";
            rilueComChemCode.Name = "rilueComChemCode";
            rilueComChemCode.NullText = "<Select Chem Code>";
            rilueComChemCode.PopupWidth = 550;
            rilueComChemCode.ValueMember = "ChemCode";
            rilueComChemCode.EditValueChanged += rilueComChemCode_EditValueChanged;
            // 
            // gcComItemDescription
            // 
            gcComItemDescription.Caption = "Description";
            gcComItemDescription.ColumnEdit = riteComItemDescription;
            gcComItemDescription.FieldName = "ItemDescription";
            gcComItemDescription.Name = "gcComItemDescription";
            gcComItemDescription.OptionsColumn.AllowEdit = false;
            gcComItemDescription.OptionsColumn.ReadOnly = true;
            gcComItemDescription.OptionsEditForm.ColumnSpan = 5;
            gcComItemDescription.OptionsEditForm.UseEditorColRowSpan = false;
            gcComItemDescription.OptionsEditForm.VisibleIndex = 2;
            gcComItemDescription.Visible = true;
            gcComItemDescription.VisibleIndex = 2;
            gcComItemDescription.Width = 150;
            // 
            // riteComItemDescription
            // 
            riteComItemDescription.AutoHeight = false;
            riteComItemDescription.Name = "riteComItemDescription";
            // 
            // gcComCASNumber
            // 
            gcComCASNumber.Caption = "CAS #";
            gcComCASNumber.FieldName = "CASNumber";
            gcComCASNumber.Name = "gcComCASNumber";
            gcComCASNumber.OptionsColumn.AllowEdit = false;
            gcComCASNumber.OptionsColumn.ReadOnly = true;
            gcComCASNumber.OptionsEditForm.ColumnSpan = 2;
            gcComCASNumber.OptionsEditForm.Visible = DefaultBoolean.False;
            gcComCASNumber.Visible = true;
            gcComCASNumber.VisibleIndex = 3;
            // 
            // gcComNominalValue
            // 
            gcComNominalValue.Caption = "Nominal Value";
            gcComNominalValue.ColumnEdit = riteComNominalValue;
            gcComNominalValue.FieldName = "NominalValue";
            gcComNominalValue.Name = "gcComNominalValue";
            gcComNominalValue.OptionsEditForm.ColumnSpan = 2;
            gcComNominalValue.OptionsEditForm.UseEditorColRowSpan = false;
            gcComNominalValue.OptionsEditForm.VisibleIndex = 3;
            gcComNominalValue.Visible = true;
            gcComNominalValue.VisibleIndex = 4;
            gcComNominalValue.Width = 100;
            // 
            // riteComNominalValue
            // 
            riteComNominalValue.AutoHeight = false;
            riteComNominalValue.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
            riteComNominalValue.Name = "riteComNominalValue";
            riteComNominalValue.ReadOnly = true;
            // 
            // gcComResultOperator
            // 
            gcComResultOperator.Caption = "Result Operator";
            gcComResultOperator.ColumnEdit = rilueComResultOperator;
            gcComResultOperator.FieldName = "ResultOperator";
            gcComResultOperator.Name = "gcComResultOperator";
            gcComResultOperator.OptionsEditForm.ColumnSpan = 2;
            gcComResultOperator.OptionsEditForm.StartNewRow = true;
            gcComResultOperator.OptionsEditForm.UseEditorColRowSpan = false;
            gcComResultOperator.OptionsEditForm.VisibleIndex = 5;
            gcComResultOperator.Visible = true;
            gcComResultOperator.VisibleIndex = 5;
            gcComResultOperator.Width = 150;
            // 
            // rilueComResultOperator
            // 
            rilueComResultOperator.AutoHeight = false;
            rilueComResultOperator.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            rilueComResultOperator.DisplayMember = "Sign";
            rilueComResultOperator.Name = "rilueComResultOperator";
            rilueComResultOperator.NullText = "<Selector Operator>";
            rilueComResultOperator.ValueMember = "Sign";
            rilueComResultOperator.EditValueChanged += componentRepositoryEditor_CheckedChanged;
            // 
            // gcComCertifiedConc
            // 
            gcComCertifiedConc.Caption = "Certified Conc";
            gcComCertifiedConc.ColumnEdit = riteComCertifiedConc;
            gcComCertifiedConc.FieldName = "CertifiedConc";
            gcComCertifiedConc.Name = "gcComCertifiedConc";
            gcComCertifiedConc.OptionsEditForm.ColumnSpan = 3;
            gcComCertifiedConc.OptionsEditForm.UseEditorColRowSpan = false;
            gcComCertifiedConc.OptionsEditForm.VisibleIndex = 5;
            gcComCertifiedConc.Visible = true;
            gcComCertifiedConc.VisibleIndex = 6;
            gcComCertifiedConc.Width = 100;
            // 
            // riteComCertifiedConc
            // 
            riteComCertifiedConc.AutoHeight = false;
            riteComCertifiedConc.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
            riteComCertifiedConc.Name = "riteComCertifiedConc";
            // 
            // gcComConcUOM
            // 
            gcComConcUOM.Caption = "Conc UOM";
            gcComConcUOM.ColumnEdit = rilueComConcUOM;
            gcComConcUOM.FieldName = "ConcUOM";
            gcComConcUOM.Name = "gcComConcUOM";
            gcComConcUOM.OptionsEditForm.ColumnSpan = 3;
            gcComConcUOM.OptionsEditForm.UseEditorColRowSpan = false;
            gcComConcUOM.OptionsEditForm.VisibleIndex = 4;
            gcComConcUOM.Visible = true;
            gcComConcUOM.VisibleIndex = 7;
            gcComConcUOM.Width = 125;
            // 
            // rilueComConcUOM
            // 
            rilueComConcUOM.AutoHeight = false;
            rilueComConcUOM.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            rilueComConcUOM.DisplayMember = "UOM";
            rilueComConcUOM.Name = "rilueComConcUOM";
            rilueComConcUOM.NullText = "<Select UOM>";
            rilueComConcUOM.PopupWidth = 250;
            rilueComConcUOM.ValueMember = "UOM";
            rilueComConcUOM.EditValueChanged += componentRepositoryEditor_CheckedChanged;
            // 
            // gcComInSpec
            // 
            gcComInSpec.Caption = "In Spec (Value)";
            gcComInSpec.FieldName = "InSpec";
            gcComInSpec.Name = "gcComInSpec";
            gcComInSpec.OptionsColumn.AllowEdit = false;
            gcComInSpec.OptionsColumn.ReadOnly = true;
            gcComInSpec.OptionsEditForm.ColumnSpan = 2;
            gcComInSpec.OptionsEditForm.UseEditorColRowSpan = false;
            gcComInSpec.OptionsEditForm.Visible = DefaultBoolean.False;
            gcComInSpec.OptionsEditForm.VisibleIndex = 7;
            // 
            // gcComSpecLimitText
            // 
            gcComSpecLimitText.Caption = "Specification";
            gcComSpecLimitText.FieldName = "SpecLimitText";
            gcComSpecLimitText.Name = "gcComSpecLimitText";
            gcComSpecLimitText.OptionsColumn.AllowEdit = false;
            gcComSpecLimitText.OptionsEditForm.ColumnSpan = 2;
            gcComSpecLimitText.OptionsEditForm.StartNewRow = true;
            gcComSpecLimitText.OptionsEditForm.UseEditorColRowSpan = false;
            gcComSpecLimitText.OptionsEditForm.VisibleIndex = 8;
            gcComSpecLimitText.Visible = true;
            gcComSpecLimitText.VisibleIndex = 8;
            gcComSpecLimitText.Width = 175;
            // 
            // gcComInSpecText
            // 
            gcComInSpecText.Caption = "In Spec?";
            gcComInSpecText.FieldName = "InSpecText";
            gcComInSpecText.Name = "gcComInSpecText";
            gcComInSpecText.OptionsColumn.AllowEdit = false;
            gcComInSpecText.OptionsColumn.ReadOnly = true;
            gcComInSpecText.OptionsEditForm.ColumnSpan = 3;
            gcComInSpecText.OptionsEditForm.UseEditorColRowSpan = false;
            gcComInSpecText.OptionsEditForm.VisibleIndex = 9;
            gcComInSpecText.Visible = true;
            gcComInSpecText.VisibleIndex = 9;
            // 
            // gcComControlLimitText
            // 
            gcComControlLimitText.Caption = "Commercial Limits";
            gcComControlLimitText.FieldName = "ControlLimitText";
            gcComControlLimitText.Name = "gcComControlLimitText";
            gcComControlLimitText.OptionsColumn.AllowEdit = false;
            gcComControlLimitText.OptionsColumn.ReadOnly = true;
            gcComControlLimitText.OptionsEditForm.ColumnSpan = 2;
            gcComControlLimitText.OptionsEditForm.StartNewRow = true;
            gcComControlLimitText.OptionsEditForm.UseEditorColRowSpan = false;
            gcComControlLimitText.OptionsEditForm.VisibleIndex = 10;
            gcComControlLimitText.Visible = true;
            gcComControlLimitText.VisibleIndex = 10;
            gcComControlLimitText.Width = 175;
            // 
            // gcComInControl
            // 
            gcComInControl.Caption = "In Control (Value)";
            gcComInControl.FieldName = "InControl";
            gcComInControl.Name = "gcComInControl";
            gcComInControl.OptionsColumn.AllowEdit = false;
            gcComInControl.OptionsColumn.ReadOnly = true;
            gcComInControl.OptionsEditForm.ColumnSpan = 2;
            gcComInControl.OptionsEditForm.UseEditorColRowSpan = false;
            gcComInControl.OptionsEditForm.Visible = DefaultBoolean.False;
            gcComInControl.OptionsEditForm.VisibleIndex = 11;
            // 
            // gcComInControlText
            // 
            gcComInControlText.Caption = "In Control?";
            gcComInControlText.FieldName = "InControlText";
            gcComInControlText.Name = "gcComInControlText";
            gcComInControlText.OptionsColumn.AllowEdit = false;
            gcComInControlText.OptionsColumn.ReadOnly = true;
            gcComInControlText.OptionsEditForm.ColumnSpan = 3;
            gcComInControlText.OptionsEditForm.UseEditorColRowSpan = false;
            gcComInControlText.OptionsEditForm.VisibleIndex = 12;
            gcComInControlText.Visible = true;
            gcComInControlText.VisibleIndex = 11;
            // 
            // gcComProcessLimitText
            // 
            gcComProcessLimitText.Caption = "Process Limits";
            gcComProcessLimitText.FieldName = "ProcessLimitText";
            gcComProcessLimitText.Name = "gcComProcessLimitText";
            gcComProcessLimitText.OptionsColumn.AllowEdit = false;
            gcComProcessLimitText.OptionsColumn.ReadOnly = true;
            gcComProcessLimitText.OptionsEditForm.ColumnSpan = 2;
            gcComProcessLimitText.OptionsEditForm.StartNewRow = true;
            gcComProcessLimitText.OptionsEditForm.UseEditorColRowSpan = false;
            gcComProcessLimitText.OptionsEditForm.VisibleIndex = 13;
            gcComProcessLimitText.Visible = true;
            gcComProcessLimitText.VisibleIndex = 12;
            gcComProcessLimitText.Width = 175;
            // 
            // gcComInProcess
            // 
            gcComInProcess.Caption = "In Process (Value)";
            gcComInProcess.FieldName = "InProcess";
            gcComInProcess.Name = "gcComInProcess";
            gcComInProcess.OptionsColumn.AllowEdit = false;
            gcComInProcess.OptionsColumn.ReadOnly = true;
            gcComInProcess.OptionsEditForm.UseEditorColRowSpan = false;
            gcComInProcess.OptionsEditForm.Visible = DefaultBoolean.False;
            gcComInProcess.OptionsEditForm.VisibleIndex = 14;
            // 
            // gcComInProcessText
            // 
            gcComInProcessText.Caption = "In Process?";
            gcComInProcessText.FieldName = "InProcessText";
            gcComInProcessText.Name = "gcComInProcessText";
            gcComInProcessText.OptionsColumn.AllowEdit = false;
            gcComInProcessText.OptionsColumn.ReadOnly = true;
            gcComInProcessText.OptionsEditForm.ColumnSpan = 3;
            gcComInProcessText.OptionsEditForm.UseEditorColRowSpan = false;
            gcComInProcessText.OptionsEditForm.VisibleIndex = 15;
            gcComInProcessText.Visible = true;
            gcComInProcessText.VisibleIndex = 13;
            gcComInProcessText.Width = 175;
            // 
            // gcImpurities
            // 
            gcImpurities.Dock = DockStyle.Fill;
            gcImpurities.Location = new Point(0, 0);
            gcImpurities.MainView = gvImpurities;
            gcImpurities.Name = "gcImpurities";
            gcImpurities.RepositoryItems.AddRange(new RepositoryItem[] { riseImpLineNumber, rilueImpChemCode, riteImpItemDescription, riteImpNominalValue, rilueImpResultOperator, rilueImpConcUOM, riteImpCertifiedConc, riceNotDetected, riteImpDetectionLimit });
            gcImpurities.Size = new Size(984, 234);
            gcImpurities.TabIndex = 4;
            gcImpurities.UseEmbeddedNavigator = true;
            gcImpurities.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvImpurities });
            // 
            // gvImpurities
            // 
            gvImpurities.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gcImpLineNumber, gcImpChemCode, gcImpItemDescription, gcImpCASNumber, gcImpNominalValue, gcImpResultOperator, gcImpCertifiedConc, gcImpConcUOM, gcMeasuredValue, gcImpDetectionLimit, gcImNotDetected, gcImpSpecLimitText, gcImpInSpec, gcImpInSpecText, gcImpControlLimitText, gcImpInControl, gcImpInControlText, gcImpInProcess, gcImpProcessLimitText, gcImpInProcessText, gcImpParameterType });
            gvImpurities.GridControl = gcImpurities;
            gvImpurities.Name = "gvImpurities";
            gvImpurities.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gvImpurities.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            gvImpurities.OptionsDetail.EnableMasterViewMode = false;
            gvImpurities.OptionsEditForm.EditFormColumnCount = 8;
            gvImpurities.OptionsView.ColumnAutoWidth = false;
            gvImpurities.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            gvImpurities.OptionsView.ShowGroupPanel = false;
            gvImpurities.RowCellStyle += gridView_RowCellStyle;
            gvImpurities.InitNewRow += gvImpurities_InitNewRow;
            // 
            // gcImpLineNumber
            // 
            gcImpLineNumber.Caption = "Line #";
            gcImpLineNumber.ColumnEdit = riseImpLineNumber;
            gcImpLineNumber.FieldName = "LineNumber";
            gcImpLineNumber.Name = "gcImpLineNumber";
            gcImpLineNumber.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpLineNumber.Visible = true;
            gcImpLineNumber.VisibleIndex = 0;
            // 
            // riseImpLineNumber
            // 
            riseImpLineNumber.AutoHeight = false;
            riseImpLineNumber.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            riseImpLineNumber.Name = "riseImpLineNumber";
            // 
            // gcImpChemCode
            // 
            gcImpChemCode.Caption = "Chem Code";
            gcImpChemCode.ColumnEdit = rilueImpChemCode;
            gcImpChemCode.FieldName = "ChemCode";
            gcImpChemCode.Name = "gcImpChemCode";
            gcImpChemCode.OptionsEditForm.ColumnSpan = 3;
            gcImpChemCode.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpChemCode.OptionsEditForm.VisibleIndex = 1;
            gcImpChemCode.Visible = true;
            gcImpChemCode.VisibleIndex = 1;
            gcImpChemCode.Width = 125;
            // 
            // rilueImpChemCode
            // 
            rilueImpChemCode.AutoHeight = false;
            rilueImpChemCode.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            rilueImpChemCode.DisplayMember = "ChemCode";
            rilueImpChemCode.Name = "rilueImpChemCode";
            rilueImpChemCode.NullText = "<Select Chem Code>";
            rilueImpChemCode.PopupWidth = 550;
            rilueImpChemCode.ValueMember = "ChemCode";
            rilueImpChemCode.EditValueChanged += rilueImpChemCode_EditValueChanged;
            // 
            // gcImpItemDescription
            // 
            gcImpItemDescription.Caption = "Description";
            gcImpItemDescription.ColumnEdit = riteImpItemDescription;
            gcImpItemDescription.FieldName = "ItemDescription";
            gcImpItemDescription.Name = "gcImpItemDescription";
            gcImpItemDescription.OptionsColumn.ReadOnly = true;
            gcImpItemDescription.OptionsEditForm.ColumnSpan = 4;
            gcImpItemDescription.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpItemDescription.OptionsEditForm.VisibleIndex = 2;
            gcImpItemDescription.Visible = true;
            gcImpItemDescription.VisibleIndex = 2;
            gcImpItemDescription.Width = 150;
            // 
            // riteImpItemDescription
            // 
            riteImpItemDescription.AutoHeight = false;
            riteImpItemDescription.Name = "riteImpItemDescription";
            // 
            // gcImpCASNumber
            // 
            gcImpCASNumber.Caption = "CAS #";
            gcImpCASNumber.FieldName = "CASNumber";
            gcImpCASNumber.Name = "gcImpCASNumber";
            gcImpCASNumber.OptionsColumn.ReadOnly = true;
            gcImpCASNumber.OptionsEditForm.Visible = DefaultBoolean.False;
            gcImpCASNumber.Visible = true;
            gcImpCASNumber.VisibleIndex = 3;
            // 
            // gcImpNominalValue
            // 
            gcImpNominalValue.Caption = "Nominal Value";
            gcImpNominalValue.ColumnEdit = riteImpNominalValue;
            gcImpNominalValue.FieldName = "NominalValue";
            gcImpNominalValue.Name = "gcImpNominalValue";
            gcImpNominalValue.OptionsEditForm.ColumnSpan = 2;
            gcImpNominalValue.OptionsEditForm.StartNewRow = true;
            gcImpNominalValue.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpNominalValue.OptionsEditForm.VisibleIndex = 3;
            gcImpNominalValue.Visible = true;
            gcImpNominalValue.VisibleIndex = 4;
            gcImpNominalValue.Width = 88;
            // 
            // riteImpNominalValue
            // 
            riteImpNominalValue.AutoHeight = false;
            riteImpNominalValue.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
            riteImpNominalValue.Name = "riteImpNominalValue";
            riteImpNominalValue.ReadOnly = true;
            // 
            // gcImpResultOperator
            // 
            gcImpResultOperator.Caption = "Result Operator";
            gcImpResultOperator.ColumnEdit = rilueImpResultOperator;
            gcImpResultOperator.FieldName = "ResultOperator";
            gcImpResultOperator.Name = "gcImpResultOperator";
            gcImpResultOperator.OptionsEditForm.StartNewRow = true;
            gcImpResultOperator.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpResultOperator.OptionsEditForm.VisibleIndex = 6;
            gcImpResultOperator.Visible = true;
            gcImpResultOperator.VisibleIndex = 5;
            gcImpResultOperator.Width = 101;
            // 
            // rilueImpResultOperator
            // 
            rilueImpResultOperator.AutoHeight = false;
            rilueImpResultOperator.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            rilueImpResultOperator.DisplayMember = "Sign";
            rilueImpResultOperator.Name = "rilueImpResultOperator";
            rilueImpResultOperator.NullText = "<Selector Operator>";
            rilueImpResultOperator.ValueMember = "Sign";
            rilueImpResultOperator.EditValueChanged += impurityRepositoryEditor_CheckedChanged;
            // 
            // gcImpCertifiedConc
            // 
            gcImpCertifiedConc.Caption = "Certified Conc";
            gcImpCertifiedConc.ColumnEdit = riteImpCertifiedConc;
            gcImpCertifiedConc.FieldName = "CertifiedConc";
            gcImpCertifiedConc.Name = "gcImpCertifiedConc";
            gcImpCertifiedConc.OptionsColumn.AllowEdit = false;
            gcImpCertifiedConc.OptionsEditForm.ColumnSpan = 3;
            gcImpCertifiedConc.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpCertifiedConc.OptionsEditForm.VisibleIndex = 6;
            gcImpCertifiedConc.Visible = true;
            gcImpCertifiedConc.VisibleIndex = 6;
            gcImpCertifiedConc.Width = 110;
            // 
            // riteImpCertifiedConc
            // 
            riteImpCertifiedConc.AutoHeight = false;
            riteImpCertifiedConc.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
            riteImpCertifiedConc.Name = "riteImpCertifiedConc";
            riteImpCertifiedConc.EditValueChanged += impurityRepositoryEditor_CheckedChanged;
            // 
            // gcImpConcUOM
            // 
            gcImpConcUOM.Caption = "Conc UOM";
            gcImpConcUOM.ColumnEdit = rilueImpConcUOM;
            gcImpConcUOM.FieldName = "ConcUOM";
            gcImpConcUOM.Name = "gcImpConcUOM";
            gcImpConcUOM.OptionsEditForm.ColumnSpan = 2;
            gcImpConcUOM.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpConcUOM.OptionsEditForm.VisibleIndex = 4;
            gcImpConcUOM.Visible = true;
            gcImpConcUOM.VisibleIndex = 8;
            gcImpConcUOM.Width = 91;
            // 
            // rilueImpConcUOM
            // 
            rilueImpConcUOM.AutoHeight = false;
            rilueImpConcUOM.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            rilueImpConcUOM.DisplayMember = "UOM";
            rilueImpConcUOM.Name = "rilueImpConcUOM";
            rilueImpConcUOM.NullText = "<Select UOM>";
            rilueImpConcUOM.PopupWidth = 250;
            rilueImpConcUOM.ValueMember = "UOM";
            rilueImpConcUOM.EditValueChanged += impurityRepositoryEditor_CheckedChanged;
            // 
            // gcImpDetectionLimit
            // 
            gcImpDetectionLimit.Caption = "Detection Limit";
            gcImpDetectionLimit.ColumnEdit = riteImpDetectionLimit;
            gcImpDetectionLimit.FieldName = "DetectionLimit";
            gcImpDetectionLimit.Name = "gcImpDetectionLimit";
            gcImpDetectionLimit.OptionsEditForm.ColumnSpan = 3;
            gcImpDetectionLimit.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpDetectionLimit.OptionsEditForm.VisibleIndex = 8;
            gcImpDetectionLimit.Visible = true;
            gcImpDetectionLimit.VisibleIndex = 9;
            gcImpDetectionLimit.Width = 100;
            // 
            // riteImpDetectionLimit
            // 
            riteImpDetectionLimit.AutoHeight = false;
            riteImpDetectionLimit.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
            riteImpDetectionLimit.Name = "riteImpDetectionLimit";
            riteImpDetectionLimit.EditValueChanged += impurityRepositoryEditor_CheckedChanged;
            // 
            // gcImNotDetected
            // 
            gcImNotDetected.Caption = "Not Detected?";
            gcImNotDetected.ColumnEdit = riceNotDetected;
            gcImNotDetected.FieldName = "NotDetected";
            gcImNotDetected.Name = "gcImNotDetected";
            gcImNotDetected.OptionsEditForm.Caption = "Not Detected?";
            gcImNotDetected.OptionsEditForm.StartNewRow = true;
            gcImNotDetected.OptionsEditForm.VisibleIndex = 7;
            gcImNotDetected.Visible = true;
            gcImNotDetected.VisibleIndex = 10;
            gcImNotDetected.Width = 98;
            // 
            // riceNotDetected
            // 
            riceNotDetected.AutoHeight = false;
            riceNotDetected.Name = "riceNotDetected";
            riceNotDetected.CheckedChanged += impurityRepositoryEditor_CheckedChanged;
            // 
            // gcImpSpecLimitText
            // 
            gcImpSpecLimitText.Caption = "Specification";
            gcImpSpecLimitText.FieldName = "SpecLimitText";
            gcImpSpecLimitText.Name = "gcImpSpecLimitText";
            gcImpSpecLimitText.OptionsEditForm.Caption = "Specification";
            gcImpSpecLimitText.OptionsEditForm.ColumnSpan = 2;
            gcImpSpecLimitText.OptionsEditForm.StartNewRow = true;
            gcImpSpecLimitText.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpSpecLimitText.OptionsEditForm.VisibleIndex = 10;
            gcImpSpecLimitText.Visible = true;
            gcImpSpecLimitText.VisibleIndex = 11;
            gcImpSpecLimitText.Width = 159;
            // 
            // gcImpInSpec
            // 
            gcImpInSpec.Caption = "In Spec (Value";
            gcImpInSpec.FieldName = "InSpec";
            gcImpInSpec.Name = "gcImpInSpec";
            gcImpInSpec.OptionsColumn.ReadOnly = true;
            gcImpInSpec.OptionsEditForm.Visible = DefaultBoolean.False;
            // 
            // gcImpInSpecText
            // 
            gcImpInSpecText.Caption = "In Spec?";
            gcImpInSpecText.FieldName = "InSpecText";
            gcImpInSpecText.Name = "gcImpInSpecText";
            gcImpInSpecText.OptionsColumn.ReadOnly = true;
            gcImpInSpecText.OptionsEditForm.Caption = "In Spec?";
            gcImpInSpecText.OptionsEditForm.ColumnSpan = 2;
            gcImpInSpecText.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpInSpecText.OptionsEditForm.VisibleIndex = 10;
            gcImpInSpecText.Visible = true;
            gcImpInSpecText.VisibleIndex = 12;
            // 
            // gcImpControlLimitText
            // 
            gcImpControlLimitText.Caption = "Control CL";
            gcImpControlLimitText.FieldName = "ControlLimitText";
            gcImpControlLimitText.Name = "gcImpControlLimitText";
            gcImpControlLimitText.OptionsEditForm.Caption = "Commercial Limits";
            gcImpControlLimitText.OptionsEditForm.ColumnSpan = 2;
            gcImpControlLimitText.OptionsEditForm.StartNewRow = true;
            gcImpControlLimitText.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpControlLimitText.OptionsEditForm.VisibleIndex = 11;
            gcImpControlLimitText.Visible = true;
            gcImpControlLimitText.VisibleIndex = 14;
            gcImpControlLimitText.Width = 175;
            // 
            // gcImpInControl
            // 
            gcImpInControl.Caption = "In Control (Value)";
            gcImpInControl.FieldName = "InControl";
            gcImpInControl.Name = "gcImpInControl";
            gcImpInControl.OptionsColumn.ReadOnly = true;
            gcImpInControl.OptionsEditForm.Visible = DefaultBoolean.False;
            // 
            // gcImpInControlText
            // 
            gcImpInControlText.Caption = "In Control?";
            gcImpInControlText.FieldName = "InControlText";
            gcImpInControlText.Name = "gcImpInControlText";
            gcImpInControlText.OptionsColumn.ReadOnly = true;
            gcImpInControlText.OptionsEditForm.Caption = "In Control?";
            gcImpInControlText.OptionsEditForm.ColumnSpan = 2;
            gcImpInControlText.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpInControlText.OptionsEditForm.VisibleIndex = 11;
            gcImpInControlText.Visible = true;
            gcImpInControlText.VisibleIndex = 13;
            // 
            // gcImpInProcess
            // 
            gcImpInProcess.Caption = "In Process (Value)";
            gcImpInProcess.FieldName = "InProcess";
            gcImpInProcess.Name = "gcImpInProcess";
            gcImpInProcess.OptionsColumn.ReadOnly = true;
            gcImpInProcess.OptionsEditForm.Visible = DefaultBoolean.False;
            // 
            // gcImpProcessLimitText
            // 
            gcImpProcessLimitText.Caption = "Process CL";
            gcImpProcessLimitText.FieldName = "ProcessLimitText";
            gcImpProcessLimitText.Name = "gcImpProcessLimitText";
            gcImpProcessLimitText.OptionsColumn.ReadOnly = true;
            gcImpProcessLimitText.OptionsEditForm.Caption = "Process Limits";
            gcImpProcessLimitText.OptionsEditForm.ColumnSpan = 2;
            gcImpProcessLimitText.OptionsEditForm.StartNewRow = true;
            gcImpProcessLimitText.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpProcessLimitText.OptionsEditForm.VisibleIndex = 12;
            gcImpProcessLimitText.Visible = true;
            gcImpProcessLimitText.VisibleIndex = 16;
            gcImpProcessLimitText.Width = 175;
            // 
            // gcImpInProcessText
            // 
            gcImpInProcessText.Caption = "In Process?";
            gcImpInProcessText.FieldName = "InProcessText";
            gcImpInProcessText.Name = "gcImpInProcessText";
            gcImpInProcessText.OptionsColumn.ReadOnly = true;
            gcImpInProcessText.OptionsEditForm.Caption = "In Process?";
            gcImpInProcessText.OptionsEditForm.ColumnSpan = 2;
            gcImpInProcessText.OptionsEditForm.UseEditorColRowSpan = false;
            gcImpInProcessText.OptionsEditForm.VisibleIndex = 13;
            gcImpInProcessText.Visible = true;
            gcImpInProcessText.VisibleIndex = 15;
            // 
            // gcImpParameterType
            // 
            gcImpParameterType.Caption = "Parameter Type";
            gcImpParameterType.FieldName = "ParameterType";
            gcImpParameterType.Name = "gcImpParameterType";
            gcImpParameterType.OptionsColumn.ReadOnly = true;
            gcImpParameterType.OptionsEditForm.Visible = DefaultBoolean.False;
            gcImpParameterType.Visible = true;
            gcImpParameterType.VisibleIndex = 17;
            gcImpParameterType.Width = 105;
            // 
            // teReferenceId
            // 
            teReferenceId.Location = new Point(622, 80);
            teReferenceId.Name = "teReferenceId";
            teReferenceId.Properties.ReadOnly = true;
            teReferenceId.Size = new Size(374, 20);
            teReferenceId.StyleController = layoutControl2;
            teReferenceId.TabIndex = 65;
            // 
            // teCertId
            // 
            teCertId.Location = new Point(140, 80);
            teCertId.Name = "teCertId";
            teCertId.Properties.ReadOnly = true;
            teCertId.Size = new Size(374, 20);
            teCertId.StyleController = layoutControl2;
            teCertId.TabIndex = 64;
            // 
            // lueVolumeUOM
            // 
            lueVolumeUOM.Location = new Point(622, 157);
            lueVolumeUOM.Name = "lueVolumeUOM";
            lueVolumeUOM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueVolumeUOM.Properties.NullText = "<Select Volume UOM>";
            lueVolumeUOM.Properties.PopupWidth = 350;
            lueVolumeUOM.Size = new Size(386, 20);
            lueVolumeUOM.StyleController = layoutControl2;
            lueVolumeUOM.TabIndex = 63;
            // 
            // teVolume
            // 
            teVolume.Location = new Point(128, 157);
            teVolume.Name = "teVolume";
            teVolume.Properties.Mask.UseMaskAsDisplayFormat = true;
            teVolume.Properties.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
            teVolume.Properties.MaskSettings.Set("mask", "f2");
            teVolume.Size = new Size(386, 20);
            teVolume.StyleController = layoutControl2;
            teVolume.TabIndex = 62;
            // 
            // tePressure
            // 
            tePressure.Location = new Point(128, 133);
            tePressure.Name = "tePressure";
            tePressure.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePressure.Properties.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
            tePressure.Properties.MaskSettings.Set("mask", "f2");
            tePressure.Size = new Size(386, 20);
            tePressure.StyleController = layoutControl2;
            tePressure.TabIndex = 61;
            // 
            // luePressureUOM
            // 
            luePressureUOM.Location = new Point(622, 133);
            luePressureUOM.Name = "luePressureUOM";
            luePressureUOM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            luePressureUOM.Properties.NullText = "<Select Pressure UOM>";
            luePressureUOM.Properties.PopupWidth = 350;
            luePressureUOM.Size = new Size(386, 20);
            luePressureUOM.StyleController = layoutControl2;
            luePressureUOM.TabIndex = 60;
            // 
            // lueWeightUOM
            // 
            lueWeightUOM.Location = new Point(622, 85);
            lueWeightUOM.Name = "lueWeightUOM";
            lueWeightUOM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueWeightUOM.Properties.NullText = "<Select Weight UOM>";
            lueWeightUOM.Properties.PopupWidth = 350;
            lueWeightUOM.Size = new Size(386, 20);
            lueWeightUOM.StyleController = layoutControl2;
            lueWeightUOM.TabIndex = 59;
            // 
            // deExpirationDate
            // 
            deExpirationDate.EditValue = null;
            deExpirationDate.Location = new Point(140, 252);
            deExpirationDate.Name = "deExpirationDate";
            deExpirationDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            deExpirationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            deExpirationDate.Size = new Size(374, 20);
            deExpirationDate.StyleController = layoutControl2;
            deExpirationDate.TabIndex = 57;
            // 
            // seShelfLifeMonths
            // 
            seShelfLifeMonths.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seShelfLifeMonths.Location = new Point(622, 228);
            seShelfLifeMonths.Name = "seShelfLifeMonths";
            seShelfLifeMonths.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            seShelfLifeMonths.Size = new Size(374, 20);
            seShelfLifeMonths.StyleController = layoutControl2;
            seShelfLifeMonths.TabIndex = 56;
            // 
            // deManufactureDate
            // 
            deManufactureDate.EditValue = null;
            deManufactureDate.Location = new Point(140, 228);
            deManufactureDate.Name = "deManufactureDate";
            deManufactureDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            deManufactureDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            deManufactureDate.Size = new Size(374, 20);
            deManufactureDate.StyleController = layoutControl2;
            deManufactureDate.TabIndex = 55;
            // 
            // deCertDate
            // 
            deCertDate.EditValue = null;
            deCertDate.Location = new Point(622, 104);
            deCertDate.Name = "deCertDate";
            deCertDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            deCertDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            deCertDate.Size = new Size(374, 20);
            deCertDate.StyleController = layoutControl2;
            deCertDate.TabIndex = 54;
            // 
            // ceIsBatchCert
            // 
            ceIsBatchCert.Location = new Point(622, 252);
            ceIsBatchCert.Name = "ceIsBatchCert";
            ceIsBatchCert.Properties.Caption = "";
            ceIsBatchCert.Size = new Size(132, 20);
            ceIsBatchCert.StyleController = layoutControl2;
            ceIsBatchCert.TabIndex = 53;
            // 
            // rgCertType
            // 
            rgCertType.Location = new Point(140, 152);
            rgCertType.Name = "rgCertType";
            rgCertType.Properties.Columns = 3;
            rgCertType.Size = new Size(856, 34);
            rgCertType.StyleController = layoutControl2;
            rgCertType.TabIndex = 52;
            // 
            // rgCertSource
            // 
            rgCertSource.Location = new Point(140, 190);
            rgCertSource.Name = "rgCertSource";
            rgCertSource.Properties.Columns = 3;
            rgCertSource.Size = new Size(856, 34);
            rgCertSource.StyleController = layoutControl2;
            rgCertSource.TabIndex = 51;
            // 
            // teReferenceNumber
            // 
            teReferenceNumber.Location = new Point(140, 128);
            teReferenceNumber.Name = "teReferenceNumber";
            teReferenceNumber.Properties.CharacterCasing = CharacterCasing.Upper;
            teReferenceNumber.Size = new Size(374, 20);
            teReferenceNumber.StyleController = layoutControl2;
            teReferenceNumber.TabIndex = 48;
            // 
            // lueVendorCode
            // 
            lueVendorCode.Location = new Point(622, 128);
            lueVendorCode.Name = "lueVendorCode";
            lueVendorCode.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueVendorCode.Properties.NullText = "<Select Vendor Code>";
            lueVendorCode.Properties.PopupWidth = 450;
            lueVendorCode.Size = new Size(374, 20);
            lueVendorCode.StyleController = layoutControl2;
            lueVendorCode.TabIndex = 47;
            // 
            // lueCylinderID
            // 
            lueCylinderID.Location = new Point(140, 104);
            lueCylinderID.Name = "lueCylinderID";
            lueCylinderID.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueCylinderID.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("CylinderID", "Cylinder #") });
            lueCylinderID.Properties.NullText = "";
            lueCylinderID.Properties.PopupWidth = 300;
            lueCylinderID.Size = new Size(374, 20);
            lueCylinderID.StyleController = layoutControl2;
            lueCylinderID.TabIndex = 46;
            // 
            // beNetWeight
            // 
            beNetWeight.Location = new Point(128, 85);
            beNetWeight.Name = "beNetWeight";
            beNetWeight.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Delete) });
            beNetWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            beNetWeight.Properties.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
            beNetWeight.Properties.MaskSettings.Set("mask", "f2");
            beNetWeight.Size = new Size(386, 20);
            beNetWeight.StyleController = layoutControl2;
            beNetWeight.TabIndex = 50;
            beNetWeight.ButtonPressed += beNetWeight_ButtonPressed;
            // 
            // beTareWeight
            // 
            beTareWeight.Location = new Point(622, 109);
            beTareWeight.Name = "beTareWeight";
            beTareWeight.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Delete) });
            beTareWeight.Size = new Size(386, 20);
            beTareWeight.StyleController = layoutControl2;
            beTareWeight.TabIndex = 49;
            beTareWeight.ButtonPressed += beTareWeight_ButtonPressed;
            // 
            // beGrossWeight
            // 
            beGrossWeight.Location = new Point(128, 109);
            beGrossWeight.Name = "beGrossWeight";
            beGrossWeight.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Delete) });
            beGrossWeight.Size = new Size(386, 20);
            beGrossWeight.StyleController = layoutControl2;
            beGrossWeight.TabIndex = 58;
            beGrossWeight.ButtonPressed += beGrossWeight_ButtonPressed;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "Root";
            layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { tabbedControlGroup1, layoutControlGroup5 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new Size(1032, 774);
            layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.Location = new Point(0, 0);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = layoutControlGroup3;
            tabbedControlGroup1.Size = new Size(1012, 288);
            tabbedControlGroup1.TabPages.AddRange(new BaseLayoutItem[] { layoutControlGroup3, layoutControlGroup2, lcgVersionInfo });
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Cert Properties";
            layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup4 });
            layoutControlGroup3.Location = new Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new Size(988, 241);
            layoutControlGroup3.Text = "Cert Properties";
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] { lciCertId, lciReferenceId, layoutControlItem5, lciCertReference, layoutControlItem11, layoutControlItem9, layoutControlItem8, layoutControlItem12, layoutControlItem13, layoutControlItem14, emptySpaceItem1, layoutControlItem4, layoutControlItem10 });
            layoutControlGroup4.Location = new Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new Size(988, 241);
            layoutControlGroup4.Text = "Cert Properties";
            // 
            // lciCertId
            // 
            lciCertId.Control = teCertId;
            lciCertId.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lciCertId.CustomizationFormText = "Cert #";
            lciCertId.Location = new Point(0, 0);
            lciCertId.Name = "lciCertId";
            lciCertId.Size = new Size(482, 24);
            lciCertId.Text = "Cert #";
            lciCertId.TextSize = new Size(92, 13);
            // 
            // lciReferenceId
            // 
            lciReferenceId.Control = teReferenceId;
            lciReferenceId.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lciReferenceId.CustomizationFormText = "Reference #";
            lciReferenceId.Location = new Point(482, 0);
            lciReferenceId.Name = "lciReferenceId";
            lciReferenceId.Size = new Size(482, 24);
            lciReferenceId.Text = "Reference #";
            lciReferenceId.TextSize = new Size(92, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = lueCylinderID;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "Cylinder #";
            layoutControlItem5.Location = new Point(0, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(482, 24);
            layoutControlItem5.Text = "Cylinder #";
            layoutControlItem5.TextSize = new Size(92, 13);
            // 
            // lciCertReference
            // 
            lciCertReference.Control = teReferenceNumber;
            lciCertReference.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lciCertReference.CustomizationFormText = "Cert Reference #";
            lciCertReference.Location = new Point(0, 48);
            lciCertReference.Name = "lciCertReference";
            lciCertReference.Size = new Size(482, 24);
            lciCertReference.Text = "Cert Reference #";
            lciCertReference.TextSize = new Size(92, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = deCertDate;
            layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "Cert Date";
            layoutControlItem11.Location = new Point(482, 24);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new Size(482, 24);
            layoutControlItem11.Text = "Cert Date";
            layoutControlItem11.TextSize = new Size(92, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = rgCertType;
            layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "Cert Type";
            layoutControlItem9.Location = new Point(0, 72);
            layoutControlItem9.MaxSize = new Size(0, 38);
            layoutControlItem9.MinSize = new Size(158, 38);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new Size(964, 38);
            layoutControlItem9.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem9.Text = "Cert Type";
            layoutControlItem9.TextSize = new Size(92, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = rgCertSource;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "Cert Source";
            layoutControlItem8.Location = new Point(0, 110);
            layoutControlItem8.MaxSize = new Size(0, 38);
            layoutControlItem8.MinSize = new Size(158, 38);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new Size(964, 38);
            layoutControlItem8.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem8.Text = "Cert Source";
            layoutControlItem8.TextSize = new Size(92, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = deManufactureDate;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "Manufacture Date";
            layoutControlItem12.Location = new Point(0, 148);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new Size(482, 24);
            layoutControlItem12.Text = "Manufacture Date";
            layoutControlItem12.TextSize = new Size(92, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = seShelfLifeMonths;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "Shelf Life Months";
            layoutControlItem13.Location = new Point(482, 148);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new Size(482, 24);
            layoutControlItem13.Text = "Shelf Life Months";
            layoutControlItem13.TextSize = new Size(92, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = deExpirationDate;
            layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem14.CustomizationFormText = "Expiration Date";
            layoutControlItem14.Location = new Point(0, 172);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new Size(482, 24);
            layoutControlItem14.Text = "Expiration Date";
            layoutControlItem14.TextSize = new Size(92, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem1.Location = new Point(722, 172);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(242, 24);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = lueVendorCode;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "VendorCode";
            layoutControlItem4.Location = new Point(482, 48);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(482, 24);
            layoutControlItem4.Text = "Vendor Code";
            layoutControlItem4.TextSize = new Size(92, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = ceIsBatchCert;
            layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "Is Batch Cert?";
            layoutControlItem10.Location = new Point(482, 172);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new Size(240, 24);
            layoutControlItem10.Text = "Is Batch Cert?";
            layoutControlItem10.TextSize = new Size(92, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.GroupStyle = GroupStyle.Title;
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { layoutControlItem24, layoutControlItem15, layoutControlItem6, layoutControlItem17, layoutControlItem18, layoutControlItem19, layoutControlItem20, emptySpaceItem2, layoutControlItem7, layoutControlItem16 });
            layoutControlGroup2.Location = new Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new Size(988, 241);
            layoutControlGroup2.Text = "Weights";
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = rgEditorWeightInputMode;
            layoutControlItem24.Location = new Point(0, 0);
            layoutControlItem24.MaxSize = new Size(0, 38);
            layoutControlItem24.MinSize = new Size(264, 38);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new Size(988, 38);
            layoutControlItem24.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem24.Text = "Weight Input Mode";
            layoutControlItem24.TextSize = new Size(92, 13);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = beGrossWeight;
            layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem15.CustomizationFormText = "Gross Weight";
            layoutControlItem15.Location = new Point(0, 62);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.OptionsToolTip.ToolTip = "Total Weight of the Cylinder";
            layoutControlItem15.Size = new Size(494, 24);
            layoutControlItem15.Text = "Gross Weight";
            layoutControlItem15.TextSize = new Size(92, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = beTareWeight;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "Tare Weight";
            layoutControlItem6.Location = new Point(494, 62);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.OptionsToolTip.ToolTip = "Weight of the Cylinder Empty";
            layoutControlItem6.Size = new Size(494, 24);
            layoutControlItem6.Text = "Tare Weight";
            layoutControlItem6.TextSize = new Size(92, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = luePressureUOM;
            layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem17.CustomizationFormText = "Pressure UOM";
            layoutControlItem17.Location = new Point(494, 86);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new Size(494, 24);
            layoutControlItem17.Text = "Pressure UOM";
            layoutControlItem17.TextSize = new Size(92, 13);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = tePressure;
            layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "Pressure";
            layoutControlItem18.Location = new Point(0, 86);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new Size(494, 24);
            layoutControlItem18.Text = "Pressure";
            layoutControlItem18.TextSize = new Size(92, 13);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = teVolume;
            layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem19.CustomizationFormText = "Volume";
            layoutControlItem19.Location = new Point(0, 110);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new Size(494, 24);
            layoutControlItem19.Text = "Volume";
            layoutControlItem19.TextSize = new Size(92, 13);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = lueVolumeUOM;
            layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem20.CustomizationFormText = "Volume UOM";
            layoutControlItem20.Location = new Point(494, 110);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new Size(494, 24);
            layoutControlItem20.Text = "Volume UOM";
            layoutControlItem20.TextSize = new Size(92, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(0, 134);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(988, 107);
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = beNetWeight;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "Net Weight";
            layoutControlItem7.Location = new Point(0, 38);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new Size(494, 24);
            layoutControlItem7.Text = "Net Weight";
            layoutControlItem7.TextSize = new Size(92, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = lueWeightUOM;
            layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem16.CustomizationFormText = "Weight UOM";
            layoutControlItem16.Location = new Point(494, 38);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new Size(494, 24);
            layoutControlItem16.Text = "Weight UOM";
            layoutControlItem16.TextSize = new Size(92, 13);
            // 
            // lcgVersionInfo
            // 
            lcgVersionInfo.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1 });
            lcgVersionInfo.Location = new Point(0, 0);
            lcgVersionInfo.Name = "lcgVersionInfo";
            lcgVersionInfo.Size = new Size(988, 241);
            lcgVersionInfo.Text = "Version Info";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = lcMain;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(988, 241);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] { layoutControlItem3 });
            layoutControlGroup5.Location = new Point(0, 288);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new Size(1012, 466);
            layoutControlGroup5.Text = "Results";
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = splitContainerControl1;
            layoutControlItem3.Location = new Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(988, 421);
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // gcMeasuredValue
            // 
            gcMeasuredValue.Caption = "Measured Value";
            gcMeasuredValue.ColumnEdit = riteImpCertifiedConc;
            gcMeasuredValue.FieldName = "MeasuredValue";
            gcMeasuredValue.Name = "gcMeasuredValue";
            gcMeasuredValue.Visible = true;
            gcMeasuredValue.VisibleIndex = 7;
            gcMeasuredValue.Width = 136;
            // 
            // AddEditCylinderCertDlg
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new Size(1036, 851);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("AddEditCylinderCertDlg.IconOptions.SvgImage");
            MaximizeBox = true;
            Name = "AddEditCylinderCertDlg";
            Text = "Cylinder Cert Editor";
            ((System.ComponentModel.ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl2).EndInit();
            layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lcMain).EndInit();
            lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCurrentVersionCreatedDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCurrentVersionCreatedBy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)meCurrentVersionReason.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCurrentVersion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgNewVersion).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgCurrentVersion).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgEditorWeightInputMode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gcComponents).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvComponents).EndInit();
            ((System.ComponentModel.ISupportInitialize)riseComLineNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueComChemCode).EndInit();
            ((System.ComponentModel.ISupportInitialize)riteComItemDescription).EndInit();
            ((System.ComponentModel.ISupportInitialize)riteComNominalValue).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueComResultOperator).EndInit();
            ((System.ComponentModel.ISupportInitialize)riteComCertifiedConc).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueComConcUOM).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcImpurities).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvImpurities).EndInit();
            ((System.ComponentModel.ISupportInitialize)riseImpLineNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueImpChemCode).EndInit();
            ((System.ComponentModel.ISupportInitialize)riteImpItemDescription).EndInit();
            ((System.ComponentModel.ISupportInitialize)riteImpNominalValue).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueImpResultOperator).EndInit();
            ((System.ComponentModel.ISupportInitialize)riteImpCertifiedConc).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueImpConcUOM).EndInit();
            ((System.ComponentModel.ISupportInitialize)riteImpDetectionLimit).EndInit();
            ((System.ComponentModel.ISupportInitialize)riceNotDetected).EndInit();
            ((System.ComponentModel.ISupportInitialize)teReferenceId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCertId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueVolumeUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teVolume.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePressure.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)luePressureUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueWeightUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deExpirationDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deExpirationDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seShelfLifeMonths.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deManufactureDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deManufactureDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deCertDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deCertDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceIsBatchCert.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgCertType.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgCertSource.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teReferenceNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueVendorCode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueCylinderID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)beNetWeight.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)beTareWeight.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)beGrossWeight.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciCertId).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciReferenceId).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciCertReference).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgVersionInfo).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ResumeLayout(false);
        }

        #endregion Form Generated code
    }
}
