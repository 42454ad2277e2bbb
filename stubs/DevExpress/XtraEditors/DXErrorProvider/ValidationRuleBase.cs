// Stand-in for DevExpress.XtraEditors.DXErrorProvider.ValidationRuleBase (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>A rule that a control's value must meet.</summary>
    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; } = string.Empty;
        public ErrorType ErrorType { get; set; } = ErrorType.Default;
        public abstract bool Validate(Control control, object value);
    }
}
