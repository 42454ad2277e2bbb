// Stand-in for DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>
    /// Shows error icons beside controls, on a Windows Forms ErrorProvider. With a DataSource and a
    /// ContainerControl it also shows the errors of the current IDXDataErrorInfo object beside the
    /// controls bound to its properties.
    /// </summary>
    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) : this() { container?.Add(this); }
        public DXErrorProvider(ContainerControl parentControl) : base(parentControl) { }
        /// <summary>Errors of the controls inside a panel (a layout control); they are set control by control.</summary>
        public DXErrorProvider(Control parentControl) : this() { if (parentControl is ContainerControl container) ContainerControl = container; }

        public void SetError(Control control, string errorText, ErrorType errorType) { SetError(control, errorType == ErrorType.None ? string.Empty : errorText); }
        public ErrorType GetErrorType(Control control) => string.IsNullOrEmpty(GetError(control)) ? ErrorType.None : ErrorType.Default;
        public void ClearErrors() { Clear(); }

        /// <summary>True while any control in ContainerControl shows an error.</summary>
        /// <summary>The controls in ContainerControl that show an error.</summary>
        public System.Collections.Generic.List<Control> GetControlsWithError()
        {
            RefreshErrors();
            var result = new System.Collections.Generic.List<Control>();
            void Collect(Control parent) { foreach (Control c in parent.Controls) { if (!string.IsNullOrEmpty(GetError(c))) result.Add(c); Collect(c); } }
            if (ContainerControl != null) Collect(ContainerControl);
            return result;
        }
        public bool HasErrors
        {
            get { RefreshErrors(); return ContainerControl != null && HasErrorIn(ContainerControl); }
        }
        private bool HasErrorIn(Control parent)
        {
            foreach (Control c in parent.Controls)
                if (!string.IsNullOrEmpty(GetError(c)) || HasErrorIn(c)) return true;
            return false;
        }

        /// <summary>Asks the current bound object (if it is an IDXDataErrorInfo) for each bound property's error.</summary>
        public void RefreshErrors()
        {
            if (ContainerControl != null) RefreshErrors(ContainerControl);
        }
        private void RefreshErrors(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                foreach (Binding b in c.DataBindings)
                {
                    object item = b.BindingManagerBase != null && b.BindingManagerBase.Position >= 0 && b.BindingManagerBase.Count > 0 ? b.BindingManagerBase.Current : null;
                    if (item is IDXDataErrorInfo dxInfo)
                    {
                        var info = new ErrorInfo();
                        dxInfo.GetPropertyError(b.BindingMemberInfo.BindingField, info);
                        SetError(c, info.ErrorText ?? string.Empty, info.ErrorType);
                    }
                }
                RefreshErrors(c);
            }
        }
    }
}
