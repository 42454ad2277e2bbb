/*
 * Tests user and group security records. A new user's password must pass the policy and be
 * confirmed, and after SetPassword the stored hash equals DataSecurity.Encrypt of the user's stamp
 * with the typed password. Other tests check that an edited user may keep its own name but not
 * take another's, whatever the case, and that a password change is confirmed against the new
 * password. They also check that group rights are read from their stored names. The class joins
 * the DataSecurity collection because hashing uses that class's shared key.
 */
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.WinForms.SecuritySystem;
using Xunit;

namespace TLIMS.Tests.Framework {
    // Password hashes go through DataSecurity, whose key other tests change.
    [Collection("DataSecurity")]
    public class SecurityTests {
        static string ErrorOf(IDXDataErrorInfo record, string propertyName) {
            var info = new ErrorInfo();
            record.GetPropertyError(propertyName, info);
            return info.ErrorText;
        }

        [Fact]
        public void NewUsersPasswordMeetsThePolicyAndLogsOnThroughItsStamp() {
            var user = new UserModel { UserName = "jdoe", FirstName = "Jane", LastName = "Doe", Email = "jdoe@lab.example", ChangePassword = true, Password = "abcdef1!" };
            user.DataOperation = DataOperations.Add;
            // abcdef1! differs from the accepted Abcdef1! only in the case of its first letter, so
            // the policy needs an upper-case letter.
            Assert.NotEmpty(ErrorOf(user, "Password"));
            user.Password = user.ConfirmPassword = "Abcdef1!";
            Assert.Empty(ErrorOf(user, "Password"));
            Assert.Empty(ErrorOf(user, "ConfirmPassword"));

            // SecurityManager stores the hash; the log-on dialog compares it with the typed password under the stored stamp.
            user.SetPassword();
            Assert.Equal(user.PasswordHash, DataSecurity.Encrypt(user.SecurityStamp, "Abcdef1!"));
            // The hash depends on case: the lower-case password under the same stamp gives a
            // different value.
            Assert.NotEqual(user.PasswordHash, DataSecurity.Encrypt(user.SecurityStamp, "abcdef1!"));
        }

        [Fact]
        public void EditedUserMayKeepItsNameButNotTakeAnothers() {
            var user = new UserModel { UserName = "jdoe" };
            user.DataOperation = DataOperations.Update;
            // The second argument is the user's current name, which the duplicate check leaves
            // out.
            user.SetExistingUserNames(new List<string> { "jdoe", "asmith" }, "jdoe");
            Assert.Empty(ErrorOf(user, "UserName"));
            // ASmith matches asmith, so the name comparison ignores case.
            user.UserName = "ASmith";
            Assert.Equal("Duplicate user name", ErrorOf(user, "UserName"));
        }

        [Fact]
        public void PasswordChangeIsConfirmedAgainstTheNewPassword() {
            // In a ChangePassword operation the confirmation must match NewPassword, so here it
            // fails because it equals the old password.
            var user = new User { UserName = "jdoe", Password = "old", NewPassword = "new-1", ConfirmPassword = "old" };
            user.DataOperation = DataOperations.ChangePassword;
            Assert.Equal("The new password and confirmation does not match. Please retype to confirm..", ErrorOf(user, "ConfirmPassword"));
            user.ConfirmPassword = "new-1";
            Assert.Empty(ErrorOf(user, "ConfirmPassword"));
        }

        [Fact]
        public void GroupRightsAreReadFromTheirStoredName() {
            var rows = new DataTable();
            rows.Columns.Add(SysFieldNames._tf_GroupName);
            rows.Columns.Add(SysFieldNames._tf_RightsLevel);
            rows.Rows.Add("Lab", "editor");
            rows.Rows.Add("Guests", "Superuser");
            var groups = new UserGroups(rows);
            // The group lookup ignores case, and the lower-case editor is read as Editor, while
            // the stored name Superuser is read as None.
            Assert.Equal(AppRights.Editor, groups.GetUserGroup("LAB").RightsLevel);
            Assert.Equal(AppRights.None, groups.GetUserGroup("Guests").RightsLevel);
        }
    }
}
