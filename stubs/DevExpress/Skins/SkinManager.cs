// Stand-in for DevExpress.Skins.SkinManager (DevExpress is not served by any registry).
// Skins are registered names only; form skins are a plain flag.
namespace DevExpress.Skins
{
    /// <summary>Holds the skins registered with the application.</summary>
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public static bool FormSkinsEnabled { get; private set; }
        public SkinContainerCollection Skins { get; } = new SkinContainerCollection();

        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }

        /// <summary>Adds a skin name once.</summary>
        public void RegisterSkin(string skinName)
        {
            foreach (SkinContainer s in Skins) if (s.SkinName == skinName) return;
            Skins.Add(new SkinContainer(skinName));
        }
    }
}
