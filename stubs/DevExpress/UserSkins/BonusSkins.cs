// Stand-in for DevExpress.UserSkins.BonusSkins (DevExpress is not served by any registry): there are no skins to register.
namespace DevExpress.UserSkins
{
	public class BonusSkins
	{
		public static void Register()
		{
		}
	}
}
