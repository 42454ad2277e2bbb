// Stand-in for DevExpress.XtraSplashScreen.SplashScreenManager (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>
    /// Shows a wait or splash form of the given type (non-modal, on the calling thread) and closes it.
    /// </summary>
    public class SplashScreenManager : Component
    {
        private readonly Type formType;
        private Form form;

        public SplashScreenManager() { }

        public SplashScreenManager(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut)
        {
            ParentForm = parentForm;
            this.formType = formType;
        }

        public SplashScreenManager(Control parentControl, Type formType, bool useFadeIn, bool useFadeOut, Type parentType)
        {
            ParentControl = parentControl;
            this.formType = formType;
        }

        public static SplashScreenManager Default { get; private set; }

        public Form ParentForm { get; set; }
        public Control ParentControl { get; set; }
        public int ClosingDelay { get; set; }
        public bool IsSplashFormVisible => form != null && !form.IsDisposed && form.Visible;
        public Type ActiveSplashFormTypeInfo => formType;

        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) return;
            form = Create(formType ?? typeof(WaitForm));
            Default = this;
            Show(form);
        }

        public void CloseWaitForm()
        {
            if (form != null && !form.IsDisposed) form.Close();
            form = null;
            if (Default == this) Default = null;
        }

        public void SetWaitFormCaption(string caption) => (form as WaitForm)?.SetCaption(caption);

        public void SetWaitFormDescription(string description) => (form as WaitForm)?.SetDescription(description);

        public void SendCommand(Enum cmd, object arg) => (form as WaitForm)?.ProcessCommand(cmd, arg);

        public static void ShowForm(Type type) => ShowForm(null, type);

        public static void ShowForm(Form parentForm, Type type) => ShowForm(parentForm, type, true, true, false);

        public static void ShowForm(Form parentForm, Type type, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            CloseForm();
            var manager = new SplashScreenManager(parentForm, type, useFadeIn, useFadeOut);
            manager.ShowWaitForm();
        }

        public static void ShowDefaultWaitForm() => ShowForm(typeof(WaitForm));

        public static void ShowDefaultWaitForm(string caption, string description)
        {
            ShowForm(typeof(WaitForm));
            Default?.SetWaitFormCaption(caption);
            Default?.SetWaitFormDescription(description);
        }

        public static void CloseForm() => Default?.CloseWaitForm();

        public static void CloseForm(bool throwExceptionIfAlreadyClosed) => CloseForm();

        private static Form Create(Type type)
        {
            try { return Activator.CreateInstance(type) as Form ?? new WaitForm(); }
            catch (MissingMethodException) { return new WaitForm(); }
        }

        private static void Show(Form splash)
        {
            splash.TopMost = true;
            splash.Show();
            splash.Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) CloseWaitForm();
            base.Dispose(disposing);
        }
    }
}
