/*
 * Describes a user record that reports validation errors to DevExpress editors, raises property
 * change notifications and carries a record version. Plain password fields sit beside read-only
 * encrypted forms. Two flags report whether the confirm password matches the password or the new
 * password. Other flags mark the account active and say whether it is a GUI user or a web user.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.Framework
{
	public interface IUser : IBaseObject, IDXDataErrorInfo, IRecordVersion, INotifyPropertyChanged, IBaseDataRecord, IDataOperation
	{
		string UserName                { get; set; }
		string Email                   { get; set; }
		string FirstName               { get; set; }
		string LastName                { get; set; }
		string DisplayName             { get; set; }
		string FullName                { get; }
		string EncryptedPassword       { get; }
		string Password                { get; set; }
		string EncryptedNewPassword    { get; }
		string NewPassword             { get; set; }

		bool DoesPasswordAndConfirmPasswordMatch    { get; }
		bool DoesNewPasswordAndConfirmPasswordMatch { get; }
		
		string ConfirmPassword         { get; set; }
		
		bool IsActive                  { get; set; }
		bool GUIUser                   { get; set; }
		bool WebUser                   { get; set; }

		UserGroups Groups              { get; set; }
	}
}
