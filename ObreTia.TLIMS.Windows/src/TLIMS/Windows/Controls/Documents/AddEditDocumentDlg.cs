/*
 * Collects a document type, a file path and a reference for one file document, starting either
 * empty or from an existing document copied into the dialog's own model. The constructor builds
 * the layout, and the type list is bound only on Load, which is also when the stored type is
 * selected. On OK the entries are checked in order and written into the model. The file is passed
 * to LoadFile only when its path changed or no contents are held, and a failed check keeps the
 * dialog open.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Data.Documents;
using ObreTia.TLIMS.Data.Root;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.Windows.Controls.Documents
{
    /// <summary>
    /// Adds a file document, or edits one, for the documents control: the document type (from the
    /// document types list), the file (its contents are read in unless the document is stored by
    /// its location), and a reference. The caller saves CurrentDocument after OK.
    /// </summary>
    public class AddEditDocumentDlg : NORLAVEXEditorFormDlg
    {
        private readonly FrameworkDataLibrary dataLib;
        /// <summary>
        /// The dialog always edits and returns this instance, and the edit constructor fills it
        /// through CloneFromSource instead of holding on to aDocument.
        /// </summary>
        private readonly DocumentFileModel currentDocument = new DocumentFileModel();
        private readonly ComboBox cboDocumentType = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox teFileName = new TextBox { Dock = DockStyle.Fill };
        private readonly Button btnBrowse = new Button { Text = "...", Width = 30 };
        private readonly CheckBox chkStoreByLocation = new CheckBox { Text = "Store by location (link to the file, do not copy it)", Dock = DockStyle.Fill, AutoSize = true };
        private readonly TextBox teReference = new TextBox { Dock = DockStyle.Fill };

        public AddEditDocumentDlg(string anApplicationConnectionString, int aSessionId)
        {
            dataLib = new FrameworkDataLibrary(anApplicationConnectionString, aSessionId);
            RememberSize = false;
            Text = "Add Document";
            BuildLayout();
            Load += AddEditDocumentDlg_Load;
        }

        public AddEditDocumentDlg(string anApplicationConnectionString, int aSessionId, IDocumentFile aDocument)
            : this(anApplicationConnectionString, aSessionId)
        {
            Text = "Edit Document";
            IsEditMode = true;
            // The type is not selected here because the combo box has no list yet; Load selects it
            // once the list is bound.
            currentDocument.CloneFromSource(aDocument);
            teFileName.Text = currentDocument.LongFileName;
            chkStoreByLocation.Checked = currentDocument.StoreByLocation;
            teReference.Text = currentDocument.DocumentReference;
        }

        /// <summary>The document as entered, with its file contents unless stored by location.</summary>
        public IDocumentFile CurrentDocument => currentDocument;

        private void BuildLayout()
        {
            // Labels size to their text, editors take the remaining width, and the third column
            // holds only the browse button.
            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, RowCount = 4, Padding = new Padding(8) };
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            layout.Controls.Add(new Label { Text = "Document type:", AutoSize = true, Anchor = AnchorStyles.Left }, 0, 0);
            layout.Controls.Add(cboDocumentType, 1, 0);
            layout.Controls.Add(new Label { Text = "File:", AutoSize = true, Anchor = AnchorStyles.Left }, 0, 1);
            layout.Controls.Add(teFileName, 1, 1);
            layout.Controls.Add(btnBrowse, 2, 1);
            layout.Controls.Add(chkStoreByLocation, 1, 2);
            layout.Controls.Add(new Label { Text = "Reference:", AutoSize = true, Anchor = AnchorStyles.Left }, 0, 3);
            layout.Controls.Add(teReference, 1, 3);
            pnlMain.Controls.Add(layout);
            btnBrowse.Click += (s, e) =>
            {
                // The picker opens on the path already typed, and the box changes only when a file
                // is confirmed.
                using (var dlg = new OpenFileDialog { FileName = teFileName.Text })
                    if (dlg.ShowDialog(this) == DialogResult.OK) teFileName.Text = dlg.FileName;
            };
        }

        private void AddEditDocumentDlg_Load(object sender, EventArgs e)
        {
            try
            {
                DataTable documentTypes = dataLib.LookupList_DocumentTypes();
                cboDocumentType.DataSource = documentTypes;
                // For example, columns DocumentType and DocumentTypeDescription give value
                // DocumentType and display DocumentTypeDescription, while a table with none of the
                // expected names uses its first column for both.
                string valueColumn = documentTypes.Columns.Contains("DocumentType") ? "DocumentType" : documentTypes.Columns[0].ColumnName;
                string displayColumn = documentTypes.Columns.Cast<DataColumn>().Select(c => c.ColumnName)
                    .FirstOrDefault(n => n == "DocumentTypeName" || n == "DocumentTypeDescription") ?? valueColumn;
                cboDocumentType.ValueMember = valueColumn;
                cboDocumentType.DisplayMember = displayColumn;
                if (!string.IsNullOrEmpty(currentDocument.DocumentType)) cboDocumentType.SelectedValue = currentDocument.DocumentType;
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, "Error Loading Document Types");
            }
            // This is set after the catch, so the form counts as initialized even when the type
            // list failed to load.
            FormInitialized = true;
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Only the first failing check is shown. The file must exist only when it is copied
            // and no contents are held yet, so an edited document whose file has since moved still
            // passes.
            string error = null;
            // SelectedValue stays null when the type list is empty or failed to load, so that case
            // also stops here.
            if (cboDocumentType.SelectedValue == null) error = "The document type is required.";
            else if (string.IsNullOrWhiteSpace(teFileName.Text)) error = "The file is required.";
            else if (!chkStoreByLocation.Checked && !System.IO.File.Exists(teFileName.Text) && currentDocument.DocumentContents == null)
                error = string.Format("The file '{0}' cannot be found.", teFileName.Text);
            if (error != null)
            {
                XtraMessageBox.Show(error, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // None keeps the dialog open for correction and leaves the model untouched.
                DialogResult = DialogResult.None;
                return;
            }

            currentDocument.DocumentType = Convert.ToString(cboDocumentType.SelectedValue);
            currentDocument.DocumentTypeName = cboDocumentType.Text;
            currentDocument.StoreByLocation = chkStoreByLocation.Checked;
            // The path comparison below ignores case, so when editing, C:\Docs\a.pdf and
            // c:\docs\A.PDF count as the same file and the loaded contents are kept.
            currentDocument.DocumentReference = teReference.Text.Trim();
            // A new or changed file is read in (or only linked when stored by location).
            if (!string.Equals(teFileName.Text, currentDocument.LongFileName, StringComparison.CurrentCultureIgnoreCase) || currentDocument.DocumentContents == null)
                currentDocument.LoadFile(teFileName.Text);
            DialogResult = DialogResult.OK;
        }
    }
}
