/*
 * Checks the messages records give through IDXDataErrorInfo. A confirmation needs a user name,
 * certification and a reason, unless the reason is switched off. A text list item rejects a sort
 * order of 0, a note needs its text, and a document needs a file name. A user built from a data
 * row reads whichever columns exist. ErrorOf asks a record for one property's error and returns
 * the filled ErrorInfo.
 */
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using Xunit;

namespace TLIMS.Tests.Data {
    public class RecordValidationTests {
        static ErrorInfo ErrorOf(IDXDataErrorInfo record, string propertyName) {
            var info = new ErrorInfo();
            record.GetPropertyError(propertyName, info);
            return info;
        }

        [Fact]
        public void ConfirmationNeedsUserCertificationAndReason() {
            var confirm = new ConfirmOperation();
            Assert.Equal("The Field 'User Name', is required", ErrorOf(confirm, "UserName").ErrorText);
            // A missing certification is reported as a warning, not as an error.
            Assert.Equal(ErrorType.Warning, ErrorOf(confirm, "CertifiedFlag").ErrorType);
            Assert.Equal("The Field 'Reason', is required", ErrorOf(confirm, "Reason").ErrorText);
            // GetAllPropertyErrors writes one line for each failing property, so the three missing
            // fields give three lines after trimming.
            Assert.Equal(3, confirm.GetAllPropertyErrors().Trim().Split('\n').Length);

            confirm.UserName = "lab";
            confirm.CertifiedFlag = true;
            confirm.Reason = "recalibrated";
            Assert.Equal("", confirm.GetAllPropertyErrors());
        }

        [Fact]
        public void ReasonIsOptionalWhenNotRequired() {
            // With RequireReason false, the empty reason is let through, so nothing is reported.
            var confirm = new ConfirmOperation { UserName = "lab", CertifiedFlag = true, RequireReason = false };
            Assert.Empty(ErrorOf(confirm, "Reason").ErrorText);
            Assert.Equal("", confirm.GetAllPropertyErrors());
        }

        [Fact]
        public void TextListItemTreatsANonPositiveSortOrderAsEmpty() {
            var item = new TextListItem { ValueName = "N2", ValueDescription = "Nitrogen", SortOrder = 0 };
            // A sort order of 0 is reported as empty, while the filled ValueName has no error.
            Assert.Equal("The Sort Order cannot be empty", ErrorOf(item, "SortOrder").ErrorText);
            Assert.Empty(ErrorOf(item, "ValueName").ErrorText);
        }

        [Fact]
        public void NoteNeedsItsText() {
            Assert.Equal("The Field 'Note', is required", ErrorOf(new NoteModel { NoteType = "General" }, "Note").ErrorText);
        }

        [Fact]
        public void DocumentNeedsAFile() {
            var document = new DocumentFileModel { DocumentType = "SOP" };
            Assert.Equal("The Field 'Short File Name', is required", ErrorOf(document, "ShortFileName").ErrorText);
            // Only LongFileName is set, yet the ShortFileName error clears, so the check accepts
            // the long path in its place.
            document.LongFileName = @"C:\Docs\SOP-12.pdf";
            Assert.Empty(ErrorOf(document, "ShortFileName").ErrorText);
        }

        [Fact]
        public void UserFromARowFallsBackToEmailAddressAndListsMissingColumns() {
            var table = new DataTable();
            foreach (var name in new[] { "UserName", "FirstName", "LastName", "DisplayName", "Email", "EmailAddress", "GUIUser" })
                table.Columns.Add(name);
            // GUIUser is typed bool, so the row holds a real boolean for IsGUIUser.
            table.Columns["GUIUser"].DataType = typeof(bool);
            // Email is empty, so the user's Email comes from EmailAddress; the table has no
            // WebUser column.
            var row = table.Rows.Add("jdoe", "Jane", "Doe", "Jane Doe", "", "jdoe@lab.example", true);

            var user = new AppUser(row);
            Assert.Equal("jdoe@lab.example", user.Email);
            Assert.True(user.IsGUIUser);
            Assert.False(user.IsWebUser);
            // Absent columns such as WebUser are listed in BindingErrors and present ones such as
            // UserName are not, while IsWebUser stays false.
            Assert.Contains("WebUser", user.BindingErrors);
            Assert.DoesNotContain("UserName", user.BindingErrors);
        }
    }
}
