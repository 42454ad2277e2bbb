/*
 * Defines the rights levels a user group can hold; None carries the description "No Rights".
 */
using System.ComponentModel;

namespace ObreTia.Framework
{
	public enum AppRights
	{
		[Description("No Rights")] None,
		[Description(nameof(Admin))] Admin,
		[Description(nameof(Editor))] Editor,
		[Description(nameof(User))] User,
		[Description(nameof(Viewer))] Viewer
	}
}
