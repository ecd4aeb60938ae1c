/*
 * Exercises FTPConnection listing and downloading against the vsftpd fixture, which serves a
 * read-only anonymous root holding pub/list.txt and pub/data.bin. Each test opens its own
 * connection, logged in as anonymous unless told otherwise. The fixture's byte arrays are the
 * expected file contents.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using FTPHelper;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// FTPConnection against a real FTP server (vsftpd on 127.0.0.1).
    /// </summary>
    public class FtpConnectionTests : IClassFixture<FtpServerFixture>
    {
        private readonly FtpServerFixture _server;

        public FtpConnectionTests(FtpServerFixture server)
        {
            _server = server;
        }

        private FTPConnection Connect(string user = "anonymous")
        {
            // The password is ignored for anonymous logins because the fixture sets
            // no_anon_password; any other user is refused because local logins are off.
            return new FTPConnection("127.0.0.1:" + _server.Port, user, "x");
        }

        [Fact]
        public void GetFileList_names_each_file_of_a_folder_with_a_URL_that_downloads()
        {
            var connection = Connect();
            var folder = connection._url + "/pub/";
            var files = connection.GetFileList(folder);
            // The folder already ends in a slash, so each returned URL holds a double slash; the
            // next assertion shows such a URL still downloads.
            Assert.Equal(new Dictionary<string, string> { ["data.bin"] = folder + "/data.bin", ["list.txt"] = folder + "/list.txt" }, files);
            Assert.Equal(FtpServerFixture.TextFile, connection.DownloadFileFromFtp(files["list.txt"]));
        }

        [Fact]
        public void DownloadFileFromFtp_writes_the_file_to_disk_byte_for_byte()
        {
            // A random name under the temp folder avoids clashes, and the finally block removes
            // the file even when the assertion fails.
            var local = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            try
            {
                var connection = Connect();
                connection.DownloadFileFromFtp(connection._url + "/pub/data.bin", local);
                Assert.Equal(FtpServerFixture.BinaryFile, File.ReadAllBytes(local));
            }
            finally
            {
                File.Delete(local);
            }
        }

        [Fact]
        public void DownloadFileFromFtp_returns_the_bytes_of_the_file()
        {
            var connection = Connect();
            Assert.Equal(FtpServerFixture.TextFile, connection.DownloadFileFromFtp(connection._url + "/pub/list.txt"));
        }

        [Fact]
        public void A_refused_login_gives_null_or_throws_and_writes_no_file()
        {
            // The server refuses bob. The listing and byte-download forms return null, while the
            // form that writes to disk throws and must not leave a partial file behind.
            var connection = Connect("bob");
            var local = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Assert.Null(connection.GetFileList(connection._url + "/pub/"));
            Assert.Null(connection.DownloadFileFromFtp(connection._url + "/pub/list.txt"));
            Assert.Throws<WebException>(() => connection.DownloadFileFromFtp(connection._url + "/pub/list.txt", local));
            Assert.False(File.Exists(local));
        }

        [Fact]
        public void A_missing_remote_file_gives_null()
        {
            var connection = Connect();
            Assert.Null(connection.DownloadFileFromFtp(connection._url + "/pub/missing.txt"));
        }
    }
}
