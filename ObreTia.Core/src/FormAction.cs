/*
 * Numbers insert, update and delete from 1, leaving the default value 0 unnamed.
 */
namespace ObreTia.Core
{
	public enum FormAction
	{
		Insert = 1,
		Update = 2,
		Delete = 3
	}
}
