/*
 * Drives the sample location screen. ConfigureData builds the data library and gives the grid list
 * its connection, then loads it. Ribbon buttons and a grid double-click call the add, edit and
 * delete routines. Each routine shows a dialog or confirmation, calls the data library, then
 * reloads the list. Focus changes refresh the status-bar location name, and SetReportParameters
 * passes the selected location's ID and name to reports. Add, edit and delete use
 * sampleSystemDataLib, which is only created in ConfigureData once Connection is non-null, so that
 * step has to run first.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Sampling.Lists;
using ObreTia.TLIMS.Sampling.Properties;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Sampling
{
    public partial class SampleLocationsManager : BaseManager
    {
        //Private Members
        private SamplingSystemDataLibrary sampleSystemDataLib;
        
        public SampleLocationsManager()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Safe to call repeatedly: the library is built only the first time, and the list is
        /// handed the connection and session only while it has none. The data reload runs on every
        /// call.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (sampleSystemDataLib == null)
                { sampleSystemDataLib = new SamplingSystemDataLibrary(Connection, SessionID); }

                if (sampleLocationsList1.Connection == null)
                {
                    sampleLocationsList1.Connection = Connection;
                    sampleLocationsList1.SessionID = SessionID;
                }

                sampleLocationsList1.OpenRefreshData();
            }
        }

        #region Generic Methods

        /// <summary>
        /// Empty or whitespace-only names fall back to the resource N/A text, so the caption never
        /// goes blank when nothing is selected.
        /// </summary>
        private void SetStatusBar()
        {
            string
                locationName = sampleLocationsList1.SelectedLocationName;

            if (String.IsNullOrWhiteSpace(locationName))
            { bsiLocationName.Caption = Resources.Text_NA; }
            else
            { bsiLocationName.Caption = locationName; }
        }

        /// <summary>
        /// Runs after the base display setup so the status caption matches whatever row the list
        /// has focused at that point.
        /// </summary>
        public override void InitializeDispaly()
        {
            base.InitializeDispaly();

            SetStatusBar();
        }

        /// <summary>
        /// The dialog is built without an existing record. On OK its object is copied into a fresh
        /// SampleLocation, which is passed by ref to SampleLocationAdd. The new ID is then read
        /// from that object to refocus the grid. Cancel or a failed add leaves the list untouched;
        /// a failure shows the library's error text.
        /// </summary>
        private void AddSampleLocation()
        {
            using (AddEditSampleLocationDlg
                dlg = new AddEditSampleLocationDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string
                        errorMsg = String.Empty;
                    SampleLocation
                        newLocation = new SampleLocation();
                    
                    //Clone the newly created object.
                    newLocation.CloneSelfFromCopy(dlg.CurrentSampleLocation);

                    if (sampleSystemDataLib.SampleLocationAdd(ref newLocation, out errorMsg))
                    {
                        sampleLocationsList1.OpenRefreshDataAndLocate(newLocation.SampleLocationID.Value);
                    }
                    else
                    { ShowErrorMessage(errorMsg); }
                }
            }
        }

        private void bbiAddLocation_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddSampleLocation();
        }

        /// <summary>
        /// An ID of 0 or less means no row is selected, so nothing happens. Otherwise the record is
        /// reloaded from the library rather than taken from the grid row. After a successful update
        /// the list is reloaded and refocused on the same ID.
        /// </summary>
        private void EditSampleLocation(int aSampleLocationID)
        {
            if (aSampleLocationID > 0)
            {
                using (AddEditSampleLocationDlg
                    dlg = new AddEditSampleLocationDlg(Connection, SessionID, sampleSystemDataLib.GetSampleLocation(aSampleLocationID)))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string
                            errorMsg = String.Empty;

                        if (sampleSystemDataLib.SampleLocationUpdate(dlg.CurrentSampleLocation, out errorMsg))
                        {
                            sampleLocationsList1.OpenRefreshDataAndLocate(aSampleLocationID);
                        }
                        else
                        { ShowErrorMessage(errorMsg); }
                    }
                }
            }
        }

        /// <summary>
        /// The button and the grid double-click both route to EditSampleLocation with the list's
        /// current selection; the event arguments are not used.
        /// </summary>
        private void bbiEditLocation_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditSampleLocation(sampleLocationsList1.SelectedSampleLocationID);
        }

        private void sampleLocationsList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditSampleLocation(sampleLocationsList1.SelectedSampleLocationID);
        }

        /// <summary>
        /// The confirmation text is formatted with the location's name and description. Only a Yes
        /// answer deletes. On success the list is reloaded without relocating, since the deleted
        /// row no longer exists.
        /// </summary>
        private void DeleteSampleLocation(int aSampleLocationID)
        {
            if (aSampleLocationID > 0)
            {
                SampleLocation
                    location = sampleSystemDataLib.GetSampleLocation(aSampleLocationID);

                if (XtraMessageBox.Show(
                        String.Format(Resources.SampleLocationsManager_DeleteLocation_ConfirmText_FormatString, location.LocationName, location.LocationDescription),
                        Resources.SampleLocationsManager_DeleteLocation_TitleText,
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    string
                        errorMsg = String.Empty;

                    if (sampleSystemDataLib.SampleLocationDelete(location, out errorMsg))
                    {
                        sampleLocationsList1.OpenRefreshData();
                    }
                    else
                    { ShowErrorMessage(errorMsg); }
                }
            }
        }

        private void bbiDeleteLocation_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteSampleLocation(sampleLocationsList1.SelectedSampleLocationID);
        }

        private void sampleLocationsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetStatusBar();
        }

        /// <summary>
        /// Both parameters are fetched by field name and added only if missing, so repeated report
        /// runs reuse the same objects. The title uses the format string only when an ID above 0 is
        /// selected. For a location named Tank A the title becomes "Sample Location Reports for
        /// Tank A"; with no selection it is the plain title.
        /// </summary>
        protected override void SetReportParameters()
        {
            AppReportParameter
                locationIDParam = ReportParameters.GetParameter(TableFieldNames._tf_SampleLocationID);

            if (locationIDParam == null)
            {
                locationIDParam = new AppReportParameter(TableFieldNames._tf_SampleLocationID);
                ReportParameters.Add(locationIDParam);
            }

            int
                selectedLocationID = sampleLocationsList1.SelectedSampleLocationID;

            locationIDParam.Value = selectedLocationID;

            AppReportParameter
                locationNameParam = ReportParameters.GetParameter(TableFieldNames._tf_LocationName);

            if (locationNameParam == null)
            {
                locationNameParam = new AppReportParameter(TableFieldNames._tf_LocationName);
                ReportParameters.Add(locationNameParam);
            }

            locationNameParam.Value = sampleLocationsList1.SelectedLocationName;

            if (selectedLocationID > 0)
            { _ReportDialogTitle = String.Format(ReportDialogFormatStringTitle, locationNameParam.Value); }
            else
            { _ReportDialogTitle = ReportDialogPlainTitle; }
        }

        #endregion
    }
}
