/*
 * Tests the file-system, hashing and package deployment helpers against a temporary folder that
 * holds a.txt and sub/b.dat, built before each test and removed after it. The directory-listing
 * test serves that folder through a stub update server on a free loopback port. The hashing test
 * hashes the folder, keeps an XML round-tripped copy as the remote state, then changes files and
 * checks the reported differences. The package tests build zip archives inside the folder and
 * apply them to a target subfolder, watching the task and error events.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using taltaTro.Hurricane.Extensions;
using taltaTro.Hurricane.IO.Deployment;
using taltaTro.Hurricane.IO.Deployment.EventArgs;
using taltaTro.Hurricane.IO.Hashing;
using taltaTro.Hurricane.Net.Web;
using Xunit;
using HurricaneIoC = taltaTro.Hurricane.IoC.IoC;

namespace Tests
{
    public class IOTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own unique temp folder.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public IOTests()
        {
            Directory.CreateDirectory(Path.Combine(_folder, "sub"));
            File.WriteAllText(Path.Combine(_folder, "a.txt"), "alpha");
            File.WriteAllText(Path.Combine(_folder, "sub", "b.dat"), "beta");
        }

        public void Dispose()
        {
            // Recursive delete also removes packages and targets created during the test.
            Directory.Delete(_folder, true);
        }

        public static int FreePort()
        {
            // Port 0 lets the OS pick a free port, which is read back and released for the stub
            // server.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void IIS6_listing_is_read_from_the_update_server()
        {
            using (var server = new Stubs.UpdateServer.UpdateServer(_folder, FreePort()))
            {
                server.Start();

                var items = new IIS6Directory(server.BaseUrl).DirectoryItems.OrderBy(x => x.Filename).ToList();

                Assert.Equal(new[] { "a.txt", "sub" }, items.Select(x => x.Filename));
                Assert.Equal(server.BaseUrl + "sub/", items[1].Url);
                // The item's Url is combined with its Filename, so the test expects that
                // combination to resolve to the file's download address.
                Assert.Equal("alpha", new WebClient().DownloadString(new Uri(new Uri(items[0].Url), items[0].Filename)));
                Assert.Equal("b.dat", new IIS6Directory(server.BaseUrl + "sub").DirectoryItems.Single().Filename);
                // A folder the server does not have gives null rather than an empty list.
                Assert.Null(new IIS6Directory(server.BaseUrl + "missing").DirectoryItems);
            }
        }

        [Fact]
        public void Hash_data_and_differences_of_a_folder()
        {
            var scanner = HurricaneIoC.Get<IHashVerifierService>();
            var progress = 0L;
            scanner.OnProgress += (_, e) => progress = e.Current;

            var hashData = scanner.CreateHashData(_folder, null);
            // Paths are relative to the scanned folder and start with a backslash, with backslash
            // separators.
            Assert.Equal(new[] { "\\a.txt", "\\sub\\b.dat" }, hashData.Select(x => x.File).OrderBy(x => x));
            // The last progress value equals the number of files hashed, here 2.
            Assert.Equal(2, progress);
            // The exclusion list matches the extension without regard to case, so ".DAT" drops
            // b.dat.
            Assert.Equal(new[] { "\\a.txt" }, scanner.CreateHashData(_folder, new[] { ".DAT" }).Select(x => x.File));
            Assert.Null(scanner.CreateHashData(Path.Combine(_folder, "missing"), null));

            // The XML round trip gives an independent copy of the hashes that the later file edits
            // cannot change.
            var remote = hashData.SerializeToXml().DeSerializeFromXml<HashSet<HashData>>();
            File.WriteAllText(Path.Combine(_folder, "a.txt"), "changed");
            File.Delete(Path.Combine(_folder, "sub", "b.dat"));
            File.WriteAllText(Path.Combine(_folder, "c.log"), "new");

            // With the saved hashes as the remote side, a file only in the remote (b.dat) is
            // expected as New and a file only on disk (c.log) as Deleted.
            var differences = scanner.FindDifferences(_folder, remote).ToDictionary(x => x.File, x => x.Type);
            Assert.Equal(FileModificationType.Modified, differences["\\a.txt"]);
            Assert.Equal(FileModificationType.New, differences["\\sub\\b.dat"]);
            Assert.Equal(FileModificationType.Deleted, differences["\\c.log"]);
            Assert.Equal(3, differences.Count);

            var local = scanner.CreateHashData(_folder, null);
            // With ".log" in the ignore list, c.log is reported as IgnoreDelete instead of
            // Deleted, and ".dat" removes b.dat from the result entirely.
            var skipping = scanner.FindDifferences(remote, new List<string> { ".log", ".dat" }, local);
            Assert.Equal(FileModificationType.IgnoreDelete, skipping.Single(x => x.File == "\\c.log").Type);
            Assert.DoesNotContain(skipping, x => x.File == "\\sub\\b.dat");
            // Comparing a set with itself yields nothing, and a null ignore list is accepted.
            Assert.Empty(scanner.FindDifferences(local, null, local));
        }

        [Fact]
        public void Package_is_applied_into_a_folder_with_its_events()
        {
            var package = Path.Combine(_folder, "app_1.0.package");
            using (var zip = ZipFile.Open(package, ZipArchiveMode.Create))
            {
                // The explicit directory entry becomes its own CreateDirectory task ahead of the
                // file.
                zip.CreateEntry("data/");
                using (var writer = new StreamWriter(zip.CreateEntry("data/readme.txt").Open())) writer.Write("read me");
            }
            var target = Path.Combine(_folder, "target");
            var tasks = new List<string>();
            var applicator = HurricaneIoC.Get<IPackageApplicator>();
            applicator.OnPackageTaskAction += (_, e) => tasks.Add($"{e.CurrentTask}/{e.TotalTasks} {e.Task.Operation} {e.Task.FileName}");

            applicator.Apply(target, package);

            Assert.Equal("read me", File.ReadAllText(Path.Combine(target, "data", "readme.txt")));
            // CurrentTask counts from zero while TotalTasks is the entry count, and tasks follow
            // zip entry order.
            Assert.Equal(new[] { "0/2 CreateDirectory data/", "1/2 ExtractFile data/readme.txt" }, tasks);
        }

        [Fact]
        public void Failing_package_task_throws_unless_the_error_handler_says_dont_throw()
        {
            var package = Path.Combine(_folder, "bad.package");
            using (var zip = ZipFile.Open(package, ZipArchiveMode.Create))
            {
                // This entry points outside the target through "..", and it comes first so that
                // the later entry shows whether processing stopped.
                zip.CreateEntry("../outside.txt");
                zip.CreateEntry("inside.txt");
            }
            var target = Path.Combine(_folder, "target");

            Assert.Throws<InvalidDataException>(() => new PackageApplicator().Apply(target, package));
            // Without a handler the exception stops Apply before inside.txt is extracted.
            Assert.False(File.Exists(Path.Combine(target, "inside.txt")));

            var applicator = new PackageApplicator();
            PackageTaskActionErrorEventArgs error = null;
            // Setting DontThrow makes Apply skip the failed task and go on to the remaining
            // entries.
            applicator.OnPackageTaskActionError += (_, e) => { error = e; e.DontThrow = true; };
            applicator.Apply(target, package);

            Assert.Equal("../outside.txt", error.Task.FileName);
            Assert.IsType<InvalidDataException>(error.Exception);
            Assert.True(File.Exists(Path.Combine(target, "inside.txt")));
            // Even when the error is suppressed, nothing is written above the target.
            Assert.False(File.Exists(Path.Combine(_folder, "outside.txt")));
        }
    }
}
