/*
 * Checks the service backend that the IoC container hands out: login by name and password or by
 * the key kept in the settings, logout, the events both raise, and the data calls. Each test
 * subscribes fresh handlers in the constructor and removes them in Dispose. The handlers record
 * "in <token>" or "out" in _events, so the list holds only what that test caused. Membership in
 * the Core collection gives these tests the shared fixture, which is created before the first of
 * them runs, and keeps them from running in parallel with the others in it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PegasusDistributionSystem.Core;
using PegasusDistributionSystem.Core.CustomEventArgs;
using PegasusDistributionSystem.Core.NeocronBackend;
using PegasusDistributionSystem.Core.Services;
using PegasusDistributionSystem.Core.Settings;
using Stubs.Backend;
using Xunit;
using HurricaneIoC = taltaTro.Hurricane.IoC.IoC;

namespace Tests
{
    [Collection("Core")]
    public class BackendTests : IDisposable
    {
        /// <summary>
        /// The same backend instance serves every test, as CoreTests asserts that the container
        /// hands out one object for this interface.
        /// </summary>
        private readonly IServiceBackend _backend = HurricaneIoC.Get<IServiceBackend>();
        private readonly List<string> _events = new List<string>();

        public BackendTests()
        {
            _backend.OnLoggedIn += LoggedIn;
            _backend.OnLoggedOut += LoggedOut;
        }

        public void Dispose()
        {
            _backend.OnLoggedIn -= LoggedIn;
            _backend.OnLoggedOut -= LoggedOut;
        }

        private void LoggedIn(object sender, LoginHasChangedEventArgs e) => _events.Add("in " + e.SessionDetails.Token);
        private void LoggedOut(object sender, LoginHasChangedEventArgs e) => _events.Add("out");

        [Fact]
        public void Login_stores_the_key_in_the_saved_settings_and_raises_OnLoggedIn()
        {
            Bootstrapper.Login("runner", "neon");

            Assert.True(_backend.IsLoggedIn());
            var key = SettingsManager.GetSettings<LauncherSettings>().ApiKey;
            Assert.Equal("runner", BackendData.KeyUser(Guid.Parse(key)));
            Assert.Single(_events);
        }

        [Fact]
        public void Wrong_password_returns_the_refused_session_and_raises_nothing()
        {
            var session = _backend.Login("runner", "wrong");

            Assert.False(session.IsLoggedIn);
            Assert.Equal("Wrong user name or password.", session.ExceptionMessage);
            Assert.False(_backend.IsLoggedIn());
            Assert.Empty(_events);
        }

        [Fact]
        public void Saved_key_logs_in_and_a_refused_key_raises_OnLoggedOut()
        {
            _backend.Login("tester", "test");
            _backend.Login();
            Assert.True(_backend.IsLoggedIn());
            // The second login, with no arguments, is expected to use the key the first one saved,
            // so both raise OnLoggedIn.
            Assert.Equal(2, _events.Count(x => x.StartsWith("in ")));

            // A random key that the backend doesn't know is expected to end the login and raise
            // OnLoggedOut.
            SettingsManager.Settings.ApiKey = Guid.NewGuid().ToString();
            _backend.Login();
            Assert.Equal("out", _events.Last());
        }

        [Fact]
        public void Calls_log_in_again_with_the_saved_key_when_the_session_has_ended()
        {
            var session = _backend.Login("runner", "neon");
            // Closing the session on the backend's side makes the next call find it ended; the
            // test expects a new login with the saved key, hence the second event.
            BackendData.CloseSession(session.Token);

            Assert.Equal(1250.5, _backend.GetNcapBalance());
            Assert.Equal(2, _events.Count);
            Assert.True(_backend.IsLoggedIn());
        }

        [Fact]
        public void Logout_removes_the_key_ends_the_session_and_raises_OnLoggedOut()
        {
            var session = _backend.Login("runner", "neon");
            var key = Guid.Parse(SettingsManager.Settings.ApiKey);

            _backend.Logout();

            Assert.Null(BackendData.KeyUser(key));
            Assert.Null(BackendData.User(session.Token));
            Assert.False(_backend.IsLoggedIn());
            Assert.Equal("out", _events.Last());

            session = _backend.Login("runner", "neon");
            // With no saved key, Logout is still expected to end the session and raise
            // OnLoggedOut.
            SettingsManager.Settings.ApiKey = null;
            _backend.Logout();
            Assert.Null(BackendData.User(session.Token));
            Assert.Equal("out", _events.Last());
            // Logging out from a newly built backend that never logged in must not throw, as an
            // exception would fail the test.
            new NeocronBackend().Logout();
        }

        [Fact]
        public void Applications_endpoints_players_and_balance_come_from_the_backend()
        {
            _backend.Login("runner", "neon");

            Assert.Equal(new[] { "neocron", "neocron-hd" }, _backend.GetAvailableApplications().Select(x => x.Key));
            Assert.Equal(2, HurricaneIoC.Get<IApplicationInstallService>().GetApplicationConfigurations().Count());
            Assert.Equal(new[] { "127.0.0.1:12000", "127.0.0.1:12001" }, _backend.GetEnpoints("live").Select(x => x.Endpoint));
            Assert.Null(_backend.GetEnpoints("none"));
            Assert.Equal(42, _backend.GetPlayers("TITAN").Players);
            Assert.Null(_backend.GetPlayers("Unknown"));
            Assert.Equal(1250.5, _backend.GetNcapBalance());
        }
    }
}
