/*
 * Runs install, update, maintenance, repair and removal end to end against the update content
 * served by the shared Core fixture. Each test instance logs in and works in its own new temporary
 * folder. Installs are found again in SettingsManager by that folder. Most tests end with Remove
 * so their records don't stay in the install list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using PegasusDistributionSystem.Core;
using PegasusDistributionSystem.Core.LauncherInterface;
using PegasusDistributionSystem.Core.NeocronBackend;
using PegasusDistributionSystem.Core.Services;
using PegasusDistributionSystem.Core.Settings;
using taltaTro.Hurricane.Extensions;
using taltaTro.Hurricane.IO.Hashing;
using Xunit;
using HurricaneIoC = taltaTro.Hurricane.IoC.IoC;

namespace Tests
{
    /// <summary>
    /// Tests of the Core collection share the fixture and don't run in parallel, which matters
    /// because the IoC and the settings store are shared.
    /// </summary>
    [Collection("Core")]
    public class InstallTests
    {
        private readonly CoreFixture _fixture;
        /// <summary>
        /// The collection fixture exists before this instance is built, so the service can be
        /// resolved in a field initializer.
        /// </summary>
        private readonly IApplicationInstallService _service = HurricaneIoC.Get<IApplicationInstallService>();
        /// <summary>
        /// xUnit makes a new instance per test, so each test gets its own GUID folder.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "Neocron");

        public InstallTests(CoreFixture fixture)
        {
            _fixture = fixture;
            HurricaneIoC.Get<IServiceBackend>().Login("runner", "neon");
        }

        /// <summary>
        /// Single fails if the key is missing or repeated, so a configuration list without exactly
        /// one match stops the test at once.
        /// </summary>
        private ApplicationConfiguration Application(string key) => _service.GetApplicationConfigurations().Single(x => x.Key == key);

        private string Read(string file) => File.ReadAllText(Path.Combine(_folder, file)).Trim();

        /// <summary>
        /// Single fails unless exactly one record uses this folder.
        /// </summary>
        private ApplicationInstallationInformation Record() => SettingsManager.GetInstalls().Single(x => x.InstallPath == _folder);

        private ApplicationInstallationInformation InstallNeocron()
        {
            // Install hands back a container that runs on its own; Wait blocks until it ends, and
            // IsAborted tells whether it succeeded.
            var container = _service.Install(Application("neocron"), _folder);
            container.Wait();
            Assert.False(container.IsAborted);
            return Record();
        }

        [Fact]
        public void Install_gives_the_packages_and_the_files_and_a_completed_record()
        {
            // The hd configuration brings in the base application's packages too, as the base and
            // patch files and both cached package files show.
            var container = _service.Install(Application("neocron-hd"), _folder);
            var progress = new List<float>();
            // The action is registered only after Install returned and may miss early updates, so
            // only the final 100 is checked.
            container.RegisterUpdateAction(c => progress.Add(c.ProgressPercentage));
            container.Wait();

            Assert.Equal("base v1", Read("data/base.def"));
            Assert.Equal("patch 1", Read("data/patch1.def"));
            Assert.Equal("hd textures v2", Read("textures/hd.tex"));
            // Downloaded packages stay in the cache in one folder per key, named
            // key_version.package.
            Assert.True(File.Exists(Path.Combine(Bootstrapper.PackageCache, "neocron", "neocron_1.0.0.1.package")));
            Assert.True(File.Exists(Path.Combine(Bootstrapper.PackageCache, "neocron-hd", "neocron-hd_1.0.0.0.package")));
            Assert.Equal(100, progress.Last());
            var record = Record();
            Assert.True(record.CompletedInstall);
            Assert.Equal("neocron-hd", record.Configuration.Key);
            _service.Remove(record);
        }

        [Fact]
        public void Update_brings_the_served_content_back_and_cleans_up_when_asked()
        {
            var record = InstallNeocron();
            // Corrupts one served file, deletes another and adds one that the server doesn't list.
            File.WriteAllText(Path.Combine(_folder, "data/base.def"), "broken");
            File.Delete(Path.Combine(_folder, "data/patch1.def"));
            File.WriteAllText(Path.Combine(_folder, "data/extra.def"), "not served");

            // A plain Update restores the changed and missing files to the served content (base
            // v2, where the package gave base v1) and keeps the unlisted file.
            _service.Update(record);
            Assert.Equal("base v2", Read("data/base.def"));
            Assert.Equal("patch 1", Read("data/patch1.def"));
            Assert.True(File.Exists(Path.Combine(_folder, "data/extra.def")));

            // With both flags set, the update also deletes the unlisted file, while the served
            // readme.txt stays.
            _service.Update(record, true, true);
            Assert.False(File.Exists(Path.Combine(_folder, "data/extra.def")));
            Assert.True(File.Exists(Path.Combine(_folder, "readme.txt")));
            _service.Remove(record);
        }

        [Fact]
        public void Maintain_repair_update_record_and_remove()
        {
            var record = InstallNeocron();

            File.WriteAllText(Path.Combine(_folder, "data/base.def"), "broken");
            _service.Maintain(record).Wait();
            Assert.Equal("base v2", Read("data/base.def"));

            File.WriteAllText(Path.Combine(_folder, "data/base.def"), "broken");
            // The argument-less Maintain isn't waited on here, so the test polls the file every
            // 100 ms for up to 20 seconds.
            _service.Maintain();
            var watch = Stopwatch.StartNew();
            while (Read("data/base.def") != "base v2" && watch.ElapsedMilliseconds < 20000)
                Thread.Sleep(100);
            Assert.Equal("base v2", Read("data/base.def"));

            File.WriteAllText(Path.Combine(_folder, "data/extra.def"), "not served");
            // Repair removes the unlisted file and leaves the record marked as completed.
            _service.Repair(record).Wait();
            Assert.False(File.Exists(Path.Combine(_folder, "data/extra.def")));
            Assert.True(Record().CompletedInstall);

            record.Configuration.Description = "changed";
            _service.UpdateRecord(record);
            Assert.Equal("changed", Record().Configuration.Description);

            _service.Remove(record);
            // Remove deletes both the install folder and the record.
            Assert.False(Directory.Exists(_folder));
            Assert.DoesNotContain(SettingsManager.GetInstalls(), x => x.InstallPath == _folder);
        }

        [Fact]
        public void Second_install_while_the_first_runs_returns_the_running_container_and_an_empty_path_gives_null()
        {
            var application = Application("neocron");

            var first = _service.Install(application, _folder);
            // A second Install for the same application and path, made while the first still runs,
            // returns the same container.
            Assert.Same(first, _service.Install(application, _folder));
            first.Wait();
            // A whitespace-only path gives null, not a container.
            Assert.Null(_service.Install(application, " "));

            _service.Remove(Record());
        }

        [Fact]
        public void An_install_whose_packages_can_not_be_downloaded_is_aborted_and_not_recorded_as_completed()
        {
            var container = new ApplicationInstallService.InstallQueueInformationContainer();
            var download = Path.Combine(_folder, "missing.package");
            Directory.CreateDirectory(_folder);
            // Called directly, DownloadFile throws when the package doesn't exist.
            Assert.ThrowsAny<Exception>(() => _service.DownloadFile(new Uri(_fixture.UpdateServer.BaseUrl + "neocron/packages/missing.package"), download, container));

            // The key has no served content, so the install aborts; the record is still written,
            // but not as completed.
            container = _service.Install(new ApplicationConfiguration { Key = "missing", UpdateUri = _fixture.UpdateServer.BaseUrl + "missing" }, _folder);
            container.Wait();

            Assert.True(container.IsAborted);
            Assert.False(Record().CompletedInstall);
            _service.Remove(Record());
        }

        [Fact]
        public void An_update_that_can_not_scan_the_folder_or_download_a_file_is_aborted()
        {
            var record = InstallNeocron();
            var container = _service.CreateUpdateContainer(record);
            // readme.txt is held open with FileShare.None, so the folder scan can't read it and
            // the update aborts.
            using (new FileStream(Path.Combine(_folder, "readme.txt"), FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                _service.Update(container, true);
            }
            Assert.True(container.IsAborted);

            var served = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "content", "unserved", "files");
            Directory.CreateDirectory(served);
            // The hash list is compressed data-contract XML saved as HASHDATA.DAT beside the
            // served files; it lists a file that is never served, so the download fails.
            new HashSet<HashData> { new HashData { File = "\\gone.def", Hash = "1" } }.SerializeToXml().Compress().ToFile(Path.Combine(served, "HASHDATA.DAT"));
            container = _service.CreateUpdateContainer(new ApplicationInstallationInformation
            {
                InstallPath = _folder,
                Configuration = new ApplicationConfiguration { Key = "unserved", UpdateUri = _fixture.UpdateServer.BaseUrl + "unserved" }
            });
            _service.Update(container, true);

            Assert.True(container.IsAborted);
            // An aborted container doesn't report ready.
            Assert.False(container.IsReady);
            _service.Remove(record);
        }

        [Fact]
        public void Files_of_the_hash_list_that_leave_the_install_folder_are_skipped()
        {
            var served = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "content", "escape", "files");
            Directory.CreateDirectory(served);
            File.WriteAllText(Path.Combine(served, "inside.def"), "inside");
            // outside.def lies one level above the served files and is listed as
            // "\..\outside.def", a path that climbs out of the install folder.
            File.WriteAllText(Path.Combine(served, "..", "outside.def"), "outside");
            new HashSet<HashData> { new HashData { File = "\\inside.def", Hash = "1" }, new HashData { File = "\\..\\outside.def", Hash = "2" } }
                .SerializeToXml().Compress().ToFile(Path.Combine(served, "HASHDATA.DAT"));
            var record = new ApplicationInstallationInformation
            {
                InstallPath = _folder,
                Configuration = new ApplicationConfiguration { Key = "escape", UpdateUri = _fixture.UpdateServer.BaseUrl + "escape" }
            };

            // The update writes the inside entry and skips the one whose path leaves the folder.
            _service.Update(record, true);

            Assert.Equal("inside", Read("inside.def"));
            // Nothing is written to the parent of the install folder.
            Assert.False(File.Exists(Path.Combine(_folder, "..", "outside.def")));
        }
    }
}
