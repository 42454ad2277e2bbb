// Stand-in for DevExpress.Skins.SkinManager (DevExpress is not served by any registry): form skins are a plain flag.
namespace DevExpress.Skins
{
	public class SkinManager
	{
		public static bool FormSkinsEnabled { get; private set; }

		public static void EnableFormSkins()
		{
			FormSkinsEnabled = true;
		}
	}
}
