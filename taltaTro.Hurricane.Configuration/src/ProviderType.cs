/*
 * Kinds a provider can report; the factory looks only for WebApp.
 */
namespace taltaTro.Hurricane.Configuration
{
    public enum ProviderType
    {
        Default, 
        LocalApp,
        WebApp,
        Custom
    }
}
