using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Threading;
using PegasusDistributionSystem.Core;
using PegasusDistributionSystem.Core.Hashing;
using PegasusDistributionSystem.Core.LauncherInterface;
using PegasusDistributionSystem.Core.NeocronBackend;
using PegasusDistributionSystem.Core.Settings;
using taltaTro.Hurricane.Communication.Wcf;
using taltaTro.Hurricane.Extensions;
using taltaTro.Hurricane.IO.Hashing;
using Xunit;
using HurricaneIoC = taltaTro.Hurricane.IoC.IoC;

namespace Tests
{
    /// <summary>
    /// The core keeps its profile under the user's local application data: the tests point that
    /// at a folder of their own, with a settings file in it, before the Bootstrapper starts. The
    /// stand-ins serve the shipped data, the applications pointing at this run's update server.
    /// </summary>
    public class CoreFixture : IDisposable
    {
        private readonly List<ServiceManager> _backend;

        public CoreFixture()
        {
            DataHome = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataHome);
            // This must match the profile path the core builds from the variable above, or the
            // assertion below fails.
            Profile = Path.Combine(Path.Combine(DataHome, "Ixsarix Support Team\\Ixsarix Launcher"), "Profiles", "Default");
            Directory.CreateDirectory(Profile);
            // The version written here is what LoadedVersion must read back; it tells a loaded
            // file apart from the defaults, whose version the settings test expects to be 1.0.0.0.
            taltaTro.Hurricane.Configuration.ConfigurationManager.SaveSettings(new LauncherSettings { LauncherVersion = "2.0.0.0" }, Profile);
            // The Bootstrapper starts first: SettingsManager reads the path that it sets.
            Assert.Equal(Profile, Bootstrapper.SettingsPath);
            // Read now, before any test can change or clear the shared settings.
            LoadedVersion = SettingsManager.Settings.LauncherVersion;

            var content = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "content");
            Stubs.UpdateServer.UpdateServer.Prepare(content);
            UpdateServer = new Stubs.UpdateServer.UpdateServer(content, IOTests.FreePort());
            UpdateServer.Start();
            var data = Path.Combine(DataHome, "backend-data.xml");
            // The shipped data names the update server by a fixed base address; replacing it with
            // this run's base URL makes the backend hand out addresses of the server just started.
            File.WriteAllText(data, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "backend-data.xml")).Replace("http://127.0.0.1:8090/", UpdateServer.BaseUrl));
            _backend = Stubs.Backend.Program.Start(data);
        }

        public Stubs.UpdateServer.UpdateServer UpdateServer { get; }

        public void Dispose()
        {
            // Runs once, after the last test of the collection.
            _backend.ForEach(x => x.Dispose());
            UpdateServer.Dispose();
        }

        /// <summary>
        /// The version that the start-up read from the settings file.
        /// </summary>
        public string LoadedVersion { get; }

        public string DataHome { get; }
        public string Profile { get; }
    }

    /// <summary>
    /// Every class marked [Collection("Core")] gets the same single instance of this fixture.
    /// </summary>
    [CollectionDefinition("Core")]
    public class CoreCollection : ICollectionFixture<CoreFixture> { }

    [Collection("Core")]
    public class CoreTests
    {
        private readonly CoreFixture _fixture;

        public CoreTests(CoreFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void Bootstrapper_start_up_makes_the_folders_loads_the_settings_and_runs_in_the_main_thread()
        {
            Assert.Equal(_fixture.Profile, Bootstrapper.SettingsPath);
            Assert.True(Directory.Exists(Bootstrapper.SettingsPath));
            Assert.True(Directory.Exists(Bootstrapper.PackageCache));
            Assert.Equal("2.0.0.0", _fixture.LoadedVersion);
            Assert.IsType<NeocronBackend>(HurricaneIoC.Get<IServiceBackend>());
            // Same proves the container keeps the backend as a singleton.
            Assert.Same(HurricaneIoC.Get<IServiceBackend>(), HurricaneIoC.Get<IServiceBackend>());

            var old = SynchronizationContext.Current;
            // The old context is put back in finally, so later tests on this thread see what they
            // saw before.
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            try
            {
                Bootstrapper.Initialize(Dispatcher.CurrentDispatcher);
                var sent = false;
                // With false, the action is expected to have run before the call returns; the
                // default call below may only post it, hence the wait.
                Bootstrapper.ExecuteInMainThread(() => sent = true, false);
                Assert.True(sent);
                var posted = new ManualResetEventSlim();
                Bootstrapper.ExecuteInMainThread(posted.Set);
                // Five seconds bounds the wait, so a post that never runs fails the test instead
                // of hanging it.
                Assert.True(posted.Wait(5000));
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(old);
            }
        }

        [Fact]
        public void Settings_are_saved_reloaded_and_cleared()
        {
            SettingsManager.Settings.ApiKey = "key";
            SettingsManager.SaveSettings();
            SettingsManager.GetSettings();
            Assert.Equal("key", SettingsManager.Settings.ApiKey);
            Assert.Equal("2.0.0.0", SettingsManager.Settings.LauncherVersion);

            SettingsManager.ClearSettings();
            SettingsManager.GetSettings();
            Assert.Null(SettingsManager.Settings.ApiKey);
            // After ClearSettings, GetSettings is expected to give the defaults, not the file the
            // fixture wrote.
            Assert.Equal("1.0.0.0", SettingsManager.Settings.LauncherVersion);
        }

        [Fact]
        public void Install_records_are_added_updated_and_removed()
        {
            var path = Path.Combine(_fixture.DataHome, "Game");
            var record = new ApplicationInstallationInformation
            {
                InstallPath = path,
                Configuration = new ApplicationConfiguration { Key = "nc", Name = "Neocron", UpdateUri = "http://127.0.0.1:1/nc", Flags = 3 }
            };

            SettingsManager.AddInstalls(record);
            var stored = SettingsManager.GetInstalls().Single();
            Assert.Equal(record.Identifier, stored.Identifier);
            Assert.Equal("http://127.0.0.1:1/nc", stored.Configuration.UpdateUri);
            Assert.Equal(3, stored.Configuration.Flags);
            Assert.False(stored.CompletedInstall);

            // The path is passed in upper case, so install records are expected to be found by
            // path without regard to case.
            SettingsManager.SetInstallState(path.ToUpperInvariant(), true);
            SettingsManager.SetApplicationConfiguration(path, new ApplicationConfiguration { Key = "nc2" });
            stored = SettingsManager.GetInstalls().Single();
            Assert.True(stored.CompletedInstall);
            Assert.Equal("nc2", stored.Configuration.Key);

            SettingsManager.RemoveInstall(path);
            Assert.Empty(SettingsManager.GetInstalls());
        }

        [Fact]
        public void Corrupt_or_empty_install_file_gives_no_records()
        {
            // The test overwrites the file the install records are read from and deletes it
            // afterwards.
            var file = Path.Combine(Bootstrapper.SettingsPath, "install.info");
            try
            {
                File.WriteAllText(file, "<not a list");
                Assert.Empty(SettingsManager.GetInstalls());
                File.WriteAllText(file, "");
                Assert.Empty(SettingsManager.GetInstalls());
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void Game_data_verification_gives_the_changed_files_but_the_ignored_kinds()
        {
            var folder = Path.Combine(_fixture.DataHome, "Verify");
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            // Each file holds its own name, so all four start with distinct content.
            foreach (var file in new[] { "a.txt", "sub\\b.dat", "uninstall.dat", "x.log" })
                File.WriteAllText(Path.Combine(folder, file), file);
            // The list is made with nothing skipped, so it names all four files, including the
            // kinds the verification is expected to ignore.
            var hashList = HurricaneIoC.Get<IHashVerifierService>().CreateHashData(folder, null).SerializeToXml().Compress();

            // Traced: a.txt is changed and expected as Modified; sub\b.dat is gone and expected as
            // New. The changed x.log and the deleted uninstall.dat are expected to be left out,
            // and so is extra.txt, which is in the folder but not listed.
            File.WriteAllText(Path.Combine(folder, "a.txt"), "changed");
            File.WriteAllText(Path.Combine(folder, "x.log"), "changed");
            File.Delete(Path.Combine(folder, "sub\\b.dat"));
            File.Delete(Path.Combine(folder, "uninstall.dat"));
            File.WriteAllText(Path.Combine(folder, "extra.txt"), "not listed");

            var result = new GameDataVerificationService().Verify(folder, hashList).OrderBy(x => x.File).ToList();

            // Sorting by path makes the two result lists line up with the expected types.
            Assert.Equal(new[] { "\\a.txt", "\\sub\\b.dat" }, result.Select(x => x.File));
            Assert.Equal(new[] { FileModificationType.Modified, FileModificationType.New }, result.Select(x => x.Type).ToArray());
        }
    }
}
