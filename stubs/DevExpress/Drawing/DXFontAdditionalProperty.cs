// Stand-in for DevExpress.Drawing.DXFontAdditionalProperty (DevExpress is not served by any registry).
namespace DevExpress.Drawing
{
    /// <summary>A named extra font setting, such as "GdiCharSet".</summary>
    public class DXFontAdditionalProperty
    {
        public DXFontAdditionalProperty(string name, object value) { Name = name; Value = value; }

        public string Name { get; }
        public object Value { get; }
    }
}
