/*
 * A user control that lists the certifications of one material reference in the upper grid and,
 * for the focused certification, its certified and in-progress result sets in two tabbed grids
 * below. InitializeViewer must run first: it stores the session and reference id, and then
 * ConfigureData builds the data library and loads the certification list. Moving focus in that
 * list loads both result grids, using the set ids held in the list's hidden columns. Each
 * asynchronous load checks the current selection before binding, and the RowCellStyle handlers
 * colour status cells from hidden flag columns.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Materials;

namespace ObreTia.TLIMS.WinForms.Materials
{
    public partial class CertResultsDisplay : XtraUserControl
    {
        #region fields
        /// <summary>
        /// ConfigureData reads the connection string and session id from this session to build
        /// dataLib, so InitializeViewer must set it before any load.
        /// </summary>
        AppSession applicationSession = null;
        /// <summary>
        /// Created once, on the first ConfigureData call, and reused after that. Until then, the
        /// certification list's refresh request does nothing, and no result set can be loaded.
        /// </summary>
        MaterialReferencesDataLibrary dataLib;
        /// <summary>
        /// Set only by InitializeViewer and used as the query key for every certification list
        /// load.
        /// </summary>
        int currentMaterialReferenceId;
        #endregion
        #region properties
        public int CurrentMaterialReferenceId
        {
            get { return currentMaterialReferenceId; }
        }
        public int SelectedCertifiedResultSetId
        {
            // Read from the hidden CertifiedResultSetId column of the focused certification row.
            get { return gcCertsList.GetSelectedIntValue("CertifiedResultSetId"); }
        }
        public int SelectedEditingResultSetId
        {
            get { return gcCertsList.GetSelectedIntValue("EditingResultSetId"); }
        }
        public int SelectedCertId
        {
            get { return gcCertsList.GetSelectedIntValue("CertId"); }
        }
        public bool SelectedIsActive
        {
            get { return gcCertsList.GetSelectedBoolValue("IsActive"); }
        }
        #endregion
        #region constructors
        public CertResultsDisplay()
        {
            InitializeComponent();
        }
        #endregion

        #region methods
        /// <summary>
        /// Calling this again with another reference id reloads the list, but it keeps the dataLib
        /// built from the first session.
        /// </summary>
        public void InitializeViewer(AppSession anAppSession, int aMaterialReferenceId)
        {
            this.applicationSession = anAppSession;

            this.currentMaterialReferenceId = aMaterialReferenceId;

            ConfigureData();
        }

        /// <summary>
        /// Declared async void, so InitializeViewer and OpenRefreshData return before the
        /// certification grid is filled.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
                dataLib = new MaterialReferencesDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);

            if (dataLib != null)
            {
                gcCertsList.AssignDataSource(await dataLib.GetMaterialReferenceCertsListViewGetList(currentMaterialReferenceId));
            }
        }

        /// <summary>
        /// Reloads only the certification list. The result grids follow when the focused row
        /// changes.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }
        #endregion



        /// <summary>
        /// Unlike ConfigureData, this handler never creates dataLib, so a refresh requested before
        /// the first load leaves the grid unchanged.
        /// </summary>
        private async void gcCertsList_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                gcCertsList.AssignDataSource(await dataLib.GetMaterialReferenceCertsListViewGetList(currentMaterialReferenceId));
            }
        }

        /// <summary>
        /// Starts both result loads without awaiting them, so they run side by side and each binds
        /// its grid when it finishes.
        /// </summary>
        private void gcCertsList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            ChangeCertifiedResultsLists(gcCertsList.GetSelectedIntValue("CertifiedResultSetId"));
            ChangeEditingResultsLists(gcCertsList.GetSelectedIntValue("EditingResultSetId"));
        }

        /// <summary>
        /// The selection is checked again after the await to drop stale replies. For example, if
        /// the user focuses a row with set 5 and then one with set 8, the reply for set 5 arrives
        /// while the focused id is 8, so it is discarded.
        /// </summary>
        private async void ChangeEditingResultsLists(int editingResultsId)
        {
            var editingResults = await dataLib.GetMaterialReferenceCertResultsListViewGetList(editingResultsId);
            if (editingResultsId == gcCertsList.GetSelectedIntValue("EditingResultSetId"))
                gcEditingResults.AssignDataSource(editingResults);
        }

        private async void ChangeCertifiedResultsLists(int certifiedResultSetId)
        {
            var certifiedResults = await dataLib.GetMaterialReferenceCertResultsListViewGetList(certifiedResultSetId);
            if (certifiedResultSetId == gcCertsList.GetSelectedIntValue("CertifiedResultSetId"))
                gcCertifiedResults.AssignDataSource(certifiedResults);
        }

        /// <summary>
        /// Reloads the certified set of whichever certification row is focused at the moment of the
        /// request.
        /// </summary>
        private void gcCertifiedResults_OnRequestRefreshData(object sender, EventArgs e)
        {
            ChangeCertifiedResultsLists(gcCertsList.GetSelectedIntValue("CertifiedResultSetId"));
        }

        private void gcEditingResults_OnRequestRefreshData(object sender, EventArgs e)
        {
            ChangeEditingResultsLists(gcCertsList.GetSelectedIntValue("EditingResultSetId"));
        }

        /// <summary>
        /// Colours the ReportedResult and Spec Status cells from the row's hidden
        /// ReportedValueInSpec flag. Setting both BackColor and BackColor2 gives the cell one flat
        /// colour instead of a gradient.
        /// </summary>
        private void gcCertifiedResults_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "ReportedResult" || e.Column.FieldName == "Spec Status")
            {
                bool? reportedValueInSpec = null;

                try
                {
                    // If the cell value cannot be cast to bool?, the empty catch leaves the flag
                    // null, and GetPassFailColor then picks its colour for that null value.
                    reportedValueInSpec = (bool?)gcCertifiedResults.GetRowCellValue(e.RowHandle, "ReportedValueInSpec");
                }
                catch { }

                e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(reportedValueInSpec);
                e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(reportedValueInSpec);


                // Bolded whatever the flag is, unlike the certification list, which bolds only
                // when a value is present.
                e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);

                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            }
        }

        /// <summary>
        /// Styles two columns of the certification list: Cert Status from the hidden IsActive flag
        /// and Cert Overall Status from the hidden CertingStatus code.
        /// </summary>
        private void gcCertsList_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "Cert Status")
            {
                bool? isActive = null;

                try
                {
                    isActive = (bool?)gcCertsList.GetRowCellValue(e.RowHandle, "IsActive");
                }
                catch { }

                e.Appearance.BackColor2 = MaterialReferenceColorHelper.GetCertActiveColor(isActive);
                e.Appearance.BackColor = MaterialReferenceColorHelper.GetCertActiveColor(isActive);

                // A null or unreadable IsActive keeps the normal font weight, while its colour
                // still comes from the helper.
                if (isActive.HasValue == true)
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);

                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            }

            if (e.Column.FieldName == "Cert Overall Status")
            {
                int? certingStatus = null;

                try
                {
                    // A boxed value of any type other than int or null throws here, and the empty
                    // catch leaves certingStatus null.
                    certingStatus = (int?)gcCertsList.GetRowCellValue(e.RowHandle, "CertingStatus");
                }
                catch { }

                e.Appearance.BackColor2 = MaterialReferenceColorHelper.GetCertEditingStatusColor(certingStatus);
                e.Appearance.BackColor = MaterialReferenceColorHelper.GetCertEditingStatusColor(certingStatus);

                if (certingStatus.HasValue == true)
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);

                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            }
        }

        /// <summary>
        /// Applies the same pass/fail styling as the certified results grid, reading the
        /// in-progress grid's own rows.
        /// </summary>
        private void gcEditingResults_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "ReportedResult" || e.Column.FieldName == "Spec Status")
            {
                bool? reportedValueInSpec = null;

                try
                {
                    reportedValueInSpec = (bool?)gcEditingResults.GetRowCellValue(e.RowHandle, "ReportedValueInSpec");
                }
                catch { }

                e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(reportedValueInSpec);
                e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(reportedValueInSpec);

                e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);

                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            }
        }
    }
}
