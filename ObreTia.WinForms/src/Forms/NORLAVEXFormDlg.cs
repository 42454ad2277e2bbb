using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Registry;

namespace ObreTia.WinForms.Forms
{
    /// <summary>
    /// Form Dlg - Provides REMEMBER FORM capability only.  Please see: TDSEDITOR
    /// form which contains additional options such as command buttons & data biding
    /// </summary>
    /// <remarks>
    ///  This winforms library is based on the usage of Dev-Ex
    /// controls.  Please remember that to use this you must link in the Dev-Ex Controls DLL.
    /// </remarks>
    public partial class NORLAVEXFormDlg : DevExpress.XtraEditors.XtraForm
    {
        // Instance Var
        private bool rememberSize = true;
        private bool showRememberSizeErrors = true;
        private int formVersionNumber = 1;
        /// <summary>
        /// This is set only by derived classes, because no public setter or constructor in this
        /// class assigns it.
        /// </summary>
        protected internal string databaseConnectionString;

        #region Instance Property Section
        /// <summary>
        /// Remember Form Size.
        /// </summary>
        [Description("Remember Form Size for auto restore")]
        [Category("Form Saving Options")]
        public bool RememberSize
        {
            get
            {
                return rememberSize;
            }
            set
            {
                rememberSize = value;
            }
        }
        /// <summary>
        /// Show Errors
        /// </summary>
        [Description("Flag to either show/hide errors when trying to save the form settings")]
        [Category("Form Saving Options")]
        public bool ShowRememberSizeErrors
        {
            get
            {
                return showRememberSizeErrors;
            }

            set
            {
                showRememberSizeErrors = value;
            }
        }
        /// <summary>
        /// Form Version Number
        /// </summary>
        [Description("Form Version # - Increase to reset registry settings")]
        [Category("Form Saving Options")]
        public int FormVersionNumber
        {
            get
            {
                return formVersionNumber;
            }

            set
            {
                // The version must strictly increase. Assigning the current value or a lower one
                // throws EInvalidFormVersionIncrease.
                if (value > formVersionNumber)
                    formVersionNumber = value;
                else throw new EInvalidFormVersionIncrease(formVersionNumber, value);
            }
        }

        /// <summary>
        /// Database Connection String
        /// </summary>
        [Description("Encrypted database connection string (set only at construction)")]
        [Category("Form Settings")]
        public string DatabaseConnectionString
        {
            get
            {
                return databaseConnectionString;
            }

        }


        /// <summary>
        /// Application Name used for registry saving.
        /// </summary>
        protected internal virtual String ApplicationName
        {
            get
            {
                return ObreTia.WinForms.Properties.Settings.Default.ApplicationName;
            }
        }

        #endregion


        #region Class Methods Section

        public NORLAVEXFormDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Get Form Save Properties
        /// </summary>
        /// <returns>Property Envelope</returns>
        public FormSaveProperties GetFormSaveProperties()
        {
            // Creat Object
            Rectangle bounds = WindowState == FormWindowState.Normal ? Bounds : RestoreBounds;
            FormSaveProperties formSaveProperties = new FormSaveProperties(this.FormVersionNumber, bounds.Left, bounds.Top, bounds.Width, bounds.Height, WindowState);
            return formSaveProperties;
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Form Closing Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void NORLAVEXFormDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (RememberSize)
            {
                // A failed save returns false and gives its exception through the out parameter.
                // The close still goes ahead, whether or not the error is shown.
                if (!AppRegistryUtils.SaveFormPos(this.GetFormSaveProperties(), ApplicationName, this.Name, out Exception exception))
                {
                    // Error Condition
                    if (ShowRememberSizeErrors)
                        MessageDisplay.ShowException(exception, Properties.Resources.NORLAVEXEditorFormDlg_SaveForm_Exception_Title);
                }
            }

        }

        /// <summary>
        /// On Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void NORLAVEXFormDlg_Load(object sender, EventArgs e)
        {
            // Retrieve form settings if option RemeberSize is true.
            if (RememberSize && !this.DesignMode)
            {
                // Retrieve Settings
                FormSaveProperties formSettings = AppRegistryUtils.RetrieveFormSettingsFromRegistry(ApplicationName, this.Name);
                // Is cool
                if (!formSettings.HadConversionErrors && !formSettings.SettingsNotFound)
                    this.LoadFormSaveProperties(formSettings);
                else
                {
                    // Bad
                    if (showRememberSizeErrors)
                        if (formSettings.ConversionException != null)
                            MessageDisplay.ShowException(formSettings.ConversionException, Properties.Resources.NORLAVEXEditorFormDlg_LoadForm_Exception_Title);
                }
            }
        }

        /// <summary>
        /// Load the Form Save Properties into the form
        /// </summary>
        /// <param name="formToLoad"></param>
        protected internal void LoadFormSaveProperties(FormSaveProperties formToLoad)
        {
            // Cool. Just go for it.
            if (!formToLoad.HadConversionErrors && !formToLoad.SettingsNotFound)
            {
                // Top and Left are applied before the size, and WindowState is applied last. This
                // way a Maximized or Minimized state overrides the restored bounds.
                Top = formToLoad.FormPosTop;
                Left = formToLoad.FormPosLeft;
                Width = formToLoad.FormWidth;
                Height = formToLoad.FormHeight;
                WindowState = formToLoad.FormState;
            }
        }

        #endregion


    }
}
