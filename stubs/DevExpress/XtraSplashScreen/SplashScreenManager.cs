// Stand-in for DevExpress.XtraSplashScreen.SplashScreenManager (DevExpress is not served by any registry).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>
    /// Shows one wait form at a time: ShowForm creates and shows the form of the given type,
    /// Default is the manager of the form on screen (null when none), CloseForm closes it.
    /// </summary>
    public class SplashScreenManager
    {
        private readonly Form _Form;

        private SplashScreenManager(Form form)
        {
            _Form = form;
        }

        public static SplashScreenManager Default { get; private set; }

        public bool IsSplashFormVisible => _Form != null && !_Form.IsDisposed && _Form.Visible;

        public static void ShowForm(Type formType)
        {
            CloseForm();
            var form = (Form)Activator.CreateInstance(formType);
            form.StartPosition = FormStartPosition.CenterScreen;
            form.TopMost = true;
            form.Show();
            form.Refresh();
            Default = new SplashScreenManager(form);
        }

        public static void CloseForm()
        {
            if (Default == null) return;
            if (!Default._Form.IsDisposed) Default._Form.Close();
            Default = null;
        }

        /// <summary>Shows the text as the wait form's caption.</summary>
        public void SetWaitFormDescription(string description)
        {
            if (_Form.IsDisposed) return;
            _Form.Text = description;
            _Form.Refresh();
        }
    }
}
