/*
 * Hosts the safety change screen in a ribbon form for a single operation ID. The three-argument
 * constructor hands the connection and session to the base form and stores the operation ID. It
 * then runs ConfigureData, which passes the connection and session down and points the screen at
 * the operation. The screen's display is initialized last.
 */
using System.ComponentModel;
using System.Windows.Forms;

using System.Data.SqlClient;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using DevExpress.Utils.Menu;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Data.Dialogs;
using ObreTia.Framework;

namespace ObreTia.TLIMS.Cylinders
{
  public partial class SafetyChangeManagerDlg : BaseRibbonForm
  {
    #region Declarations
    private int _OperationID;

    [Description("Operation #")]
    public int OperationID { get { return _OperationID; } }
    #endregion

    #region Constructors
    public SafetyChangeManagerDlg()
    {
      InitializeComponent();
    }
    public SafetyChangeManagerDlg(SqlConnection aConnection, int aSessionID, int aOperationID)
      : base(aConnection, aSessionID)
    {
      InitializeComponent();
      _OperationID = aOperationID;
      ConfigureData();
      safetyChangeMain1.InitializeDisplay();
    }
    #endregion

    #region Methods
    override protected void ConfigureData()
    {
      base.ConfigureData();
      // With no connection on the form, the screen keeps its current operation.
      if (this.Connection != null)
      {
        // Only a screen without a connection of its own receives the form's connection and
        // session.
        if (safetyChangeMain1.Connection == null)
        {
          safetyChangeMain1.Connection = this.Connection;
          safetyChangeMain1.SessionID = this.SessionID;
        }
        safetyChangeMain1.ChangeOperationID(OperationID);
      }
    }
    #endregion
  }
}
