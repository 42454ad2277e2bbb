// Stand-in for DevExpress.Utils.KeyShortcut (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>A key combination; holds the keys only.</summary>
    public class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);

        public KeyShortcut() : this(Keys.None) { }

        public KeyShortcut(Keys key) { Key = key; }

        public Keys Key { get; set; }

        public bool IsExist => Key != Keys.None;
    }
}
