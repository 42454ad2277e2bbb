/*
 * A WinForms user control that lists notes as cards in a DevExpress CardView. Notes come in
 * through a DataSet passed to AssignDataSet. A top toolbar's Add, Edit and Delete buttons call
 * overridable methods. The ReadOnly and EnableOneWayNoteTaking properties decide which of those
 * buttons are enabled. Editing loads one note through the notes data library, shows it in a
 * dialog, saves it, then calls OpenRefreshData. The library exists only after ConfigureData has
 * run with a connection, either from the session constructor or from OpenRefreshData.
 */
using System;
using System.Data.SqlClient;
using DevExpress.Utils.Svg;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraBars;

using DevExpress.XtraEditors;

using ObreTia.Core;


namespace ObreTia.TLIMS.Data.Notes
{
    public class BaseNotesCardList : BaseDataControl
    {

        #region Member Variables
        private bool _ReadOnly = false;
        /// <summary>
        /// When set, only Add stays enabled; ReadOnly clears it whenever read-only mode is switched
        /// on.
        /// </summary>
        private bool _EnableOneWayNoteTaking = false;

        /// <summary>
        /// Created lazily by ConfigureData; stays null while no connection is available, and
        /// EditNote depends on it.
        /// </summary>
        private NotesDataLibrary _NotesDataLibrary = null;

        private System.ComponentModel.IContainer components = null;
        public DevExpress.XtraGrid.GridControl gcNotes;
        public DevExpress.XtraGrid.Views.Card.CardView cvNotes;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteID;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteType;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteTypeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPublic;
        private DevExpress.XtraGrid.Columns.GridColumn colNotedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteDate;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteText;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedApp;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedHost;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordVersion;
        public DevExpress.XtraBars.BarManager bmNotes;
        private DevExpress.XtraBars.Bar barNotesMainMenu;
        private DevExpress.XtraBars.BarButtonItem bbiAddNote;
        private DevExpress.XtraBars.BarButtonItem bbiEditNote;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteNote;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        public System.Windows.Forms.ImageList ilToobar;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeNote;
        #endregion


        #region Public Properties
        [System.ComponentModel.Description("Set Read-Only Mode")]
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                _ReadOnly = value;
                // Read-only disables all three buttons and also drops one-way mode, so the two
                // modes are never both on.
                if (_ReadOnly)
                {
                    bbiAddNote.Enabled = false;
                    bbiEditNote.Enabled = false;
                    bbiDeleteNote.Enabled = false;
                    _EnableOneWayNoteTaking = false;
                }
                else
                {
                    if (EnableOneWayNoteTaking)
                    {
                        bbiAddNote.Enabled = true;
                        bbiEditNote.Enabled = false;
                        bbiDeleteNote.Enabled = false;
                    }
                    else
                    {
                        bbiAddNote.Enabled = true;
                        bbiEditNote.Enabled = true;
                        bbiDeleteNote.Enabled = true;
                    }
                }
            }
        }

        [System.ComponentModel.Description("Allow only ADD NOTE / Disable edit/delete")]
        public bool EnableOneWayNoteTaking
        {
            get
            {
                return _EnableOneWayNoteTaking;
            }
            set
            {
                _EnableOneWayNoteTaking = value;

                // The field is assigned before ReadOnly is cleared, so the ReadOnly setter sees
                // one-way mode and enables only Add. Setting this property to false changes no
                // button; the full set comes back only when ReadOnly is next set to false.
                if (ReadOnly && _EnableOneWayNoteTaking)
                {
                    ReadOnly = false;
                }
                if (!ReadOnly && _EnableOneWayNoteTaking)
                {
                    bbiAddNote.Enabled = true;
                    bbiEditNote.Enabled = false;
                    bbiDeleteNote.Enabled = false;
                }
            }
        }

        [System.ComponentModel.Description("Notes Menu Visible")]
        public bool NotesMenuVisible
        {
            get
            {
                return this.barNotesMainMenu.Visible;
            }
            set
            {
                this.barNotesMainMenu.Visible = value;
            }
        }

        [System.ComponentModel.Description("Selected Note ID #")]
        public int SelectedNoteID
        {
            get
            {
                try
                {
                    // Reads the NoteID cell of the focused card. A null value converts to 0, while
                    // DBNull or text that is not a number throws and falls through to -1. EditNote
                    // treats both as "no selection" because it requires a value above 0.
                    return Convert.ToInt32(cvNotes.GetFocusedRowCellValue(TableFieldNames._tf_NoteID));
                }
                catch
                {
                    return -1;
                }
            }
        }
        #endregion

        public BaseNotesCardList() 
        {
            InitializeComponent();
        }

        public BaseNotesCardList(SqlConnection AConnection) : base(AConnection)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor calls ConfigureData; the other two leave the data library unset
        /// until OpenRefreshData runs.
        /// </summary>
        public BaseNotesCardList(SqlConnection AConnection, Int32 ASessionID) : base(AConnection, ASessionID)
        {
            InitializeComponent();
            ConfigureData();
        }


        protected internal virtual void ConfigureData()
        {
            // Builds the library at most once per control and copies the session ID into it at
            // that moment; a later change to SessionID does not reach an existing library.
            if (Connection != null && _NotesDataLibrary == null)
            {
                _NotesDataLibrary = new NotesDataLibrary(Connection);
                _NotesDataLibrary.SessionID = SessionID;
            }
        }

        /// <summary>
        /// The base version only makes sure the data library exists; it reloads nothing itself.
        /// </summary>
        public virtual void OpenRefreshData()
        {
            ConfigureData();
        }

        public virtual void AssignDataSet(System.Data.DataSet dsSource)
        {
            // The notes are expected in the second table (index 1). A DataSet holding one table
            // leaves the grid unbound after it has been cleared.
            int iNoteTable = 1;
            gcNotes.DataSource = null;
            if (dsSource != null)
            {
                if (dsSource.Tables.Count > 0)
                {
                    // BeginInit/EndInit on the grid and the view group the source and member
                    // changes into one rebind rather than one per assignment.
                    gcNotes.BeginInit();
                    cvNotes.BeginInit();
                    gcNotes.DataSource = null;
                    if (dsSource.Tables.Count > iNoteTable)
                    {
                        gcNotes.DataSource = dsSource;
                        gcNotes.DataMember = dsSource.Tables[iNoteTable].TableName;
                    }
                    cvNotes.EndInit();
                    gcNotes.EndInit();
                }
            }
        }


        private void cvNotes_CustomDrawCardCaption(object sender, CardCaptionCustomDrawEventArgs e)
        {
            
        }

        private void bbiAddNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddNote();
        }

        private void bbiEditNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditNote();
        }

        private void bbiDeleteNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteNote();
        }


        /// <summary>
        /// Empty in the base control, so the Add button does nothing unless a derived control
        /// overrides this.
        /// </summary>
        public virtual void AddNote()
        { }

        public virtual void EditNote()
        {
            // Get Selected Note
            Int32 iNoteID = SelectedNoteID;
            // Skips both the -1 and the 0 results of SelectedNoteID.
            if (iNoteID > 0)
            {
                // Make Call to Data Library
                Note note = _NotesDataLibrary.GetNote(iNoteID);
                // Display Add/Edit Notes Dialog
                using (AddEditNoteDlg f = new AddEditNoteDlg(Connection, SessionID, note))
                {
                    if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string sMessage = string.Empty;
                        // The same note object handed to the dialog is saved, so whatever the
                        // dialog changed on it is what gets written. On failure the library's
                        // message is shown and the grid is not refreshed.
                        if (_NotesDataLibrary.UpdateNote(note, out sMessage))
                        { 
                            // Get Updated Set of Data
                            OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(sMessage);
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Empty in the base control, like AddNote.
        /// </summary>
        public virtual void DeleteNote()
        { }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer setup: the card grid fills the control and its view is not editable. The
        /// toolbar buttons are wired to the ItemClick handlers above. NoteID, NoteTypeDescription,
        /// IsPublic, NotedBy, NoteDate, Note text, LastModifiedBy and LastModifiedDate are shown on
        /// each card; the other columns are bound but hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseNotesCardList));
            this.gcNotes = new DevExpress.XtraGrid.GridControl();
            this.cvNotes = new DevExpress.XtraGrid.Views.Card.CardView();
            this.colNoteID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteTypeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPublic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rimeNote = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colLastModifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedHost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bmNotes = new DevExpress.XtraBars.BarManager(this.components);
            this.barNotesMainMenu = new DevExpress.XtraBars.Bar();
            this.bbiAddNote = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditNote = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteNote = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilToobar = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gcNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cvNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmNotes)).BeginInit();
            this.SuspendLayout();
            // 
            // gcNotes
            // 
            this.gcNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNotes.Location = new System.Drawing.Point(0, 32);
            this.gcNotes.MainView = this.cvNotes;
            this.gcNotes.Name = "gcNotes";
            this.gcNotes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rimeNote});
            this.gcNotes.Size = new System.Drawing.Size(476, 254);
            this.gcNotes.TabIndex = 0;
            this.gcNotes.UseDirectXPaint = DevExpress.Utils.DefaultBoolean.True;
            this.gcNotes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cvNotes});
            // 
            // cvNotes
            // 
            this.cvNotes.CardCaptionFormat = "Note # {0}";
            this.cvNotes.CardWidth = 400;
            this.cvNotes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNoteID,
            this.colNoteNumber,
            this.colNoteType,
            this.colNoteTypeDescription,
            this.colIsPublic,
            this.colNotedBy,
            this.colNoteDate,
            this.colNoteText,
            this.colLastModifiedBy,
            this.colLastModifiedDate,
            this.colLastModifiedApp,
            this.colLastModifiedHost,
            this.colRecordVersion});
            this.cvNotes.DetailHeight = 550;
            this.cvNotes.GridControl = this.gcNotes;
            this.cvNotes.Name = "cvNotes";
            this.cvNotes.OptionsBehavior.Editable = false;
            this.cvNotes.OptionsBehavior.FieldAutoHeight = true;
            this.cvNotes.OptionsLayout.Columns.StoreAllOptions = true;
            this.cvNotes.OptionsLayout.Columns.StoreAppearance = true;
            this.cvNotes.OptionsLayout.StoreAllOptions = true;
            this.cvNotes.OptionsLayout.StoreAppearance = true;
            this.cvNotes.OptionsView.ShowQuickCustomizeButton = false;
            this.cvNotes.OptionsView.ShowViewCaption = true;
            this.cvNotes.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            this.cvNotes.ViewCaption = "Notes";
            this.cvNotes.CustomDrawCardCaption += new DevExpress.XtraGrid.Views.Card.CardCaptionCustomDrawEventHandler(this.cvNotes_CustomDrawCardCaption);
            // 
            // colNoteID
            // 
            this.colNoteID.Caption = "Note ID #";
            this.colNoteID.FieldName = "NoteID";
            this.colNoteID.Name = "colNoteID";
            this.colNoteID.OptionsColumn.AllowEdit = false;
            this.colNoteID.OptionsColumn.ReadOnly = true;
            this.colNoteID.Visible = true;
            this.colNoteID.VisibleIndex = 0;
            // 
            // colNoteNumber
            // 
            this.colNoteNumber.Caption = "#";
            this.colNoteNumber.FieldName = "#";
            this.colNoteNumber.Name = "colNoteNumber";
            this.colNoteNumber.OptionsColumn.AllowEdit = false;
            this.colNoteNumber.OptionsColumn.ReadOnly = true;
            // 
            // colNoteType
            // 
            this.colNoteType.Caption = "Note Type";
            this.colNoteType.FieldName = "NoteType";
            this.colNoteType.Name = "colNoteType";
            this.colNoteType.OptionsColumn.AllowEdit = false;
            this.colNoteType.OptionsColumn.ReadOnly = true;
            // 
            // colNoteTypeDescription
            // 
            this.colNoteTypeDescription.Caption = "Note Type";
            this.colNoteTypeDescription.FieldName = "NoteTypeDescription";
            this.colNoteTypeDescription.Name = "colNoteTypeDescription";
            this.colNoteTypeDescription.OptionsColumn.AllowEdit = false;
            this.colNoteTypeDescription.OptionsColumn.ReadOnly = true;
            this.colNoteTypeDescription.Visible = true;
            this.colNoteTypeDescription.VisibleIndex = 1;
            // 
            // colIsPublic
            // 
            this.colIsPublic.Caption = "Is Public?";
            this.colIsPublic.FieldName = "IsPublic";
            this.colIsPublic.Name = "colIsPublic";
            this.colIsPublic.OptionsColumn.AllowEdit = false;
            this.colIsPublic.OptionsColumn.ReadOnly = true;
            this.colIsPublic.Visible = true;
            this.colIsPublic.VisibleIndex = 2;
            // 
            // colNotedBy
            // 
            this.colNotedBy.Caption = "Noted By";
            this.colNotedBy.FieldName = "NotedBy";
            this.colNotedBy.Name = "colNotedBy";
            this.colNotedBy.OptionsColumn.AllowEdit = false;
            this.colNotedBy.OptionsColumn.ReadOnly = true;
            this.colNotedBy.Visible = true;
            this.colNotedBy.VisibleIndex = 3;
            // 
            // colNoteDate
            // 
            this.colNoteDate.Caption = "Original Date/Time";
            this.colNoteDate.DisplayFormat.FormatString = "d";
            this.colNoteDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colNoteDate.FieldName = "NoteDate";
            this.colNoteDate.Name = "colNoteDate";
            this.colNoteDate.OptionsColumn.AllowEdit = false;
            this.colNoteDate.OptionsColumn.ReadOnly = true;
            this.colNoteDate.Visible = true;
            this.colNoteDate.VisibleIndex = 4;
            // 
            // colNoteText
            // 
            this.colNoteText.Caption = "Note Text";
            this.colNoteText.ColumnEdit = this.rimeNote;
            this.colNoteText.FieldName = "Note";
            this.colNoteText.Name = "colNoteText";
            this.colNoteText.OptionsColumn.AllowEdit = false;
            this.colNoteText.OptionsColumn.ReadOnly = true;
            this.colNoteText.Visible = true;
            this.colNoteText.VisibleIndex = 5;
            // 
            // rimeNote
            // 
            this.rimeNote.Name = "rimeNote";
            // 
            // colLastModifiedBy
            // 
            this.colLastModifiedBy.Caption = "Last Modified By";
            this.colLastModifiedBy.FieldName = "LastModifiedBy";
            this.colLastModifiedBy.Name = "colLastModifiedBy";
            this.colLastModifiedBy.OptionsColumn.AllowEdit = false;
            this.colLastModifiedBy.OptionsColumn.ReadOnly = true;
            this.colLastModifiedBy.Visible = true;
            this.colLastModifiedBy.VisibleIndex = 6;
            // 
            // colLastModifiedDate
            // 
            this.colLastModifiedDate.Caption = "Last Modified Date";
            this.colLastModifiedDate.DisplayFormat.FormatString = "d";
            this.colLastModifiedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastModifiedDate.FieldName = "LastModifiedDate";
            this.colLastModifiedDate.Name = "colLastModifiedDate";
            this.colLastModifiedDate.OptionsColumn.AllowEdit = false;
            this.colLastModifiedDate.OptionsColumn.ReadOnly = true;
            this.colLastModifiedDate.Visible = true;
            this.colLastModifiedDate.VisibleIndex = 7;
            // 
            // colLastModifiedApp
            // 
            this.colLastModifiedApp.Caption = "Last Modified App";
            this.colLastModifiedApp.FieldName = "LastModifiedApp";
            this.colLastModifiedApp.Name = "colLastModifiedApp";
            this.colLastModifiedApp.OptionsColumn.AllowEdit = false;
            this.colLastModifiedApp.OptionsColumn.ReadOnly = true;
            // 
            // colLastModifiedHost
            // 
            this.colLastModifiedHost.Caption = "Last Modified Host";
            this.colLastModifiedHost.FieldName = "LastModifiedHost";
            this.colLastModifiedHost.Name = "colLastModifiedHost";
            this.colLastModifiedHost.OptionsColumn.AllowEdit = false;
            this.colLastModifiedHost.OptionsColumn.ReadOnly = true;
            // 
            // colRecordVersion
            // 
            this.colRecordVersion.Caption = "Record Version";
            this.colRecordVersion.FieldName = "RecordVersion";
            this.colRecordVersion.Name = "colRecordVersion";
            this.colRecordVersion.OptionsColumn.AllowEdit = false;
            this.colRecordVersion.OptionsColumn.ReadOnly = true;
            // 
            // bmNotes
            // 
            this.bmNotes.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barNotesMainMenu});
            this.bmNotes.DockControls.Add(this.barDockControlTop);
            this.bmNotes.DockControls.Add(this.barDockControlBottom);
            this.bmNotes.DockControls.Add(this.barDockControlLeft);
            this.bmNotes.DockControls.Add(this.barDockControlRight);
            this.bmNotes.Form = this;
            this.bmNotes.Images = this.ilToobar;
            this.bmNotes.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddNote,
            this.bbiEditNote,
            this.bbiDeleteNote});
            this.bmNotes.MainMenu = this.barNotesMainMenu;
            this.bmNotes.MaxItemId = 3;
            // 
            // barNotesMainMenu
            // 
            this.barNotesMainMenu.BarName = "Main menu";
            this.barNotesMainMenu.DockCol = 0;
            this.barNotesMainMenu.DockRow = 0;
            this.barNotesMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barNotesMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddNote),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditNote),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteNote)});
            this.barNotesMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barNotesMainMenu.OptionsBar.DisableClose = true;
            this.barNotesMainMenu.OptionsBar.DisableCustomization = true;
            this.barNotesMainMenu.OptionsBar.DrawDragBorder = false;
            this.barNotesMainMenu.OptionsBar.MultiLine = true;
            this.barNotesMainMenu.OptionsBar.UseWholeRow = true;
            this.barNotesMainMenu.Text = "Main menu";
            // 
            // bbiAddNote
            // 
            this.bbiAddNote.Caption = "Add Note";
            this.bbiAddNote.Id = 0;
            this.bbiAddNote.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiAddNote.ImageOptions.SvgImage")));
            this.bbiAddNote.Name = "bbiAddNote";
            this.bbiAddNote.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiAddNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddNote_ItemClick);
            // 
            // bbiEditNote
            // 
            this.bbiEditNote.Caption = "Edit Note";
            this.bbiEditNote.Id = 1;
            this.bbiEditNote.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiEditNote.ImageOptions.SvgImage")));
            this.bbiEditNote.Name = "bbiEditNote";
            this.bbiEditNote.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiEditNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditNote_ItemClick);
            // 
            // bbiDeleteNote
            // 
            this.bbiDeleteNote.Caption = "Delete Note";
            this.bbiDeleteNote.Id = 2;
            this.bbiDeleteNote.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("bbiDeleteNote.ImageOptions.SvgImage")));
            this.bbiDeleteNote.Name = "bbiDeleteNote";
            this.bbiDeleteNote.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiDeleteNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteNote_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.bmNotes;
            this.barDockControlTop.Size = new System.Drawing.Size(476, 32);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 286);
            this.barDockControlBottom.Manager = this.bmNotes;
            this.barDockControlBottom.Size = new System.Drawing.Size(476, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 32);
            this.barDockControlLeft.Manager = this.bmNotes;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 254);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(476, 32);
            this.barDockControlRight.Manager = this.bmNotes;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 254);
            // 
            // ilToobar
            // 
            this.ilToobar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilToobar.ImageStream")));
            this.ilToobar.TransparentColor = System.Drawing.Color.Transparent;
            this.ilToobar.Images.SetKeyName(0, "NotesAdd.ico");
            this.ilToobar.Images.SetKeyName(1, "NotesDelete.ico");
            this.ilToobar.Images.SetKeyName(2, "NotesEdit.ico");
            // 
            // BaseNotesCardList
            // 
            this.Controls.Add(this.gcNotes);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "BaseNotesCardList";
            this.Size = new System.Drawing.Size(476, 286);
            ((System.ComponentModel.ISupportInitialize)(this.gcNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cvNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmNotes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
