/*
 * Hosts the valve change screen in a ribbon form for a single operation ID. The three-argument
 * constructor gives the connection and session to the base form and stores the operation ID. It
 * then calls ConfigureData, which wires the screen to the connection and moves it to that
 * operation. Only after that is the screen's display initialized.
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
  public partial class ValveChangeManagerDlg : BaseRibbonForm
  {
    #region Declarations
    private int _OperationID;

    [Description("Operation #")]
    public int OperationID { get { return _OperationID; } }
    #endregion

    #region Constructors
    public ValveChangeManagerDlg()
    {
      InitializeComponent();
    }
    public ValveChangeManagerDlg(SqlConnection aConnection, int aSessionID, int aOperationID)
      : base(aConnection, aSessionID)
    {
      InitializeComponent();
      _OperationID = aOperationID;
      ConfigureData();
      valveChangeMain1.InitializeDisplay();
    }
    #endregion

    #region Methods
    override protected void ConfigureData()
    {
      base.ConfigureData();
      // Without a connection on the form, the screen is left on its current operation.
      if (this.Connection != null)
      {
        // The form's connection and session are copied only into a screen that has none yet.
        if (valveChangeMain1.Connection == null)
        {
          valveChangeMain1.Connection = this.Connection;
          valveChangeMain1.SessionID = this.SessionID;
        }
        valveChangeMain1.ChangeOperationID(OperationID);
      }
    }
    #endregion;
  }
}
