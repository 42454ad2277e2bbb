/*
 * Hosts the particle count test screen in a ribbon form for a single test ID. The three-argument
 * constructor passes the connection and session to the base form and stores the test ID. It then
 * runs ConfigureData, which gives the embedded screen the connection and session and switches it
 * to the test. Only after that is the screen's display initialized.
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
  public partial class ParticleCountTestManagerDlg : BaseRibbonForm
  {
    #region Declarations
    private int _TestID;

    [Description("Test ID #")]
    public int TestID { get { return _TestID; } }
    #endregion

    #region Constructors
    public ParticleCountTestManagerDlg()
    {
      InitializeComponent();
    }
    public ParticleCountTestManagerDlg(SqlConnection aConnection, int aSessionID, int aTestID)
      : base(aConnection, aSessionID)
    {
      InitializeComponent();
      _TestID = aTestID;
      ConfigureData();
      particleCountTestMain1.InitializeDisplay();
    }
    #endregion

    #region Methods
    override protected void ConfigureData()
    {
      base.ConfigureData();
      // With no connection on the form, the screen keeps its current test.
      if (this.Connection != null)
      {
        // The connection and session are copied only into a screen that has no connection yet.
        if (particleCountTestMain1.Connection == null)
        {
          particleCountTestMain1.Connection = this.Connection;
          particleCountTestMain1.SessionID = this.SessionID;
        }
        particleCountTestMain1.ChangeTestID(TestID);
      }
    }
    #endregion

  }
}
