using System;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.Data.Documents;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.Windows.Controls.Documents
{
    /// <summary>
    /// Adds a document file (type, file, reference, store-by-location) or edits an existing one for
    /// the documents control. The file chosen is loaded into CurrentDocument unless the document is
    /// stored by location; the caller saves CurrentDocument through FrameworkDataLibrary.
    /// </summary>
    public class AddEditDocumentDlg : Form
    {
        private readonly ComboBox cbDocumentType = new ComboBox();
        private readonly TextBox teFileName = new TextBox();
        private readonly Button btnBrowse = new Button();
        private readonly TextBox teDocumentReference = new TextBox();
        private readonly CheckBox ceStoreByLocation = new CheckBox();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();
        private readonly bool isEdit;

        /// <summary>The document being added or edited.</summary>
        public DocumentFile CurrentDocument { get; } = new DocumentFile();

        public AddEditDocumentDlg(string anAppConnectionString, int aSessionID)
        {
            InitializeComponent(@"Add Document");
            LoadDocumentTypes(anAppConnectionString, aSessionID);
        }

        public AddEditDocumentDlg(string anAppConnectionString, int aSessionID, IDocumentFile aDocument)
        {
            isEdit = true;
            if (aDocument != null)
            {
                CurrentDocument.CloneFromSource(aDocument);
            }
            InitializeComponent(@"Edit Document");
            LoadDocumentTypes(anAppConnectionString, aSessionID);
            teFileName.Text = CurrentDocument.LongFileName;
            teDocumentReference.Text = CurrentDocument.DocumentReference;
            ceStoreByLocation.Checked = CurrentDocument.StoreByLocation;
        }

        /// <summary>
        /// The document types come from the database's lookup list; the current type is selected.
        /// </summary>
        private void LoadDocumentTypes(string anAppConnectionString, int aSessionID)
        {
            try
            {
                var dataLib = new FrameworkDataLibrary(anAppConnectionString, aSessionID);
                DataTable types = dataLib.LookupList_DocumentTypes();
                if (types != null && types.Columns.Count > 0)
                {
                    cbDocumentType.ValueMember = types.Columns.Contains(@"DocumentType") ? @"DocumentType" : types.Columns[0].ColumnName;
                    cbDocumentType.DisplayMember = types.Columns.Contains(@"DocumentTypeName") ? @"DocumentTypeName" : cbDocumentType.ValueMember;
                    cbDocumentType.DataSource = types;
                }
            }
            catch (Exception ex)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(ex.GetBaseException().Message, @"Error Loading Document Types");
            }
            if (!string.IsNullOrEmpty(CurrentDocument.DocumentType))
            {
                if (cbDocumentType.DataSource != null) cbDocumentType.SelectedValue = CurrentDocument.DocumentType;
                else cbDocumentType.Text = CurrentDocument.DocumentType;
            }
        }

        private void InitializeComponent(string aTitle)
        {
            Text = aTitle;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            Width = 520;
            Height = 260;

            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, RowCount = 5, Padding = new Padding(8) };
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 130));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40));

            cbDocumentType.Dock = DockStyle.Fill;
            teFileName.Dock = DockStyle.Fill;
            teDocumentReference.Dock = DockStyle.Fill;
            btnBrowse.Text = @"...";
            btnBrowse.Width = 32;
            btnBrowse.Click += btnBrowse_Click;
            ceStoreByLocation.Text = @"Store by Location (keep only the file's path)";
            ceStoreByLocation.AutoSize = true;

            layout.Controls.Add(new Label { Text = @"Document Type", AutoSize = true }, 0, 0);
            layout.Controls.Add(cbDocumentType, 1, 0);
            layout.Controls.Add(new Label { Text = @"File", AutoSize = true }, 0, 1);
            layout.Controls.Add(teFileName, 1, 1);
            layout.Controls.Add(btnBrowse, 2, 1);
            layout.Controls.Add(new Label { Text = @"Document Reference", AutoSize = true }, 0, 2);
            layout.Controls.Add(teDocumentReference, 1, 2);
            layout.Controls.Add(ceStoreByLocation, 1, 3);

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            btnCancel.Text = @"Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOK.Text = @"OK";
            btnOK.Click += btnOK_Click;
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);

            Controls.Add(layout);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog { FileName = teFileName.Text })
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    teFileName.Text = dlg.FileName;
                }
            }
        }

        /// <summary>
        /// A type and a file are required; a new or changed file is read into the document (only its
        /// path is kept when the document is stored by location).
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            string documentType = cbDocumentType.SelectedValue?.ToString() ?? cbDocumentType.Text;
            if (string.IsNullOrWhiteSpace(documentType) || string.IsNullOrWhiteSpace(teFileName.Text))
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(@"The Document Type and the File cannot be empty.", Text);
                return;
            }

            try
            {
                bool fileChanged = !isEdit || !string.Equals(teFileName.Text, CurrentDocument.LongFileName, StringComparison.OrdinalIgnoreCase);
                CurrentDocument.StoreByLocation = ceStoreByLocation.Checked;
                if (fileChanged || (!ceStoreByLocation.Checked && CurrentDocument.DocumentContents == null))
                {
                    // LoadFile reads the contents, or clears them when stored by location.
                    CurrentDocument.LoadFile(teFileName.Text);
                }
                CurrentDocument.LongFileName = teFileName.Text;
                CurrentDocument.DocumentType = documentType;
                CurrentDocument.DocumentReference = teDocumentReference.Text;
            }
            catch (Exception ex)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(ex.GetBaseException().Message, @"Error Reading File");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
