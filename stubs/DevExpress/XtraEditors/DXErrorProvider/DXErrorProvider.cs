// Stand-in for DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>
    /// Shows errors next to editors on a Windows Forms ErrorProvider. With a DataSource it asks each
    /// bound editor's data object (IDXDataErrorInfo) for the error of the bound property.
    /// </summary>
    public class DXErrorProvider : Component, ISupportInitialize
    {
        private readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        private readonly Dictionary<Control, string> errors = new Dictionary<Control, string>();
        private ContainerControl containerControl;
        private object dataSource;

        public DXErrorProvider() { }

        public DXErrorProvider(IContainer container) : this() { container?.Add(this); }

        public DXErrorProvider(ContainerControl parentControl) : this() { ContainerControl = parentControl; }

        public ContainerControl ContainerControl
        {
            get => containerControl;
            set { containerControl = value; provider.ContainerControl = value; }
        }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; UpdateBinding(); }
        }

        public string DataMember { get; set; }

        public bool HasErrors => errors.Count > 0;

        public void SetError(Control control, string errorText) => SetError(control, errorText, ErrorType.Default);

        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            if (control == null) return;
            if (string.IsNullOrEmpty(errorText)) errors.Remove(control);
            else errors[control] = errorText;
            provider.SetError(control, errorText ?? string.Empty);
            if (control is BaseEdit edit) edit.ErrorText = errorText;
        }

        public string GetError(Control control) => control != null && errors.TryGetValue(control, out string text) ? text : string.Empty;

        public ErrorType GetErrorType(Control control) => string.IsNullOrEmpty(GetError(control)) ? ErrorType.None : ErrorType.Default;

        public void ClearErrors()
        {
            foreach (Control control in new List<Control>(errors.Keys)) SetError(control, null);
        }

        /// <summary>Asks the data object behind every bound editor for its property errors and shows them.</summary>
        public void UpdateBinding()
        {
            if (containerControl == null) return;
            foreach (Control control in AllControls(containerControl))
            {
                foreach (Binding binding in control.DataBindings)
                {
                    object current = binding.BindingManagerBase?.Current;
                    if (current is IDXDataErrorInfo errorInfo)
                    {
                        var info = new ErrorInfo();
                        errorInfo.GetPropertyError(binding.BindingMemberInfo.BindingField, info);
                        SetError(control, info.ErrorText, info.ErrorType);
                    }
                }
            }
        }

        public void RefreshControls() => UpdateBinding();

        public void RefreshControl(Control control) => UpdateBinding();

        public void BeginInit() { }

        public void EndInit() { }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in AllControls(child)) yield return grandChild;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) provider.Dispose();
            base.Dispose(disposing);
        }
    }
}
