/*
 * Lets the user pick one prep order from a master-detail list and hands its ID back to the caller.
 * The constructor that takes a connection and session ID passes them to the base form, builds the
 * controls, then calls ConfigureData, which gives that connection and session to the list control
 * and loads its data. Double-clicking a master row closes the dialog with OK, and the caller then
 * reads SelectedPrepOrderID.
 */
using DevExpress.Utils;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using GridDataRowEventArgs = ObreTia.WinForms.Grid.GridDataRowEventArgs;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders.Dialogs
{
  /// <summary>
  /// Provides behaviors for the PickPrepOrderDlg class.
  /// </summary>
  public class PickPrepOrderDlg : BaseRibbonFormDlg 
  {
    #region Private Data Members

    private System.ComponentModel.IContainer components = null;
    private Lists.PrepOrderCylindersMasterDetailList prepOrderCylindersMasterDetailList1;
    #endregion

    #region Public Properties
    public Int32 SelectedPrepOrderID
    {
      get { return prepOrderCylindersMasterDetailList1.SelectedPrepOrderID; }
    }
    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of this class.
    /// </summary>
    /// 
    public PickPrepOrderDlg() 
    {
      // Only builds the controls; with no connection given, no data is loaded.
      InitializeComponent();
    }
    /// <summary>
    /// Initializes a new instance of this class.
    /// </summary>
    /// 
    /// <param name="aConnection">
    /// The connection this form will use to interact with the database.
    /// </param>
    /// <param name="aSessionId">
    /// The logged on session ID.
    /// </param>
    public PickPrepOrderDlg(SqlConnection aConnection, Int32 aSessionId)
      : base(aConnection, aSessionId) 
    {
      InitializeComponent();

      // Runs after InitializeComponent because it uses the list control that InitializeComponent
      // creates.
      ConfigureData();
    }

    #endregion

    #region Protected Methods

    protected override void ConfigureData()
    {
      // The designer sets the list's Connection to null, so the first call copies the form's
      // connection and session to it; later calls keep what the list already has and only refresh.
      if (prepOrderCylindersMasterDetailList1.Connection == null)
      {
        prepOrderCylindersMasterDetailList1.Connection = Connection;
        prepOrderCylindersMasterDetailList1.SessionID = SessionID;
      }
      prepOrderCylindersMasterDetailList1.OpenRefreshData();
    }
    #endregion

    #region Event Handlers

    private void prepOrderCylindersMasterDetailList1_OnMasterListDataRowDoubleClicked(object sender, GridDataRowEventArgs e)
    {
      // Setting DialogResult closes the dialog when it is shown modally; the caller then reads
      // SelectedPrepOrderID.
      DialogResult = DialogResult.OK;
    }

    #endregion

    #region System defined methods
    /// <summary>
    ///   Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Initializes the form's controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PickPrepOrderDlg));
      this.prepOrderCylindersMasterDetailList1 = new ObreTia.TLIMS.Cylinders.Lists.PrepOrderCylindersMasterDetailList();
      ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
      this.pcTop.SuspendLayout();
      this.SuspendLayout();
      // 
      // rcMain
      // 
      this.rcMain.ExpandCollapseItem.Id = 0;
      this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
      this.rcMain.SearchEditItem.EditWidth = 150;
      this.rcMain.SearchEditItem.Id = -5000;
      this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.rcMain.Size = new System.Drawing.Size(674, 27);
      this.rcMain.Toolbar.ShowCustomizeItem = false;
      // 
      // rsbMain
      // 
      this.rsbMain.Location = new System.Drawing.Point(0, 474);
      this.rsbMain.Size = new System.Drawing.Size(674, 31);
      // 
      // pcTop
      // 
      this.pcTop.Controls.Add(this.prepOrderCylindersMasterDetailList1);
      this.pcTop.Size = new System.Drawing.Size(664, 398);
      // 
      // prepOrderCylindersMasterDetailList1
      // 
      this.prepOrderCylindersMasterDetailList1.ApplicationName = "";
      this.prepOrderCylindersMasterDetailList1.Connection = null;
      this.prepOrderCylindersMasterDetailList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.prepOrderCylindersMasterDetailList1.LanguageSelect = null;
      this.prepOrderCylindersMasterDetailList1.Location = new System.Drawing.Point(5, 5);
      this.prepOrderCylindersMasterDetailList1.Name = "prepOrderCylindersMasterDetailList1";
      this.prepOrderCylindersMasterDetailList1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.prepOrderCylindersMasterDetailList1.ReportDialogPlainTitle = "Reports";
      this.prepOrderCylindersMasterDetailList1.ReportGroupName = "";
      this.prepOrderCylindersMasterDetailList1.ScreenName = "MasterDetailViewer";
      this.prepOrderCylindersMasterDetailList1.SessionID = 0;
      this.prepOrderCylindersMasterDetailList1.Size = new System.Drawing.Size(654, 388);
      this.prepOrderCylindersMasterDetailList1.TabIndex = 0;
      this.prepOrderCylindersMasterDetailList1.OnMasterListDataRowDoubleClicked += new ObreTia.Data.MasterDetailViewer.OnMasterListDataRowDoubleClickedEventHandler(this.prepOrderCylindersMasterDetailList1_OnMasterListDataRowDoubleClicked);
      // 
      // PickPrepOrderDlg
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(674, 505);
      this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PickPrepOrderDlg.IconOptions.SvgImage")));
      this.Name = "PickPrepOrderDlg";
      this.Text = "Prep Order Selection";
      ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
      this.pcTop.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
