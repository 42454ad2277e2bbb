// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel (DevExpress is not served by any registry).
// The style and skin are plain names that nothing paints with.
using System;
namespace DevExpress.LookAndFeel
{
    /// <summary>Paint style and skin name of a control or of the whole application (Default).</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public string SkinName { get; set; } = "DevExpress Style";
        public string ActiveSvgPaletteName { get; set; } = string.Empty;
        public bool UseWindowsXPTheme { get; set; }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
            Style = LookAndFeelStyle.Skin;
        }
    }
}
