/*
 * Picks a settings provider on every call and forwards the request to it. At type initialization
 * it searches the loaded assemblies for an IAppSettingsProvider type whose instance reports
 * ProviderType.WebApp. Each public call checks whether the domain's configuration file is named
 * WEB and uses either a new AppSettingsProvider or a new instance of that web type.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;

namespace taltaTro.Hurricane.Configuration
{
    public static class AppSettingsFactory
    {
        private static readonly Type WebProviderType;

        static AppSettingsFactory()
        {
            // The search runs once, when the class is first used, so only assemblies loaded by
            // then are searched.
            WebProviderType = FindWebType();
        }

        private static Type FindWebType()
        {
            Type webType = null;
            var assemblies = AppDomain.CurrentDomain.GetAssemblies();
            foreach (var assembly in assemblies)
            {
                // Each return inside this lambda ends only the check of one type, so later
                // assemblies are still searched and a later match overwrites webType.
                Parallel.ForEach(assembly.GetTypes(), type =>
                {
                    var intfs = type.GetInterfaces();
                    foreach (var intf in intfs)
                        if (intf == typeof(IAppSettingsProvider))
                        {
                            bool isWeb;
                            try
                            {
                                // Each candidate must be created with its parameterless
                                // constructor just to read its ProviderType.
                                isWeb = ((IAppSettingsProvider)Activator.CreateInstance(type)).ProviderType == ProviderType.WebApp;
                            }
                            catch (Exception)
                            {
                                // Types that cannot be created here are skipped.
                                return;
                            }
                            if (isWeb)
                            {
                                webType = type;
                                return;
                            }
                        }
                });
            }

            return webType;
        }

        public static Boolean IsWebApplication()
        {
            var config = (string)AppDomain.CurrentDomain.GetData("APP_CONFIG_FILE");
            if (string.IsNullOrEmpty(config))
                return false;

            // Example: C:\site\web.config gives "web", which matches ignoring case; app.exe.config
            // gives "app.exe", which does not.
            return (Path.GetFileNameWithoutExtension(config) ?? string.Empty)
                .Equals("WEB", StringComparison.OrdinalIgnoreCase);
        }

        private static IAppSettingsProvider GetProvider()
        {
            if (!IsWebApplication())
                return new AppSettingsProvider();

            // A web application with no web provider type fails here instead of using the default
            // provider.
            if (WebProviderType == null)
                throw new InvalidOperationException("No web settings provider loaded. Please reference the Hurricane Webnamespace.");

            var webSettingsProvider = (IAppSettingsProvider)Activator.CreateInstance(WebProviderType);
            return webSettingsProvider;
        }

        public static T GetSettings<T>(string path = "")
        {
            // Each call builds a fresh provider, so the choice between web and default is made
            // again every time.
            return GetProvider().GetSettings<T>(path);
        }

        public static void SaveSettings(object settings, string path = "")
        {
            GetProvider().SaveSettings(settings, path);
        }

        public static T Get<T>(string properyName, string path = "")
        {
            return GetProvider().Get<T>(properyName, path);
        }

        public static object Get(string properyName, Type targetType, string path = "")
        {
            return GetProvider().Get(properyName, targetType, path);
        }
    }
}
