// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel (DevExpress is not served by any registry):
// the skin is a plain name that nothing paints with.
namespace DevExpress.LookAndFeel
{
	public class UserLookAndFeel
	{
		public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

		public string SkinName { get; set; }

		public void SetSkinStyle(string skinName)
		{
			SkinName = skinName;
		}
	}
}
