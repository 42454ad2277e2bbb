using System;
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

/// <summary>
/// Grid of the defects of one production-order test; the test editor passes its test ID to ChangeProductionOrderNumber.
/// </summary>
public class TestDefectsList : BaseGridControl
{
    private MedF2DataLibrary _MedF2DataLibrary = null;

    private IContainer components = null;

    private int _TestID = 0;

    public int TestID
    {
        get { return this._TestID; }
    }

    public TestDefectsList()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Whether the owner lets the user open the selected defect for editing (set by the owning
    /// screen from its own read-only state).
    /// </summary>
    [DefaultValue(false)]
    public bool EnableDefectEdit { get; set; }

    public int SelectedDefectID
    {
        get { return base.GetSelectedIntValueByFieldName(TableFieldNames._tf_DefectID); }
    }

    /// <summary>
    /// The defect type code of the selected row (MEDF2PKG, MEDF2TESTFAIL, ...).
    /// </summary>
    public string SelectedDefectType
    {
        get { return base.GetSelectedStringValueByFieldName(MedF2TableFieldNames._tf_DefectType); }
    }

    public string SelectedDefectStatus
    {
        get { return base.GetSelectedStringValueByFieldName(TableFieldNames._tf_DefectStatus); }
    }

    /// <summary>
    /// Reloads the data, then focuses the given defect; a defect ID of zero or less only reloads.
    /// </summary>
    public void OpenRefreshDataAndLocate(int aDefectID)
    {
        this.OpenRefreshData();
        if (aDefectID > 0)
        {
            base.LocateByColumnValueInt(TableFieldNames._tf_DefectID, aDefectID);
        }
    }

    /// <summary>
    /// The data library is built on the first refresh that has a connection.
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
                base.AssignDataSet(this._MedF2DataLibrary.ProductionOrderTestsDefectsGetList(this.TestID));
            }
        }
    }

    public override void OpenRefreshData()
    {
        base.OpenRefreshData();
        this.ConfigureData();
    }

    /// <summary>
    /// Sets the test ID first, because ConfigureData reads it from the field.
    /// </summary>
    public void ChangeProductionOrderNumber(int aTestID)
    {
        this._TestID = aTestID;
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
