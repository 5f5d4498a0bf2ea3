/*
 * Saves a settings object to its own file and loads it back, with BasicConfigurationManager doing
 * the conversion. Both methods take a directory or a full file name, and a path without an
 * extension is treated as a directory to which TypeName.config is added. Before conversion,
 * loading expands environment-variable tokens and %apppath% in the file text.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using taltaTro.Hurricane.Extensions;

namespace taltaTro.Hurricane.Configuration
{
    public static class ConfigurationManager
    {
        /// <summary>
        /// Saves the settings.
        /// </summary>
        /// <param name="settings">The settings.</param>
        /// <param name="settingsPathOrFileName">Can be path only or with filename.</param>
        public static void SaveSettings(object settings, string settingsPathOrFileName)
        {
            if (settings == null)
                throw new ArgumentNullException(nameof(settings));

            string fileName = string.Empty;
            // Example: a MailSettings object saved to C:\cfg goes to C:\cfg\MailSettings.config,
            // while C:\cfg\mail.xml is used as given.
            if (string.IsNullOrWhiteSpace(Path.GetExtension(settingsPathOrFileName)))
                fileName = Path.Combine(settingsPathOrFileName, $"{settings.GetType().Name}.config");
            else
                fileName = settingsPathOrFileName;

            BasicConfigurationManager.SaveSettings(settings).ToFile(fileName);
        }

        /// <summary>
        /// Gets the settings.
        /// </summary>
        /// <param name="settingsPathOrFileName">Can be path only or with filename.</param>
        public static T GetSettings<T>(string settingsPathOrFileName)
        {
            var instance = Activator.CreateInstance<T>();

            string fileName = string.Empty;
            if (string.IsNullOrWhiteSpace(Path.GetExtension(settingsPathOrFileName)))
                fileName = Path.Combine(settingsPathOrFileName, $"{instance.GetType().Name}.config");
            else
                fileName = settingsPathOrFileName;

            // A missing file is not an error: the new instance is returned as its constructor left
            // it.
            if (!File.Exists(fileName))
                return instance;

            string xml = File.ReadAllText(fileName);

            foreach (System.Collections.DictionaryEntry env in Environment.GetEnvironmentVariables())
            {
                // Variable names are lowercased and the replace is case-sensitive, so TEMP expands
                // %temp% but leaves %TEMP% unchanged.
                string name = $"%{env.Key.ToString().ToLower()}%";
                string value = env.Value.ToString();

                xml = xml.Replace(name, value);
            }

            // %apppath% is taken from the assembly that called GetSettings, not from this library.
            xml = xml.Replace("%apppath%", Assembly.GetCallingAssembly().AssemblyPath());

            // The expanded text is encoded as UTF-16 with Encoding.Unicode before it is handed
            // over.
            return BasicConfigurationManager.GetSettings<T>(xml.ToBytes(Encoding.Unicode));
        }
    }
}
