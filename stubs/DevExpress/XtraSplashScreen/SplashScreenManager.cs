// Stand-in for DevExpress.XtraSplashScreen.SplashScreenManager (DevExpress is not served by any registry).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>
    /// Shows one splash or wait form at a time, on the calling thread (not on a thread of its own),
    /// and passes it the commands and descriptions sent to it. Default is null while none is shown.
    /// </summary>
    public class SplashScreenManager : IDisposable
    {
        private Form _Form;
        private readonly Type _FormType;

        private SplashScreenManager(Form form) { _Form = form; }

        /// <summary>
        /// The manager a form designer adds for a splash screen: the splash is shown at once, while
        /// the parent form is built, and closed when the parent form is first shown.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            ShowForm(parentForm, splashFormType, useFadeIn, useFadeOut, false);
            _Form = Default?._Form;
            if (parentForm != null) parentForm.Shown += (s, e) => CloseForm(false);
        }

        /// <summary>A manager of a wait form of the given type for a control; ShowWaitForm shows it.</summary>
        public SplashScreenManager(Control parentControl, Type formType, bool useFadeIn, bool useFadeOut, Type parentType)
        {
            _FormType = formType;
        }

        /// <summary>A setting only: the form closes at once.</summary>
        public int ClosingDelay { get; set; }

        public void ShowWaitForm()
        {
            if (IsSplashFormVisible || _FormType == null) return;
            _Form = (Form)Activator.CreateInstance(_FormType);
            _Form.StartPosition = FormStartPosition.CenterScreen;
            _Form.TopMost = true;
            Default = this;
            _Form.Show();
            _Form.Refresh();
        }

        public void CloseWaitForm()
        {
            if (_Form != null && !_Form.IsDisposed) _Form.Close();
            _Form = null;
            if (Default == this) Default = null;
        }

        /// <summary>The form closes on the calling thread in CloseWaitForm, so there is nothing to wait for.</summary>
        public void WaitForSplashFormClose() { }

        public void SetWaitFormCaption(string caption)
        {
            if (_Form == null || _Form.IsDisposed) return;
            if (_Form is DevExpress.XtraWaitForm.WaitForm waitForm) waitForm.SetCaption(caption);
            else _Form.Text = caption;
            _Form.Refresh();
        }

        public static SplashScreenManager Default { get; private set; }

        public bool IsSplashFormVisible => _Form != null && !_Form.IsDisposed && _Form.Visible;

        public static void ShowForm(Type formType) { ShowForm(null, formType, true, true, false); }
        public static void ShowForm(Type formType, bool useFadeIn, bool useFadeOut) { ShowForm(null, formType, useFadeIn, useFadeOut, false); }

        public static void ShowForm(Form parentForm, Type formType) { ShowForm(parentForm, formType, true, true, false); }
        /// <summary>Shows the wait form over the form holding parentControl.</summary>
        public static void ShowForm(Control parentControl, Type formType, bool useFadeIn, bool useFadeOut) { ShowForm(parentControl as Form ?? parentControl?.FindForm(), formType, useFadeIn, useFadeOut, false); }

        public static void ShowForm(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (Default != null)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("A splash form is already shown.");
                CloseForm(false);
            }
            var form = (Form)Activator.CreateInstance(formType);
            form.StartPosition = FormStartPosition.CenterScreen;
            form.TopMost = true;
            Default = new SplashScreenManager(form);
            form.Show();
            form.Refresh();
        }

        public static void CloseForm() { CloseForm(true); }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (Default == null)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("No splash form is shown.");
                return;
            }
            Form form = Default._Form;
            Default = null;
            if (!form.IsDisposed) form.Close();
        }

        /// <summary>Closes the splash form; the minimum display time is not kept, and the form to activate afterwards is activated.</summary>
        public static void CloseForm(bool throwExceptionIfAlreadyClosed, int closingDelay, Form formToActivate)
        {
            CloseForm(throwExceptionIfAlreadyClosed);
            if (formToActivate != null && !formToActivate.IsDisposed) formToActivate.Activate();
        }

        public void SendCommand(Enum cmd, object arg)
        {
            if (_Form is SplashScreen splash && !splash.IsDisposed)
            {
                splash.ProcessCommand(cmd, arg);
                splash.Refresh();
            }
            else if (_Form is DevExpress.XtraWaitForm.WaitForm waitForm && !waitForm.IsDisposed)
            {
                waitForm.ProcessCommand(cmd, arg);
                waitForm.Refresh();
            }
        }

        public void SetWaitFormDescription(string description)
        {
            if (_Form != null && !_Form.IsDisposed)
            {
                if (_Form is DevExpress.XtraWaitForm.WaitForm waitForm) waitForm.SetDescription(description);
                else _Form.Text = description;
                _Form.Refresh();
            }
        }

        /// <summary>A manager of a wait form of the given type with the given properties; ShowWaitForm shows it.</summary>
        public SplashScreenManager(Type formType, SplashFormProperties properties)
        {
            _FormType = formType;
        }

        /// <summary>Drops a wait form that failed to show, so the manager can show a new one.</summary>
        public void Invalidate()
        {
            if (_Form != null && !_Form.IsDisposed) _Form.Dispose();
            _Form = null;
            if (Default == this) Default = null;
        }

        /// <summary>Closes the wait form, if shown.</summary>
        public void Dispose()
        {
            CloseWaitForm();
        }
    }
}
