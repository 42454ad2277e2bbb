/*
 * Builds a note for a module or loads one to edit, shows its stored HTML (or its plain text) in a
 * rich editor, and on OK writes back the plain text, an HTML form rebuilt from that text, and the
 * public flag. The constructor that is called sets DataOperation and IsEditMode before
 * BindControlsToComponent reads them. BindControlsToComponent fills the controls once, guarded by
 * FormInitialized.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.WinForms.Notes
{
    /// <summary>
    /// Writes a new note for a module, or edits a note: its text and whether it is public. The note
    /// is kept both as plain text and as HTML (the form the history viewer shows). CurrentNote
    /// holds the result.
    /// </summary>
    public class AddEditRichTextNoteDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// The single working note. The constructors fill it, OK writes into it, and CurrentNote
        /// hands back this same instance.
        /// </summary>
        private readonly NoteModel currentNote = new NoteModel();
        private IContainer components = null;
        private DevExpress.XtraRichEdit.RichEditControl recNote;
        private CheckEdit ceIsPublic;

        public AddEditRichTextNoteDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// New notes start public and marked for Add, and the module name is the only field taken
        /// from the caller.
        /// </summary>
        public AddEditRichTextNoteDlg(string aModuleName) : this()
        {
            currentNote.ModuleName = aModuleName;
            currentNote.IsPublic = true;
            currentNote.DataOperation = ObreTia.Data.DataOperations.Add;
            IsEditMode = false;
            BindControlsToComponent();
        }

        /// <summary>
        /// Editing takes the given note's fields, marks the note for Update, and later puts its
        /// NoteId in the title.
        /// </summary>
        public AddEditRichTextNoteDlg(INote noteToEdit) : this()
        {
            currentNote.CloneFromSource(noteToEdit);
            currentNote.DataOperation = ObreTia.Data.DataOperations.Update;
            IsEditMode = true;
            BindControlsToComponent();
        }

        public NoteModel CurrentNote => currentNote;

        protected internal override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                // Stored HTML is preferred so saved formatting shows. Without it the plain text is
                // shown, with null treated as empty.
                if (!string.IsNullOrEmpty(currentNote.RichContent)) recNote.HtmlText = currentNote.RichContent;
                else recNote.Text = currentNote.TextContent ?? string.Empty;
                ceIsPublic.Checked = currentNote.IsPublic;
                // The change handlers are hooked after the first values are loaded, and the flag
                // is cleared again below, so loading does not count as an edit.
                recNote.TextChanged += (s, e) => EditValuesChanged = true;
                ceIsPublic.CheckedChanged += (s, e) => EditValuesChanged = true;
                Text = IsEditMode ? string.Format("Edit Note #{0}", currentNote.NoteId) : "Add Note";
                EditValuesChanged = false;
                FormInitialized = true;
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// An empty note is refused; otherwise the text is copied into the note.
        /// </summary>
        protected internal override void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(recNote.Text))
            {
                // None keeps the dialog open so the user can still type a note.
                DialogResult = DialogResult.None;
                MessageDisplay.DisplayError(string.Format(Properties.Resources.PropertyError_GenericEmpty_ErrorText, "Note"), Properties.Resources.GenericDlg_ConfirmError_Title);
                return;
            }
            currentNote.TextContent = recNote.Text;
            // The HTML is rebuilt from the plain text, so formatting typed in the editor is not
            // kept. The text is encoded and CRLF and LF both become <br>, so "a<b\r\nc" gives
            // "<p>a&lt;b<br>c</p>".
            currentNote.RichContent = "<p>" + WebUtility.HtmlEncode(recNote.Text).Replace("\r\n", "\n").Replace("\n", "<br>") + "</p>";
            currentNote.IsPublic = ceIsPublic.Checked;
            EditValuesChanged = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.recNote = new DevExpress.XtraRichEdit.RichEditControl();
            this.ceIsPublic = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.recNote);
            this.pnlMain.Controls.Add(this.ceIsPublic);
            // 
            // recNote
            // 
            this.recNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.recNote.Name = "recNote";
            this.recNote.TabIndex = 0;
            // 
            // ceIsPublic
            // 
            this.ceIsPublic.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ceIsPublic.Name = "ceIsPublic";
            this.ceIsPublic.Properties.Caption = "Public Note";
            this.ceIsPublic.Size = new System.Drawing.Size(499, 22);
            this.ceIsPublic.TabIndex = 1;
            // 
            // AddEditRichTextNoteDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Name = "AddEditRichTextNoteDlg";
            this.Text = "Note";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
