/*
 * Loads a historian list from H2N2DataLibrary into the grid when the manager configures its data,
 * and again whenever the grid requests a refresh. The library is created on first use from the app
 * connection string and session ID. The EventID of the selected row feeds the report parameters
 * and the report dialog title. A separate plug-in class, registered for instrument type
 * GC-AUTO-CAL, opens a modal import dialog for the given session, lab assignment and step.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.H2N2.Data;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.H2N2;

public partial class H2N2Manager : BaseManager
{
    public H2N2Manager()
    {
        InitializeComponent();
    }

    protected override async void ConfigureData()
    {
        // The library is built once and then reused; the refresh handler below does nothing until
        // this has run.
        if (dataLib == null)
        {
            dataLib = new H2N2DataLibrary(AppConnectionString, SessionID);
        }

        DataTable historian = await dataLib.GetH2N2HistorianListView();
        grdH2N2Historian.AssignDataSource(historian);

        SetMenuBarOptions();
    }

    private void SetMenuBarOptions()
    {
    }

    private async void grdH2N2Historian_OnRequestRefreshData(object sender, EventArgs e)
    {
        if (dataLib != null)
        {
            DataTable historian = await dataLib.GetH2N2HistorianListView();
            grdH2N2Historian.AssignDataSource(historian);
        }
    }

    protected override void SetReportParameters()
    {
        int eventId = GetSelectedEventID();
        // For example, a selected EventID of 42 gives ReportDialogFormatStringTitle with 42 filled
        // in, while an empty grid yields -1 and the plain title.
        if (eventId > 0)
        {
            AppReportParameter parameter = ReportParameters.GetParameter("EventID");
            // An existing EventID parameter is reused, so repeated calls update one entry instead
            // of adding duplicates.
            if (parameter == null)
            {
                parameter = new AppReportParameter("EventID");
                ReportParameters.Add(parameter);
            }

            parameter.Value = eventId;
            if (!string.IsNullOrWhiteSpace(parameter.Value.ToString()))
            {
                _ReportDialogTitle = string.Format(ReportDialogFormatStringTitle, parameter.Value);
            }
        }
        else
        {
            _ReportDialogTitle = ReportDialogPlainTitle;
        }
    }

    private int GetSelectedEventID()
    {
        // With no rows there is nothing to read, so -1 signals no selection.
        if (grdH2N2Historian.DataRowCount > 0)
        {
            return grdH2N2Historian.GetSelectedIntValue("EventID");
        }
        return -1;
    }
}

[TLIMSPlugInGUID("F7E4C815-CB0B-4552-AD2E-99BEC71FBA7B")]
[TLIMSPlugInDescription("Zalsavan H2N2 SampleInjections Importer")]
[TLIMSPlugInDisplayName("H2N2 SampleInjections Import")]
public class H2N2ReadingsDataImport : BaseCustomPlugIn, ICustomInstrumentStepTest
{
 
    public string InstrumentType => "GC-AUTO-CAL";

    public bool RunCustomInstrumentStepTest(System.Data.SqlClient.SqlConnection dbConn,
        int aSessionID, int aLabAssignmentID, int aStepID)
    {
        // Return value
        var result = false;

        // The dialog gets AppConnectionString rather than dbConn; dbConn only decides whether the
        // dialog is shown.
        if (dbConn != null)
        {

            // Create a new instance of the import dialog
            using (var H2N2ImportPIDlg = new H2N2ReadingsImportPlugInDlg(AppConnectionString, aSessionID, aLabAssignmentID, aStepID))
            {
                // Show the dialog
                H2N2ImportPIDlg.ShowDialog();
            }
        }
        // Status
        return result;
    }
}
