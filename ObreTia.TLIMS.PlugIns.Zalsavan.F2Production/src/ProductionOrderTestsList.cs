/*
 * Shows the tests of one production order and counts them by status. ChangeProductionOrderNumber
 * stores the order number and reloads through OpenRefreshData, which runs only ConfigureData and
 * not the base refresh. OpenRefreshDataAndLocate reloads and then moves focus to a given test. The
 * three total properties count the grid rows whose status text matches a status string taken from
 * the resources.
 */
using System;
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

public class ProductionOrderTestsList : BaseGridControl
{
    private MedF2DataLibrary _MedF2DataLibrary = null;

    private IContainer components = null;

    private string _ProductionOrderNumber = string.Empty;

    public String ProductionOrderNumber
    {
        get { return this._ProductionOrderNumber; }
    }

    public int SelectedTestID
    {
        get { return base.GetSelectedIntValueByFieldName(MedF2TableFieldNames._tf_TestID); }
    }

    public String SelectedTestStatus
    {
        get { return base.GetSelectedStringValueByFieldName(MedF2TableFieldNames._tf_TestStatus); }
    }

    public int TotalRecordsInProgress
    {
        get { return this.GetRecordCountByStatus(Resources.Status_InProgress); }
    }

    public int TotalRecordsClosed
    {
        get { return this.GetRecordCountByStatus(Resources.Status_Closed); }
    }

    public int TotalRecordsCanceled
    {
        get { return this.GetRecordCountByStatus(Resources.Status_Canceled); }
    }

    /// <summary>
    /// Walks row handles 0 to DataRowCount - 1 and compares each row's status text with aStatus,
    /// ignoring case under the current culture. For example, with rows whose statuses are A, B and
    /// a, counting A gives 2.
    /// </summary>
    private int GetRecordCountByStatus(string aStatus)
    {
        int aResult = 0;
        for (int i = 0; i < this.gridView.DataRowCount; i++)
        {
            if (this.gridView.GetRowCellValue(i, MedF2TableFieldNames._tf_TestStatus).ToString().Equals(aStatus, StringComparison.CurrentCultureIgnoreCase))
            {
                aResult++;
            }
        }
        return aResult;
    }

    public ProductionOrderTestsList()
    {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
    }

    /// <summary>
    /// Skipped without a connection. The data library is created once, with the session ID current
    /// at that time, and is reused afterwards.
    /// </summary>
    private void ConfigureData()
    {
        if (base.Connection != null)
        {
            if (this._MedF2DataLibrary == null)
            {
                this._MedF2DataLibrary = new MedF2DataLibrary(base.Connection);
                this._MedF2DataLibrary.SessionID = base.SessionID;
            }
            if (this._MedF2DataLibrary != null)
            {
                base.AssignDataSet(this._MedF2DataLibrary.ProductionOrderTestsByProductionOrderNumberGetList(this._ProductionOrderNumber));
            }
        }
    }

    public override void OpenRefreshData()
    {
        this.ConfigureData();
    }

    /// <summary>
    /// Reloads first, so the search runs over fresh data. For a positive ID, the matching row is
    /// focused and then scrolled into view. An ID of 0 or less leaves focus wherever the reload put
    /// it.
    /// </summary>
    public void OpenRefreshDataAndLocate(int aTestID)
    {
        this.OpenRefreshData();
        if (aTestID > 0)
        {
            base.LocateByColumnValue(MedF2TableFieldNames._tf_TestID, aTestID);
            this.gridView.MakeRowVisible(this.gridView.FocusedRowHandle, true);
        }
    }

    public void ChangeProductionOrderNumber(string aProductionOrderNumber)
    {
        this._ProductionOrderNumber = aProductionOrderNumber;
        this.OpenRefreshData();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new Container();
    }
}
