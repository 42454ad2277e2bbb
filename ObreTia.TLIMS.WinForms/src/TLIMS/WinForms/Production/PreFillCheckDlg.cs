/*
 * Loads the pre-fill checks for one fill order, shows them per cylinder with coloured pass/fail
 * cells, and lets the user confirm the check as completed. The constructor stores the session and
 * fill order id, then calls ConfigureData, which builds the data library, loads the user lookup,
 * the check rows and the current user, and only then binds the editors to the shared model. The OK
 * button closes the dialog only when the model can complete, and asks for confirmation when
 * out-of-test failures are allowed and present. The Cylinder # button opens a test update dialog,
 * saves its result, and reloads the checks into the grid.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Identity;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.WinForms.Cylinders;
using ObreTia.TLIMS.WinForms.QCLab;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using static ObreTia.TLIMS.WinForms.Properties.Resources;

namespace ObreTia.TLIMS.WinForms.Production
{
    public partial class PreFillCheckDlg : NORLAVEXEditorFormDlg
    {
        #region Properties

        /// <summary>
        /// Stays null with the parameterless constructor, so nothing is loaded or bound in that
        /// case.
        /// </summary>
        private AppSession appSession;
        private ProductionDataLibrary dataLib;
        private readonly int currentFillOrderId;

        /// <summary>
        /// Callers read the completed-by user and note from this model after the dialog returns OK.
        /// </summary>
        public PreFillCheckModel CurrentPreFillCheckModel { get { return currentPreFillCheckModel; } }
        /// <summary>
        /// Initialised here so the model is never null, even when the parameterless constructor is
        /// used.
        /// </summary>
        private PreFillCheckModel currentPreFillCheckModel = new PreFillCheckModel();

        #endregion

        #region Constructors

        /// <summary>
        /// Builds only the controls; with no session, ConfigureData is never called.
        /// </summary>
        public PreFillCheckDlg()
        {
            InitializeComponent();
        }

        public PreFillCheckDlg(AppSession aAppSession, int fillOrderId)
        {
            InitializeComponent();

            this.appSession = aAppSession;
            currentFillOrderId = fillOrderId;

            currentPreFillCheckModel = new PreFillCheckModel()
            {
                FillOrderId = fillOrderId,
            };

            // ConfigureData is async void, so this constructor returns at its first await; the
            // grid, the lookup and the bindings fill in after the form already exists.
            ConfigureData();
        } // end constructor

        #endregion

        private async void ConfigureData()
        {
            // Without a connection string nothing is loaded, and the editors are never bound.
            if (!string.IsNullOrWhiteSpace(appSession?.CurrentConnectionString))
            {
                if (dataLib == null)
                {
                    dataLib = new ProductionDataLibrary(appSession.CurrentConnectionString, appSession.SessionID);
                }

                if (dataLib != null)
                {
                    DataTable userDT = await dataLib.GetActiveUsersLookupList();
                    // The user list is set before binding so the lookup can turn
                    // PreFillCompletedByUserId into a DisplayName as soon as the value is bound.
                    luePreFillCompletedByUserId.Properties.DataSource = userDT;

                    currentPreFillCheckModel.SetPreFillInfoChecks(await dataLib.GetPreFillCheckInfo(this.currentFillOrderId));
                    gcPreFillChecks.DataSource = currentPreFillCheckModel.PreFillChecks;

                    User currentUser = await dataLib.GetUser(appSession.UserName);
                    // The completed-by user defaults to the logged-in user and is set before
                    // binding, so the lookup shows it when the form opens.
                    this.currentPreFillCheckModel.PreFillCompletedByUserId = currentUser.UserId;

                    // Binding waits until all three loads above have finished.
                    BindControlsToComponent();
                }
            }
        }

        protected override void BindControlsToComponent()
        {
            // FormInitialized makes binding run only once for each form instance.
            if (!this.FormInitialized)
            {
                //bind entire object
                FormBindingSource.DataSource = typeof(PreFillCheckModel);
                // The binding source holds this single model instance, so the editors and the OK
                // check read the same object.
                FormBindingSource.Add(currentPreFillCheckModel);

                luePreFillCompletedByUserId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PreFillCompletedByUserId"));
                mePreFillCompletedNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PreFillCompletedNote"));
                teTotalFailures.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TotalFailuresDisplay"));

                teOutOfTestFailures.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TotalHydroTestFailuresDisplay"));
                teAllowOutOfTestFailures.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AllowOutOfHydroTestFailuresText"));

                // The flag is cleared after the bindings are set up, so values pushed in by
                // binding are not counted as user edits.
                this.EditValuesChanged = false;

                // When the model cannot complete, the user and note editors are read-only, and
                // btnOK_Click refuses as well.
                luePreFillCompletedByUserId.ReadOnly = !CurrentPreFillCheckModel.CanComplete;
                mePreFillCompletedNote.ReadOnly = !CurrentPreFillCheckModel.CanComplete;

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                this.FormInitialized = true;
                // With automatic validation disabled, validation runs once here so error icons
                // show as soon as the form opens.
                if (AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                {
                    ValidateChildren();
                }

                base.BindControlsToComponent();
            }
        } // end

        #region RowCellStyling

        /// <summary>
        /// Reads a nullable bool from the given column of the same row and maps it to a pass/fail
        /// colour. Setting BackColor2 to the same colour gives a flat fill.
        /// </summary>
        private void SetCellColor(GridColumn gridColumnValue, RowCellStyleEventArgs e)
        {
            var backColor = ColorUtils.GetPassFailColor((bool?)gvPreFillChecks.GetRowCellValue(e.RowHandle, gridColumnValue));
            e.Appearance.BackColor = backColor;
            e.Appearance.BackColor2 = backColor;
            e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, FontStyle.Bold);
        }

        private void gvPreFillChecks_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                // Rows with a blank Cylinder # get no colouring.
                if (!string.IsNullOrWhiteSpace(gvPreFillChecks.GetRowCellDisplayText(e.RowHandle, gcCylinderNumber)))
                {
                    if (e.Column == gcTestStatusName)
                    {
                        try
                        {
                            var backColor = Color.Transparent;
                            // TestStatusId is cast to CylinderTestStatuses; if the cast throws,
                            // for example on a null value, the catch resets the cell to its
                            // default look.
                            backColor = ColorUtils.GetCylinderHydroTestStatus(((CylinderTestStatuses)gvPreFillChecks.GetRowCellValue(e.RowHandle, gcTestStatusId)));
                            e.Appearance.BackColor = backColor;
                            e.Appearance.BackColor2 = backColor;
                            e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, FontStyle.Bold);
                        }
                        catch
                        {
                            e.Appearance.Reset();
                        }
                    }

                    if (e.Column == gcWeightStatus)
                    {
                        // Weight Status is coloured from the hidden IsWeightValid column of the
                        // same row.
                        SetCellColor(gcIsWeightValid, e);
                    }

                    if (e.Column == gcPreFillStatus)
                    {
                        // HasPreFillFailures is negated, so true (failures present) gives the fail
                        // colour and false gives pass.
                        var backColor = ColorUtils.GetPassFailColor(!((bool)gvPreFillChecks.GetRowCellValue(e.RowHandle, gcHasPreFillFailures)));
                        e.Appearance.BackColor = backColor;
                        e.Appearance.BackColor2 = backColor;
                        e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
            catch
            {
                //do nothing
            }
        }

        #endregion

        /// <summary>
        /// The designer sets btnOK's DialogResult to None, so the dialog closes only when this
        /// method sets OK.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (!this.currentPreFillCheckModel.CanComplete)
            {
                MessageDisplay.DisplayError(GenericDlg_ConfirmError_Text, GenericDlg_ConfirmError_Title);
                return;
            }

            if (currentPreFillCheckModel.AllowOutOfHydroTestFailures)
            {
                // A null count counts as 0. For example, with failures allowed and a total of 3,
                // the user must answer Yes before the dialog returns OK.
                if ((currentPreFillCheckModel.TotalOutOfTestFailures ?? 0) > 0)
                {
                    var result = DevExpress.XtraEditors.XtraMessageBox.Show("There are " + this.currentPreFillCheckModel.TotalHydroTestFailuresDisplay + " issues however, out of test fill cylinders are allowed. Are you sure you want to continue?", "Out of Test Cylinders Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                    if (result == System.Windows.Forms.DialogResult.No)
                    {
                        // Answering No keeps the dialog open so the user can change the data.
                        this.DialogResult = System.Windows.Forms.DialogResult.None;
                        return;
                    }
                }
            }

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private async void ribeUpdateTestInfo_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the glyph button on the Cylinder # cell reacts.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                // The serial id comes from the hidden column of the focused row; 0 or less skips
                // the update dialog.
                var currentCylinderSerialId = (int)gvPreFillChecks.GetFocusedRowCellValue(gcCylinderSerialId);
                if (currentCylinderSerialId > 0)
                {
                    using (UpdateCylinderTestDlg testDlg = new UpdateCylinderTestDlg(appSession, currentCylinderSerialId, IdentificationSystems.SerialCode))
                    {
                        if (testDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            // The edited cylinder from the child dialog is saved before the grid
                            // is reloaded. On failure the method returns, and the grid keeps its
                            // old rows.
                            ProcedureResult updateInfo = await dataLib.UpdateMasterCylinderTestInfo(testDlg.CurrentCylinder);
                            if (updateInfo.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                            {
                                MessageDisplay.ShowProperty(updateInfo, Generic_AnErrorOccurred_Title);
                                return;
                            }
                            else
                            {
                                // BeginDataUpdate and EndDataUpdate wrap the reload so the grid
                                // redraws once, after the new rows are in place.
                                gvPreFillChecks.BeginDataUpdate();

                                this.currentPreFillCheckModel.SetPreFillInfoChecks(await dataLib.GetPreFillCheckInfo(this.currentFillOrderId));

                                if (gcPreFillChecks.DataSource != null)
                                {
                                    // The grid's data source is cleared and then set again, so it
                                    // binds to the reloaded list even if it is the same list
                                    // instance.
                                    gcPreFillChecks.DataSource = null;
                                }
                                gcPreFillChecks.DataSource = currentPreFillCheckModel.PreFillChecks;

                                // Repaints the summary boxes so their totals match the reloaded
                                // checks.
                                teTotalFailures.Refresh();
                                teOutOfTestFailures.Refresh();
                                teAllowOutOfTestFailures.Refresh();

                                gvPreFillChecks.EndDataUpdate();
                            }
                        }
                    }
                }
            }
        }

        private void gvPreFillChecks_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Cancels the editor on the Test Status column when IsTestTypeValid is true, so that
            // column opens an editor only on rows whose test type is not valid. All other columns
            // are left as set in the designer.
            e.Cancel = gvPreFillChecks.FocusedColumn.FieldName == "TestStatusName" && (bool)gvPreFillChecks.GetFocusedRowCellValue(gcIsTestTypeValid);
        }



    } // end PreFillCheckDlg
} // end NameSpace
