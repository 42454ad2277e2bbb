// Stand-in for DevExpress.XtraEditors.Controls.RadioGroupItem (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>An option of a RadioGroup: a value with its caption.</summary>
    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled, object tag) : this(value, description) { Enabled = enabled; Tag = tag; }
        public RadioGroupItem(object value, string description, bool enabled, object tag, string accessibleName) : this(value, description, enabled, tag) { AccessibleName = accessibleName; }
        public object Tag { get; set; }
        public string AccessibleName { get; set; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() => Description ?? string.Empty;
    }
}
