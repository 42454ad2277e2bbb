/*
 * Runs a dialog that binds one Note to DevExpress editors so the user can create a new note or
 * change an existing one. The constructor picks the mode: add mode keeps the fresh Note and may
 * preset its type, while edit mode swaps in the given note and sets IsEditMode before
 * ConfigureData runs. ConfigureData loads the note type list when a connection exists and then
 * calls BindControlsToComponent, which wires every binding once under the FormInitialized flag.
 * Change tracking starts only in Form_Shown, and GetDialogTitle builds the caption from the mode
 * and the note number.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ObreTia.TLIMS.Data.Notes
{
    /// <summary>
    /// Dialog for allowing the user to add a new note or to edit an existing note.
    /// </summary>
    public class AddEditNoteDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// The {0} placeholder is filled with CurrentNote.NoteID in GetDialogTitle, so NoteID 42
        /// gives "Editing Note # 42".
        /// </summary>
        private const string cs_DialogTitle_EditMode = "Editing Note # {0}";
        private const string cs_DialogTitle_AddMode = "Create New Note";

        /// <summary>
        /// Holds designer-created components; Dispose frees them only when disposing is true and
        /// the container is not null.
        /// </summary>
        private IContainer components;
        private LayoutControl layoutControl1;
        private MemoEdit memNoteText;
        private TextEdit teNoteDate;
        private TextEdit teNotedBy;
        private LookUpEdit lueNoteType;
        private CheckEdit ceIsPublic;
        private TextEdit teNoteID;
        private LayoutControlGroup lcgNote;
        private LayoutControlItem lciNoteID;
        private LayoutControlItem lciIsPublic;
        private LayoutControlItem lciNoteType;
        private LayoutControlItem lciNotedBy;
        private LayoutControlItem lciNoteDate;
        private LayoutControlItem lciNoteText;

        /// <summary>
        /// The note that is being added or edited.
        /// </summary>
        public Note CurrentNote { get { return _CurrentNote; } }
        /// <summary>
        /// This starts as a new note so the add-mode constructors always have an object to bind.
        /// </summary>
        private Note _CurrentNote = new Note();

        #region Init Stuff

        /// <summary>
        /// Default Constructor
        /// </summary>
        public AddEditNoteDlg()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
        }

        /// <summary>
        /// Constructor with connection and session ID.
        /// </summary>
        /// <param name="aConnection">Open SQL Connection</param>
        /// <param name="aSessionID">Current Session ID</param>
        public AddEditNoteDlg(SqlConnection aConnection, Int32 aSessionID)
            : base(aConnection, aSessionID)
        {
            // The parameterless constructor stops after InitializeComponent and so has no bindings
            // and no lookup list. This one also calls ConfigureData, which binds the fresh Note in
            // add mode.
            InitializeComponent();
            ConfigureData();
        }

        /// <summary>
        /// Constructor with connection and session ID and a default new note type,
        /// mostly used when the calling class is already constraining the note type.
        /// </summary>
        /// <param name="aConnection">Open SQL Connection</param>
        /// <param name="aSessionID">Current Session ID</param>
        /// <param name="aDefaultNewNoteType"></param>
        public AddEditNoteDlg(SqlConnection aConnection, Int32 aSessionID, String aDefaultNewNoteType)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();

            // This runs after ConfigureData, so it writes to the same note object already placed
            // in the binding source.
            _CurrentNote.NoteType = aDefaultNewNoteType;
        }

        /// <summary>
        /// Constructor with Open SQL Connection, Session ID, and a Note object
        /// that will be edited.
        /// </summary>
        /// <param name="aConnection">Open SQL Connection</param>
        /// <param name="aSessionID">Current Session ID</param>
        /// <param name="aNoteToEdit">The note object to edit.</param>
        public AddEditNoteDlg(SqlConnection aConnection, Int32 aSessionID, Note aNoteToEdit) : 
            base(aConnection, aSessionID)
        {
            InitializeComponent();

            // The note and edit mode are set before ConfigureData, because binding reads
            // CurrentNote and IsEditMode only once, on the first pass.
            _CurrentNote = aNoteToEdit;
            IsEditMode = true;
            ConfigureData();
        }

        /// <summary>
        /// Steps run in a fixed order: base setup, then filling the note type list, then the
        /// one-time binding pass in BindControlsToComponent.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection the note type list stays empty, but the controls are still
            // bound.
            if (Connection != null)
            {
                // An existing SystemDataLib is reused; one is created only when none exists yet.
                if (SystemDataLib == null)
                    SystemDataLib = new SystemDataLibrary(Connection) { SessionID = SessionID };

                // Each lookup row's NoteType is the stored value and NoteTypeDescription is the
                // shown text, matching the bound NoteType property.
                lueNoteType.Properties.DataSource = SystemDataLib.LookupList_NoteTypes();
            }


            BindControlsToComponent();
        }
        #endregion

        #region UI Code
        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard stops bindings from being added twice if ConfigureData
            // runs again. A second Add on the same property would throw.
            if (!FormInitialized)
            {
                // The type is set first so the binding source knows the Note schema before the
                // instance is added.
                FormBindingSource.DataSource = typeof(Note);
                // Adding the instance makes it the binding source's only item, so every binding
                // below reads from and writes to this same Note object.
                FormBindingSource.Add(CurrentNote);

                // The two bool arguments of GetNewEditValueBinding are true, false for the text
                // and memo editors and true, true for the check box and the lookup; what they mean
                // is defined in the base class.
                teNoteID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NoteID",true,false));
                ceIsPublic.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsPublic", true, true));
                teNotedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NotedBy", true, false));
                teNoteDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NoteDate", true, false));
                // The lookup writes its ValueMember, the NoteType column, into Note.NoteType, and
                // shows NoteTypeDescription as its text.
                lueNoteType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NoteType", true, true));
                memNoteText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NoteText", true, false));

                if (IsEditMode)
                {
                    // Audit history is shown only for an existing note; a new note has none.
                    historyAuditInfo1.HistoryAuditRecord = CurrentNote.AuditInformation;
                    LastModificationVisible = true;
                }

                // The error provider reads validation errors from the bound note and shows them
                // beside the controls in this form.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                // This is reset after all bindings exist, so the first population of the controls
                // doesn't mark the dialog as changed.
                EditValuesChanged = false;
                // This is set last. Once it is true, later calls to this method do nothing, so a
                // CurrentNote replaced after this point would not be rebound.
                FormInitialized = true;
            }
        }

        protected override void Form_Shown(Object sender, EventArgs e)
        {
            // The base handler runs first, before the change handlers below are attached.
            base.Form_Shown(sender, e);
            // Handlers are attached only once the form is shown, so the values loaded through
            // binding don't count as user edits.
            lueNoteType.EditValueChanged += controls_EditValueChanged;
            // Only the three user-editable fields are hooked. The ID, author and date editors are
            // read-only and get no change handler.
            ceIsPublic.EditValueChanged += controls_EditValueChanged;
            memNoteText.EditValueChanged += controls_EditValueChanged;
        }

       
        /// <summary>
        /// The base version is not called here. These three editors are also set read-only in
        /// InitializeComponent, so this keeps them read-only even if other code changes that
        /// setting.
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            // These fields are filled by the system, so they stay read-only no matter how the base
            // class sets up the other controls.
            teNoteID.Properties.ReadOnly = true;
            teNotedBy.Properties.ReadOnly = true;
            teNoteDate.Properties.ReadOnly = true;
        }

        /// <summary>
        /// In add mode this returns "Create New Note"; in edit mode with NoteID 7 it returns
        /// "Editing Note # 7".
        /// </summary>
        protected override String GetDialogTitle()
        {
            // The current caption is kept in edit mode when the note number formats to an empty
            // string.
            String lsTitle = Text;

            if (IsEditMode)
            {
                if (CurrentNote.NoteID.ToString() != null)
                {
                    if (CurrentNote.NoteID.ToString() != String.Empty)
                        lsTitle = String.Format(cs_DialogTitle_EditMode, CurrentNote.NoteID);
                }
            }
            else
                lsTitle = cs_DialogTitle_AddMode;

            return lsTitle;
        }

        #endregion

        /// <summary>
        /// Hide the note type editor, which would be desired if the calling
        /// class already constrains the note type.
        /// </summary>
        public void HideNoteTypeEditor()
        {
            // Only the layout item is hidden. The binding stays, so a type given to the
            // constructor is still kept on the note.
            layoutControl1.HideItem(lciNoteType);
        }

        #region Windows Form Designer generated code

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
            // The base class disposes its own controls and resources after this class's container.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the editors and places them in lcgNote in four rows: ID and public flag, note
        /// type, author and date side by side, then the note text filling the rest. The memo
        /// accepts at most 2000 characters, the date shows in the short "d" date format, and the
        /// note text item hides its caption. The BeginInit and EndInit calls bracket the setup so
        /// each control applies its settings together once initialization ends.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddEditNoteDlg));
            layoutControl1 = new LayoutControl();
            memNoteText = new MemoEdit();
            teNoteDate = new TextEdit();
            teNotedBy = new TextEdit();
            lueNoteType = new LookUpEdit();
            ceIsPublic = new CheckEdit();
            teNoteID = new TextEdit();
            lcgNote = new LayoutControlGroup();
            lciNoteID = new LayoutControlItem();
            lciIsPublic = new LayoutControlItem();
            lciNoteType = new LayoutControlItem();
            lciNotedBy = new LayoutControlItem();
            lciNoteDate = new LayoutControlItem();
            lciNoteText = new LayoutControlItem();
            ((ISupportInitialize)(xtcMain)).BeginInit();
            xtcMain.SuspendLayout();
            xtpMain.SuspendLayout();
            ((ISupportInitialize)(pnlBottom)).BeginInit();
            pnlBottom.SuspendLayout();
            ((ISupportInitialize)(ricbSkinName)).BeginInit();
            ((ISupportInitialize)(bmBaseForm)).BeginInit();
            ((ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)(memNoteText.Properties)).BeginInit();
            ((ISupportInitialize)(teNoteDate.Properties)).BeginInit();
            ((ISupportInitialize)(teNotedBy.Properties)).BeginInit();
            ((ISupportInitialize)(lueNoteType.Properties)).BeginInit();
            ((ISupportInitialize)(ceIsPublic.Properties)).BeginInit();
            ((ISupportInitialize)(teNoteID.Properties)).BeginInit();
            ((ISupportInitialize)(lcgNote)).BeginInit();
            ((ISupportInitialize)(lciNoteID)).BeginInit();
            ((ISupportInitialize)(lciIsPublic)).BeginInit();
            ((ISupportInitialize)(lciNoteType)).BeginInit();
            ((ISupportInitialize)(lciNotedBy)).BeginInit();
            ((ISupportInitialize)(lciNoteDate)).BeginInit();
            ((ISupportInitialize)(lciNoteText)).BeginInit();
            SuspendLayout();
            // 
            // xtcMain
            // 
            xtcMain.Location = new Point(0, 22);
            xtcMain.Margin = new Padding(5);
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.ShowTabHeader = DefaultBoolean.False;
            xtcMain.Size = new Size(604, 448);
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(125, 9);
            btnCancel.Margin = new Padding(5);
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(layoutControl1);
            xtpMain.Margin = new Padding(5);
            xtpMain.Size = new Size(602, 446);
            xtpMain.Text = "Note";
            // 
            // historyAuditInfo1
            // 
            historyAuditInfo1.Margin = new Padding(5);
            historyAuditInfo1.Size = new Size(669, 409);
            // 
            // xtpAuditHistory
            // 
            xtpAuditHistory.Margin = new Padding(5);
            xtpAuditHistory.Size = new Size(669, 409);
            // 
            // pnlBottom
            // 
            pnlBottom.Location = new Point(0, 470);
            pnlBottom.Margin = new Padding(5);
            pnlBottom.Size = new Size(604, 51);
            // 
            // btnOK
            // 
            btnOK.Location = new Point(17, 9);
            btnOK.Margin = new Padding(5);
            btnOK.Size = new Size(133, 43);
            // 
            // Images16x
            // 
            Images16x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            Images16x.Images.SetKeyName(0, "Abstract.ico");
            Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images16x.Images.SetKeyName(2, "Data Blue.ico");
            Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images16x.Images.SetKeyName(4, "Mainframe.ico");
            Images16x.Images.SetKeyName(5, "Black List.ico");
            Images16x.Images.SetKeyName(6, "Report.ico");
            Images16x.Images.SetKeyName(7, "Report Add.ico");
            Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            Images16x.Images.SetKeyName(9, "Report Delete.ico");
            Images16x.Images.SetKeyName(10, "Report Design.ico");
            Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            Images16x.Images.SetKeyName(12, "Report Edit.ico");
            Images16x.Images.SetKeyName(13, "Report Error.ico");
            Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            Images16x.Images.SetKeyName(15, "Save 1.ico");
            Images16x.Images.SetKeyName(16, "Save All 1.ico");
            Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images16x.Images.SetKeyName(18, "Systems.ico");
            Images16x.Images.SetKeyName(19, "Logout.ico");
            Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            Images32x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            Images32x.Images.SetKeyName(0, "Abstract.ico");
            Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images32x.Images.SetKeyName(2, "Data Blue.ico");
            Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images32x.Images.SetKeyName(4, "Mainframe.ico");
            Images32x.Images.SetKeyName(5, "Black List.ico");
            Images32x.Images.SetKeyName(6, "Report.ico");
            Images32x.Images.SetKeyName(7, "Report Add.ico");
            Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            Images32x.Images.SetKeyName(9, "Report Delete.ico");
            Images32x.Images.SetKeyName(10, "Report Design.ico");
            Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            Images32x.Images.SetKeyName(12, "Report Edit.ico");
            Images32x.Images.SetKeyName(13, "Report Error.ico");
            Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            Images32x.Images.SetKeyName(15, "Save 1.ico");
            Images32x.Images.SetKeyName(16, "Save All 1.ico");
            Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images32x.Images.SetKeyName(18, "Systems.ico");
            Images32x.Images.SetKeyName(19, "Logout.ico");
            Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            barBaseForm.OptionsBar.AllowQuickCustomization = false;
            barBaseForm.OptionsBar.DisableClose = true;
            barBaseForm.OptionsBar.DisableCustomization = true;
            barBaseForm.OptionsBar.DrawDragBorder = false;
            barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(memNoteText);
            layoutControl1.Controls.Add(teNoteDate);
            layoutControl1.Controls.Add(teNotedBy);
            layoutControl1.Controls.Add(lueNoteType);
            layoutControl1.Controls.Add(ceIsPublic);
            layoutControl1.Controls.Add(teNoteID);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Margin = new Padding(4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            layoutControl1.Root = lcgNote;
            layoutControl1.Size = new Size(602, 446);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // memNoteText
            // 
            memNoteText.Location = new Point(12, 90);
            memNoteText.Margin = new Padding(4);
            memNoteText.MenuManager = bmBaseForm;
            memNoteText.Name = "memNoteText";
            memNoteText.Properties.MaxLength = 2000;
            memNoteText.Size = new Size(578, 344);
            memNoteText.StyleController = layoutControl1;
            memNoteText.TabIndex = 9;
            // 
            // teNoteDate
            // 
            teNoteDate.Location = new Point(374, 64);
            teNoteDate.Margin = new Padding(4);
            teNoteDate.MenuManager = bmBaseForm;
            teNoteDate.Name = "teNoteDate";
            teNoteDate.Properties.DisplayFormat.FormatString = "d";
            teNoteDate.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            teNoteDate.Properties.ReadOnly = true;
            teNoteDate.Size = new Size(216, 22);
            teNoteDate.StyleController = layoutControl1;
            teNoteDate.TabIndex = 8;
            // 
            // teNotedBy
            // 
            teNotedBy.Location = new Point(84, 64);
            teNotedBy.Margin = new Padding(4);
            teNotedBy.MenuManager = bmBaseForm;
            teNotedBy.Name = "teNotedBy";
            teNotedBy.Properties.ReadOnly = true;
            teNotedBy.Size = new Size(214, 22);
            teNotedBy.StyleController = layoutControl1;
            teNotedBy.TabIndex = 7;
            // 
            // lueNoteType
            // 
            lueNoteType.Location = new Point(84, 38);
            lueNoteType.Margin = new Padding(4);
            lueNoteType.MenuManager = bmBaseForm;
            lueNoteType.Name = "lueNoteType";
            lueNoteType.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            lueNoteType.Properties.DisplayMember = "NoteTypeDescription";
            lueNoteType.Properties.ValueMember = "NoteType";
            lueNoteType.Size = new Size(506, 22);
            lueNoteType.StyleController = layoutControl1;
            lueNoteType.TabIndex = 6;
            // 
            // ceIsPublic
            // 
            ceIsPublic.Location = new Point(496, 12);
            ceIsPublic.Margin = new Padding(4);
            ceIsPublic.MenuManager = bmBaseForm;
            ceIsPublic.Name = "ceIsPublic";
            ceIsPublic.Properties.Caption = "";
            ceIsPublic.Size = new Size(94, 19);
            ceIsPublic.StyleController = layoutControl1;
            ceIsPublic.TabIndex = 5;
            // 
            // teNoteID
            // 
            teNoteID.Location = new Point(84, 12);
            teNoteID.Margin = new Padding(4);
            teNoteID.MenuManager = bmBaseForm;
            teNoteID.Name = "teNoteID";
            teNoteID.Properties.ReadOnly = true;
            teNoteID.Size = new Size(336, 22);
            teNoteID.StyleController = layoutControl1;
            teNoteID.TabIndex = 4;
            // 
            // lcgNote
            // 
            lcgNote.CustomizationFormText = "Note Body";
            lcgNote.EnableIndentsWithoutBorders = DefaultBoolean.True;
            lcgNote.GroupBordersVisible = false;
            lcgNote.Items.AddRange(new BaseLayoutItem[] {
                lciNoteID,
                lciIsPublic,
                lciNoteType,
                lciNotedBy,
                lciNoteDate,
                lciNoteText});
            lcgNote.Name = "lcgNote";
            lcgNote.Size = new Size(602, 446);
            lcgNote.Text = "Note";
            lcgNote.TextVisible = false;
            // 
            // lciNoteID
            // 
            lciNoteID.Control = teNoteID;
            lciNoteID.CustomizationFormText = "Note #";
            lciNoteID.Location = new Point(0, 0);
            lciNoteID.Name = "lciNoteID";
            lciNoteID.Size = new Size(412, 26);
            lciNoteID.Text = "Note #";
            lciNoteID.TextSize = new Size(69, 16);
            // 
            // lciIsPublic
            // 
            lciIsPublic.Control = ceIsPublic;
            lciIsPublic.CustomizationFormText = "Public Note?";
            lciIsPublic.Location = new Point(412, 0);
            lciIsPublic.Name = "lciIsPublic";
            lciIsPublic.Size = new Size(170, 26);
            lciIsPublic.Text = "Public Note?";
            lciIsPublic.TextSize = new Size(69, 16);
            // 
            // lciNoteType
            // 
            lciNoteType.Control = lueNoteType;
            lciNoteType.CustomizationFormText = "Note Type";
            lciNoteType.Location = new Point(0, 26);
            lciNoteType.Name = "lciNoteType";
            lciNoteType.Size = new Size(582, 26);
            lciNoteType.Text = "Note Type";
            lciNoteType.TextSize = new Size(69, 16);
            // 
            // lciNotedBy
            // 
            lciNotedBy.Control = teNotedBy;
            lciNotedBy.CustomizationFormText = "Noted By";
            lciNotedBy.Location = new Point(0, 52);
            lciNotedBy.Name = "lciNotedBy";
            lciNotedBy.Size = new Size(290, 26);
            lciNotedBy.Text = "Noted By";
            lciNotedBy.TextSize = new Size(69, 16);
            // 
            // lciNoteDate
            // 
            lciNoteDate.Control = teNoteDate;
            lciNoteDate.CustomizationFormText = "Note Date";
            lciNoteDate.Location = new Point(290, 52);
            lciNoteDate.Name = "lciNoteDate";
            lciNoteDate.Size = new Size(292, 26);
            lciNoteDate.Text = "Note Date";
            lciNoteDate.TextSize = new Size(69, 16);
            // 
            // lciNoteText
            // 
            lciNoteText.Control = memNoteText;
            lciNoteText.CustomizationFormText = "Note Text";
            lciNoteText.Location = new Point(0, 78);
            lciNoteText.Name = "lciNoteText";
            lciNoteText.Size = new Size(582, 348);
            lciNoteText.Text = "Note Text";
            lciNoteText.TextLocation = DevExpress.Utils.Locations.Top;
            lciNoteText.TextSize = new Size(0, 0);
            lciNoteText.TextVisible = false;
            // 
            // AddEditNoteDlg
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(8F, 17F);
            ClientSize = new Size(604, 539);
            IconOptions.Icon = ((Icon)(resources.GetObject("AddEditNoteDlg.IconOptions.Icon")));
            Margin = new Padding(7);
            MinimumSize = new Size(450, 430);
            Name = "AddEditNoteDlg";
            ScreenName = "AddEditNoteDlg";
            Text = "Add/Edit Note";
            ((ISupportInitialize)(xtcMain)).EndInit();
            xtcMain.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((ISupportInitialize)(pnlBottom)).EndInit();
            pnlBottom.ResumeLayout(false);
            ((ISupportInitialize)(ricbSkinName)).EndInit();
            ((ISupportInitialize)(bmBaseForm)).EndInit();
            ((ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(memNoteText.Properties)).EndInit();
            ((ISupportInitialize)(teNoteDate.Properties)).EndInit();
            ((ISupportInitialize)(teNotedBy.Properties)).EndInit();
            ((ISupportInitialize)(lueNoteType.Properties)).EndInit();
            ((ISupportInitialize)(ceIsPublic.Properties)).EndInit();
            ((ISupportInitialize)(teNoteID.Properties)).EndInit();
            ((ISupportInitialize)(lcgNote)).EndInit();
            ((ISupportInitialize)(lciNoteID)).EndInit();
            ((ISupportInitialize)(lciIsPublic)).EndInit();
            ((ISupportInitialize)(lciNoteType)).EndInit();
            ((ISupportInitialize)(lciNotedBy)).EndInit();
            ((ISupportInitialize)(lciNoteDate)).EndInit();
            ((ISupportInitialize)(lciNoteText)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
