/*
 * Base view model implementing INotifyPropertyChanged. SetProperty stores a value only when
 * default equality says it differs, then runs an optional callback and raises PropertyChanged
 * under the caller's property name. AskDataPermission does work only on iOS.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using dornevel.Platforms.Android;
using dornevel.Services;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;

namespace dornevel.ViewModel
{
    public class BaseViewModel : INotifyPropertyChanged
    {
        private bool isBusy = false;
        public bool IsBusy
        {
            get => isBusy;
            set => SetProperty(ref isBusy, value);
        }

        private bool showOnAirNow = true;
        public bool ShowOnAirNow
        {
            get => showOnAirNow;
            set
            {
                // SetProperty raises once when the value changes, and the explicit call raises
                // again. Setting true while it is already true still raises one event.
                SetProperty(ref showOnAirNow, value);
                OnPropertyChanged(nameof(ShowOnAirNow));
            }
        }

        private bool showLoading = false;
        public bool ShowLoading
        {
            get => showLoading;
            set
            {
                SetProperty(ref showLoading, value);
                OnPropertyChanged(nameof(ShowLoading));
            }
        }

        private string title = string.Empty;
        public string Title
        {
            get => title;
            set => SetProperty(ref title, value);
        }

        private MobileWebApiLibrary.Model.OnAirInfoViewModel upNext = null;
        public MobileWebApiLibrary.Model.OnAirInfoViewModel UpNext
        {
            get => upNext;
            set
            {
                SetProperty(ref upNext, value);
                OnPropertyChanged(nameof(UpNext));
            }
        }

        private MobileWebApiLibrary.Model.Site site = null;
        public MobileWebApiLibrary.Model.Site Site
        {
            get => site;
            set
            {
                SetProperty(ref site, value);
                OnPropertyChanged(nameof(Site));
            }
        }

        /// <summary>
        /// Example: Title is "A" and is set to "A"; the method returns false with no event. Set to
        /// "B", it stores "B", runs onChanged, raises "Title" and returns true.
        /// </summary>
        protected bool SetProperty<T>(ref T backingStore, T value, [CallerMemberName] string propertyName = "", Action onChanged = null)
        {
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
                return false;

            backingStore = value;
            onChanged?.Invoke();
            OnPropertyChanged(propertyName);
            return true;
        }

        #region INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // Copying to a local means an unsubscribe between the null check and Invoke cannot
            // cause a null call.
            var changed = PropertyChanged;
            if (changed == null)
                return;

            changed.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

        /// <summary>
        /// Async void, so callers cannot await it. If tracking is not granted, it requests
        /// permission and passes the result to HandleAction; if granted, it calls HandleAction
        /// directly. HandleAction does nothing with the status.
        /// </summary>
        public async void AskDataPermission()
        {
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                var trackingService = DependencyService.Get<IAppTrackingTransparencyPermission>();
                var status = await trackingService.CheckStatusAsync();
                if (status != PermissionStatus.Granted)
                {
                    trackingService.RequestAsync(s => { HandleAction(s); });
                }
                else
                {
                    HandleAction(status);
                }

            }
        }

        private void HandleAction(PermissionStatus status)
        {
        }
    }
}
