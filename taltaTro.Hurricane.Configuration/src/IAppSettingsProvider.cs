/*
 * Contract for settings providers; AppSettingsFactory reads ProviderType to find the web
 * implementation, and the other members read or write settings.
 */
using System;

namespace taltaTro.Hurricane.Configuration
{
    public interface IAppSettingsProvider
    {
        ProviderType ProviderType { get; }

        T GetSettings<T>(string path = "");

        void SaveSettings(object settings, string path = "");
        
        T Get<T>(string properyName, string path = "");

        object Get(string properyName, Type targetType, string path = "");
    }
}
