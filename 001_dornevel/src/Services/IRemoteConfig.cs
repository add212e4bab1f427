/*
 * Declares config loading and lookups of string or long values by key.
 */
namespace dornevel.Services
{
    public interface IRemoteConfig
    {
        string GetString(string key);
        long GetLong(string key);

        void LoadConfig();
    }
}
