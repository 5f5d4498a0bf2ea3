/*
 * Checks the library's two settings stores. ConfigurationManager writes one file per settings
 * type, named after the type, or writes to a given file path, and replaces placeholders such as
 * environment variables and the app folder on read. AppSettingsFactory keeps each property under a
 * "Type.Property" key of the config file's appSettings. The test runner's domain has no usable
 * config file, so the app settings tests run in a new AppDomain with a config file of their own.
 * MailSettings supplies defaults that a missing file should leave untouched.
 */
using System;
using System.IO;
using taltaTro.Hurricane.Configuration;
using Xunit;

namespace Tests
{
    public class MailSettings
    {
        public string Host { get; set; } = "default-host";
        public int Port { get; set; } = 25;
    }

    public class ConfigurationTests
    {
        [Fact]
        public void Settings_file_is_saved_per_type_and_placeholders_are_replaced_on_read()
        {
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            // The placeholder below is written in lower case, and the test expects it to still
            // find this variable.
            Environment.SetEnvironmentVariable("HURRICANE_MAIL", "mail.test");

            ConfigurationManager.SaveSettings(new MailSettings { Host = "%hurricane_mail%:%apppath%", Port = 587 }, folder);

            Assert.True(File.Exists(Path.Combine(folder, "MailSettings.config")));
            var settings = ConfigurationManager.GetSettings<MailSettings>(folder);
            Assert.Equal(587, settings.Port);
            // %apppath% is expected to become the folder of the test assembly.
            Assert.Equal("mail.test:" + Path.GetDirectoryName(new Uri(typeof(ConfigurationTests).Assembly.CodeBase).LocalPath), settings.Host);

            var named = Path.Combine(folder, "other.xml");
            // A path that ends in a file name is used as the file itself, not as a folder.
            ConfigurationManager.SaveSettings(new MailSettings { Port = 1 }, named);
            Assert.Equal(1, ConfigurationManager.GetSettings<MailSettings>(named).Port);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void Missing_settings_file_gives_the_defaults_and_null_settings_are_refused()
        {
            var settings = ConfigurationManager.GetSettings<MailSettings>(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()));

            Assert.Equal("default-host", settings.Host);
            Assert.Throws<ArgumentNullException>(() => ConfigurationManager.SaveSettings(null, Path.GetTempPath()));
        }

        [Fact]
        public void App_settings_are_written_and_read_as_type_and_property_keys()
        {
            InDesktopDomain(() =>
            {
                AppSettingsFactory.SaveSettings(new MailSettings { Host = "%workingPath%/smtp", Port = 2525 });

                var folder = Path.GetDirectoryName(new Uri(typeof(ConfigurationTests).Assembly.CodeBase).LocalPath);
                Assert.Equal(folder + "/smtp", AppSettingsFactory.Get<string>("MailSettings.Host"));
                Assert.Equal(2525, AppSettingsFactory.Get("MailSettings.Port", typeof(int)));
                Assert.Equal(2525, AppSettingsFactory.GetSettings<MailSettings>().Port);
                // Reading a key that was never written is expected to throw rather than give null.
                Assert.Throws<InvalidOperationException>(() => AppSettingsFactory.Get<string>("MailSettings.Missing"));

                // A null property must not stop the other properties from being saved.
                AppSettingsFactory.SaveSettings(new MailSettings { Host = null, Port = 26 });
                Assert.Equal(26, AppSettingsFactory.GetSettings<MailSettings>().Port);
            });
        }

        [Fact]
        public void Web_application_is_detected_by_the_config_file_name_and_gets_the_web_provider()
        {
            // The runner's own domain is expected not to count as a web application, and neither
            // is a domain whose config file is app.config.
            Assert.False(AppSettingsFactory.IsWebApplication());
            InDesktopDomain(() => Assert.False(AppSettingsFactory.IsWebApplication()));
            InDesktopDomain(() =>
            {
                // Only the config file's name differs here: Web.config is expected to make the
                // factory pick a web provider, and the Host "web" shows that WebSettingsProvider
                // below was the one used.
                Assert.True(AppSettingsFactory.IsWebApplication());
                Assert.Equal("web", AppSettingsFactory.GetSettings<MailSettings>().Host);
            }, "Web.config");
        }

        /// <summary>
        /// Runs the body in a new AppDomain with its own config file, whose entry assembly is this
        /// program, as in a desktop process (the test runner's domain has none).
        /// </summary>
        private static void InDesktopDomain(CrossAppDomainDelegate body, string configName = "app.config")
        {
            var exe = new Uri(typeof(ConfigurationTests).Assembly.CodeBase).LocalPath;
            var config = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), configName);
            Directory.CreateDirectory(Path.GetDirectoryName(config));
            File.WriteAllText(config, "<?xml version=\"1.0\"?><configuration><appSettings /></configuration>");
            // ApplicationBase is the tests' folder, so the new domain loads the same assemblies;
            // ConfigurationFile points it at the temporary file.
            var domain = AppDomain.CreateDomain("desktop", null, new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(exe), ConfigurationFile = config });
            try
            {
                // The order matters: the empty Main runs first, and only then is the body called
                // in that domain.
                domain.ExecuteAssembly(exe);
                domain.DoCallBack(body);
            }
            finally
            {
                // The domain is unloaded and the folder removed even when the body fails.
                AppDomain.Unload(domain);
                Directory.Delete(Path.GetDirectoryName(config), true);
            }
        }
    }

    /// <summary>
    /// The tests are a program, so that a domain of their own can have it as its entry assembly.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
        }
    }

    public class WebSettingsProvider : IAppSettingsProvider
    {
        public ProviderType ProviderType => ProviderType.WebApp;
        /// <summary>
        /// The double cast lets a MailSettings be returned for any T; asked for another type, it
        /// throws InvalidCastException.
        /// </summary>
        public T GetSettings<T>(string path = "") => (T) (object) new MailSettings { Host = "web" };
        public void SaveSettings(object settings, string path = "") { }
        public T Get<T>(string properyName, string path = "") => default(T);
        public object Get(string properyName, Type targetType, string path = "") => null;
    }
}
