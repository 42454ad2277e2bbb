// Stand-in for DevExpress.XtraBars.BarShortcut (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A key, or a chord of two keys, that runs a bar item.</summary>
    public class BarShortcut
    {
        public static readonly BarShortcut Empty = new BarShortcut(Keys.None);

        public BarShortcut() : this(Keys.None) { }

        public BarShortcut(Keys key) { Key = key; }

        public BarShortcut(Keys key, Keys secondKey) { Key = key; SecondKey = secondKey; }

        public Keys Key { get; }
        public Keys SecondKey { get; }
        public bool IsExist => Key != Keys.None;

        public override string ToString()
        {
            if (!IsExist) return string.Empty;
            var converter = new KeysConverter();
            string text = converter.ConvertToString(Key);
            if (SecondKey != Keys.None) text += ", " + converter.ConvertToString(SecondKey);
            return text;
        }
    }
}
