/*
 * Shows active leak tests in the master grid and the cylinders of the focused test in the detail
 * grid. ConfigureData runs the base setup, then fills the master with LeakTestsGetList. Both
 * handlers in this file are attached to the master grid's DataRowChanged. One loads that test's
 * cylinders into the detail grid, and the other sets the detail caption from the focused test
 * number.
 */
using System.ComponentModel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;


using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Cylinders
{
  #region public LeakTestCylindersMasterDetail : MasterDetailViewer

  public class LeakTestCylindersMasterDetail : MasterDetailViewer
  {
    #region Private members

    /// <summary>
    /// Created in ConfigureData. Until then, the detail loader does nothing when the master row
    /// changes.
    /// </summary>
    private CylindersDataLibrary _CylindersDataLib;
    private IContainer components;

    #endregion

    #region Public properties

    public int SelectedTestID
    {
      get { return MasterGrid.GetSelectedIntValueByFieldName(TableFieldNames._tf_TestID); }
    }

    #endregion

    #region Constructors

    public LeakTestCylindersMasterDetail()
    {
      InitializeComponent();
    }

    #endregion

    #region Event Handlers

    protected override void ConfigureData()
    {
      base.ConfigureData();

      // There is no Connection check here, so the library is built with whatever Connection holds
      // at the first load.
      if (_CylindersDataLib == null)
        _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

      // - Use the Master grid to display the Active tests -
      if (_CylindersDataLib != null)
      {
        this.MasterGrid.AssignDataSet(_CylindersDataLib.LeakTestsGetList());
      }
    }

    private void detailGrid_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      // A master row change before the first ConfigureData leaves the detail grid untouched.
      if (_CylindersDataLib != null)
      {
        int currLeakTestID = this.SelectedTestID;

        // Zero or less means no focused test, so the detail keeps its previous rows while the
        // caption handler resets the title to "Cylinders".
        if (currLeakTestID > 0)
        {
          DetailGrid.AssignDataSet(_CylindersDataLib.LeakTestCylindersGetList(currLeakTestID));
        }
      }
    }

    public void OpenRefreshDataAndLocateTestID(int aTestID)
    {
      // Reloads the master and focuses the row whose TestID column equals aTestID, using the base
      // helper.
      base.MasterGridOpenRefreshDataAndLocate(TableFieldNames._tf_TestID, aTestID);
    }

    private void masterGrid_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      int currLeakTestID = this.SelectedTestID;

      // For example, a focused test 42 gives "Cylinders for Leak Test #42".
      if (currLeakTestID > 0)
        detailGrid.ViewCaption = string.Format("Cylinders for Leak Test #{0}", currLeakTestID);
      else
        detailGrid.ViewCaption = "Cylinders";
    }

    #endregion

    #region Component Designer generated code

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();

      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      ((ISupportInitialize)SplitterMain).BeginInit();
      SplitterMain.SuspendLayout();
      SuspendLayout();
      // 
      // masterGrid
      // 
      masterGrid.ViewCaption = "Active Leak Tests";
      masterGrid.DataRowChanged += new FocusedRowChangedEventHandler(masterGrid_DataRowChanged);
      // 
      // detailGrid
      // 
      detailGrid.ViewCaption = "Cylinders";
      masterGrid.DataRowChanged += new FocusedRowChangedEventHandler(detailGrid_DataRowChanged);
      // 
      // LeakTestCylindersMasterDetail
      // 
      Name = "LeakTestCylindersMasterDetail";
      ((ISupportInitialize)SplitterMain).EndInit();
      SplitterMain.ResumeLayout(false);
      ResumeLayout(false);
    }

    #endregion
  }

  #endregion
}
