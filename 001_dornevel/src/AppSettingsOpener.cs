/*
 * Implements IAppSettingsOpener by calling MainActivity, which opens this app's system settings
 * page.
 */
using Microsoft.Maui.Controls;

namespace dornevel;

public class AppSettingsOpener : IAppSettingsOpener
{
    public void OpenAppSettings()
    {
        MainActivity.OpenSettingsAndroid();
    }
}
