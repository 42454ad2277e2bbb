/*
 * Checks the connection library against an address where no server answers. A string the library
 * encrypts must hide the password, decrypt back unchanged and still give its server and database
 * names. A different pass phrase must not recover it, and a connection test must report failure
 * rather than throw. One test changes and then restores DataSecurity's static pass phrase, so the
 * class runs in the DataSecurity collection.
 */
using System;
using System.Security.Cryptography;
using ObreTia.Core;
using Xunit;

namespace TLIMS.Tests.Core {
    // DataSecurity keeps its key in static fields; tests that touch it run in one collection.
    [Collection("DataSecurity")]
    public class ConnectionLibraryTests {
        // A closed port on this machine, so a connection attempt fails at once.
        internal const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=TLIMS;User ID=lab;Password=secret;Connect Timeout=2";

        [Fact]
        public void EncryptedConnectionStringReadsBackWithServerAndDatabase() {
            var library = new ConnectionLibrary();
            // The name readers below are given the encrypted string and still return plain values,
            // so they decrypt before reading Data Source and Initial Catalog.
            string saved = library.EncryptConnectionString(NoServer);
            Assert.DoesNotContain("secret", saved);
            Assert.Equal(NoServer, library.DecryptConnectionString(saved));
            Assert.Equal("127.0.0.1,1", library.GetSQLServerNameFromConnectionString(saved, true));
            Assert.Equal("TLIMS", library.GetSQLDatabaseNameFromConnectionString(saved, true));
        }

        [Fact]
        public void AnotherPassPhraseCannotReadTheString() {
            string saved = DataSecurity.Encrypt(NoServer);
            string keep = DataSecurity.passPhrase;
            string read;
            try {
                // Adding one character gives a different key; the finally block puts the original
                // back so that later tests in the collection can still decrypt.
                DataSecurity.passPhrase = keep + "x";
                // A wrong key may either throw or return other text; both count as unreadable, and
                // null simply fails to equal the original.
                try { read = DataSecurity.Decrypt(saved); } catch (CryptographicException) { read = null; }
            } finally {
                DataSecurity.passPhrase = keep;
            }
            Assert.NotEqual(NoServer, read);
        }

        [Fact]
        public void TestingAConnectionWithNoServerGivesTheErrorInsteadOfThrowing() {
            var library = new ConnectionLibrary();
            // This overload hands back the failure in its out parameter instead of throwing; the
            // second call passes the encrypted form, so the library decrypts it before connecting.
            Assert.False(library.TestConnectionString(NoServer, out Exception error));
            Assert.NotNull(error);
            Assert.False(library.TestConnectionString(library.EncryptConnectionString(NoServer), false, true));
        }
    }
}
