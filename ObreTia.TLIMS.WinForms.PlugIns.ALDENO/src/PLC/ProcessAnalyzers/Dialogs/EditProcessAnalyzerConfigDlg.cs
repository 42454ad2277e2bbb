/*
 * Lets the user pick which active user a process analyzer config runs under. The constructor
 * copies the given config into a private model, and the Load handler first fills the user lookup
 * and then binds it to that model. OK then copies the lookup's shown text into the model's User.
 * Because binding waits for Load, CurrentConfig only receives edits once the dialog has been
 * shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.PLC;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.PLC.ProcessAnalyzers.Configs;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.PLC.ProcessAnalyzers.Dialogs
{
    /// <summary>
    /// Chooses the session user of one process analyzer config from the active users that the
    /// data library lists. The caller saves CurrentConfig after the dialog returns OK.
    /// </summary>
    public class EditProcessAnalyzerConfigDlg : NORLAVEXEditorFormDlg
    {
        private readonly PLCDataLibrary dataLib;
        /// <summary>
        /// The dialog's own model. With a null config it keeps its defaults, and the bindings and
        /// OK write only to this object.
        /// </summary>
        private readonly ProcessAnalyzerConfigModel currentConfig = new ProcessAnalyzerConfigModel();

        private LabelControl lblConfigId;
        private LabelControl lblSessionUser;
        private LookUpEdit lueSessionUser;

        public EditProcessAnalyzerConfigDlg(PLCDataLibrary aDataLibrary, IProcessAnalyzerConfig aConfig)
        {
            InitializeComponent();
            IsEditMode = true;
            dataLib = aDataLibrary;
            if (aConfig != null)
            {
                currentConfig.CloneFromSource(aConfig);
            }
            // Binding is left to the Load handler because it has to wait for the users list.
            Load += EditProcessAnalyzerConfigDlg_Load;
        }

        /// <summary>
        /// Holds the values the user chose; read it after the dialog returns OK.
        /// </summary>
        public ProcessAnalyzerConfigModel CurrentConfig
        {
            get { return currentConfig; }
        }

        private async void EditProcessAnalyzerConfigDlg_Load(object sender, EventArgs e)
        {
            try
            {
                // The users list is read before binding, so the bound user id finds its row.
                lueSessionUser.Properties.DataSource = await dataLib.GetActiveUsersLookupList();
            }
            catch (Exception ex)
            {
                // A failed read still falls through to binding, so the dialog opens with no users
                // to choose from instead of closing.
                MessageDisplay.ShowException(ex, "Loading Users");
            }
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard means repeat calls do nothing, so the bindings are added
            // only once.
            if (!FormInitialized)
            {
                FormBindingSource.DataSource = typeof(ProcessAnalyzerConfigModel);
                FormBindingSource.Add(currentConfig);

                lueSessionUser.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SessionUserId", true, true));
                // For example, ConfigId 7 shows "Config: 7".
                lblConfigId.Text = String.Format("Config: {0}", currentConfig.ConfigId);

                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;

                // When automatic validation is off, every control is validated once here, so
                // errors already show before the user types.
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
                // Setting None keeps the modal dialog open so the user can correct the flagged
                // field.
                DialogResult = DialogResult.None;
                return;
            }

            // The chosen user's name travels with the id, as the config list shows it.
            if (lueSessionUser.Text != null)
            {
                // Text is the DisplayName of the row whose UserId is the edit value.
                currentConfig.User = lueSessionUser.Text;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The lookup shows DisplayName and stores UserId, and UserId is the value bound to
        /// SessionUserId.
        /// </summary>
        private void InitializeComponent()
        {
            lblConfigId = new LabelControl { Location = new Point(12, 12) };
            lblSessionUser = new LabelControl { Text = "Session User:", Location = new Point(12, 42) };
            lueSessionUser = new LookUpEdit { Location = new Point(120, 39), Size = new Size(240, 20) };
            lueSessionUser.Properties.DisplayMember = "DisplayName";
            lueSessionUser.Properties.ValueMember = "UserId";
            pnlMain.Controls.Add(lblConfigId);
            pnlMain.Controls.Add(lblSessionUser);
            pnlMain.Controls.Add(lueSessionUser);
            ClientSize = new Size(380, 140);
            Text = "Edit Process Analyzer Config";
            Name = "EditProcessAnalyzerConfigDlg";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
