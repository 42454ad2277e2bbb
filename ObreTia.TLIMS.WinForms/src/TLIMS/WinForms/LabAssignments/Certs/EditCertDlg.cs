/*
 * Loads one certification by id, then the result set it names for editing, and shows both in
 * read-only header fields, a details grid and, for batch certs, a batch cylinder grid. Loading
 * runs from the constructor through ConfigureData to OpenRefreshCertInfo, which fills the shared
 * currentCertification and currentResultSet objects before the grids and header are refreshed.
 * Edits happen in child dialogs: the analyte button or a double-click on a details row opens an
 * analyte editor chosen by the row's IsComponent flag, and the header button opens a header
 * editor. A successful save reloads everything through OpenRefreshCertInfo. Every data call goes
 * through dataLib, so without an app session nothing loads.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.TLIMS.Data.QCLab.LabAssignments.Certs;
using ObreTia.TLIMS.WinForms.Grids;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.TLIMS.WinForms.QCLab;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using Certification = ObreTia.TLIMS.Data.LabAssignments.Certs.Certification;
using ColorUtils = ObreTia.TLIMS.WinForms.QCLab.ColorUtils;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Certs
{
    public partial class EditCertDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Read only by ConfigureData, for the connection string and session id that build dataLib.
        /// </summary>
        private AppSession applicationSession;
        private LabAssignmentsDataLibrary dataLib;

        /// <summary>
        /// Set once by the constructor; every load and the batch cylinder query use it.
        /// </summary>
        private int currentCertId;
        /// <summary>
        /// Stays 0 until a loaded certification carries an EditingResultSetId; 0 means no result
        /// set is fetched.
        /// </summary>
        private int currentResultSetId;

        public ICertification CurrentCertification => this.currentCertification;
        public IResultSet CurrentResultSet => this.currentResultSet;
        public int CurrentCertId => this.currentCertId;
        public int CurrentResultSetId => this.currentResultSetId;

        /// <summary>
        /// Start as empty instances so CloneFromSource has a target and the header code has objects
        /// to read before any load completes.
        /// </summary>
        private Certification currentCertification = new Certification();
        private ResultSet currentResultSet = new ResultSet();

        /// <summary>
        /// Leaves the session and dataLib null, so every loader and editor below skips its work.
        /// </summary>
        public EditCertDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// For aCertId 42 the title becomes "Edit Cert ID #: 42". ConfigureData starts an async
        /// void load, so the constructor returns before the data arrives.
        /// </summary>
        public EditCertDlg(AppSession appSession, int aCertId)
        {
            InitializeComponent();

            this.applicationSession = appSession;
            this.currentCertId = aCertId;
            this.Text = string.Format("Edit Cert ID #: {0}", this.currentCertId);

            this.ConfigureData();
        }

        #region Configuration

        /// <summary>
        /// Builds the data library only when it is still null, so repeated calls reuse one
        /// instance.
        /// </summary>
        private void ConfigureData()
        {
            if (this.applicationSession != null)
            {
                if (this.dataLib == null)
                {
                    this.dataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                }
                if (this.dataLib != null)
                {
                    this.OpenRefreshCertInfo();
                }
            }
        }

        /// <summary>
        /// The certification must load first because the result set id comes from it. If
        /// EditingResultSetId is null, currentResultSetId keeps its previous value, and at 0 the
        /// result set is not fetched and keeps its earlier contents.
        /// </summary>
        private async void OpenRefreshCertInfo()
        {
            if (this.dataLib != null)
            {
                this.currentCertification.CloneFromSource(await dataLib.GetLabAssignmentCertification(this.CurrentCertId));

                if (currentCertification.EditingResultSetId.HasValue)
                {
                    this.currentResultSetId = this.currentCertification.EditingResultSetId.Value;
                }

                if (this.currentResultSetId != 0)
                {
                    this.currentResultSet.CloneFromSource(await dataLib.GetLabAssignmentCertResultSet(this.currentResultSetId));
                }

                // The details grid's refresh handler queries by CurrentResultSetId, so this runs
                // only after the id has been assigned above.
                this.grdDetails.OpenRefreshData();
                if (this.currentResultSet.IsBatchCert)
                {
                    this.grdCOABatchCyls.OpenRefreshData();
                }
                else
                {
                    // Non-batch certs hide the Batch Cylinders tab.
                    this.lcgBatchCylinders.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
                this.RefreshCertHeaderInformation();
            }
        }

        /// <summary>
        /// Copies the loaded objects into the read-only editors, then colours the three expiration
        /// fields to show which date applies.
        /// </summary>
        private void RefreshCertHeaderInformation()
        {
            if (this.currentCertification != null)
            {
                this.teCertId.EditValue = this.currentCertification.CertId;
                this.teCertStatus.EditValue = this.currentCertification.CertStatus;
                this.teCertCreateDate.EditValue = this.currentCertification.CreatedDate;
                this.teCertCreatedBy.EditValue = this.currentCertification.CreatedByUser;
                this.teCertTypeName.EditValue = this.currentCertification.CertType;
                this.teVersion.EditValue = this.currentCertification.Version;
                this.teCylinderNumber.EditValue = this.currentCertification.CylinderNumber;
            }

            if (this.currentResultSet != null)
            {
                this.teMaterialNumber.EditValue = this.currentResultSet.MaterialNumber;
                this.teMaterialDescription.EditValue = this.currentResultSet.MaterialDescription;
                this.teIsBatchCertText.EditValue = this.currentResultSet.IsBatchCertText;
                this.teManufactureDate.EditValue = this.CurrentResultSet.ManufactureDate;
                this.teShelfLifeMonths.EditValue = this.CurrentResultSet.ShelfLifeMonths;
                this.teActualExpirationDate.EditValue = this.CurrentResultSet.ExpirationDateActual;
                this.teExpirationDateOverride.EditValue = this.CurrentResultSet.ExpirationDateOverride;
                this.teCalculatedExpirationDate.EditValue = this.CurrentResultSet.CalculatedExpirationDate;
                this.teCertDate.EditValue = this.currentResultSet.CertDate;
                this.teResultStatusName.EditValue = this.CurrentResultSet.ResultStatusName;
                this.teResultSetId.EditValue = this.CurrentResultSet.ResultSetId;
                this.teVersionBy.EditValue = this.CurrentResultSet.VersionByUser;
                this.teVersionDate.EditValue = this.CurrentResultSet.VersionDate;
                this.teShippingProductInfo.EditValue = this.CurrentResultSet.ShippingProductInfo;
                this.teShippingUNNumber.EditValue = this.CurrentResultSet.ShippingUNNumber;
                this.teShippingHazardClass.EditValue = this.CurrentResultSet.ShippingHazardClass;
                this.teProductionReference.EditValue = this.CurrentResultSet.ProductionReference;
                this.teInternalCertReference.EditValue = this.CurrentResultSet.InternalCertReference;
                this.teSalesReference.EditValue = this.CurrentResultSet.SalesReference;
                this.teCustomerReference.EditValue = this.CurrentResultSet.CustomerReference;
                this.memCertNote.EditValue = this.CurrentResultSet.CertNote;
            }

            //Manage the appearance of the expiration date fields
            if (this.currentResultSet.ExpirationDateOverride.HasValue)
            {
                this.teExpirationDateOverride.BackColor = Color.LightGreen;
                this.teActualExpirationDate.BackColor = Color.LightGoldenrodYellow;
                this.teCalculatedExpirationDate.ResetBackColor();
            }
            else
            {
                this.teCalculatedExpirationDate.BackColor = Color.LightGreen;
                this.teActualExpirationDate.BackColor = Color.LightGreen;
                this.teExpirationDateOverride.ResetBackColor();
            }

            if (!this.currentResultSet.ExpirationDateActual.HasValue)
            {
                this.teActualExpirationDate.ResetBackColor();
            }
            if (!this.currentResultSet.ShelfLifeMonths.HasValue || !this.currentResultSet.ManufactureDate.HasValue)
            {
                this.teCalculatedExpirationDate.ResetBackColor();
            }

            // The designer shows the button panel; it is hidden once the header is filled.
            this.ButtonPanelVisible = false;
        }

        #endregion

        #region Events

        /// <summary>
        /// Loads the details list for the current result set into the grid.
        /// </summary>
        private async void grdDetails_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                var cert = await this.dataLib.GetLabAssignmentCertResultSetListView(CurrentResultSetId);
                this.grdDetails.AssignDataSource(cert);
            }
        }

        /// <summary>
        /// Only the "Spec Status" column is styled, from the row's hidden ReportedValueInSpec
        /// field. A null value leaves the default look. BackColor2 equals BackColor so the cell has
        /// no gradient.
        /// </summary>
        private void grdDetails_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "Spec Status")
            {
                var inSpec = GridUtils.GetNullableBoolFromCellValue(this.grdDetails.GetRowCellValue
                    (e.RowHandle, "ReportedValueInSpec"));
                if (inSpec.HasValue)
                {
                    e.Appearance.BackColor = ColorUtils.GetPassFailColor(inSpec);
                    e.Appearance.BackColor2 = e.Appearance.BackColor;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
        }

        /// <summary>
        /// Reads the selected row's hidden ResultSetAnalyteId and IsComponent fields. An id of 0 or
        /// less opens no editor.
        /// </summary>
        private void grdDetails_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            var analyteId = Convert.ToInt32(this.grdDetails.GetSelectedIntValue("ResultSetAnalyteId"));
            var isComponent = Convert.ToBoolean(this.grdDetails.GetSelectedBoolValue("IsComponent"));
            if (analyteId > 0)
            {
                this.EditAnalyte(analyteId, isComponent);
            }
        }


        /// <summary>
        /// Queries by certificate id, not by result set. For cert 42 and cylinder "C7" the caption
        /// reads "Cert #42 - C7 Batch Cylinders".
        /// </summary>
        private async void grdCOABatchCyls_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                DataTable cert = await this.dataLib.GetLabAssignmentCertBatchCylindersListView(this.currentCertId);
                this.grdCOABatchCyls.ViewCaption = string.Format("Cert #{0} - {1} Batch Cylinders", this.currentCertId, this.currentCertification.CylinderNumber);
                this.grdCOABatchCyls.AssignDataSource(cert);
            }
        }

        private void bbiEditCertHeader_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.EditCertHeader();
        }

        /// <summary>
        /// Uses the same selected-row rule as the double-click handler.
        /// </summary>
        private void bbiEditAnalyte_ItemClick(object sender, ItemClickEventArgs e)
        {
            var analyteId = Convert.ToInt32(this.grdDetails.GetSelectedIntValue("ResultSetAnalyteId"));
            var isComponent = Convert.ToBoolean(this.grdDetails.GetSelectedBoolValue("IsComponent"));
            if (analyteId > 0)
            {
                this.EditAnalyte(analyteId, isComponent);
            }
        }

        #endregion

        #region Workers

        /// <summary>
        /// The IsComponent flag decides whether the id is looked up as a component or as an
        /// impurity.
        /// </summary>
        private void EditAnalyte(int anAnalyteId, bool isComponent)
        {
            if (isComponent)
            {
                this.EditComponentAnalyte(anAnalyteId);
            }
            else
            {
                this.EditImpurityAnalyte(anAnalyteId);
            }
        }

        /// <summary>
        /// Fetches the component and both lookup lists before the modal editor opens. On OK the
        /// edited component is saved. A failed save shows the result and returns without reloading,
        /// and a successful save reloads the whole dialog.
        /// </summary>
        private async void EditComponentAnalyte(int componentAnalyteId)
        {
            if (this.dataLib != null)
            {
                ResultSetComponent componentToEdit = await dataLib.GetResultSetComponent(componentAnalyteId);
                DataTable resultOperatorsList = await this.dataLib.LookupList_ResultOperators();
                DataTable uomList = await this.dataLib.LookupList_All_UOMs();

                using (var edtDlg = new EditResultSetAnalyteDlg(componentToEdit, resultOperatorsList, uomList))
                {
                    if (edtDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult result = await this.dataLib.UpdateCertResultSetComponent(edtDlg.CurrentResultSetComponent);
                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, Resources.Generic_AnErrorOccurred_Title);
                            return;
                        }
                        OpenRefreshCertInfo();
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors EditComponentAnalyte for impurities, with the impurity fetch and update calls.
        /// </summary>
        private async void EditImpurityAnalyte(int impurityAnalyteId)
        {
            if (this.dataLib != null)
            {
                ResultSetImpurity impurityToEdit = await dataLib.GetResultSetImpurity(impurityAnalyteId);
                DataTable resultOperatorsList = await this.dataLib.LookupList_ResultOperators();
                DataTable uomList = await this.dataLib.LookupList_All_UOMs();

                using (var edtDlg = new EditResultSetAnalyteDlg(impurityToEdit, resultOperatorsList, uomList))
                {
                    if (edtDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult result = await this.dataLib.UpdateCertResultSetImpurity(edtDlg.CurrentResultSetImpurity);
                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, Resources.Generic_AnErrorOccurred_Title);
                            return;
                        }
                        OpenRefreshCertInfo();
                    }
                }
            }
        }

        /// <summary>
        /// Fetches fresh copies of the certification and result set instead of the cached fields;
        /// the local currentResultSet hides the field of the same name. Only the dialog's
        /// CurrentResultSet is sent to UpdateCertResultSet. A failure shows the result and skips
        /// the reload.
        /// </summary>
        private async void EditCertHeader()
        {
            if (this.dataLib != null)
            {
                ICertification currentCert = await dataLib.GetLabAssignmentCertification(this.currentCertId);
                IResultSet currentResultSet = await dataLib.GetLabAssignmentCertResultSet(this.currentResultSetId);

                using (var hdrDlg = new EditCertHeaderDlg(currentCert, currentResultSet))
                {
                    if (hdrDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult result = await this.dataLib.UpdateCertResultSet(hdrDlg.CurrentResultSet);
                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, Resources.Generic_AnErrorOccurred_Title);
                            return;
                        }
                        OpenRefreshCertInfo();
                    }
                }
            }
        }

        #endregion
    }
}
