/*
 * Describes a user group with its name, description, email and rights level; SystemOnly and its
 * text form are read-only.
 */
using ObreTia.Data;

namespace ObreTia.Framework
{
	public interface IUserGroup : IBaseObject, IRecordVersion, IBaseDataRecord
	{
		string GroupName            { get; set; }
		string GroupDescription     { get; set; }
		AppRights RightsLevel       { get; set; }
		string Email                { get; set; }

		bool SystemOnly             { get; }
		string SystemOnlyText       { get; }
	}
}
