/*
 * Grid listing the causes of one defect. ChangeDefectID stores the ID and calls OpenRefreshData,
 * which runs the base refresh and then ConfigureData. ConfigureData assigns the result of
 * DefectCausesGetList for that ID, but only when a connection exists.
 */
#region using
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

using ObreTia.Core;
#endregion

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.Causes
{
  public class DefectCausesList : BaseGridControl
  {
    #region Public properties
    [Description("Defect ID #")]
    public int DefectID
    {
      get { return _DefectID; }
    }

    public short SelectedCauseID
    {
      // The column name comes from _DefectsDataLib, so ConfigureData must already have created the
      // library with a connection.
      get { return System.Convert.ToInt16(base.GetSelectedIntValueByFieldName(this._DefectsDataLib._tf_CauseID)); }
    }
    #endregion

    #region Constructors and destructor

    public DefectCausesList()
    {
      InitializeComponent();
    }

    #endregion

    #region Private and protected methods

    private void ConfigureData()
    {
      if (this.Connection != null)
      {
        // The library is created once and then reused. SessionID is copied only at creation, so a
        // later SessionID change does not reach it.
        if ( _DefectsDataLib == null )
        {
          _DefectsDataLib = new CommonDataLibrary( Connection );
          _DefectsDataLib.SessionID = SessionID;
        }

        AssignDataSet(_DefectsDataLib.DefectCausesGetList(DefectID) );
      }
    }
    #endregion

    #region Public methods

    public override void OpenRefreshData()
    {
      // The base refresh runs before the reload, so the data assigned by ConfigureData comes last.
      base.OpenRefreshData ();
      this.ConfigureData();
    }
    
    /// <summary>
    /// The ID is stored first so that the reload queries the new defect's causes.
    /// </summary>
    public void ChangeDefectID(int aDefectID)
    {
      _DefectID = aDefectID;

      OpenRefreshData();
    }
    #endregion

    #region Private and protected members

    private CommonDataLibrary _DefectsDataLib;
    private int _DefectID;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing && components != null )
        components.Dispose();
      base.Dispose( disposing );
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
    }
    #endregion
	#endregion

  }
}
