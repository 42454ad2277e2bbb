/*
 * Shows the saved versions of one note, with a grid of history rows on top and a read-only rich
 * text editor below. The constructor stores the session and note id, sets the title, and starts an
 * async load. That load fetches the history and binds it to the grid. Each change of the focused
 * grid row then copies that version's formatted content into the editor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Properties;
using LocalFieldNames = ObreTia.Framework.Types.LocalFieldNames;

namespace ObreTia.WinForms.Notes
{
  /// <summary>
  /// Dialog for showing the version history of a note
  /// </summary>
  /// <seealso cref="NORLAVEXEditorFormDlg" />
  public class NoteHistoryViewerDlg : NORLAVEXEditorFormDlg
  {
    /// <summary>
    /// Set only by the parameterized constructor, and zero when the parameterless one is used.
    /// </summary>
    private int currentNoteId;
    /// <summary>
    /// Gets the current note identifier.
    /// </summary>
    /// <value>
    /// The current note identifier.
    /// </value>
    public int CurrentNoteId => currentNoteId;

    /// <summary>
    /// Built lazily by ConfigureData from the session's connection string and session id.
    /// </summary>
    TrinityAppLibrary dataLib = null;

    private AppSession currentAppSession;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    private DevExpress.XtraRichEdit.RichEditControl recNote;
    private NORLAVEXGridControl grdHistory;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Instantiates a new instance of the <see cref="NoteHistoryViewerDlg"/> class.
    /// </summary>
    public NoteHistoryViewerDlg()
    {
      // Builds the controls only; with no session or note id, no history is loaded and the grid
      // stays empty.
      InitializeComponent();
    }

    /// <summary>
    /// Instantiates a new instance of the <see cref="NoteHistoryViewerDlg"/> class.
    /// </summary>
    public NoteHistoryViewerDlg(AppSession appSession, int noteId)
    {
      // The controls must exist before ConfigureData hands the grid its data. The session and id
      // must be set before the title and the load read them.
      InitializeComponent();
      currentAppSession = appSession;
      currentNoteId = noteId;
      this.Text = String.Format(Resources.NoteHistoryViewerDlg_Title_FormatString, CurrentNoteId);
      ConfigureData();
    }

    /// <summary>
    /// Returns to the constructor at the first await, so the dialog is built before the history
    /// arrives and the grid fills afterwards.
    /// </summary>
    private async void ConfigureData()
    {
      // Created once and reused on later calls.
      if (dataLib == null)
        dataLib = new TrinityAppLibrary(currentAppSession.CurrentConnectionString, currentAppSession.SessionID);
      // The continuation resumes on the captured WinForms UI context, so binding the grid
      // afterwards runs on the UI thread.
      var notes = await dataLib.GetNoteHistory(CurrentNoteId);
      grdHistory.AssignDataSource(notes);
    }

    private void grdHistory_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      // Shows the focused version's formatted text as HTML in the read-only editor. The grid hides
      // the RichContent column.
      var newText = grdHistory.GetSelectedStringValue(LocalFieldNames.tf_RichContent);
      recNote.HtmlText = newText;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    /// <summary>
    /// Stacks the grid above the editor (Horizontal false puts the panels top and bottom), hides
    /// the non-display fields, and subscribes grdHistory_DataRowChanged so that focus changes reach
    /// the editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoteHistoryViewerDlg));
      this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
      this.grdHistory = new NORLAVEXGridControl();
      this.recNote = new DevExpress.XtraRichEdit.RichEditControl();
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
      this.pnlMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
      this.pnlTools.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
      this.splitContainerControl1.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlMain
      // 
      this.pnlMain.Controls.Add(this.splitContainerControl1);
      this.pnlMain.Size = new System.Drawing.Size(967, 567);
      // 
      // pnlTools
      // 
      this.pnlTools.Location = new System.Drawing.Point(0, 567);
      this.pnlTools.Size = new System.Drawing.Size(967, 73);
      // 
      // btnOK
      // 
      this.btnOK.Location = new System.Drawing.Point(680, 20);
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(822, 20);
      this.btnCancel.Text = "Close";
      // 
      // splitContainerControl1
      // 
      this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerControl1.Horizontal = false;
      this.splitContainerControl1.Location = new System.Drawing.Point(2, 2);
      this.splitContainerControl1.Name = "splitContainerControl1";
      this.splitContainerControl1.Panel1.Controls.Add(this.grdHistory);
      this.splitContainerControl1.Panel1.Text = "Panel1";
      this.splitContainerControl1.Panel2.Controls.Add(this.recNote);
      this.splitContainerControl1.Panel2.Text = "Panel2";
      this.splitContainerControl1.Size = new System.Drawing.Size(963, 563);
      this.splitContainerControl1.SplitterPosition = 211;
      this.splitContainerControl1.TabIndex = 0;
      // 
      // grdHistory
      // 
      this.grdHistory.AutoBestSize = true;
      this.grdHistory.DisableGridMenuToUser = false;
      this.grdHistory.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdHistory.GridAlternateRowStyleMode = AlternateRowStyleModes.ApplyEvenRow;
      this.grdHistory.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleIfExpanded;
      this.grdHistory.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
      this.grdHistory.GridOptionsViewColumnAutoWidth = true;
      this.grdHistory.GridPageFooter = "";
      this.grdHistory.GridPageHeader = "";
      this.grdHistory.GridReportFooter = "";
      this.grdHistory.GridReportHeader = "";
      this.grdHistory.HiddenFields.Add("RichContent");
      this.grdHistory.HiddenFields.Add("TextContent");
      this.grdHistory.HiddenFields.Add("DataOperation");
      this.grdHistory.HiddenFields.Add("BindingErrors");
      this.grdHistory.HiddenFields.Add("HasBindingErrors");
      this.grdHistory.HiddenFields.Add("HasBeenEdited");
      this.grdHistory.HiddenFields.Add("OriginalUserId");
      this.grdHistory.HiddenFields.Add("HasHistory");
      this.grdHistory.HiddenFields.Add("HasHistoryText");
      this.grdHistory.HiddenFields.Add("TotalVersions");
      this.grdHistory.Location = new System.Drawing.Point(0, 0);
      this.grdHistory.MenuBarVisible = true;
      this.grdHistory.Name = "grdHistory";
      this.grdHistory.ShowFindPanel = false;
      this.grdHistory.ShowGridFooter = false;
      this.grdHistory.ShowGridIndicator = true;
      this.grdHistory.ShowGroupPanel = true;
      this.grdHistory.ShowViewCaption = false;
      this.grdHistory.Size = new System.Drawing.Size(963, 211);
      this.grdHistory.StatusBarVisible = true;
      this.grdHistory.TabIndex = 0;
      this.grdHistory.ViewCaption = "";
      this.grdHistory.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdHistory_DataRowChanged);
      // 
      // recNote
      // 
      this.recNote.Dock = System.Windows.Forms.DockStyle.Fill;
      this.recNote.Location = new System.Drawing.Point(0, 0);
      this.recNote.Name = "recNote";
      this.recNote.ReadOnly = true;
      this.recNote.Size = new System.Drawing.Size(963, 347);
      this.recNote.TabIndex = 0;
      this.recNote.Text = "richEditControl1";
      // 
      // NoteHistoryViewerDlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ButtonPanelVisible = true;
      this.ClientSize = new System.Drawing.Size(967, 640);
      this.CloseOnlyDialog = true;
      this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("NoteHistoryViewerDlg.IconOptions.SvgImage")));
      this.Name = "NoteHistoryViewerDlg";
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
      this.pnlMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
      this.pnlTools.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
      this.splitContainerControl1.ResumeLayout(false);
      this.ResumeLayout(false);

    }
  }
}
