/*
 * Displays one certified result set read-only. The constructor that takes a session and an id
 * creates the data library, loads the set, copies its fields into the designer's read-only editors
 * and then asks the results grid to refresh, which fetches the result rows for the same id. Result
 * cells are colored from each row's hidden in-spec flag. The glyph button on the material
 * reference number opens that reference in another dialog.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using System;
using System.Drawing;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.Materials
{
    public partial class CertResultsDisplayDlg : NORLAVEXEditorFormDlg
    {
        #region Constructors
        /// <summary>
        /// Builds the controls only: the session, data library and id stay unset, so nothing loads
        /// and the grid refresh handler does nothing.
        /// </summary>
        public CertResultsDisplayDlg()
        {
            InitializeComponent();
        }

        public CertResultsDisplayDlg(AppSession appSession, int resultSetId)
        {
            InitializeComponent();
            // Session and id must be set before ConfigureData, which reads both.
            applicationSession = appSession;
            currentResultSetId = resultSetId;
            ConfigureData();
        }
        #endregion

        #region Fields
        private AppSession applicationSession;
        private MaterialReferencesDataLibrary dataLib;
        private int currentResultSetId;
        private MaterialReferenceCertResultSetModel currentResultSet = new MaterialReferenceCertResultSetModel();
        #endregion

        #region Properties
        public int CurrentResultSetId
        {
            get { return currentResultSetId; }
        }

        public MaterialReferenceCertResultSetModel CurrentResultSet
        {
            get { return currentResultSet; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Because this is async void, the constructor returns before the await finishes, so the
        /// editors and grid fill in after the form is created.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new MaterialReferencesDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            if (dataLib != null)
            {
                // Loads into the instance created with the field instead of replacing it, so
                // CurrentResultSet keeps the same reference.
                currentResultSet.CloneFromSource(await dataLib.GetCertResultSet(CurrentResultSetId));
                LoadCurrentResultSet();
            }
        }

        private void LoadCurrentResultSet()
        {
            if (currentResultSet != null)
            {
                teCertId.EditValue = currentResultSet.CertId;
                teIsBatchCertText.EditValue = currentResultSet.IsBatchCertText;
                teCylinderNumber.EditValue = currentResultSet.CylinderNumber;
                teIsBlanket.EditValue = currentResultSet.IsBlanketText;
                teCertType.EditValue = currentResultSet.CertType;
                teCertStatus.EditValue = currentResultSet.ResultStatus;
                teCertDate.EditValue = currentResultSet.CertDate;
                teExpirationDate.EditValue = currentResultSet.ExpirationDate;
                teManufactureDate.EditValue = currentResultSet.ManufactureDate;
                teShelfLifeMonths.EditValue = currentResultSet.ShelfLifeMonths;
                beMaterialReferenceNumber.EditValue = currentResultSet.ReferenceNumber;
                teResultSetId.EditValue = currentResultSet.ResultSetId;
                teInternalCertReference.EditValue = currentResultSet.InternalCertReference;
                teVendorCertReference.EditValue = currentResultSet.VendorCertReference;
                teVersionDate.EditValue = currentResultSet.VersionDate;
                teVersionByUser.EditValue = currentResultSet.VersionByUser;
                teMaterialNumber.EditValue = currentResultSet.MaterialNumber;
                teVersionReason.EditValue = currentResultSet.VersionReason;
                teMaterialDescription.EditValue = currentResultSet.MaterialDescription;
                memCertNote.EditValue = currentResultSet.CertNote;
                // Fetching the grid rows is left to gcCertifiedResults_OnRequestRefreshData, which
                // the designer wires to this grid.
                gcCertifiedResults.OpenRefreshData();
            }
        }

        private async void gcCertifiedResults_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // Rows are looked up by CurrentResultSetId, the same id used for the header
                // fields.
                gcCertifiedResults.AssignDataSource(await dataLib.GetMaterialReferenceCertResultsListViewGetList(CurrentResultSetId));
            }
        }

        private void beMaterialReferenceNumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Reacts only to the Glyph button, the single button the designer adds to this editor.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                // A result set with no material reference id leaves nothing to open, so the click
                // is ignored.
                if (CurrentResultSet.MaterialReferenceId.HasValue == true)
                {
                    // The using block disposes the modal dialog once it closes.
                    using (ShowMaterialReferenceDlg dlg = new ShowMaterialReferenceDlg(applicationSession, CurrentResultSet.MaterialReferenceId.Value))
                    {
                        dlg.ShowDialog();
                    }
                }
            }
        }

        private void gcCertifiedResults_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only these two columns are colored, and the names must match the grid field names
            // exactly, including the space in "Spec Status".
            if (e.Column.FieldName == "ReportedResult" || e.Column.FieldName == "Spec Status")
            {
                bool? inSpec = null;

                // If the value cannot be read or cast to bool?, inSpec stays null and that null is
                // passed on for the color. ReportedValueInSpec is listed in the designer's
                // HiddenFields, so it is not shown as a column.
                try
                {
                    inSpec = (bool?)gcCertifiedResults.GetRowCellValue(e.RowHandle, "ReportedValueInSpec");
                }
                catch { }
                // Setting both colors to the same value makes any gradient a flat fill.
                e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(inSpec);
                e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(inSpec);
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            }
        }
        #endregion
    }
}
