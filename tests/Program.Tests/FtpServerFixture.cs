/*
 * Provides one vsftpd process per test class, bound to a free loopback port and serving a
 * read-only anonymous root built in a fresh temp folder. The constructor writes the files and
 * config, starts the server and waits until it accepts connections. Dispose stops the server and
 * deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Program.Tests
{
    /// <summary>
    /// Debian's vsftpd, started on 127.0.0.1 with a free port and a read-only anonymous root that holds
    /// pub/ with a text file and a binary file; stopped and removed when the tests are done.
    /// </summary>
    public sealed class FtpServerFixture : IDisposable
    {
        public static readonly byte[] TextFile = Encoding.UTF8.GetBytes("监管事项清单\nJG001 农药经营监管\n");
        public static readonly byte[] BinaryFile = new byte[6000];

        private readonly string _folder;
        private readonly Process _server;

        public FtpServerFixture()
        {
            // A fixed seed keeps the 6000 binary bytes the same on every run.
            new Random(7).NextBytes(BinaryFile);
            _folder = Directory.CreateTempSubdirectory("ftp-tests-").FullName;
            var root = Path.Combine(_folder, "root");
            // The empty folder is given to vsftpd as its secure_chroot_dir.
            var empty = Path.Combine(_folder, "empty");
            Directory.CreateDirectory(Path.Combine(root, "pub"));
            Directory.CreateDirectory(empty);
            File.WriteAllBytes(Path.Combine(root, "pub", "list.txt"), TextFile);
            File.WriteAllBytes(Path.Combine(root, "pub", "data.bin"), BinaryFile);
            var readOnly = UnixFileMode.UserRead | UnixFileMode.UserExecute | UnixFileMode.GroupRead | UnixFileMode.GroupExecute
                | UnixFileMode.OtherRead | UnixFileMode.OtherExecute;
            // Only the root is made read-only; Dispose restores write access so the folder can be
            // deleted.
            File.SetUnixFileMode(root, readOnly);

            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            var config = Path.Combine(_folder, "vsftpd.conf");
            // background=NO keeps vsftpd as the started process, so the handle can watch and kill
            // it. write_enable=NO and local_enable=NO leave anonymous reads as the only access.
            File.WriteAllText(config, string.Join("\n",
                "listen=YES", "listen_ipv6=NO", "listen_address=127.0.0.1", "listen_port=" + Port, "background=NO",
                "anonymous_enable=YES", "anon_root=" + root, "no_anon_password=YES", "local_enable=NO", "write_enable=NO",
                "secure_chroot_dir=" + empty, "seccomp_sandbox=NO", "connect_from_port_20=NO", ""));
            _server = Process.Start("/usr/sbin/vsftpd", config);

            // Polls every 100 ms for up to ten seconds. Once the deadline passes or the process
            // has exited, the filter stops catching and the SocketException fails the fixture.
            var deadline = DateTime.UtcNow.AddSeconds(10);
            while (true)
            {
                try
                {
                    using var client = new TcpClient("127.0.0.1", Port);
                    break;
                }
                catch (SocketException) when (DateTime.UtcNow < deadline && !_server.HasExited)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public int Port { get; }

        public void Dispose()
        {
            if (!_server.HasExited)
            {
                // Kill(true) stops the whole process tree, and WaitForExit makes sure it is gone
                // before its folder is removed.
                _server.Kill(true);
                _server.WaitForExit();
            }
            _server.Dispose();
            File.SetUnixFileMode(Path.Combine(_folder, "root"), UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
            Directory.Delete(_folder, true);
        }
    }
}
