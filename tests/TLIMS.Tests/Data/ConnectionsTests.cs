/*
 * Covers a connection's encrypted string, the version check, and saving and loading a connections
 * file. The Connection constructor's last argument tells it whether the string is already
 * encrypted: with false it encrypts the string, with true it keeps it, so decrypting once gives
 * the plain text back. The class joins the DataSecurity collection because it decrypts with that
 * class's shared static key.
 */
using System;
using System.IO;
using ObreTia.Core;
using ObreTia.Data;
using TLIMS.Tests.Core;
using Xunit;

namespace TLIMS.Tests.Data {
    [Collection("DataSecurity")]
    public class ConnectionsTests {
        const string NoServer = ConnectionLibraryTests.NoServer;

        [Fact]
        public void ConnectionKeepsItsStringEncryptedAndReportsAnUnreachableServer() {
            var connection = new Connection("Lab", NoServer, false);
            Assert.NotEqual(NoServer, connection.ConnectionString);
            // With the closed port, GetSqlConnection returns null instead of throwing, and the
            // reason is kept in LastErrorMessage.
            Assert.Null(connection.GetSqlConnection());
            Assert.StartsWith("Source:", connection.LastErrorMessage);
        }

        [Fact]
        public void VersionEqualToTheMinimumPassesWhateverTheNumberOfParts() {
            Assert.True(new AppVersionCheck().IsThisVersionOK("2.1", "2.1.0.0"));
        }

        [Fact]
        public void ConnectionLoadedFromStorageIsNotEncryptedAgain() {
            string saved = DataSecurity.Encrypt(NoServer);
            Assert.Equal(NoServer, DataSecurity.Decrypt(new Connection("Lab", saved, true).ConnectionString));
        }

        [Fact]
        public void SavedConnectionsLoadBackAndAreFoundByNameIgnoringCase() {
            // A unique temp file name keeps runs apart, and the finally block deletes the file
            // even when an assertion fails.
            string file = Path.Combine(Path.GetTempPath(), "TLIMS.Tests." + Guid.NewGuid() + ".connections");
            try {
                var saved = new Connections { DefaultConnectionName = "Lab", InactivityTimer = 30 };
                saved.ConnectionsList.Add(new Connection("Lab", NoServer, false));
                saved.SaveToFile(file);

                var loaded = new Connections();
                loaded.LoadFromFile(file);
                Assert.Equal("Lab", loaded.DefaultConnectionName);
                Assert.Equal(30, loaded.InactivityTimer);
                // The lookup uses LAB and still finds Lab, and the string loaded from the file is
                // still in its encrypted form.
                Assert.Equal(NoServer, DataSecurity.Decrypt(loaded.GetConnection("LAB").ConnectionString));
            } finally {
                File.Delete(file);
            }
        }
    }
}
