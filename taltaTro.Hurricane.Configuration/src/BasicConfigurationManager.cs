using System.Text;
using taltaTro.Hurricane.Extensions;

namespace taltaTro.Hurricane.Configuration
{
    /// <summary>
    /// Turns a settings object into the bytes of a settings file (data contract XML) and back.
    /// </summary>
    public static class BasicConfigurationManager
    {
        public static byte[] SaveSettings(object settings)
        {
            return settings.SerializeToXml();
        }

        /// <summary>
        /// Takes the settings file's text as UTF-16 bytes, as ConfigurationManager hands it over.
        /// </summary>
        public static T GetSettings<T>(byte[] settings)
        {
            return Encoding.UTF8.GetBytes(Encoding.Unicode.GetString(settings)).DeSerializeFromXml<T>();
        }
    }
}
