/*
 * Shows a list of notes as cards in a grid with a toolbar to add, edit and delete notes, and is
 * meant as a base for concrete note lists. A derived class loads data by overriding ConfigureData
 * and passing a DataSet to AssignDataSet, which binds one of its tables to the card view. The
 * ReadOnly and EnableOneWayNoteTaking properties share the two flags below and together decide
 * which toolbar buttons are enabled. Button clicks reach the empty virtual AddNote, EditNote and
 * DeleteNote methods, with edit and delete gated on a positive SelectedNoteID.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;


#endregion End Using Directives



namespace ObreTia.TLIMS.Windows.Defects.Common.Standard
{

    public class BaseDefectNotesCardList : BaseDataControl
    {

        #region Private Variables

        /// <summary>
        /// Backing flags for ReadOnly and EnableOneWayNoteTaking; each setter also writes the
        /// other's flag, so assign them through the properties to keep the buttons in step.
        /// </summary>
        private bool _ReadOnly;
        private bool _EnableOneWayNoteTaking;

        /// <summary>
        /// Created lazily by ConfigureData when a connection exists; a library assigned through
        /// DefectsDataLib beforehand is kept as it is.
        /// </summary>
        CommonDataLibrary
            _DefectsDataLib;

        private System.ComponentModel.IContainer components;

        #endregion End Private Variables



        #region Public Properties

        public ImageList ilToobar;
        public BarManager bmNotes;
        private Bar barNotesMainMenu;
        private BarButtonItem bbiAddNote;
        private BarButtonItem bbiEditNote;
        private BarButtonItem bbiDeleteNote;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        public GridControl gcNotes;
        public CardView cvNotes;
        private GridColumn colNoteID;
        private GridColumn colNoteNumber;
        private GridColumn colNoteType;
        private GridColumn colNoteTypeDescription;
        private GridColumn colIsPublic;
        private GridColumn colNotedBy;
        private GridColumn colNoteDate;
        private GridColumn colNoteText;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeNote;
        private GridColumn colLastModifiedBy;
        private GridColumn colLastModifiedDate;
        private GridColumn colLastModifiedApp;
        private GridColumn colLastModifiedHost;
        private GridColumn colRecordVersion;
        public ImageList ilToolbarLarge;
        private GridColumn colActionArea;


        [Description("Set Read-Only Mode")]
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            // Read-only disables all three buttons and clears the one-way flag; otherwise Add is
            // enabled, and Edit and Delete are enabled only when one-way note taking is off.
            set
            {
                _ReadOnly = value;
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


        [Description("Allow only ADD NOTE / Disable edit/delete")]
        public bool EnableOneWayNoteTaking
        {
            get { return _EnableOneWayNoteTaking; }
            set
            {
                _EnableOneWayNoteTaking = value;

                // Turning one-way mode on leaves read-only mode, and the ReadOnly setter then sees
                // the flag already set and enables Add alone; turning it off changes no button
                // until ReadOnly is assigned again.
                if ((ReadOnly == true) && (_EnableOneWayNoteTaking)) ReadOnly = false;

                if ((ReadOnly == false) && (_EnableOneWayNoteTaking))
                {
                    bbiAddNote.Enabled = true;
                    bbiEditNote.Enabled = false;
                    bbiDeleteNote.Enabled = false;
                }
            }
        }

        [Description("Notes Menu Visible")]
        public bool NotesMenuVisible
        {
            get
            {
                return barNotesMainMenu.Visible;
            }
            set
            {
                barNotesMainMenu.Visible = value;
            }
        }

        [Description("Action Area Visible")]
        public bool ActionAreaVisible
        {
            get
            {
                return colActionArea.Visible;
            }
            set
            {
                colActionArea.Visible = value;
                if (value)
                {
                    // Index 0 moves the action-area field to the top of each card.
                    colActionArea.VisibleIndex = 0;
                }
            }
        }


        public CommonDataLibrary DefectsDataLib
        {
            get { return _DefectsDataLib; }
            set { _DefectsDataLib = value; }
        }

        public int SelectedNoteID
        {
            get 
            {
                // Any exception, for example when DefectsDataLib is still null, yields -1; with no
                // focused row the conversion can yield 0, and the edit and delete handlers reject
                // both because they need a value above 0.
                try
                {
                    return Convert.ToInt32(cvNotes.GetFocusedRowCellValue(DefectsDataLib._tf_NoteID));
                }
                catch
                {
                    return -1;
                }
                
            }
        }

        #endregion End Public Properties



        #region Constructors & Destructor

        public BaseDefectNotesCardList()
        {
            InitializeComponent();
        }

        public BaseDefectNotesCardList(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        public BaseDefectNotesCardList(SqlConnection AConnection,
                                         int ASessionID)
            : base(AConnection, ASessionID)
        {
            // Only this constructor loads data straight away; the other two wait for
            // OpenRefreshData.
            InitializeComponent();
            ConfigureData();
        }

        #endregion End Constructors & Destructor



        #region Protected Methods and Functions

        protected virtual void ConfigureData()
        {

            // Runs at most once per library: later calls see DefectsDataLib already set and skip
            // creation, so overrides must do their own reloading.
            if ((Connection != null) && (DefectsDataLib == null))
            {

                DefectsDataLib = new CommonDataLibrary(Connection);
                DefectsDataLib.SessionID = SessionID;

            }

        }

        #endregion End Protected Methods and Functions



        #region Public Methods and Functions

        public virtual void OpenRefreshData()
        {
            // The base version only makes sure the data library exists; overrides also fetch and
            // bind the notes.
            ConfigureData();
        }

        public virtual void AssignDataSet(DataSet dsSource)
        {
            // With two or more tables the second one is bound, otherwise the first: a set of two
            // tables binds Tables[1], a set of one binds Tables[0], and an empty set leaves the
            // grid unbound.
            int baseindex = 0;

            // A null DataSet leaves the grid cleared.
            gcNotes.DataSource = null;


            if (dsSource != null)
            {
                if (dsSource.Tables.Count > 1)
                {
                    baseindex = 1;
                }

                // Begin and end init around the rebinding so the grid and view apply the new
                // source in one pass.
                gcNotes.BeginInit();
                cvNotes.BeginInit();

                gcNotes.DataSource = null;
                if (dsSource.Tables.Count > baseindex)
                {
                    gcNotes.DataSource = dsSource;
                    gcNotes.DataMember = dsSource.Tables[baseindex].TableName;
                }

                cvNotes.EndInit();
                gcNotes.EndInit();
            }

        }

        #endregion End Public Methods and Functions



        #region Component Designer Generated Code

        //.......................................................................................
        
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            
            base.Dispose( disposing );
        }

        //.......................................................................................


        #region Event Handlers

        private void cvNotes_CustomDrawCardCaption(object sender, CardCaptionCustomDrawEventArgs e)
        {
            CardView view = sender as CardView;

            // The caption is built from the display text of the number, author, date and
            // action-area fields, so it follows the columns' display formats.
            string
                caption = string.Format(Resources.NoteTitle_FormatString,
                                        view.GetRowCellDisplayText(e.RowHandle, colNoteNumber),
                                        view.GetRowCellDisplayText(e.RowHandle, colNotedBy),
                                        view.GetRowCellDisplayText(e.RowHandle, colNoteDate),
                                        view.GetRowCellDisplayText(e.RowHandle, colActionArea));

            bool
               selected = e.RowHandle == view.FocusedRowHandle;

            // The focused card gets a light-to-navy gradient with white text; all other cards get
            // a cream-to-khaki gradient with chocolate text.
            Brush
                back = selected ? e.Cache.GetGradientBrush(e.Bounds, Color.LavenderBlush, Color.Navy, LinearGradientMode.Vertical) :
                                  e.Cache.GetGradientBrush(e.Bounds, Color.Cornsilk, Color.DarkKhaki, LinearGradientMode.Vertical);

            Brush
                fore = selected ? Brushes.White : Brushes.Chocolate;

            Rectangle
                textBounds = e.Bounds;

            ControlPaint.DrawBorder3D(e.Graphics, textBounds, Border3DStyle.RaisedInner);

            // Shrinking by one pixel on each side keeps the fill inside the 3D border just drawn,
            // and the extra two pixels on the left and right pad the text.
            textBounds.Inflate(-1, -1);

            e.Graphics.FillRectangle(back, textBounds);

            textBounds.Inflate(-2, 0);

            e.Appearance.DrawString(e.Cache, caption, textBounds, fore);

            e.CardCaption = caption;


            e.Appearance.BorderColor = Color.Black;
            // Marking the event handled stops the view from painting its default caption over this
            // one.
            e.Handled = true;

        }

        private void bbiAddNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddNote();
        }

        private void bbiEditNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Edit and delete do nothing unless a note with a positive ID is focused.
            if (SelectedNoteID > 0)
            {
                EditNote();
            }
        }

        private void bbiDeleteNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (SelectedNoteID > 0)
            {
                DeleteNote();    
            }
        }

        #endregion End Event Handlers



        #region  Overridable Methods and Functions

        /// <summary>
        /// Empty hooks for derived classes to override; the toolbar handlers call them.
        /// </summary>
        public virtual void AddNote()
        {
        }

        public virtual void EditNote()
        {
        }

        public virtual void DeleteNote()
        {
        }

        #endregion End Overridable Methods and Functions

        /// <summary>
        /// Only the author, date, public flag and text fields are visible by default; the
        /// action-area field stays hidden until ActionAreaVisible is set, and the other columns
        /// keep their data bound without showing it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseDefectNotesCardList));
            this.ilToobar = new System.Windows.Forms.ImageList();
            this.bmNotes = new DevExpress.XtraBars.BarManager();
            this.barNotesMainMenu = new DevExpress.XtraBars.Bar();
            this.bbiAddNote = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditNote = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteNote = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilToolbarLarge = new System.Windows.Forms.ImageList();
            this.gcNotes = new DevExpress.XtraGrid.GridControl();
            this.cvNotes = new DevExpress.XtraGrid.Views.Card.CardView();
            this.colNoteID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteTypeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActionArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPublic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rimeNote = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colLastModifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedHost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bmNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cvNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeNote)).BeginInit();
            this.SuspendLayout();
            // 
            // ilToobar
            // 
            this.ilToobar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilToobar.ImageStream")));
            this.ilToobar.TransparentColor = System.Drawing.Color.Transparent;
            this.ilToobar.Images.SetKeyName(0, "NotesAttach.ico");
            this.ilToobar.Images.SetKeyName(1, "NotesDelete.ico");
            this.ilToobar.Images.SetKeyName(2, "NotesEdit.ico");
            this.ilToobar.Images.SetKeyName(3, "NotesAdd.ico");
            this.ilToobar.Images.SetKeyName(4, "Notes.ico");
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
            this.bmNotes.LargeImages = this.ilToolbarLarge;
            this.bmNotes.MainMenu = this.barNotesMainMenu;
            this.bmNotes.MaxItemId = 6;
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
            this.bbiAddNote.ImageIndex = 3;
            this.bbiAddNote.LargeImageIndex = 3;
            this.bbiAddNote.Name = "bbiAddNote";
            this.bbiAddNote.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiAddNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddNote_ItemClick);
            // 
            // bbiEditNote
            // 
            this.bbiEditNote.Caption = "Edit Note";
            this.bbiEditNote.Id = 1;
            this.bbiEditNote.ImageIndex = 2;
            this.bbiEditNote.LargeImageIndex = 2;
            this.bbiEditNote.Name = "bbiEditNote";
            this.bbiEditNote.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiEditNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditNote_ItemClick);
            // 
            // bbiDeleteNote
            // 
            this.bbiDeleteNote.Caption = "Delete Note";
            this.bbiDeleteNote.Id = 2;
            this.bbiDeleteNote.ImageIndex = 1;
            this.bbiDeleteNote.LargeImageIndex = 1;
            this.bbiDeleteNote.Name = "bbiDeleteNote";
            this.bbiDeleteNote.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiDeleteNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteNote_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(441, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 250);
            this.barDockControlBottom.Size = new System.Drawing.Size(441, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 226);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(441, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 226);
            // 
            // ilToolbarLarge
            // 
            this.ilToolbarLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilToolbarLarge.ImageStream")));
            this.ilToolbarLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilToolbarLarge.Images.SetKeyName(0, "NotesAttach.ico");
            this.ilToolbarLarge.Images.SetKeyName(1, "NotesDelete.ico");
            this.ilToolbarLarge.Images.SetKeyName(2, "NotesEdit.ico");
            this.ilToolbarLarge.Images.SetKeyName(3, "NotesAdd.ico");
            this.ilToolbarLarge.Images.SetKeyName(4, "Notes.ico");
            // 
            // gcNotes
            // 
            this.gcNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNotes.Location = new System.Drawing.Point(0, 24);
            this.gcNotes.MainView = this.cvNotes;
            this.gcNotes.Name = "gcNotes";
            this.gcNotes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rimeNote});
            this.gcNotes.Size = new System.Drawing.Size(441, 226);
            this.gcNotes.TabIndex = 4;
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
            this.colActionArea,
            this.colNotedBy,
            this.colNoteDate,
            this.colIsPublic,
            this.colNoteText,
            this.colLastModifiedBy,
            this.colLastModifiedDate,
            this.colLastModifiedApp,
            this.colLastModifiedHost,
            this.colRecordVersion});
            this.cvNotes.DetailHeight = 550;
            this.cvNotes.FocusedCardTopFieldIndex = 0;
            this.cvNotes.GridControl = this.gcNotes;
            this.cvNotes.Name = "cvNotes";
            this.cvNotes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.cvNotes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.cvNotes.OptionsBehavior.Editable = false;
            this.cvNotes.OptionsBehavior.FieldAutoHeight = true;
            this.cvNotes.OptionsLayout.Columns.StoreAllOptions = true;
            this.cvNotes.OptionsLayout.Columns.StoreAppearance = true;
            this.cvNotes.OptionsLayout.StoreAllOptions = true;
            this.cvNotes.OptionsLayout.StoreAppearance = true;
            this.cvNotes.OptionsView.ShowQuickCustomizeButton = false;
            this.cvNotes.OptionsView.ShowViewCaption = true;
            this.cvNotes.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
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
            // 
            // colActionArea
            // 
            this.colActionArea.Caption = "Action Area";
            this.colActionArea.FieldName = "DefectObject";
            this.colActionArea.Name = "colActionArea";
            this.colActionArea.OptionsColumn.AllowEdit = false;
            this.colActionArea.OptionsColumn.ReadOnly = true;
            // 
            // colNotedBy
            // 
            this.colNotedBy.Caption = "Noted By";
            this.colNotedBy.FieldName = "NotedBy";
            this.colNotedBy.Name = "colNotedBy";
            this.colNotedBy.OptionsColumn.AllowEdit = false;
            this.colNotedBy.OptionsColumn.ReadOnly = true;
            this.colNotedBy.Visible = true;
            this.colNotedBy.VisibleIndex = 2;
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
            this.colNoteDate.VisibleIndex = 3;
            // 
            // colIsPublic
            // 
            this.colIsPublic.Caption = "Is Public?";
            this.colIsPublic.FieldName = "IsPublic";
            this.colIsPublic.Name = "colIsPublic";
            this.colIsPublic.OptionsColumn.AllowEdit = false;
            this.colIsPublic.OptionsColumn.ReadOnly = true;
            this.colIsPublic.Visible = true;
            this.colIsPublic.VisibleIndex = 1;
            // 
            // colNoteText
            // 
            this.colNoteText.Caption = "Note Text";
            this.colNoteText.ColumnEdit = this.rimeNote;
            this.colNoteText.FieldName = "NoteText";
            this.colNoteText.Name = "colNoteText";
            this.colNoteText.OptionsColumn.AllowEdit = false;
            this.colNoteText.OptionsColumn.ReadOnly = true;
            this.colNoteText.Visible = true;
            this.colNoteText.VisibleIndex = 3;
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
            // BaseDefectNotesCardList
            // 
            this.Controls.Add(this.gcNotes);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "BaseDefectNotesCardList";
            this.Size = new System.Drawing.Size(441, 250);
            ((System.ComponentModel.ISupportInitialize)(this.bmNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cvNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeNote)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion End Component Designer Generated Code
    }
}
