/*
 * A dialog that hosts a CylinderFullIdentityControl, either to create a cylinder identity starting
 * from a search text or to edit a given CylinderIdentity. Each constructor sets the mode first,
 * then calls ConfigureData, which initialises the control once with the overload that matches the
 * mode, and then sets the title. OK needs an error-free control and a Yes confirmation before the
 * control's identity is copied into CurrentCylinder. A reidentify event from the control switches
 * the dialog to edit mode and reinitialises it, and a user close with a Cancel result asks for
 * confirmation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.DataAccessLibrary;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Properties;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data.Controls;

namespace ObreTia.TLIMS.Data
{
  public class AddEditCylinderDlg : ObreTia.Data.BaseRibbonFormDlg
  {
    /// <summary>
    /// Null in create mode until a reidentify event or a confirmed OK; after OK it holds the
    /// control's CylinderFullIdentity.
    /// </summary>
    private CylinderIdentity _CurrentCylinder;

    private System.ComponentModel.IContainer components;
    private CylinderFullIdentityControl cylinderFullIdentityControl1;

    #region Properties
    /// <summary>
    /// Current Cylinder Identity Object
    /// </summary>
    [Description("Current Cylinder Identity Object")]
    public CylinderIdentity CurrentCylinder
    {
      get
      {
        return _CurrentCylinder;
      }
    }

    public CylinderFullIdentity CurrentCylinderFullIdentity
    {
      get
      {
        return cylinderFullIdentityControl1.CurrentCylinderFullIdentity;
      }
    }

    /// <summary>
    /// Mirrors the inherited edit flag, so it is true after the CylinderIdentity constructor or a
    /// reidentify event with a cylinder.
    /// </summary>
    public Boolean IsIdentifyCylinder
    {
      get
      {
        return IsEditMode;
      }
    }
    #endregion

    #region Constructors
    public AddEditCylinderDlg() 
    {
      InitializeComponent();
    }

    public AddEditCylinderDlg(SqlConnection aConnection, Int32 aSessionID, String aCylinderID)
      : base(aConnection, aSessionID)
    {
      InitializeComponent();
      // Placed on the control before ConfigureData calls InitializeControl.
      cylinderFullIdentityControl1.CylinderSearchText = aCylinderID;
      IsEditMode = false;
      ConfigureData();
      this.Text = GetDialogTitle();
    }

    public AddEditCylinderDlg(SqlConnection aConnection, Int32 aSessionID, CylinderIdentity aCylinder)
      : base(aConnection, aSessionID)
    {
      InitializeComponent();
      // Set before ConfigureData, because that method chooses the InitializeControl overload from
      // IsEditMode.
      IsEditMode = true;
      _CurrentCylinder = aCylinder;
      ConfigureData();
      this.Text = GetDialogTitle();
    } 
    #endregion

    // <summary>
    // Link the SystemDataLibrary object to the SqlConnection
    // </summary>
    protected override void ConfigureData()
    {
      // Runs only with a connection and only while FormInitialized is false; the reidentify
      // handler clears the flag to force a second initialisation.
      if (Connection != null && !FormInitialized)
      {
        if(!IsEditMode)
        {
          cylinderFullIdentityControl1.InitializeControl(Connection, SessionID);
          FormInitialized = true;
        }
        else
        {
          cylinderFullIdentityControl1.InitializeControl(Connection, SessionID, CurrentCylinder);
          FormInitialized = true;
        }
      
      }
    }

    public void FocusCylinderID()
    {
      cylinderFullIdentityControl1.FocusCylinderID();
    }

    /// <summary>
    /// Edit mode with a cylinder puts its CylinderID into the edit format string, edit mode without
    /// one uses the plain edit title, and create mode uses the create title.
    /// </summary>
    protected override String GetDialogTitle()
    {
      String ADialogTitle = Text;

      if (IsEditMode)
      {
        if (_CurrentCylinder != null)
        {
          ADialogTitle = String.Format( Properties.Resources.AddEditCylinderDlg_DialogTitle_Edit_FormatString, _CurrentCylinder.CylinderID);
        }
        else
        {
          ADialogTitle = Properties.Resources.AddEditCylinderDlg_DialogTitle_Edit_Text;
        }
      }
      else
      {
        ADialogTitle = Properties.Resources.AddEditCylinderDlg_DialogTitle_Create_Text;
      }

      return ADialogTitle;
    }

    private Boolean CancelCheckQuestion()
    {
      if (XtraMessageBox.Show(Properties.Resources.AddEditCylinderDlg_CancelCheckQuestion_Text, Properties.Resources.AddEditCylinderDlg_CancelCheckQuestion_Title_Text, MessageBoxButtons.OKCancel,
          MessageBoxIcon.Warning) == DialogResult.OK)
      {
        return true;
      }
      return false;
    }

    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      // Only user closes whose DialogResult is already Cancel get the OK/Cancel warning; choosing
      // Cancel there sets e.Cancel and keeps the dialog open, while a close after a confirmed OK
      // is not prompted.
      if (e.CloseReason == CloseReason.UserClosing)
      {
        if (DialogResult == DialogResult.Cancel)
        {
          // if CANCEL is selected
          // ask user to confirm
          if (CancelCheckQuestion() == false)
          {
            e.Cancel = true;
          }
        }
      }
    }

    protected override void btnOK_Click(object sender, EventArgs e)
    {
      // With no editor errors, a Yes/No prompt shows the control's cylinder ID; only Yes stores
      // the identity and sets DialogResult to OK, and No leaves everything unchanged with the
      // dialog open.
      if(cylinderFullIdentityControl1.HasEditorErrors == false)
      {
        if(XtraMessageBox.Show(String.Format(Properties.Resources.AddEditCylinderDlog_btnOk_ConfirmIdentity_FormatString, CurrentCylinderFullIdentity.CylinderID), Properties.Resources.CaptionText_ConfirmNewIdentity,
                               MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
        {
          _CurrentCylinder = cylinderFullIdentityControl1.CurrentCylinderFullIdentity;
          this.DialogResult = DialogResult.OK;
        }
      }
      else
      {
        // With editor errors only this message is shown, and the dialog stays open.
        XtraMessageBox.Show(Properties.Resources.AddEditCylinderDlg_OKErrorsDetected_Text, Properties.Resources.AddEditCylinderDlg_OKErrorsDetected_Title_Text, 
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    private void AddEditCylinderDlg_Shown(object sender, EventArgs e)
    {
      // Shown is raised after the form is first displayed, so focus reaches the cylinder ID editor
      // once it is visible.
      FocusCylinderID();
    }

    private void cylinderFullIdentityControl1_OnCylinderReidentify(object sender, OnCylinderReidentifyEventArgs e)
    {
      // A null cylinder is ignored. Edit mode and the cylinder are set before FormInitialized is
      // cleared and ConfigureData runs, so the control is reinitialised with the new cylinder and
      // the title shows its ID.
      if(e.Cylinder != null)
      {
        this.IsEditMode = true;
        _CurrentCylinder = e.Cylinder;
        FormInitialized = false;
        ConfigureData();
        this.Text = GetDialogTitle();        
      }
    }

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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCylinderDlg));
      this.cylinderFullIdentityControl1 = new CylinderFullIdentityControl();
      ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
      this.pcTop.SuspendLayout();
      this.SuspendLayout();
      // 
      // rcMain
      // 
      this.rcMain.ExpandCollapseItem.Id = 0;
      this.rcMain.SearchEditItem.AccessibleName = "Search Item";
      this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.rcMain.SearchEditItem.EditWidth = 150;
      this.rcMain.SearchEditItem.Id = -5000;
      this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.rcMain.Size = new System.Drawing.Size(781, 58);
      this.rcMain.Toolbar.ShowCustomizeItem = false;
      // 
      // rsbMain
      // 
      this.rsbMain.Location = new System.Drawing.Point(0, 473);
      this.rsbMain.Size = new System.Drawing.Size(781, 24);
      // 
      // pcTop
      // 
      this.pcTop.Controls.Add(this.cylinderFullIdentityControl1);
      this.pcTop.Size = new System.Drawing.Size(771, 366);
      // 
      // cylinderFullIdentityControl1
      // 
      this.cylinderFullIdentityControl1.AppConnectionString = null;
      this.cylinderFullIdentityControl1.ApplicationName = "";
      this.cylinderFullIdentityControl1.Connection = null;
      this.cylinderFullIdentityControl1.CylinderSearchText = "";
      this.cylinderFullIdentityControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cylinderFullIdentityControl1.LanguageSelect = null;
      this.cylinderFullIdentityControl1.Location = new System.Drawing.Point(5, 5);
      this.cylinderFullIdentityControl1.MinimumSize = new System.Drawing.Size(430, 275);
      this.cylinderFullIdentityControl1.Name = "cylinderFullIdentityControl1";
      this.cylinderFullIdentityControl1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.cylinderFullIdentityControl1.ReportDialogPlainTitle = "Reports";
      this.cylinderFullIdentityControl1.ReportGroupName = "";
      this.cylinderFullIdentityControl1.ScreenName = "CylinderFullIdentityControl";
      this.cylinderFullIdentityControl1.SessionID = 0;
      this.cylinderFullIdentityControl1.Size = new System.Drawing.Size(761, 356);
      this.cylinderFullIdentityControl1.TabIndex = 0;
      this.cylinderFullIdentityControl1.OnCylinderReidentify += new CylinderFullIdentityControl.OnCylinderReidentifyHandler(this.cylinderFullIdentityControl1_OnCylinderReidentify);
      // 
      // AddEditCylinderDlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(781, 497);
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddEditCylinderDlg.IconOptions.Icon")));
      this.Name = "AddEditCylinderDlg";
      this.Text = "Cylinder Identity Editor";
      this.Shown += new System.EventHandler(this.AddEditCylinderDlg_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
      this.pcTop.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
