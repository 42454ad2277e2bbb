// Stand-in for DevExpress.Skins.SkinManager (DevExpress is not served by any registry).

namespace DevExpress.Skins
{
    /// <summary>Holds the skins registered with the application.</summary>
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public SkinContainerCollection Skins { get; } = new SkinContainerCollection();
        public static bool FormSkinsEnabled { get; private set; }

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
