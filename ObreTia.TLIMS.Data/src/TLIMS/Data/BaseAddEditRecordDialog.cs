/*
 * A base dialog for adding or editing a record: a tab control with Main, Last Modification and
 * Audit History pages sits above a bottom panel holding OK and Cancel. The last two pages stay
 * hidden until their visibility properties are set. Subclasses override the virtual hooks for data
 * setup, binding, read-only state, title and exit-prompt text. Changes are tracked through
 * EditValuesChanged, which only keeps true once FormInitialized is set, for example by Form_Shown.
 * A user close with tracked changes asks Yes/No before discarding, and a valid OK clears the flag
 * first so no prompt appears.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace ObreTia.TLIMS.Data
{
  public class BaseAddEditRecordDialog : ObreTia.Core.BaseDataForm
  {
    /// <summary>
    /// Default texts for the discard prompt; subclasses replace them by overriding
    /// GetConfirmExitDlgMsg and GetConfirmExitDlgTitle.
    /// </summary>
    private const string cs_ConfirmExit_Msg = "You have made modifications to the data. Are you sure you want to CANCEL and discard the operation?";
    private const string cs_ConfirmExit_Title = "Confirm Cancel";

    /// <summary>
    /// Created lazily by ConfigureData the first time a connection is present.
    /// </summary>
    protected SystemDataLibrary SystemDataLib;

    #region private field vars

    private bool _IsEditMode;
    private bool _LastModificationVisible;
    private bool _AuditHistoryVisible;
    private bool _FormInitialized;
    private bool _EditValuesChanged;

    #endregion

    #region designer field vars

    private System.ComponentModel.IContainer components;
    public XtraTabControl xtcMain;
    private XtraTabPage xtpLastModified;
    public SimpleButton btnCancel;
    public XtraTabPage xtpMain;
    public ObreTia.Data.HistoryAuditInfo historyAuditInfo1;
    public XtraTabPage xtpAuditHistory;
    public PanelControl pnlBottom;
    public SimpleButton btnOK;

    #endregion

    #region Properties
    /// <summary>
    /// Is Edit Mode?
    /// </summary>
    [Description("Is Edit Mode?")]
    protected bool IsEditMode
    {
      get
      {
        return _IsEditMode;
      }
      set
      {
        _IsEditMode = value;
        // Setting true calls SetControlsReadOnly; setting false does not undo a read-only state
        // already applied.
        if (_IsEditMode) SetControlsReadOnly();
      }
    }

    [Description("Show Last Modification Tab")]
    public bool LastModificationVisible
    {
      get
      {
        return _LastModificationVisible;
      }
      set
      {
        _LastModificationVisible = value;
        // The flag also drives the tab page's visibility directly, so the getter and the page
        // always agree.
        xtpLastModified.PageVisible = _LastModificationVisible;
      }
    }

    [Description("Show Audit History Tab")]
    public bool AuditHistoryVisible
    {
      get
      {
        return _AuditHistoryVisible;
      }
      set
      {
        _AuditHistoryVisible = value;
        xtpAuditHistory.PageVisible = _AuditHistoryVisible;
      }
    }

    [Description("Is the form fully initialized?")]
    protected bool FormInitialized
    {
      get
      {
        return _FormInitialized;
      }
      set
      {
        _FormInitialized = value;
      }
    }

    [Description("Edit Value Changed Flag")]
    public bool EditValuesChanged
    {
      get
      {
        return _EditValuesChanged;
      }
      set
      {
        // Before initialisation every assignment stores false, so value changes raised while
        // controls are being filled do not count as user edits.
        if (FormInitialized)
        {
          _EditValuesChanged = value;
        }
        else
        {
          _EditValuesChanged = false;
        }

      }
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Constructor for BaseAddEditRecordDialog
    /// </summary>
    public BaseAddEditRecordDialog()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Constructor for BaseAddEditRecordDialog
    /// </summary>
    /// <param name="AConnection">SqlConnection object</param>
    public BaseAddEditRecordDialog(SqlConnection AConnection)
      : base(AConnection)
    {
      InitializeComponent();
    }

    /// <summary>
    /// Constructor for BaseAddEditRecordDialog
    /// </summary>
    /// <param name="AConnection">SqlConnection object</param>
    /// <param name="aSessionID">Session ID associated with the SqlConnection</param>
    public BaseAddEditRecordDialog(SqlConnection AConnection, Int32 aSessionID)
      : base(AConnection, aSessionID)
    {
      InitializeComponent();
    }

    #endregion

    // <summary>
    // Link the SystemDataLibrary object to the SqlConnection
    // </summary>
    protected virtual void ConfigureData()
    {
      if(Connection != null)
      {
        // Set up the SystemDataLibrary object to work with the SqlConnection
        if (SystemDataLib == null)
        {
          SystemDataLib = new SystemDataLibrary(Connection);
          ((SystemDataLibrary)SystemDataLib).SessionID = SessionID;
        }
      }
    }

    // <summary>
    // Bind data from the SystemDataLibrary to the various controls
    // </summary>
    protected virtual void BindControlsToComponent()
    {
    }

    /// <summary>
    /// Right-aligns the buttons and gives OK Cancel's size. With the designer values (panel 503x39,
    /// Cancel 75x25): top = (39-25)/2 = 7, Cancel x = 503-(6+75) = 422, OK x = 503-(12+150) = 341.
    /// </summary>
    protected virtual void InitializeBottomPanelButtons()
    {
      Int32 ABtnCancel_Width, AMarginSeparator, APnlButtonsWidth, APnlButtonsHeight, ABtnHeight, AButtonLocationTop;

      ABtnCancel_Width = btnCancel.Width;
      AMarginSeparator = 6;
      APnlButtonsWidth = pnlBottom.Size.Width;
      APnlButtonsHeight = pnlBottom.Size.Height;
      ABtnHeight = btnCancel.Height;
      AButtonLocationTop = (APnlButtonsHeight - ABtnHeight) / 2;

      btnOK.Width = ABtnCancel_Width;
      btnOK.Height = ABtnHeight;

      btnCancel.Location = new Point(APnlButtonsWidth - (AMarginSeparator + ABtnCancel_Width), AButtonLocationTop);
      btnOK.Location = new Point(APnlButtonsWidth - (AMarginSeparator * 2 + ABtnCancel_Width * 2), AButtonLocationTop);

    }

    /// <summary>
    /// Points the error provider at the form's binding source, then clears the change flag so
    /// binding setup is not counted as an edit.
    /// </summary>
    protected void BindDXErrorProviderToComponent()
    {
      FormDXErrorProvider.DataSource = FormBindingSource;
      FormDXErrorProvider.ContainerControl = this;
      EditValuesChanged = false;
    }

    protected virtual String GetDialogTitle()
    {
      return this.Text;
    }

    protected virtual String GetConfirmExitDlgMsg()
    {
      return cs_ConfirmExit_Msg;
    }

    protected virtual String GetConfirmExitDlgTitle()
    {
      return cs_ConfirmExit_Title;
    }

    protected void UpdateTitleText()
    {
      this.Text = GetDialogTitle();
    }

    #region Event Handlers
    protected virtual void btnOK_Click(object sender, EventArgs e)
    {
      // With validation errors nothing happens and the form stays open; otherwise the change flag
      // is cleared before DialogResult is set, so the closing handler does not prompt.
      if(FormDXErrorProvider.HasErrors == false)
      {
        EditValuesChanged = false;
        this.DialogResult = DialogResult.OK;
      }
    }

    protected virtual void btnCancel_Click(object sender, EventArgs e)
    {
      // Close raises FormClosing, so unsaved changes still go through the discard prompt, which
      // can cancel the close.
      this.Close();
    }

    protected virtual void SetControlsReadOnly()
    {
    }

    protected virtual void controls_EditValueChanged(object sender, EventArgs e)
    {
      EditValuesChanged = true;
    }

    protected virtual void AddEditDlg_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Closes for other reasons, closes without changes and closes before initialisation go ahead
      // without a prompt; otherwise Yes lets the close continue and No cancels it.
      if((e.CloseReason == CloseReason.UserClosing) && (EditValuesChanged) && FormInitialized)
      {
        if(XtraMessageBox.Show(GetConfirmExitDlgMsg(), GetConfirmExitDlgTitle(), 
                               MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
        {
          e.Cancel = false;
        }
        else
        {
          e.Cancel = true;
        }
      }
    }

    protected virtual void Form_Shown(object sender, EventArgs e)
    {
      FormInitialized = true;
    }
    
    protected virtual void BaseAddEditRecordDialog_Load(object sender, EventArgs e)
    {
      // Runs on Load, once the designer has given the panel its size, so the button positions are
      // computed from the final layout values.
      InitializeBottomPanelButtons();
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

    #region Windows Form Designer generated code
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseAddEditRecordDialog));
      ObreTia.Data.AuditRecordInfo auditRecordInfo1 = new ObreTia.Data.AuditRecordInfo();
      this.pnlBottom = new PanelControl();
      this.btnCancel = new SimpleButton();
      this.btnOK = new SimpleButton();
      this.xtcMain = new XtraTabControl();
      this.xtpMain = new XtraTabPage();
      this.xtpLastModified = new XtraTabPage();
      this.historyAuditInfo1 = new ObreTia.Data.HistoryAuditInfo();
      this.xtpAuditHistory = new XtraTabPage();
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
      this.pnlBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      this.xtpLastModified.SuspendLayout();
      this.SuspendLayout();
      // 
      // Images16x
      // 
      this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
      this.Images16x.Images.SetKeyName(0, "Abstract.ico");
      this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
      this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
      this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
      this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
      this.Images16x.Images.SetKeyName(5, "Black List.ico");
      this.Images16x.Images.SetKeyName(6, "Report.ico");
      this.Images16x.Images.SetKeyName(7, "Report Add.ico");
      this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
      this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
      this.Images16x.Images.SetKeyName(10, "Report Design.ico");
      this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
      this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
      this.Images16x.Images.SetKeyName(13, "Report Error.ico");
      this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
      this.Images16x.Images.SetKeyName(15, "Save 1.ico");
      this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
      this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
      this.Images16x.Images.SetKeyName(18, "Systems.ico");
      this.Images16x.Images.SetKeyName(19, "Logout.ico");
      this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
      this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
      this.Images16x.Images.SetKeyName(22, "Menu.ico");
      // 
      // Images32x
      // 
      this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
      this.Images32x.Images.SetKeyName(0, "Abstract.ico");
      this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
      this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
      this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
      this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
      this.Images32x.Images.SetKeyName(5, "Black List.ico");
      this.Images32x.Images.SetKeyName(6, "Report.ico");
      this.Images32x.Images.SetKeyName(7, "Report Add.ico");
      this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
      this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
      this.Images32x.Images.SetKeyName(10, "Report Design.ico");
      this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
      this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
      this.Images32x.Images.SetKeyName(13, "Report Error.ico");
      this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
      this.Images32x.Images.SetKeyName(15, "Save 1.ico");
      this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
      this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
      this.Images32x.Images.SetKeyName(18, "Systems.ico");
      this.Images32x.Images.SetKeyName(19, "Logout.ico");
      this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
      this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
      this.Images32x.Images.SetKeyName(22, "Menu.ico");
      // 
      // barBaseForm
      // 
      this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
      this.barBaseForm.OptionsBar.DisableClose = true;
      this.barBaseForm.OptionsBar.DisableCustomization = true;
      this.barBaseForm.OptionsBar.DrawDragBorder = false;
      this.barBaseForm.OptionsBar.UseWholeRow = true;
      // 
      // StatusBar
      // 
      this.StatusBar.OptionsBar.AllowQuickCustomization = false;
      this.StatusBar.OptionsBar.DrawDragBorder = false;
      this.StatusBar.OptionsBar.UseWholeRow = true;
      // 
      // pnlBottom
      // 
      this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlBottom.Controls.Add(this.btnCancel);
      this.pnlBottom.Controls.Add(this.btnOK);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(0, 314);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(503, 39);
      this.pnlBottom.TabIndex = 4;
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCancel.Location = new System.Drawing.Point(423, 7);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 25);
      this.btnCancel.TabIndex = 1;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // btnOK
      // 
      this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnOK.Location = new System.Drawing.Point(342, 7);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(75, 25);
      this.btnOK.TabIndex = 0;
      this.btnOK.Text = "OK";
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      // 
      // xtcMain
      // 
      this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtcMain.Location = new System.Drawing.Point(0, 22);
      this.xtcMain.Name = "xtcMain";
      this.xtcMain.SelectedTabPage = this.xtpMain;
      this.xtcMain.Size = new System.Drawing.Size(503, 292);
      this.xtcMain.TabIndex = 5;
      this.xtcMain.TabPages.AddRange(new XtraTabPage[] {
            this.xtpMain,
            this.xtpLastModified,
            this.xtpAuditHistory});
      // 
      // xtpMain
      // 
      this.xtpMain.Name = "xtpMain";
      this.xtpMain.Size = new System.Drawing.Size(501, 267);
      this.xtpMain.Text = "Main";
      // 
      // xtpLastModified
      // 
      this.xtpLastModified.Controls.Add(this.historyAuditInfo1);
      this.xtpLastModified.Name = "xtpLastModified";
      this.xtpLastModified.PageVisible = false;
      this.xtpLastModified.Size = new System.Drawing.Size(501, 266);
      this.xtpLastModified.Text = "Last Modification";
      // 
      // historyAuditInfo1
      // 
      this.historyAuditInfo1.ApplicationName = "";
      this.historyAuditInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
      auditRecordInfo1.LastModifiedApp = "";
      auditRecordInfo1.LastModifiedBy = "";
      auditRecordInfo1.LastModifiedDate = "";
      auditRecordInfo1.LastModifiedHost = "";
      this.historyAuditInfo1.HistoryAuditRecord = auditRecordInfo1;
      this.historyAuditInfo1.LanguageSelect = "ObreTia.en.Resource";
      this.historyAuditInfo1.Location = new System.Drawing.Point(0, 0);
      this.historyAuditInfo1.Name = "historyAuditInfo1";
      this.historyAuditInfo1.ScreenName = "";
      this.historyAuditInfo1.Size = new System.Drawing.Size(501, 266);
      this.historyAuditInfo1.TabIndex = 0;
      // 
      // xtpAuditHistory
      // 
      this.xtpAuditHistory.Name = "xtpAuditHistory";
      this.xtpAuditHistory.PageVisible = false;
      this.xtpAuditHistory.Size = new System.Drawing.Size(501, 266);
      this.xtpAuditHistory.Text = "Audit History";
      // 
      // BaseAddEditRecordDialog
      // 
      this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Appearance.Options.UseFont = true;
      this.ApplicationName = "TLIMS";
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(503, 375);
      this.Controls.Add(this.xtcMain);
      this.Controls.Add(this.pnlBottom);
      this.MinimumSize = new System.Drawing.Size(350, 350);
      this.Name = "BaseAddEditRecordDialog";
      this.Text = "Add/Edit Record Dialog";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddEditDlg_FormClosing);
      this.Load += new System.EventHandler(this.BaseAddEditRecordDialog_Load);
      this.Controls.SetChildIndex(this.pnlBottom, 0);
      this.Controls.SetChildIndex(this.xtcMain, 0);
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
      this.pnlBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      this.xtpLastModified.ResumeLayout(false);
      this.ResumeLayout(false);
    }
    #endregion
  }
}
