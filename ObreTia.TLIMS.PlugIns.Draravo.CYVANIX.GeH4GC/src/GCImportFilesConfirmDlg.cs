/*
 * Shows the rows of an ImportFiles object in a multi-select grid and, on OK, writes the grid's
 * table back into that object. The importFiles constructor stores the object before binding, so
 * the grid is filled once during construction. The parameterless constructor leaves the object
 * unset and fills nothing. Pressing OK with no rows selected asks a yes/no question instead of
 * confirming.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;


namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
  {
  public class GCImportFilesConfirmDlg : BaseAddEditRecordDialog
    {
    #region ClassData

    private ImportFiles _CurrentImportFiles;
    private IContainer components = null;
    private GCImportFilesSelector gcImportFilesSelector1;

    #endregion

    #region Properties

    /// <summary>
    /// Gets the current import files
    /// </summary>
    public ImportFiles CurrentImportFiles
      {
      get { return _CurrentImportFiles; }
      }

    #endregion


    #region Constructors

    /// <summary>
    /// Default Constructor
    /// </summary>
    public GCImportFilesConfirmDlg() : base()
      {
      InitializeComponent();
      }


    /// <summary>
    /// Constructor to use for confirming the given import files
    /// </summary>
    /// <param name="importFiles"></param>
    public GCImportFilesConfirmDlg(ImportFiles importFiles)
      : base()
      {
      InitializeComponent();
      // This must be assigned before BindControlsToComponent runs, because binding reads its
      // selectable table.
      _CurrentImportFiles = importFiles;
      BindControlsToComponent();
      }

    #endregion


    #region Methods  
    
    /// <summary>
    /// Binds the controls to the dialog
    /// </summary>
    protected override void BindControlsToComponent()
      {
      if (!FormInitialized)
        {
        // A failure while loading or sizing the grid is shown in a message rather than thrown out
        // of the constructor.
        try
          {
          gcImportFilesSelector1.AssignResultsTable(_CurrentImportFiles.GetSelectableDataTable());
          gcImportFilesSelector1.ResizeColumns();
          }
        catch (Exception ex)
          {
          ShowExceptionMessage("Exception: ", ex);
          }
        }
      }


    /// <summary>
    /// Process confirmation of the selected import files
    /// </summary>
    protected override void btnOK_Click(object sender, EventArgs e)
      {
      // The selection is only counted here, but the whole ResultsTable, with selected and
      // unselected rows alike, is passed back to the import files.
      if (gcImportFilesSelector1.GetSelectedDataRows().Rows.Count > 0)
        {
        _CurrentImportFiles.UpdateResultsFromDataTable(gcImportFilesSelector1.ResultsTable);
        DialogResult = DialogResult.OK;
        }
      else
        {
        // Any answer other than No sets Cancel. No leaves DialogResult untouched, so nothing is
        // confirmed or cancelled.
        if (XtraMessageBox.Show(Properties.Resources.GCImportFilesSelectorDlg_NoFilesSelected_Text, Properties.Resources.GCImportFilesSelectorDlg_NoFilesSelected_Title,
          MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.No)
          {
          DialogResult = DialogResult.Cancel;
          }
        }
      }


    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
      {
      if (disposing && (components != null))
        {
        components.Dispose();
        }
      // The base form is disposed last, after the designer container has been released.
      base.Dispose(disposing);
      }

    #endregion


    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>

    private void InitializeComponent()
      {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GCImportFilesConfirmDlg));
      this.gcImportFilesSelector1 = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC.GCImportFilesSelector();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      this.xtpMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
      this.pnlBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
      this.SuspendLayout();
      // 
      // xtcMain
      // 
      this.xtcMain.Location = new System.Drawing.Point(0, 20);
      this.xtcMain.SelectedTabPage = this.xtpMain;
      this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
      this.xtcMain.Size = new System.Drawing.Size(669, 378);
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(588, 7);
      // 
      // xtpMain
      // 
      this.xtpMain.Controls.Add(this.gcImportFilesSelector1);
      this.xtpMain.Size = new System.Drawing.Size(663, 372);
      // 
      // historyAuditInfo1
      // 
      this.historyAuditInfo1.Size = new System.Drawing.Size(497, 263);
      // 
      // xtpAuditHistory
      // 
      this.xtpAuditHistory.Size = new System.Drawing.Size(497, 263);
      // 
      // pnlBottom
      // 
      this.pnlBottom.Location = new System.Drawing.Point(0, 398);
      this.pnlBottom.Size = new System.Drawing.Size(669, 39);
      // 
      // btnOK
      // 
      this.btnOK.Location = new System.Drawing.Point(507, 7);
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
      this.barBaseForm.Visible = false;
      // 
      // StatusBar
      // 
      this.StatusBar.OptionsBar.AllowQuickCustomization = false;
      this.StatusBar.OptionsBar.DrawDragBorder = false;
      this.StatusBar.OptionsBar.UseWholeRow = true;
      this.StatusBar.Visible = false;
      // 
      // gcImportFilesSelector1
      // 
      this.gcImportFilesSelector1.ApplicationName = "";
      this.gcImportFilesSelector1.AutoHideHiddenDataColumns = true;
      this.gcImportFilesSelector1.ChildMenuBarName = "";
      this.gcImportFilesSelector1.Connection = null;
      this.gcImportFilesSelector1.DataViewDescription = null;
      this.gcImportFilesSelector1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gcImportFilesSelector1.EditFormOverride = null;
      this.gcImportFilesSelector1.EmbeddedQueryVisible = true;
      this.gcImportFilesSelector1.FilterControlVisible = true;
      this.gcImportFilesSelector1.GroupPanelVisible = false;
      this.gcImportFilesSelector1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("gcImportFilesSelector1.HiddenFields")));
      this.gcImportFilesSelector1.LanguageSelect = "ObreTia.en.Resource";
      this.gcImportFilesSelector1.Location = new System.Drawing.Point(0, 0);
      this.gcImportFilesSelector1.MenuBarVisible = false;
      this.gcImportFilesSelector1.MultiSelect = true;
      this.gcImportFilesSelector1.Name = "gcImportFilesSelector1";
      this.gcImportFilesSelector1.ReportGroupName = null;
      this.gcImportFilesSelector1.ScreenName = "";
      this.gcImportFilesSelector1.SelectedFieldName = "Selected";
      this.gcImportFilesSelector1.SessionID = 0;
      this.gcImportFilesSelector1.ShowImageColumnAsPictureEdit = false;
      this.gcImportFilesSelector1.ShowViewCaption = false;
      this.gcImportFilesSelector1.Size = new System.Drawing.Size(663, 372);
      this.gcImportFilesSelector1.StatusBarVisible = false;
      this.gcImportFilesSelector1.TabIndex = 0;
      this.gcImportFilesSelector1.ViewCaption = "";
      // 
      // GCImportFilesConfirmDlg
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(669, 460);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimumSize = new System.Drawing.Size(352, 355);
      this.Name = "GCImportFilesConfirmDlg";
      this.ScreenName = "GeH4ConfirmGCImportFilesDlg";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Confirm GC Import Files";
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      this.xtpMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
      this.pnlBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
      this.ResumeLayout(false);

      }

    #endregion
    }
  }
