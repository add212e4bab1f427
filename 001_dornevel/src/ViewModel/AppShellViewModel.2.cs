/*
 * Shell view model with two commands: one calls the station and one opens a website. CallStation
 * resolves the phone number through LoadStationDetailsAsync, which reads the first cached
 * SiteModel from SQLite. If nothing is cached, it fetches the site from the web API and stores a
 * copy. The dialer then opens with StationPhone.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using dornevel.Constants;
using dornevel.Services;
using obdemex.Models;
using MobileWebApiLibrary.Service;
using dornevel;
using System.Linq.Expressions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.ApplicationModel;
using System.Diagnostics.Metrics;


namespace dornevel.ViewModel;

public class AppShellViewModel : BaseViewModel
{
    private string stationPhone;
    /// <summary>
    /// Private, yet it still raises a change notification on every set, even when the value is
    /// unchanged.
    /// </summary>
    private string StationPhone
    {
        get => stationPhone;
        set
        {
            stationPhone = value;
            OnPropertyChanged(nameof(StationPhone));
        }
    }
    private async Task LoadStationDetailsAsync(int stationId)
    {
        try
        {
            // Only the first cached row is used; any further rows are never read.
            var siteList = App.SqliteDataStore.GetAllDataQueryAsync<SiteModel>();
            if (siteList != null && siteList.Count > 0)
            {
                StationPhone = siteList[0].PhoneNumber;
            }
            else
            {
                var site = await SiteServiceCalls.GetInstance().GetSite(stationId);
                StationPhone = site.PhoneNumber;
                SiteModel siteModel = new SiteModel()
                {
                    SiteId = site.SiteId,
                    CallLetters = site.CallLetters,
                    Name = site.Name,
                    PhoneNumber = site.PhoneNumber,
                };
                App.SqliteDataStore.InsertDataAsync<SiteModel>(siteModel);
            }
        }
        catch (Exception ex)
        {
            var site = await SiteServiceCalls.GetInstance().GetSite(stationId);
            StationPhone = site.PhoneNumber;
            SiteModel siteModel = new SiteModel()
            {
                SiteId = site.SiteId,
                CallLetters = site.CallLetters,
                Name = site.Name,
                PhoneNumber = site.PhoneNumber,
            };
            App.SqliteDataStore.InsertDataAsync<SiteModel>(siteModel);
        }
    }

    public ICommand CallStationCommand { get; }
    public ICommand URLCommand { get; }

    public AppShellViewModel()
    {

        CallStationCommand = new Command(async () => await CallStation());

        // The parameter is ignored; the fixed address is opened without awaiting, and the result
        // is discarded.
        URLCommand = new Command(OpenWebsite);
    }
    private void OpenWebsite(object parameter)
    {
        _ = Launcher.Default.OpenAsync("https://www.google.com");
    }
    public async Task CallStation()
    {
        var globalStationId = AppConstants.StationId;

        if (Microsoft.Maui.ApplicationModel.Communication.PhoneDialer.Default.IsSupported)
        {
            // int.Parse on the station id throws FormatException for non-numeric text, which the
            // general catch handles. FeatureNotSupportedException from the dialer has its own
            // catch.
            try
            {
                // Загрузить номер телефона
                await LoadStationDetailsAsync(int.Parse(globalStationId));

                // Откройте телефон и наберите номер
                Microsoft.Maui.ApplicationModel.Communication.PhoneDialer.Default.Open(StationPhone);
                System.Console.WriteLine($"Calling station {globalStationId} at {StationPhone}");
            }
            catch (FeatureNotSupportedException fnsEx)
            {
                System.Console.WriteLine(fnsEx.Message);
            }
            catch (System.Exception ex)
            {
                // Другие возможные ошибки
                System.Console.WriteLine(ex.Message);
            }
        }
        else
        {
            System.Console.WriteLine("Phone dialing not supported on this device.");
        }
    }
}
