/*
 * Builds a small form in code to create an analysis template from an existing one. The constructor
 * binds the source list and preselects a template. On OK, btnOK_Click copies the three inputs into
 * CurrentTemplateFromCopy and asks that object for an error on each property. The form closes with
 * OK only if none is reported.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Windows.AnalysisTemplates.Types;

namespace ObreTia.TLIMS.Windows.AnalysisTemplates.Dialogs
{
    /// <summary>
    /// Creates a new analysis template as a copy of an existing one: the source is picked from the
    /// template lookup list (preselected with the current template), the new name and description
    /// are typed. OK is accepted only when TemplateFromCopy reports no missing field.
    /// </summary>
    public class AddFromCopyDlg : Form
    {
        private readonly ComboBox cbSourceTemplate = new ComboBox();
        private readonly TextBox teNewTemplateName = new TextBox();
        private readonly TextBox teNewTemplateDescription = new TextBox();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        /// <summary>
        /// Filled only by btnOK_Click; read it after the dialog returns OK.
        /// </summary>
        public TemplateFromCopy CurrentTemplateFromCopy { get; } = new TemplateFromCopy();

        public AddFromCopyDlg(SqlConnection aConnection, int aSessionID, string aSourceTemplateName, DataTable aTemplatesLookupList)
        {
            InitializeComponent();
            // A null table, or one with no columns, leaves the combo unbound.
            if (aTemplatesLookupList != null && aTemplatesLookupList.Columns.Count > 0)
            {
                // Binds to the TemplateName column when the table has one, otherwise to its first
                // column; the same column is both shown and returned.
                cbSourceTemplate.ValueMember = aTemplatesLookupList.Columns.Contains(@"TemplateName") ? @"TemplateName" : aTemplatesLookupList.Columns[0].ColumnName;
                cbSourceTemplate.DisplayMember = cbSourceTemplate.ValueMember;
                cbSourceTemplate.DataSource = aTemplatesLookupList;
            }
            if (!string.IsNullOrEmpty(aSourceTemplateName))
            {
                // Set after the data source so that the value can be matched against the bound
                // rows.
                cbSourceTemplate.SelectedValue = aSourceTemplateName;
            }
        }

        /// <summary>
        /// The new name box upper-cases whatever is typed. Cancel carries its own DialogResult, but
        /// OK does not, so only btnOK_Click decides whether the form closes.
        /// </summary>
        private void InitializeComponent()
        {
            Text = @"Add Analysis Template From Copy";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            Width = 480;
            Height = 200;

            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 3, Padding = new Padding(8) };
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            cbSourceTemplate.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSourceTemplate.Dock = DockStyle.Fill;
            teNewTemplateName.Dock = DockStyle.Fill;
            teNewTemplateName.CharacterCasing = CharacterCasing.Upper;
            teNewTemplateDescription.Dock = DockStyle.Fill;
            layout.Controls.Add(new Label { Text = @"Source Template Name", AutoSize = true }, 0, 0);
            layout.Controls.Add(cbSourceTemplate, 1, 0);
            layout.Controls.Add(new Label { Text = @"New Template Name", AutoSize = true }, 0, 1);
            layout.Controls.Add(teNewTemplateName, 1, 1);
            layout.Controls.Add(new Label { Text = @"New Template Description", AutoSize = true }, 0, 2);
            layout.Controls.Add(teNewTemplateDescription, 1, 2);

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

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With nothing selected, the source name becomes an empty string instead of null.
            CurrentTemplateFromCopy.SourceTemplateName = cbSourceTemplate.SelectedValue?.ToString() ?? string.Empty;
            CurrentTemplateFromCopy.NewTemplateName = teNewTemplateName.Text;
            CurrentTemplateFromCopy.NewTemplateDescription = teNewTemplateDescription.Text;
            // Properties are checked in this order, and only the first error is shown. Returning
            // without setting DialogResult keeps the form open.
            foreach (string property in new[] { @"SourceTemplateName", @"NewTemplateName", @"NewTemplateDescription" })
            {
                var info = new ErrorInfo();
                CurrentTemplateFromCopy.GetPropertyError(property, info);
                if (!string.IsNullOrEmpty(info.ErrorText))
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(info.ErrorText, Text);
                    return;
                }
            }
            DialogResult = DialogResult.OK;
        }
    }
}
