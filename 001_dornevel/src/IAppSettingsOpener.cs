/*
 * Declares a single call that opens the app's settings screen.
 */
namespace dornevel
{
    public interface IAppSettingsOpener
    {
        void OpenAppSettings();
    }
}
