/*
 * Backs a dialog whose grid edits the cylinders of one material reference. The constructor stores
 * the reference id, connection string and session, then ConfigureData loads the reference's
 * cylinder defaults, copies each fetched cylinder into a CylinderModel in a binding list bound to
 * the grid, and fills the lookup editors. New rows receive those defaults, the reference id and
 * the next sequence number. Rows are checked on save for three fields, and deletion is refused for
 * cylinders that report they cannot be deleted. The material number cell is validated against the
 * product master or chosen through a lookup dialog, and the description follows it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Data.MaterialReferences;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    public partial class CylindersListEditorDlg : EditorFormDlg
    {
        #region Private Members
        /// <summary>
        /// Created on first use in ConfigureData and reused by the material validation handler.
        /// </summary>
        private MaterialReferenceDataLibrary dataLib = null;
        private string currentReferenceId;
        /// <summary>
        /// The same instance is bound to the grid, so added, edited and deleted rows show up here
        /// directly.
        /// </summary>
        private BindingList<CylinderModel> currentCylindersList = new BindingList<CylinderModel>();
        /// <summary>
        /// Filled once from the data library and copied into every new grid row by InitNewRow.
        /// </summary>
        private CylinderDefault currentCylinderDefaultValues = new CylinderDefault();

        #endregion

        #region Public Properties
        /// <summary>
        /// Callers read this after the dialog closes to get the edited list.
        /// </summary>
        public BindingList<CylinderModel> CurrentCylindersList
        {
            get { return currentCylindersList; }
        }

        public CylinderDefault CurrentCylinderDefaultValues
        {
            get { return currentCylinderDefaultValues; }
        }

        #endregion

        #region Constructors And Initialization
        public CylindersListEditorDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The connection string and session id must be stored before ConfigureData, which reads
        /// them back through the base class properties to build the data library.
        /// </summary>
        public CylindersListEditorDlg(string anAppConnectionString, Int32 aSessionId, string aReferenceId) : this()
        {
            currentReferenceId = aReferenceId;
            applicationConnectionString = anAppConnectionString;
            sessionID = aSessionId;
            ConfigureData();
        }

        /// <summary>
        /// The constructor does not wait for this method, so the grid and the lookup lists fill in
        /// as each awaited call completes.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new MaterialReferenceDataLibrary(ApplicationConnectionString, SessionID);
            }

            if (dataLib != null)
            {
                currentCylinderDefaultValues.CloneFromSource(await dataLib.GetCylinderDefault(currentReferenceId));

                // Each fetched item is cloned into a new CylinderModel, so the grid edits these
                // copies rather than the returned objects.
                var x = await dataLib.MaterialReferenceCylindersGetInfoAllCylinders(currentReferenceId);
                CylinderModel cm;
                foreach (var i in x)
                {
                    cm = new CylinderModel();
                    cm.CloneFromSource(i);
                    currentCylindersList.Add(cm);
                }

                // The grid is bound only after the list holds every loaded cylinder.
                gcCylinders.DataSource = currentCylindersList;

                // Each lookup editor gets its own list and popup width; the value and display
                // members were set in the designer.
                rilueValve.DataSource = await dataLib.LookupList_Valves();
                rilueValve.PopupWidth = 150;

                rilueCylinderSizeId.DataSource = await dataLib.LookupList_CylinderSizes();
                rilueCylinderSizeId.PopupWidth = 600;

                rilueCylinderMaterial.DataSource = await dataLib.LookupList_CylinderMaterials();
                rilueCylinderMaterial.PopupWidth = 150;

                riluePressureUOM.DataSource = await dataLib.LookupList_UOMs_ForPressure();
                riluePressureUOM.PopupWidth = 350;

                rilueVolumeUOM.DataSource = await dataLib.LookupList_UOMs_Volume();
                rilueVolumeUOM.PopupWidth = 350;

                rilueWeightUOM.DataSource = await dataLib.LookupList_UOMs_Weight();
                rilueWeightUOM.PopupWidth = 350;

            }
        }
        #endregion

        #region Edit Form Event Handlers
        #region Repository Events
        private void OpenMaterialLookupDlg(ICylinder cylinder, ButtonEdit currentButtonEdit)
        {
            var currentMaterial = new MaterialLookupSelection(cylinder.MaterialNumber, cylinder.MaterialDescription);
            // The dialog opens filtered on the cylinder's current material number.
            using (MaterialSelectionDlg dlg = new MaterialSelectionDlg(ApplicationConnectionString, SessionID, currentMaterial, ObreTia.TLIMS.Data.MaterialReferences.MaterialSourceTypes.TLIMS))
            {
                dlg.ChangeActiveFilter(cylinder.MaterialNumber, true);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    CylinderModel l_curCylinder = gvCylinders.GetRow(gvCylinders.FocusedRowHandle) as CylinderModel;
                    l_curCylinder.MaterialNumber = dlg.CurrentMaterialSelection.MaterialNumber;
                    // The editor's value is set before PostEditor, which writes the active
                    // editor's value into the cell, so the new number is what gets posted.
                    currentButtonEdit.EditValue = dlg.CurrentMaterialSelection.MaterialNumber;
                    l_curCylinder.MaterialDescription = dlg.CurrentMaterialSelection.MaterialDescription;
                    gvCylinders.PostEditor();
                }
            }
        }
        #endregion
        #region Grid View Events

        private void gvCylinders_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // The new row is found through the focused handle. Defaults are loaded first, so the
            // sequence number and reference id set after them take precedence over any default
            // values.
            CylinderModel l_newCylinder = gvCylinders.GetRow(gvCylinders.FocusedRowHandle) as CylinderModel;

            if (l_newCylinder != null)
            {
                l_newCylinder.LoadCylinderDefaults(currentCylinderDefaultValues);
                l_newCylinder.SequenceId = GetNextSequenceNumber();
                l_newCylinder.ReferenceId = currentReferenceId;
                l_newCylinder.IsNewRecord = true;
            }
        }

        /// <summary>
        /// Returns one more than the highest SequenceId in the list. For sequence ids 1, 3 and 7 it
        /// returns 8; for an empty list it returns 1.
        /// </summary>
        private Int32 GetNextSequenceNumber()
        {
            Int32 result = 0;

            foreach (CylinderModel cylinder in currentCylindersList)
            {
                if (cylinder.SequenceId > result) result = cylinder.SequenceId;
            }
            result++;

            return result;
        }

        private void gvCylinders_RowDeleting(object sender, RowDeletingEventArgs e)
        {
            // The row is looked up by the handle being deleted, not the focused one.
            CylinderModel l_cylinder = gvCylinders.GetRow(e.RowHandle) as CylinderModel;

            if ((l_cylinder != null) && (!l_cylinder.CanDelete))
            {
                e.Cancel = true;//logica de delet custom

                XtraMessageBox.Show("Cylinder #" + l_cylinder.CylinderId + " cannot be deleted because it is currently in use or has other dependencies. Please check its status and try again.", "Unable to Delete Cylinder", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void gvNewCylinders_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // Rows that do not implement IDXDataErrorInfo are accepted without any check.
            IDXDataErrorInfo info = e.Row as IDXDataErrorInfo;

            if (info != null)
            {
                string[] fieldsToValidate = new string[] { "CylinderId", "TareWeight", "GrossWeight" };
                ErrorInfo errInfo = new ErrorInfo();
                StringBuilder sb = new StringBuilder();
                // Tracks messages already added. If two fields return the same text, the message
                // box shows it once.
                HashSet<string> uniqueHash = new HashSet<string>();

                foreach (string prop in fieldsToValidate)
                {
                    info.GetPropertyError(prop, errInfo);
                    if (!string.IsNullOrEmpty(errInfo.ErrorText))
                    {
                        if (uniqueHash.Add(errInfo.ErrorText)) //evitam adaugarea de duplicate
                            sb.AppendLine(errInfo.ErrorText);
                    }
                }

                if (sb.Length > 0)
                {
                    e.Valid = false;
                    XtraMessageBox.Show(sb.ToString(), "Please fix validation errors before saving.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
        }

        private void gvCylinders_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // The grid shows no message of its own and the invalid row stays in edit; ValidateRow
            // has already shown the errors.
            e.ExceptionMode = ExceptionMode.NoAction;
        }
        #endregion
        #region Repository Events

        private void ribeMaterialNumber_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {

            // The Delete button clears the number, the editor value and the description together.
            // A button of kind OK opens the material lookup for the focused cylinder instead.
            CylinderModel l_curCylinder = gvCylinders.GetRow(gvCylinders.FocusedRowHandle) as CylinderModel;
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                l_curCylinder.MaterialNumber = null;
                ((ButtonEdit)sender).EditValue = null;
                l_curCylinder.MaterialDescription = null;
                gvCylinders.PostEditor();
            }
            if (e.Button.Kind == ButtonPredefines.OK)
            {
                OpenMaterialLookupDlg(l_curCylinder, ((ButtonEdit)sender));
            }
        }

        /// <summary>
        /// Enter runs the Validating handler immediately, so the material number is checked without
        /// leaving the cell.
        /// </summary>
        private void ribeMaterialNumber_KeyDown(object sender, KeyEventArgs e)
        {
            //validare de enter

            if (e.KeyCode == Keys.Enter)
            {

                ((ButtonEdit)sender).DoValidate();
            }
        }

        /// <summary>
        /// The product lookup completes before the handler returns, so e.Cancel set here is seen
        /// by the editor and can block leaving the cell.
        /// </summary>
        private void ribeMaterialNumber_Validating(object sender, CancelEventArgs e)
        {
            // An empty edit value skips the lookup entirely and leaves the row as it is.
            ButtonEdit l_buttonEdit = (ButtonEdit)sender;
            string inputText = l_buttonEdit?.EditValue?.ToString();
            if (!string.IsNullOrEmpty(inputText))
            {
                CylinderModel l_curCylinder = gvCylinders.GetRow(gvCylinders.FocusedRowHandle) as CylinderModel;
                string materialNumber = string.Empty;
                string productDescription = string.Empty;
    
                var product = Task.Run(() => dataLib.GetInternalProductMaster(inputText)).GetAwaiter().GetResult();

                if (product != null)
                {
                    materialNumber = product.MaterialNumber;
                    productDescription = product.ProductDescription;
                }
                else
                {
                    // Retry keeps focus in the cell with an error icon. Cancel lets the user leave
                    // the cell and removes the icon.
                    if (XtraMessageBox.Show("Material #" + inputText + " does not exist in TLIMS. Please check the number and try again or use the material reference lookup tool.", "Material Number Validation Error",MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning) == DialogResult.Retry)
                    {
                        e.Cancel = true;
                        l_buttonEdit.Focus();
                        dxErrorProvider1.SetError(l_buttonEdit, "The Material Number is Invalid");
                    }
                    else
                    {
                        e.Cancel = false;//if this is not set, exception occurs
                        dxErrorProvider1.SetError(l_buttonEdit, "");
                    }

                }

                // This runs both for a found product and after Cancel. In the Cancel case the
                // strings are still empty, so the material number and description are cleared.
                if (!e.Cancel)
                {
                    l_curCylinder.MaterialNumber = materialNumber;
                    l_buttonEdit.EditValue = materialNumber;
                    l_curCylinder.MaterialDescription = productDescription;
                    gvCylinders.PostEditor();
                }

            }
        }

        /// <summary>
        /// Every typed character is swallowed, so the description changes only through the material
        /// lookup or validation code.
        /// </summary>
        private void riteMaterialDescription_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        #endregion
        #endregion
    }
}
