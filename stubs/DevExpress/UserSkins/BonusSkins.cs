// Stand-in for DevExpress.UserSkins.BonusSkins (DevExpress is not served by any registry).
using DevExpress.Skins;

namespace DevExpress.UserSkins
{
    /// <summary>Registers the bonus skins with the SkinManager (their names only).</summary>
    public static class BonusSkins
    {
        public static void Register()
        {
            foreach (string name in new[] { "DevExpress Style", "Office 2019 Colorful", "Office 2016 Colorful", "The Bezier", "Basic" })
                SkinManager.Default.RegisterSkin(name);
        }
    }
}
