/*
 * Edits one project stat record on a private copy. The constructor copies the given stats and
 * binds four editors to the copy, and OK closes the dialog only when the error provider reports no
 * errors. AddEditor lays the editors out from top to bottom using the shared nextTop cursor, and
 * InitializeComponent uses the final cursor value to size the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Projects;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.ProjectStats
{
    /// <summary>
    /// Edits one stat entry of a project (date, percent complete, estimated revenue, capex). The
    /// caller saves CurrentProjectStats after the dialog returns OK.
    /// </summary>
    public class AddEditProjectStatDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// All bindings write to this copy, and the caller reads it back through
        /// CurrentProjectStats.
        /// </summary>
        private readonly ProjectStatsModel currentProjectStats = new ProjectStatsModel();
        /// <summary>
        /// Vertical layout cursor in pixels. Each AddEditor call moves it down by 28.
        /// </summary>
        private int nextTop = 12;

        private DateEdit deEntryDate;
        private TextEdit tePercentComplete;
        private TextEdit teEstimatedRevenue;
        private TextEdit teCapex;

        public AddEditProjectStatDlg(IProjectStats aProjectStats, bool isEditMode)
        {
            InitializeComponent();
            IsEditMode = isEditMode;
            // The copy is made before binding so the editors open showing the given values.
            currentProjectStats.CloneFromSource(aProjectStats);
            // Binding runs right here in the constructor because nothing has to be loaded first.
            BindControlsToComponent();
        }

        public ProjectStatsModel CurrentProjectStats
        {
            get { return currentProjectStats; }
        }

        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                FormBindingSource.DataSource = typeof(ProjectStatsModel);
                FormBindingSource.Add(currentProjectStats);

                deEntryDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EntryDate", true, true));
                tePercentComplete.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PercentComplete", true, true));
                teEstimatedRevenue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EstimatedRevenue", true, true));
                teCapex.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Capex", true, true));
                // In edit mode the entry id goes into the title; for example, entry 15 gives "Edit
                // Project Stat 15".
                Text = IsEditMode ? String.Format("Edit Project Stat {0}", currentProjectStats.EntryId) : "Add Project Stat";

                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;

                if (AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }

                base.BindControlsToComponent();
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                // Setting None keeps the dialog open so the user can correct the fields.
                DialogResult = DialogResult.None;
                return;
            }

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Puts a caption at x 12 and the editor at x 150 on the current row, then moves down 28.
        /// The caption sits 3 pixels lower so it lines up with the editor text.
        /// </summary>
        private T AddEditor<T>(string caption, T editor) where T : Control
        {
            pnlMain.Controls.Add(new LabelControl { Text = caption, Location = new Point(12, nextTop + 3) });
            editor.Location = new Point(150, nextTop);
            editor.Size = new Size(200, 20);
            pnlMain.Controls.Add(editor);
            nextTop += 28;
            return editor;
        }

        /// <summary>
        /// The editors have to exist before the constructor binds them. After four rows starting at
        /// 12, nextTop is 124, and the client height is that value plus the tools panel plus a
        /// 12-pixel margin.
        /// </summary>
        private void InitializeComponent()
        {
            deEntryDate = AddEditor("Entry Date:", new DateEdit());
            tePercentComplete = AddEditor("Percent Complete:", new TextEdit());
            teEstimatedRevenue = AddEditor("Estimated Revenue:", new TextEdit());
            teCapex = AddEditor("Capex:", new TextEdit());
            ClientSize = new Size(370, nextTop + pnlTools.Height + 12);
            Name = "AddEditProjectStatDlg";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
