/*
 * Reads and writes typed settings as appSettings entries keyed TypeName.PropertyName. GetSettings
 * creates the object and fills each public property through Get, which looks up the key, replaces
 * %workingPath% and converts the text with ParseTo. SaveSettings writes each property back as
 * text. Both go through GetConfig, which falls back to a merged configuration when no path is
 * given or opening fails.
 */
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using taltaTro.Hurricane.Extensions;

namespace taltaTro.Hurricane.Configuration
{
    public class AppSettingsProvider : IAppSettingsProvider
    {
        private readonly string _workingDirectory;

        public AppSettingsProvider()
        {
            // This directory is read once per instance and is what %workingPath% expands to.
            _workingDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
        }

        public ProviderType ProviderType => ProviderType.Default;

        public T GetSettings<T>(string path = "")
        {
            try
            {
                var instance = Activator.CreateInstance<T>();

                foreach (var property in typeof(T).GetProperties())
                    try
                    {
                        var propertyName = $"{instance.GetType().Name}.{property.Name}";
                        // Get throws for a missing key or a failed conversion, and that error is
                        // swallowed for this property only, so it keeps its default and the
                        // remaining properties still load.
                        property.SetValue(instance, Get(propertyName, property.PropertyType, path));
                    }
                    catch
                    {
                        // ignored
                    }

                return instance;
            }
            catch (Exception e)
            {
                // Only failures outside the property loop reach this wrapper, such as T lacking a
                // public parameterless constructor.
                throw new InvalidOperationException("Can not create the settings object.", e);
            }
        }

        public void SaveSettings(object settings, string path = "")
        {
            if (settings == null)
                return;

            var config = GetConfig(path);

            // Every public property is written through ToString(); a null property value is
            // written as an empty string.
            foreach (var property in settings.GetType().GetProperties())
            {
                var value = property.GetValue(settings) ?? string.Empty;
                var propertyName = $"{settings.GetType().Name}.{property.Name}";

                // An existing key is updated in place and a new key is added, so entries that are
                // not properties of this type are kept.
                var configElement = config.AppSettings.Settings[propertyName];

                if (configElement != null)
                    configElement.Value = value.ToString();
                else
                    config.AppSettings.Settings.Add(new KeyValueConfigurationElement(propertyName, value.ToString()));
            }

            config.Save(ConfigurationSaveMode.Modified);
        }

        public T Get<T>(string properyName, string path = "")
        {
            return (T)Get(properyName, typeof(T), path);
        }

        public object Get(string properyName, Type targetType, string path = "")
        {
            try
            {
                // A missing key makes the indexer return null, so reading Value throws and the
                // caller gets the wrapping InvalidOperationException.
                var value = GetConfig(path).AppSettings.Settings[properyName].Value;
                // Example: with the entry assembly in C:\app, %workingPath%\logs becomes
                // C:\app\logs before conversion; the token is matched case-sensitively.
                return value.Replace("%workingPath%", _workingDirectory).ParseTo(targetType);
            }
            catch (Exception e)
            {
                throw new InvalidOperationException($"Can read '{properyName}'.", e);
            }
        }
        
        private System.Configuration.Configuration GetConfig(string path)
        {
            try
            {
                // A blank path selects the merged fallback, and any exception while opening a
                // given path also ends in the fallback.
                if (string.IsNullOrWhiteSpace(path))
                    return GetFallbackConfig();

                if (Assembly.GetEntryAssembly() == null)
                    return null;

                return string.IsNullOrWhiteSpace(path)
                    ? System.Configuration.ConfigurationManager.OpenExeConfiguration(Assembly.GetEntryAssembly().AssemblyFile())
                    : System.Configuration.ConfigurationManager.OpenExeConfiguration(path);
            }
            catch
            {
                return GetFallbackConfig();
            }
        }

        private System.Configuration.Configuration GetFallbackConfig()
        {
            // Entries from the application's appSettings are copied in unless a key with the same
            // name, ignoring case, is already present; connection strings are added afterwards.
            var config = System.Configuration.ConfigurationManager.OpenExeConfiguration(null);
            
            foreach (var key in System.Configuration.ConfigurationManager.AppSettings)
                if (!KeyAlreadyExists(key.ToString(), config.AppSettings.Settings))
                    config.AppSettings.Settings.Add(new KeyValueConfigurationElement(key.ToString(), System.Configuration.ConfigurationManager.AppSettings[key.ToString()]));

            foreach (ConnectionStringSettings setting in System.Configuration.ConfigurationManager.ConnectionStrings)
                config.ConnectionStrings.ConnectionStrings.Add(setting);

            return config;
        }

        private bool KeyAlreadyExists(string configurationElement, KeyValueConfigurationCollection settings)
        {
            foreach (string key in settings.AllKeys)
            {
                // Both sides are lowercased, so "Db.Name" and "db.name" count as the same key.
                if (key.ToLower() == configurationElement.ToLower())
                    return true;
            }

            return false;
        }
    }
}
