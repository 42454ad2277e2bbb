// Stand-in for DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider (DevExpress is not served by any registry).
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>Checks controls against their rules and shows the failures with an error icon.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, ValidationRuleBase> _Rules = new Dictionary<Control, ValidationRuleBase>();
        private readonly ErrorProvider _Errors = new ErrorProvider();
        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) : this() { container?.Add(this); }
        public ValidationMode ValidationMode { get; set; }
        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (rule == null) _Rules.Remove(control); else _Rules[control] = rule;
            if (rule != null && ValidationMode == ValidationMode.Auto) control.Validating += (s, e) => Validate(control);
        }
        public ValidationRuleBase GetValidationRule(Control control) => _Rules.TryGetValue(control, out var r) ? r : null;
        /// <summary>Checks every control; true when all pass.</summary>
        public bool Validate()
        {
            bool ok = true;
            foreach (var c in _Rules.Keys) ok &= Validate(c);
            return ok;
        }
        public bool Validate(Control control)
        {
            if (!_Rules.TryGetValue(control, out var rule)) return true;
            object value = control.GetType().GetProperty("EditValue")?.GetValue(control) ?? control.Text;
            bool ok = rule.Validate(control, value);
            // The rule's ErrorType is not used here, so every failure shows the standard Windows
            // Forms error icon, whereas DevExpress picks the icon by the ErrorType.
            _Errors.SetError(control, ok ? string.Empty : rule.ErrorText);
            return ok;
        }
        public void RemoveControlError(Control control) { _Errors.SetError(control, string.Empty); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
