/*
 * Lets the user choose an existing application-connections configuration folder or type a new
 * name, editing one AppConnectionSelection through the form's binding source. Each constructor
 * runs InitializeComponent, then BindControlsToComponent. Binding loads the existing folder names,
 * binds the mode radio group, combo box and text box, and wires the error provider. Changing the
 * mode re-enables the matching editor and revalidates. The OK button closes the dialog only when
 * no errors remain, and callers then read CurrentSelection.
 */
using System;
using System.Windows.Forms;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.CoreBusinessLibrary.IO;
using PathUtils = ObreTia.Core.PathUtils;
using ObreTia.WinForms.Forms;

namespace ObreTia.WinForms.ConnectionManager
{
    // Form to Allow Selection of the Different Existing App Connection Configurations?
    // Then share that object where we can allow the Editing and Saving of the different file configurations
    public partial class AppConnectionsSelectorDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Created with the field, so the second constructor can change its mode before binding
        /// runs.
        /// </summary>
        AppConnectionSelection currentSelection = new AppConnectionSelection();
        /// <summary>
        /// Retrieves the Current Database Connection that was Selected, one of the Existing ones or a new one.
        /// </summary>
        public AppConnectionSelection CurrentSelection
        {
            get { return this.currentSelection; }
        }

        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public AppConnectionsSelectorDlg()
        {
            this.InitializeComponent();

            this.BindControlsToComponent();
        }

        public AppConnectionsSelectorDlg(bool isNewAppConnection)
        {
            this.InitializeComponent();

            // Must come before BindControlsToComponent so that the empty-list fallback and the
            // bindings see the requested mode; passing true gives UseExistingConnection false.
            currentSelection.UseExistingConnection = !(isNewAppConnection);

            this.BindControlsToComponent();
        }

        #endregion

        #region Form Bindings
        protected internal override void BindControlsToComponent()
        {
            // Makes a repeated call a no-op, so bindings and combo items are not added twice.
            if (!this.FormInitialized)
            {
                this.FormBindingSource.DataSource = typeof(AppConnectionSelection);
                this.FormBindingSource.Add(currentSelection);

                // The list is copied into the selection because its validation compares
                // NewApplicationName against these names, ignoring case.
                currentSelection.SetExistingApplicationNames(PathUtils.GetApplicationFolderNamesWhereFileExists(Properties.Settings.Default.NORLAVEXConnections_FileName));

                // With zero existing folders the existing mode could never validate, so new mode
                // is forced and the mode choice is locked.
                if (currentSelection.UseExistingConnection && (currentSelection.ExistingApplicationNames.Count < 1))
                {
                    currentSelection.UseExistingConnection = false;
                    this.rgConnectionOpenOptions.Enabled = false;
                }

                this.rgConnectionOpenOptions.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseExistingConnection", true, true));
                this.cbeExistingAppConnections.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "SelectedApplicationName", true, true));

                this.teConnectionName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "NewApplicationName", true, false));

                // This Avoids the Need for the Edit Value Changed Handlers in the form
                this.EditValuesChanged = false;

                this.lcMain.ActiveControl = this.teConnectionName;

                // The combo is filled from the same list the selection validates against, so the
                // offered choices match that check.
                this.cbeExistingAppConnections.Properties.Items.Clear();
                foreach (string key in currentSelection.ExistingApplicationNames)
                    this.cbeExistingAppConnections.Properties.Items.Add(key);

                // The error provider pulls GetPropertyError results from the bound selection, so
                // empty or duplicate names are flagged on the editors.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
                this.FormInitialized = true;

                // With this we get to validate everything!
                if (this.AutoValidate == AutoValidate.Disable)
                    this.ValidateChildren();

                // Runs last so the enabled editors match the final mode, including a forced new
                // mode.
                ToggleEnabledControls();
            }
        }

        private void ToggleEnabledControls()
        {
            this.lciExistingAppConnections.Enabled = CurrentSelection.UseExistingConnection;
            this.cbeExistingAppConnections.Enabled = CurrentSelection.UseExistingConnection;
            this.lciApplicationName.Enabled = !CurrentSelection.UseExistingConnection;
            this.teConnectionName.Enabled = !CurrentSelection.UseExistingConnection;
        }

        /// <summary>
        /// Revalidates because which name may not be empty depends on UseExistingConnection.
        /// </summary>
        private void rgConnectionOpenOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            ToggleEnabledControls();
            this.ValidateChildren();
        }
        #endregion

        #region Form Code
        protected internal override void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult to None keeps the modal dialog open so the user can correct the
            // flagged fields.
            if(!(this.FormDXErrorProvider.HasErrors))
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            else
                this.DialogResult = System.Windows.Forms.DialogResult.None;
        }
        #endregion
    }
}
