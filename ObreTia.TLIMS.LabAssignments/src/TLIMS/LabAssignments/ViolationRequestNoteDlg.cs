/*
 * Edits or shows one approval note of an OOC violation request. Each connected constructor sets
 * the note's mode and data operation, then calls ConfigureData. ConfigureData fills the author of
 * a new note and binds the controls once. The rich text is not bound, so it is loaded by hand at
 * bind time and copied back into the note on OK. OK keeps the dialog open while the text is blank,
 * and in view-only mode it just closes. The title is built from the request and note IDs according
 * to the mode.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Dialog for adding a note to an OOC violation approval request, editing one, or viewing one
    /// read-only (written from OOCViolationRequestMain's AddNote, EditNote and ViewNote, in the
    /// style of the other add/edit note dialogs). CurrentNote holds the result.
    /// </summary>
    public class ViolationRequestNoteDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Format placeholders: {0} is the request ID and {1} is the note ID.
        /// </summary>
        private const string cs_DialogTitle_AddMode = "Request #{0} - Add Note";
        private const string cs_DialogTitle_EditMode = "Request #{0} - Editing Note # {1}";
        private const string cs_DialogTitle_ViewMode = "Request #{0} - Note # {1}";

        private IContainer components;
        private LayoutControl layoutControl1;
        private TextEdit teNoteID;
        private TextEdit teNotedBy;
        private TextEdit teNoteDate;
        private RichEditControl recNoteText;
        private LayoutControlGroup lcgNote;
        private LayoutControlItem lciNoteID;
        private LayoutControlItem lciNotedBy;
        private LayoutControlItem lciNoteDate;
        private LayoutControlItem lciNoteText;

        /// <summary>
        /// Never null, so the constructors and bindings can use it without checks. Existing notes
        /// are cloned into it, not shared with the caller.
        /// </summary>
        private RequestApprovalNote _CurrentNote = new RequestApprovalNote();
        /// <summary>
        /// True only for an existing note opened with isEditMode false. In that case OK skips all
        /// validation.
        /// </summary>
        private bool _IsViewOnly;

        /// <summary>
        /// The note that is being added, edited or viewed.
        /// </summary>
        [Description("Current Note")]
        public RequestApprovalNote CurrentNote { get { return _CurrentNote; } }

        /// <summary>
        /// Builds only the controls; no note data is configured or bound.
        /// </summary>
        public ViolationRequestNoteDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds a new note to the given request; the note is made by the session's user, now.
        /// </summary>
        public ViolationRequestNoteDlg(SqlConnection aConnection, int aSessionID, int aRequestID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _CurrentNote.RequestID = aRequestID;
            // The note date is the moment the dialog is built, not the moment the note is saved.
            _CurrentNote.NoteDate = DateTime.Now;
            _CurrentNote.DataOperation = DataOperations.Add;

            ConfigureData();
        }

        /// <summary>
        /// Shows an existing note read-only.
        /// </summary>
        public ViolationRequestNoteDlg(SqlConnection aConnection, int aSessionID, RequestApprovalNote aNote)
            : this(aConnection, aSessionID, aNote, false)
        {
        }

        /// <summary>
        /// Edits an existing note (isEditMode true) or shows it read-only (false).
        /// </summary>
        public ViolationRequestNoteDlg(SqlConnection aConnection, int aSessionID, RequestApprovalNote aNote, bool isEditMode)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // A copy is edited, so cancelling leaves the caller's note untouched.
            if (aNote != null)
            {
                _CurrentNote.CloneSelfFromCopy(aNote);
                // The date is set from the source after the clone, so it matches the source
                // whatever the clone carries over.
                _CurrentNote.NoteDate = aNote.NoteDate;
            }
            IsEditMode = isEditMode;
            _IsViewOnly = !isEditMode;
            // A null note leaves the fresh empty note in place, still marked Edit or View.
            _CurrentNote.DataOperation = isEditMode ? DataOperations.Edit : DataOperations.View;

            ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // A new note is noted by the user of this session.
            if (SystemDataLib != null && !IsEditMode && !_IsViewOnly && string.IsNullOrEmpty(_CurrentNote.NotedBy))
            {
                _CurrentNote.NotedBy = SystemDataLib.GetUserNameBySessionID();
            }

            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // FormInitialized guards the bindings so they are added once even if ConfigureData
            // runs again.
            if (!FormInitialized)
            {
                FormBindingSource.DataSource = typeof(RequestApprovalNote);
                FormBindingSource.Add(_CurrentNote);

                teNoteID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NoteID", true, false));
                teNotedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NotedBy", true, false));
                teNoteDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NoteDate", true, false));

                // The note text is rich text; it is shown and written back in RTF form.
                if (!string.IsNullOrEmpty(_CurrentNote.RTFText))
                {
                    // If the control rejects the stored value with an ArgumentException, the value
                    // is shown as plain text instead.
                    try { recNoteText.RtfText = _CurrentNote.RTFText; }
                    catch (ArgumentException) { recNoteText.Text = _CurrentNote.RTFText; }
                }

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                SetControlsReadOnly();
                UpdateTitleText();

                // Reset after loading, so filling the controls does not count as a user edit.
                EditValuesChanged = false;
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
            // Subscribed only after the form is shown, so loading the rich text during binding
            // does not reach the edit handler.
            recNoteText.TextChanged += controls_EditValueChanged;
        }

        protected override void SetControlsReadOnly()
        {
            // ID, author and date are always read-only; only the note text can be edited, and only
            // outside view-only mode.
            teNoteID.Properties.ReadOnly = true;
            teNotedBy.Properties.ReadOnly = true;
            teNoteDate.Properties.ReadOnly = true;
            recNoteText.ReadOnly = _IsViewOnly;
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (_IsViewOnly)
            {
                // View-only OK closes with no validation and clears the edited flag.
                EditValuesChanged = false;
                DialogResult = DialogResult.OK;
                return;
            }

            // The text is copied into the note first, so the note's own check (text required)
            // decides whether the dialog may close.
            _CurrentNote.RTFText = string.IsNullOrWhiteSpace(recNoteText.Text) ? null : recNoteText.RtfText;
            // The binding is refreshed so bound controls reflect the note after the text was
            // copied in.
            FormBindingSource.ResetBindings(false);

            // A note whose visible text is empty or only whitespace was set to null above, so this
            // check catches it and keeps the dialog open.
            if (string.IsNullOrWhiteSpace(_CurrentNote.RTFText))
            {
                DialogResult = DialogResult.None;
                XtraMessageBox.Show(this, "A note text is required.", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            base.btnOK_Click(sender, e);
        }

        protected override string GetDialogTitle()
        {
            // A missing request ID shows as 0. For example, editing note 5 of request 12 gives
            // "Request #12 - Editing Note # 5".
            int requestID = _CurrentNote.RequestID ?? 0;
            if (_IsViewOnly)
                return string.Format(cs_DialogTitle_ViewMode, requestID, _CurrentNote.NoteID);
            if (IsEditMode)
                return string.Format(cs_DialogTitle_EditMode, requestID, _CurrentNote.NoteID);
            return string.Format(cs_DialogTitle_AddMode, requestID);
        }

        /// <summary>
        /// Disposes the designer components container before the base dialog's own cleanup.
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
        /// Lays out the read-only ID, author and date fields with the rich-text editor in one
        /// layout group, hides the tab header and hooks Shown to Form_Shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.layoutControl1 = new LayoutControl();
            this.teNoteID = new TextEdit();
            this.teNotedBy = new TextEdit();
            this.teNoteDate = new TextEdit();
            this.recNoteText = new RichEditControl();
            this.lcgNote = new LayoutControlGroup();
            this.lciNoteID = new LayoutControlItem();
            this.lciNotedBy = new LayoutControlItem();
            this.lciNoteDate = new LayoutControlItem();
            this.lciNoteText = new LayoutControlItem();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.teNoteID.Properties)).BeginInit();
            ((ISupportInitialize)(this.teNotedBy.Properties)).BeginInit();
            ((ISupportInitialize)(this.teNoteDate.Properties)).BeginInit();
            ((ISupportInitialize)(this.lcgNote)).BeginInit();
            ((ISupportInitialize)(this.lciNoteID)).BeginInit();
            ((ISupportInitialize)(this.lciNotedBy)).BeginInit();
            ((ISupportInitialize)(this.lciNoteDate)).BeginInit();
            ((ISupportInitialize)(this.lciNoteText)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.ShowTabHeader = DefaultBoolean.False;
            this.xtcMain.Size = new Size(604, 448);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new Size(602, 446);
            this.xtpMain.Text = "Note";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new Point(0, 470);
            this.pnlBottom.Size = new Size(604, 39);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teNoteID);
            this.layoutControl1.Controls.Add(this.teNotedBy);
            this.layoutControl1.Controls.Add(this.teNoteDate);
            this.layoutControl1.Controls.Add(this.recNoteText);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.lcgNote;
            this.layoutControl1.Size = new Size(602, 446);
            // 
            // teNoteID
            // 
            this.teNoteID.Name = "teNoteID";
            this.teNoteID.TabStop = false;
            // 
            // teNotedBy
            // 
            this.teNotedBy.Name = "teNotedBy";
            this.teNotedBy.TabStop = false;
            // 
            // teNoteDate
            // 
            this.teNoteDate.Name = "teNoteDate";
            this.teNoteDate.TabStop = false;
            // 
            // recNoteText
            // 
            this.recNoteText.Name = "recNoteText";
            this.recNoteText.Size = new Size(578, 340);
            // 
            // lcgNote
            // 
            this.lcgNote.Name = "lcgNote";
            this.lcgNote.Text = "Note";
            this.lcgNote.TextVisible = false;
            this.lcgNote.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciNoteID,
            this.lciNotedBy,
            this.lciNoteDate,
            this.lciNoteText});
            // 
            // lciNoteID
            // 
            this.lciNoteID.Control = this.teNoteID;
            this.lciNoteID.Name = "lciNoteID";
            this.lciNoteID.Text = "Note ID #";
            // 
            // lciNotedBy
            // 
            this.lciNotedBy.Control = this.teNotedBy;
            this.lciNotedBy.Name = "lciNotedBy";
            this.lciNotedBy.Text = "Noted By";
            // 
            // lciNoteDate
            // 
            this.lciNoteDate.Control = this.teNoteDate;
            this.lciNoteDate.Name = "lciNoteDate";
            this.lciNoteDate.Text = "Note Date";
            // 
            // lciNoteText
            // 
            this.lciNoteText.Control = this.recNoteText;
            this.lciNoteText.Name = "lciNoteText";
            this.lciNoteText.Text = "Note";
            this.lciNoteText.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // ViolationRequestNoteDlg
            // 
            this.ClientSize = new Size(604, 509);
            this.Name = "ViolationRequestNoteDlg";
            this.Text = "Violation Request Note";
            this.Shown += new EventHandler(this.Form_Shown);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.teNoteID.Properties)).EndInit();
            ((ISupportInitialize)(this.teNotedBy.Properties)).EndInit();
            ((ISupportInitialize)(this.teNoteDate.Properties)).EndInit();
            ((ISupportInitialize)(this.lcgNote)).EndInit();
            ((ISupportInitialize)(this.lciNoteID)).EndInit();
            ((ISupportInitialize)(this.lciNotedBy)).EndInit();
            ((ISupportInitialize)(this.lciNoteDate)).EndInit();
            ((ISupportInitialize)(this.lciNoteText)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
