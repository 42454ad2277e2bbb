/*
 * Lets an implementer show its about screen on demand.
 */
namespace ObreTia.Framework
{
	public interface IShowAbout
	{
		void ShowAboutScreen();
	}
}
