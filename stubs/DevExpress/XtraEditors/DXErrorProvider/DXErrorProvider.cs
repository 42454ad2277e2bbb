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

        /// <summary>The errors given to controls (SetError, or read from the bound record); only these controls show an icon.</summary>
        private readonly System.Collections.Generic.Dictionary<Control, ErrorInfo> _Errors = new System.Collections.Generic.Dictionary<Control, ErrorInfo>();
        public new void SetError(Control control, string errorText) { SetError(control, errorText, ErrorType.Default); }
        /// <summary>A text is an error (ErrorType.None given with a text counts as Default); an empty text clears it.</summary>
        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            if (string.IsNullOrEmpty(errorText)) { if (!_Errors.Remove(control)) return; }
            else _Errors[control] = new ErrorInfo(errorText, errorType == ErrorType.None ? ErrorType.Default : errorType);
            base.SetError(control, errorText ?? string.Empty);
        }
        public new string GetError(Control control) => _Errors.TryGetValue(control, out var info) ? info.ErrorText : string.Empty;
        public ErrorType GetErrorType(Control control) => _Errors.TryGetValue(control, out var info) ? info.ErrorType : ErrorType.None;
        public void ClearErrors() { _Errors.Clear(); Clear(); }

        /// <summary>The controls that show an error.</summary>
        public System.Collections.Generic.List<Control> GetControlsWithError()
        {
            RefreshErrors();
            return new System.Collections.Generic.List<Control>(_Errors.Keys);
        }
        /// <summary>True while any control shows an error.</summary>
        public bool HasErrors
        {
            get { RefreshErrors(); return _Errors.Count > 0; }
        }

        /// <summary>Asks the current bound object (if it is an IDXDataErrorInfo) for each bound property's error.</summary>
        public void RefreshErrors()
        {
            if (ContainerControl == null) return;
            // The bound controls are gathered first: showing an icon adds a control beside the one in error.
            var bound = new System.Collections.Generic.List<Control>();
            void Collect(Control parent) { foreach (Control c in parent.Controls) { if (c.DataBindings.Count > 0) bound.Add(c); Collect(c); } }
            Collect(ContainerControl);
            foreach (Control c in bound)
            {
                ErrorInfo error = null;
                foreach (Binding b in c.DataBindings)
                {
                    object item = b.BindingManagerBase != null && b.BindingManagerBase.Position >= 0 && b.BindingManagerBase.Count > 0 ? b.BindingManagerBase.Current : null;
                    if (!(item is IDXDataErrorInfo dxInfo)) continue;
                    var info = new ErrorInfo();
                    dxInfo.GetPropertyError(b.BindingMemberInfo.BindingField, info);
                    if (error == null || string.IsNullOrEmpty(error.ErrorText)) error = info;
                }
                if (error != null) SetError(c, error.ErrorText, error.ErrorType);
            }
        }
    }
}
