/*
 * Holds shell-level actions, chiefly dialing the station for the user's region. The constructor
 * opens the sqliteDataStore connection. CallStation reads all StationNumber rows and compares each
 * state_code with the "state" preference, which defaults to "dfw". For each match it launches a
 * tel: URI, with dashes removed on Android.
 */
using MobileWebApiLibrary.Model;
using MobileWebApiLibrary.Services;
using dornevel.Constants;
using dornevel.Models;
using dornevel.Services;
using dornevel.View;
using Microsoft.Maui.Graphics;
using System;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;
using System.Security.Cryptography;
using Microsoft.Maui.Controls.Internals;
using obdemex;
using static dornevel.Constants.AnalyticsConstants;

namespace dornevel.ViewModel
{
    public class AppShellViewModel : BaseViewModel
    {
        public event EventHandler<IWebApiService.APINetworkFinishedArgs> MainActivitySpinnerUpdate;

        public AppShellViewModel()
        {
			sqliteDataStore.OpenConnection();
		}        

        public async Task CallStation()
        {
            var data = await sqliteDataStore.GetAllAsync<StationNumber>(true);
            foreach (StationNumber stationNumber in data)
            {
                // Read again for each row, so every row is compared with the same preference
                // value.
                var state = Preferences.Get("state", "dfw");
                if (stationNumber.state_code == state)
                {
                    // For example, "555-0100" becomes "tel:555-0100", and on Android
                    // "tel:5550100".
                    var url = $"tel:{stationNumber.station_number}";
                    if (DeviceInfo.Platform == DevicePlatform.Android)
                        url = url.Replace("-", "");
                    Launcher.Default.OpenAsync(new Uri(url));
                }
            }
        }
    }
}
