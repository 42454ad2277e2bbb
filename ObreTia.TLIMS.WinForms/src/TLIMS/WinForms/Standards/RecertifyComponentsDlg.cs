/*
 * Loads one standard, its components and the active-user list into a recertification dialog, then
 * binds them to the editors and the components grid. The parameterised constructor stores the
 * standard id and session and starts the asynchronous load; binding happens only after every
 * awaited call has finished. The header editors bind to the model through FormBindingSource, and
 * the grid binds to the component list. OK and Cancel set DialogResult only after their checks and
 * a Yes answer, because the designer sets both buttons' DialogResult to None.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using System.Collections.Generic;
using ObreTia.TLIMS.Data.Standards;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;
using System.Linq;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.CoreBusinessLibrary.Identity;



namespace ObreTia.TLIMS.WinForms.Standards
{
    /// <summary>
    /// Dialog used to recertify the components of a standard.
    /// </summary>
    public partial class RecertifyComponentsDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Supplies the connection string, session id and user name the data library needs; it is
        /// only set by the parameterised constructor.
        /// </summary>
        private readonly AppSession applicationSession;
        private StandardsDataLibrary dataLib;
        private readonly int currentStandardId;

        /// <summary>
        /// The single object added to FormBindingSource; the header editors read and write it
        /// through two-way bindings.
        /// </summary>
        private readonly RecertifyStandardModel currentRecertifyStandard = new RecertifyStandardModel();

        /// <summary>
        /// A BindingList, so rows added after the grid is bound still appear, and edits in the
        /// Certified Value column land on these objects.
        /// </summary>
        private readonly BindingList<StandardComponentModel> certifyComponents = new BindingList<StandardComponentModel>();

        /// <summary>
        /// The RecertifyComponentsDlg designer constructor.
        /// </summary>
        public RecertifyComponentsDlg()
        {
            // Used by the designer only: no standard id or session is stored and no data is
            // loaded.
            InitializeComponent();
        }

        /// <summary>
        /// Creates the dialog for the given standard and loads its data.
        /// </summary>
        /// <param name="standardId"></param>
        /// <param name="anAppSession"></param>
        public RecertifyComponentsDlg(int standardId, AppSession anAppSession)
        {
            InitializeComponent();
            this.currentStandardId = standardId;
            this.applicationSession = anAppSession;
            // ConfigureData is async void, so the constructor returns once its first await is
            // pending and the fields stay empty until the loads finish.
            ConfigureData();
        }

        /// <summary>
        /// The standard being recertified.
        /// </summary>
        public RecertifyStandardModel CurrentRecertifyStandard => currentRecertifyStandard;

        /// <summary>
        /// The components being recertified.
        /// </summary>
        public IEnumerable<StandardComponentModel> CertifyComponents => certifyComponents;

        private async void ConfigureData()
        {
            // Creates the data library once and keeps it in the field for reuse.
            if (dataLib == null) dataLib = new StandardsDataLibrary(this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);

            if (dataLib != null)
            {
                // Copies the fetched standard into the model instead of replacing it, so the
                // object later added to FormBindingSource stays the same instance.
                this.currentRecertifyStandard.CloneFromSource(await dataLib.GetStandard(this.currentStandardId));
                
                // The lookup uses UserId as its value and DisplayName as its text, set in the
                // designer.
                this.lueRecertifiedByUserId.Properties.DataSource = await dataLib.GetActiveUsersLookupList();

                // Preload current  standard's default components.
                var components = await dataLib.GetStandardComponents(this.currentStandardId);

                // Cleared first so running this load again does not duplicate rows.
                certifyComponents.Clear();
                foreach (var component in components)
                {
                    // Each fetched component is wrapped in a new StandardComponentModel before it
                    // goes into the grid list.
                    certifyComponents.Add(new StandardComponentModel(component));
                }

                var appUser = await dataLib.GetUser(applicationSession.UserName);

                // Defaults Recertified By to the session's user; the lookup still lets another
                // active user be chosen.
                this.currentRecertifyStandard.RecertifiedByUserId = appUser.UserId;
            }

            // Runs only after every await above, so the bindings see the loaded values.
            BindControlsToComponent();

        }

        /// <summary>
        /// Create the databindings between controls and the associated NORLAVEX component.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Guards against adding the bindings twice, since a second DataBindings.Add of the
            // same property would fail.
            if (FormInitialized == false)
            {
                // Setting the type before adding the instance gives the binding source its list
                // schema, so the property-name bindings below resolve.
                this.FormBindingSource.DataSource = typeof(RecertifyStandardModel);
                this.FormBindingSource.Add(currentRecertifyStandard);

                this.teStandardId.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "StandardId", true, true));
                this.teStandardDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "StandardDescription", true, true));
                this.teCertificationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CertificationDate", true, true));
                this.teExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ExpirationDate", true, true));
                this.seShelfLifeMonths.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ShelfLifeMonths", true, true));
                this.meCertificationNote.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CertificationNote", true, true));

                this.lueRecertifiedByUserId.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "RecertifiedByUserId", true, true));
                this.deRecertificationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "RecertificationDate", true, true));
                this.teNewExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "NewExpirationDate", true, true));

                // BeginInit/EndInit group the data-source change into one refresh of the grid.
                this.gcComponents.BeginInit();
                this.gcComponents.DataSource = certifyComponents;
                this.gcComponents.EndInit();

                this.Text = string.Format(Resources.RecertifyComponentsDlg_Title_FormatString, (CurrentRecertifyStandard as Standard).StandardId);

                // Clears the change flag after binding, so values loaded by code are not treated
                // as user edits.
                this.EditValuesChanged = false;

                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;

                // With automatic validation off, validation runs once here, so the error provider
                // shows the errors already present in the loaded values.
                if (this.AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }

                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// The OK button's action.  Checks that every component has a certified value
        /// and asks for confirmation before accepting the recertification.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Rejects when any row has no certified value or the error provider reports errors. An
            // empty component list passes the first test, because Any on no rows is false.
            if (certifyComponents.Any(c => !c.CertifiedValue.HasValue) || FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
            }
            else
            {
                // The count shown is the number of rows; for three components the message is
                // formatted with 3.
                if (XtraMessageBox.Show(string.Format(Resources.RecertifyComponentsDlg_btnOK_ConfirmRecertifyComponents_Text, certifyComponents.Count),
                        Resources.CertifyComponentsDlg_ConfirmCertifyDlg_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    // Setting DialogResult closes the modal dialog; answering No leaves it None
                    // and keeps the dialog open.
                    this.DialogResult = DialogResult.OK;
                }
                else
                   this.DialogResult = DialogResult.None;
            }
        }


        /// <summary>
        /// The Cancel button's action.  Asks for confirmation before cancelling the recertification.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void btnCancel_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show(string.Format(Resources.CertifyComponentsDlg_ConfirmCancelReCertify_FormatString, (CurrentRecertifyStandard as Standard).StandardId),
                                Resources.RecertifyComponentsDlg_ConfirmCancelRecertify_Title, MessageBoxButtons.YesNo,
                                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // If the answer is No, DialogResult stays None and the dialog remains open.
                this.DialogResult = DialogResult.Cancel;
            }
        }

     }
}
