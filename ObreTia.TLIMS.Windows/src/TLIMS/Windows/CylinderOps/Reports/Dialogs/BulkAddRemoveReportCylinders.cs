/*
 * A dialog with two modes for the cylinders of a cylinder report. In add mode the user looks up a
 * cylinder by ID, sees its details in read-only editors, and adds it to a grid list, with
 * duplicates against the grid and the report refused. In edit mode the caller's list is shown with
 * a checkbox column so that rows can be marked for removal. Both modes feed the same `cylinders`
 * list bound to the grid. The OK handler keeps the dialog open until the mode's list holds at
 * least one entry, and the caller then reads `newCylinders` or `selectedCylinders`.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Models;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.CylinderOps.Reports.Dialogs
{
    public partial class BulkAddRemoveReportCylinders : EditorFormDlg
    {
        /// <summary>
        /// Made once in ConfigureData and used by CylinderLookup to search cylinders by ID.
        /// </summary>
        CylinderReportsDataLibrary dataLib;

        /// <summary>
        /// Editing buffer that the property editors are bound to. Lookups copy into it and clears
        /// reset it, so a single instance lives for the whole dialog.
        /// </summary>
        CylinderReportCylinderModel currentCylinder = new CylinderReportCylinderModel();

        // used for add mode, contains serial number of all cylinders already in the report
        List<int> existingCylinderSerials = [];

        // bound to gridview, only datasource used
        List<SelectableItem<CylinderReportCylinder>> cylinders = [];

        /// <summary>
        /// Only checked rows that already have a report-cylinder ID count, and their IDs are
        /// returned rather than serials. For example, rows {checked, id 7}, {checked, no id} and
        /// {unchecked, id 9} give [7].
        /// </summary>
        public List<int> selectedCylinders => cylinders.Where(c => c.IsSelected && c.Item.CylReportCylinderId.HasValue).Select(c => c.Item.CylReportCylinderId.Value).ToList();
        /// <summary>
        /// Serials of every row in the list. In add mode the list starts empty, so this is exactly
        /// what the user added.
        /// </summary>
        public List<int> newCylinders => cylinders.Where(c => c.Item.CylinderSerialNumber.HasValue).Select(c => c.Item.CylinderSerialNumber.Value).ToList();

        /// <summary>
        /// Add mode: the grid starts empty, and the passed serials are only used to reject
        /// duplicates.
        /// </summary>
        public BulkAddRemoveReportCylinders(int sessionId, string appConnectionString, List<int> cylinderSerials)
        {
            InitializeComponent();
            applicationConnectionString = appConnectionString;
            sessionID = sessionId;
            IsEditMode = false;
            // The edit-mode constructor leaves this list empty, so its duplicate check has no
            // effect there.
            existingCylinderSerials = cylinderSerials;
            ConfigureData();
        }

        /// <summary>
        /// Edit mode: the caller's list instance becomes the grid source, so Select All and
        /// Deselect All change IsSelected on the caller's own items.
        /// </summary>
        public BulkAddRemoveReportCylinders(int sessionId, string appConnectionString, List<SelectableItem<CylinderReportCylinder>> cylinderList)
        {
            InitializeComponent();
            applicationConnectionString = appConnectionString;
            sessionID = sessionId;
            cylinders = cylinderList;
            IsEditMode = true;
            ConfigureData();
        }

        /// <summary>
        /// Binds the grid to the same list reference that later adds and selection changes modify,
        /// then sets up the form bindings.
        /// </summary>
        private async void ConfigureData()
        {
            // Keeps an existing library if this has run before.
            dataLib ??= new CylinderReportsDataLibrary(ApplicationConnectionString, SessionID);
            grdCylinders.MainView.BeginDataUpdate();
            grdCylinders.DataSource = cylinders;
            grdCylinders.MainView.EndDataUpdate();

            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Bindings are created only on the first call; the mode-specific layout below runs on
            // every call.
            if (!FormInitialized)
            {
                // Sets the item type first so the binding source knows its schema, then adds the
                // single bound instance.
                FormBindingSource.DataSource = typeof(CylinderReportCylinderModel);
                FormBindingSource.Add(currentCylinder);

                beCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(currentCylinder.CylinderID), true, true));
                teCylinderSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(currentCylinder.CylinderSerialNumber), true, true));
                teBarcodeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(currentCylinder.BarcodeID), true, true));
                teMfgID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(currentCylinder.MfgID), true, true));
                teMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(currentCylinder.MfgMonth), true, true));
                teMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(currentCylinder.MfgYear), true, true));
                // Resets the change flag after the bindings are attached, so it starts out false.
                EditValuesChanged = false;

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;

                if (AutoValidate == AutoValidate.Disable)
                {
                    // With automatic validation off, validation is run once explicitly here.
                    ValidateChildren();
                }
                base.BindControlsToComponent();
            }

            // Edit mode hides the lookup fields and shows the bulk selection buttons. Add mode
            // only hides the checkbox column, which is not needed there.
            if (IsEditMode)
            {
                gcSelected.Width = 10;
                lcgCylinderFields.HideToCustomization();
                sbSelectAll.Visible = true;
                sbDeselect.Visible = true;
            }
            else
            {
                gcSelected.Visible = false;
            }
        }
        private void beCylinderID_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Search)
            {
                CylinderLookup();
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                ClearCylinder();
            }
        }
        /// <summary>
        /// Enter or Tab in the ID box starts a lookup without waiting for it.
        /// </summary>
        private void beCylinderID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                CylinderLookup();
            }
        }
        private void sbClear_Click(object sender, EventArgs e)
        {
            ClearCylinder();
        }
        private void sbClear_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ClearCylinder();
            }
        }
        private void sbAdd_Click(object sender, EventArgs e)
        {
            AddCylinderToList();
        }
        private void sbAdd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AddCylinderToList();
            }
        }
        private void sbSelectAll_Click(object sender, EventArgs e)
        {
            SelectAll();
        }
        private void sbSelectAll_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SelectAll();
            }
        }
        private void sbDeselect_Click(object sender, EventArgs e)
        {
            DeselectAll();
        }
        private void sbDeselect_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                DeselectAll();
            }
        }

        /// <summary>
        /// Setting DialogResult to None keeps the modal form open, so each failed check or a "No"
        /// answer sends the user back to the dialog.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (IsEditMode)
            {
                if (selectedCylinders.Count > 0)
                {
                    // Each Count reevaluates the selectedCylinders query over the list.
                    DialogResult userResult = XtraMessageBox.Show($"You are about to remove {selectedCylinders.Count()} cylinders. Do you want to proceed?", "Remove Cylinders?", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    DialogResult = userResult == DialogResult.Yes ? DialogResult.OK : DialogResult.None;
                }
                else
                {
                    XtraMessageBox.Show($"No Cylinders were selected. Please select at least one cylinder to proceed.", "No Cylinders Removed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    DialogResult = DialogResult.None;
                }
            }
            else
            {
                // In add mode there is no confirmation prompt; one added cylinder is enough to
                // close with OK.
                if (newCylinders.Count > 0)
                {
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    XtraMessageBox.Show($"No Cylinders were added. Please add at least one cylinder to proceed.", "No Cylinders Added", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    DialogResult = DialogResult.None;
                }
            }
        }

        /// <summary>
        /// Nothing happens when the ID box is empty, blank or not a string, or when the search
        /// finds nothing. One match is taken directly, and several matches open a picker.
        /// </summary>
        private async Task CylinderLookup()
        {
            if (beCylinderID.EditValue != null && beCylinderID.EditValue.GetType() == typeof(string) && !string.IsNullOrWhiteSpace((string)beCylinderID.EditValue))
            {
                List<CylinderReportCylinder> availableCylinders = (await dataLib.CylinderSearchByID((string)beCylinderID.EditValue)).ToList();

                if (availableCylinders.Any())
                {
                    if (availableCylinders.Count() > 1)
                    {
                        using CylinderSelectorDlg selectorDlg = new(availableCylinders);
                        if (selectorDlg.ShowDialog() == DialogResult.OK)
                        {
                            // Finds the picked cylinder in the search results by the serial that
                            // the picker returns.
                            await SetCylinder(availableCylinders.Where(x => x.CylinderSerialNumber == selectorDlg.selectedCylinderSerial).FirstOrDefault());
                        }
                    }
                    else
                    {
                        await SetCylinder(availableCylinders.FirstOrDefault());
                    }
                }
            }
        }

        private async Task SetCylinder(ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Interfaces.ICylinderReportCylinder cylinder)
        {
            // Copies the chosen cylinder's values into the bound buffer; the editors are bound to
            // this buffer.
            currentCylinder.CloneFromSource(cylinder);
        }

        private void ClearCylinder()
        {
            // Resets the buffer by copying from a fresh empty instance rather than replacing it,
            // which keeps the bindings attached to the same object.
            currentCylinder.CloneFromSource(new CylinderReportCylinder());
        }

        /// <summary>
        /// If nothing has been looked up yet, a lookup is run first, so typing an ID and pressing
        /// Add works in one step.
        /// </summary>
        private async void AddCylinderToList()
        {
            if (!currentCylinder.CylinderSerialNumber.HasValue)
            {
                await CylinderLookup();
            }

            if (currentCylinder.CylinderSerialNumber.HasValue)
            {
                // The new row is built from the editor values, not from currentCylinder, so it
                // relies on the binding having filled the editors.
                CylinderReportCylinder newCylinder = new CylinderReportCylinder
                {
                    CylinderID = (string)beCylinderID.EditValue,
                    CylinderSerialNumber = (int)teCylinderSerialNumber.EditValue,
                };
                SelectableItem<CylinderReportCylinder> newSelectCyl = new SelectableItem<CylinderReportCylinder>(newCylinder);
                // Rejects a serial already in the grid or already in the report. For example, with
                // existing serials [101, 205], adding serial 205 shows the message and nothing is
                // added.
                if (!cylinders.Any(c => c.Item.CylinderSerialNumber == newSelectCyl.Item.CylinderSerialNumber) && !existingCylinderSerials.Contains(newSelectCyl.Item.CylinderSerialNumber.Value))
                {
                    grdCylinders.MainView.BeginDataUpdate();
                    cylinders.Add(newSelectCyl);
                    grdCylinders.MainView.EndDataUpdate();
                }
                else
                {
                    XtraMessageBox.Show($"The selected cylinder already exists in the list. No Cylinders were added.", "No Cylinders Added", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

                // The fields are cleared whether or not the cylinder was added.
                ClearCylinder();
            }
        }

        /// <summary>
        /// The update bracket makes the grid reload once after all flags change, because a plain
        /// list sends no change notices.
        /// </summary>
        private void DeselectAll()
        {
            grdCylinders.MainView.BeginDataUpdate();
            cylinders.ForEach(c => c.IsSelected = false);
            grdCylinders.MainView.EndDataUpdate();
        }
        private void SelectAll()
        {
            grdCylinders.MainView.BeginDataUpdate();
            cylinders.ForEach(c => c.IsSelected = true);
            grdCylinders.MainView.EndDataUpdate();
        }
    }
}
