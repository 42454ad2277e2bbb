/*
 * Edits a private copy of a logbook default: the constructor clones the passed default, then binds
 * the spin editor to the copy's NbrOfDaysToDisplay, and callers read the result from
 * CurrentDefault.
 */
using System.Windows.Forms;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Dialogs
{
    public partial class EditLogbookDefaultDlg : ObreTia.TLIMS.Windows.Controls.EditorFormDlg
    {
        public Data.Interfaces.ILogBookDefault CurrentDefault { get { return currentDefault; } }
        private Data.Classes.LogBookDefault currentDefault = new Data.Classes.LogBookDefault();

        #region Constructor

        public EditLogbookDefaultDlg(Data.Interfaces.ILogBookDefault logbookDefault)
            : base()
        {
            InitializeComponent();

            // Cloning before binding means the editor shows the copied values as soon as the
            // binding is created.
            currentDefault.CloneFromSource(logbookDefault);

            BindControlsToComponent();
        }
        #endregion

        #region BindControlsToComponent

        protected override void BindControlsToComponent()
        {
            // Once FormInitialized is set below, later calls do nothing.
            if (!FormInitialized)
            {
                this.FormBindingSource.DataSource = typeof(Data.Classes.LogBookDefault);
                this.FormBindingSource.Add(currentDefault);

                this.seDaysLinked.DataBindings.Add(this.GetNewEditValueBinding("EditValue",
                    this.FormBindingSource, "NbrOfDaysToDisplay", true, true));

                this.seDaysLinked.Focus();

                // Cleared after binding, so filling the editor with its first value does not count
                // as a user edit.
                this.EditValuesChanged = false;

                this.FormDXErrorProvider.DataSource = this.FormBindingSource;

                this.FormDXErrorProvider.ContainerControl = this;

                this.FormInitialized = true;

                if (this.AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }

                base.BindControlsToComponent();
            }
        }

        #endregion
    }

}
