/*
 * Collects a note's type, public flag and text, and copies them into CurrentNote only when OK
 * passes the empty-text check. Each constructor first prepares CurrentNote, then builds the
 * controls, then loads the note types. That order matters because loading the types also pushes
 * CurrentNote's values into the controls. Cancel leaves CurrentNote as it started.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ObreTia.Data.Notes;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.Windows.Controls.Notes
{
    /// <summary>
    /// Adds or edits a plain-text note (type, public flag, text) for the notes control; the caller
    /// saves CurrentNote through FrameworkDataLibrary.
    /// </summary>
    public class AddEditNoteTextDlg : Form
    {
        private readonly ComboBox cbNoteType = new ComboBox();
        private readonly CheckBox ceIsPublic = new CheckBox();
        private readonly TextBox teNote = new TextBox();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        /// <summary>The note being added or edited.</summary>
        public BaseNote CurrentNote { get; } = new BaseNote();

        public AddEditNoteTextDlg(string anAppConnectionString, int aSessionID)
        {
            CurrentNote.IsPublic = true;
            InitializeComponent(@"Add Note");
            LoadNoteTypes(anAppConnectionString, aSessionID);
        }

        public AddEditNoteTextDlg(string anAppConnectionString, int aSessionID, INote aNote)
        {
            // With a null note the edit dialog starts from a fresh BaseNote, without the public
            // default that the add constructor sets.
            if (aNote != null)
            {
                CurrentNote.CloneFromSource(aNote);
            }
            InitializeComponent(@"Edit Note");
            LoadNoteTypes(anAppConnectionString, aSessionID);
        }

        /// <summary>The note types come from the database's lookup list; the current type is selected.</summary>
        private void LoadNoteTypes(string anAppConnectionString, int aSessionID)
        {
            try
            {
                DataTable types = new FrameworkDataLibrary(anAppConnectionString, aSessionID).LookupList_NoteTypes();
                if (types != null && types.Columns.Count > 0)
                {
                    // NoteType is preferred as the value and NoteTypeDescription as the display
                    // text. When they are missing, the first column serves for both, so a
                    // one-column table still binds.
                    cbNoteType.ValueMember = types.Columns.Contains(@"NoteType") ? @"NoteType" : types.Columns[0].ColumnName;
                    cbNoteType.DisplayMember = types.Columns.Contains(@"NoteTypeDescription") ? @"NoteTypeDescription" : cbNoteType.ValueMember;
                    cbNoteType.DataSource = types;
                }
            }
            catch (Exception ex)
            {
                // A failed lookup only shows a message; the dialog still opens with an unbound
                // combo box.
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(ex.GetBaseException().Message, @"Error Loading Note Types");
            }
            if (!string.IsNullOrEmpty(CurrentNote.NoteType))
            {
                // Without a data source the type goes in as free text, which btnOK_Click reads
                // back through its Text fallback.
                if (cbNoteType.DataSource != null) cbNoteType.SelectedValue = CurrentNote.NoteType;
                else cbNoteType.Text = CurrentNote.NoteType;
            }
            ceIsPublic.Checked = CurrentNote.IsPublic;
            teNote.Text = CurrentNote.Note;
        }

        private void InitializeComponent(string aTitle)
        {
            Text = aTitle;
            StartPosition = FormStartPosition.CenterParent;
            Width = 520;
            Height = 380;

            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            top.Controls.Add(new Label { Text = @"Note Type", AutoSize = true, Padding = new Padding(0, 6, 0, 0) });
            cbNoteType.Width = 220;
            top.Controls.Add(cbNoteType);
            ceIsPublic.Text = @"Public";
            ceIsPublic.AutoSize = true;
            top.Controls.Add(ceIsPublic);

            teNote.Dock = DockStyle.Fill;
            teNote.Multiline = true;
            teNote.ScrollBars = ScrollBars.Vertical;
            teNote.AcceptsReturn = true;

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            btnCancel.Text = @"Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOK.Text = @"OK";
            btnOK.Click += btnOK_Click;
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);

            Controls.Add(teNote);
            Controls.Add(top);
            Controls.Add(buttons);
            CancelButton = btnCancel;
        }

        /// <summary>A note needs its text.</summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Whitespace-only text counts as empty; the dialog stays open and CurrentNote is
            // untouched.
            if (string.IsNullOrWhiteSpace(teNote.Text))
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(@"The Note cannot be empty.", Text);
                return;
            }
            // SelectedValue is null when the box is unbound or nothing is selected, so the typed
            // text is kept instead.
            CurrentNote.NoteType = cbNoteType.SelectedValue?.ToString() ?? cbNoteType.Text;
            CurrentNote.IsPublic = ceIsPublic.Checked;
            CurrentNote.Note = teNote.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
