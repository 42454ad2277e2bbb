// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel (DevExpress is not served by any registry).
namespace DevExpress.LookAndFeel
{
    /// <summary>Skin settings; plain properties (the stand-in draws with Windows Forms).</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get; set; } = "Basic";
        public string ActiveSvgPaletteName { get; set; } = "DefaultSkinPalette";
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;

        public void SetSkinStyle(string skinName) => SkinName = skinName;

        public void SetSkinStyle(string skinName, string paletteName)
        {
            SkinName = skinName;
            ActiveSvgPaletteName = paletteName;
        }
    }
}
