using dornevel.ViewModel;
using dornevel.Constants;
using dornevel.Models;
using Microsoft.Extensions.DependencyInjection;


#if WINDOWS
using dornevel.WinUI;
#elif ANDROID
using dornevel.Services;
#elif IOS
using dornevel.iOS;
#endif


namespace dornevel;

public partial class AppShell : Shell
{
    private IAppSettingsOpener _appSettingsOpener;
    public AppShell()
    {
        InitializeComponent();
        BindingContext = new AppShellViewModel();

        dornevel.Models.Station.StationId = 123;

        Loaded += OnLoaded;
    }

    void OnLoaded(object sender, EventArgs e)
    {
        _appSettingsOpener = Handler.MauiContext.Services.GetService<IAppSettingsOpener>();
    }

    private void CloseButton_Clicked(object sender, EventArgs e)
    {
        FlyoutIsPresented = false;
    }
    private async void OpenWebsite(object sender, EventArgs e)
    {
        await Browser.OpenAsync(AppConstants.StationUrl, BrowserLaunchMode.External);
    }

    private async void OpenPodcasts_Clicked(object sender, EventArgs e)
    {
        await Browser.OpenAsync(AppConstants.StationUrl + "podcast", BrowserLaunchMode.External);
    }


    private void MenuItem_Clicked(object sender, EventArgs e)
    {
        _appSettingsOpener?.OpenAppSettings();
    }
}
