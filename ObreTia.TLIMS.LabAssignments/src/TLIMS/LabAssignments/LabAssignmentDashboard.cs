/*
 * Shows one lab assignment's dashboard in a DevExpress DashboardViewer. Nothing is fetched until
 * ChangeLabAssignmentID is called: it stores the ID and calls ConfigureData, which builds the data
 * library once a Connection exists and passes the fetched DataSet to InitDashboard. On its first
 * call, InitDashboard loads the layout file and hooks DataLoading. On every call it stores the
 * DataSet in _DashboardData and reloads, so the handler always serves the latest data.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObreTia.TLIMS.LabAssignments
{
  public partial class LabAssignmentDashboard : ObreTia.Core.BaseDataControl
  {
    #region Fields and Properties
    const string cs_DashboardCondfigFileName = "LADashboard01.xml";
    /// <summary>
    /// Makes layout loading and handler hookup happen once; without it each ID change would attach
    /// another DataLoading handler.
    /// </summary>
    private bool _IsConfigLoaded = false;

    private LabAssignmentDataLibrary _LabAssignmentDataLib;
    private int _LabAssignmentID;
    // Public Properties
    public int LabAssignmentID { get { return _LabAssignmentID; } }
    #endregion

    #region Constructors

    public LabAssignmentDashboard()
    {
      this.InitializeComponent();
    }

    public LabAssignmentDashboard(SqlConnection AConnection)
      : base(AConnection)
    {
      this.InitializeComponent();
    }

    public LabAssignmentDashboard(SqlConnection AConnection, int ASessionID)
      :base(AConnection, ASessionID)
    {
      this.InitializeComponent();
    }
    #endregion

    #region Configure Data

    private void ConfigureData()
    {
      if(this.Connection != null)
      {
        if (this._LabAssignmentDataLib == null)
        {
          this._LabAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
          // The library is built once and keeps the SessionID seen at this moment.
          this._LabAssignmentDataLib.SessionID = this.SessionID;
        }

        if (this._LabAssignmentDataLib != null)
        {
          this.InitDashboard(this._LabAssignmentDataLib.LabAssignmentGetDashboard(this.LabAssignmentID));
        }

        
      }
    }
    #endregion

    /// <summary>
    /// Loads the dashboard layout (LADashboard01.xml beside the program) the first time, then hands
    /// the viewer this lab assignment's dashboard data.
    /// </summary>
    private void InitDashboard(System.Data.DataSet aDashboardData)
    {
      if (!this._IsConfigLoaded)
      {
        string configFile = System.IO.Path.Combine(Application.StartupPath, cs_DashboardCondfigFileName);
        // When the file is absent no layout is loaded, yet the handler is still attached and the
        // flag set, so the file is not looked for again.
        if (System.IO.File.Exists(configFile))
        {
          this.dashboardViewer1.LoadDashboard(configFile);
        }
        // The handler reads _DashboardData when a reload runs, not when it is attached, so it
        // always sees the latest DataSet.
        this.dashboardViewer1.DataLoading += (sender, e) =>
          {
            e.Data = (this._DashboardData != null && this._DashboardData.Tables.Count > 0) ? this._DashboardData.Tables[0] : null;
          };
        this._IsConfigLoaded = true;
      }
      // Must be set before ReloadData, because the reload runs the handler that reads this field.
      this._DashboardData = aDashboardData;
      this.dashboardViewer1.ReloadData();
    }

    /// <summary>
    /// Latest dashboard data. When it is null or has no tables, the viewer is given null data.
    /// </summary>
    private System.Data.DataSet _DashboardData;

    #region Public Method

    public void ChangeLabAssignmentID(int aLabAssignmentID)
    {
      this._LabAssignmentID = aLabAssignmentID;
      this.ConfigureData();
    }
    #endregion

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
      this.dashboardViewer1 = new DevExpress.DashboardWin.DashboardViewer();
      ((System.ComponentModel.ISupportInitialize)(this.dashboardViewer1)).BeginInit();
      this.SuspendLayout();
      // 
      // dashboardViewer1
      // 
      this.dashboardViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dashboardViewer1.Location = new System.Drawing.Point(0, 0);
      this.dashboardViewer1.Name = "dashboardViewer1";
      this.dashboardViewer1.Size = new System.Drawing.Size(519, 364);
      this.dashboardViewer1.TabIndex = 0;
      // 
      // LabAssignmentDashboard
      // 
      this.Controls.Add(this.dashboardViewer1);
      this.Name = "LabAssignmentDashboard";
      this.Size = new System.Drawing.Size(519, 364);
      ((System.ComponentModel.ISupportInitialize)(this.dashboardViewer1)).EndInit();
      this.ResumeLayout(false);

    }

    private System.ComponentModel.IContainer components = null;
    private DevExpress.DashboardWin.DashboardViewer dashboardViewer1;
  }
}
