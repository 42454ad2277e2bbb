/*
 * Holds a user's login name and the name shown for them.
 */
namespace ObreTia.Framework
{
	public interface IBasicUser
	{
		string UserName { get; set; }
		string DisplayName  { get; set; }
	}
}
