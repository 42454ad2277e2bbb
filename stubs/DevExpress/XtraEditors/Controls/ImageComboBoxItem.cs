// Stand-in for DevExpress.XtraEditors.Controls.ImageComboBoxItem (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>An item of an ImageComboBoxEdit: a value shown by its description, with an image index.</summary>
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) : this(value?.ToString(), value, -1) { }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public ImageComboBoxItem(string description, int imageIndex) : this(description, description, imageIndex) { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
        public override string ToString() => Description ?? Value?.ToString() ?? string.Empty;
    }
}
