// Stand-in for CommunityToolkit.Maui (stubs/MauiPackages): the builder extension, and a Popup that ShowPopup/Close mark shown and closed (printed by the device recorder).
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Hosting;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]

namespace CommunityToolkit.Maui
{
    public static class AppBuilderExtensions
    {
        public static MauiAppBuilder UseMauiCommunityToolkit(this MauiAppBuilder builder)
        {
            // Returns the builder untouched, unlike the toolkit, which registers its handlers and
            // services here.
            return builder;
        }
    }
}

namespace CommunityToolkit.Maui.Views
{
    [ContentProperty(nameof(Content))]
    public class Popup : ContentView
    {
        public static readonly BindableProperty CanBeDismissedByTappingOutsideOfPopupProperty = BindableProperty.Create(nameof(CanBeDismissedByTappingOutsideOfPopup), typeof(bool), typeof(Popup), true);

        public static readonly BindableProperty SizeProperty = BindableProperty.Create(nameof(Size), typeof(Size), typeof(Popup), default(Size));

        // Device side: the popup on screen now, or null.
        public static Popup Shown { get; internal set; }

        public bool CanBeDismissedByTappingOutsideOfPopup
        {
            get => (bool)GetValue(CanBeDismissedByTappingOutsideOfPopupProperty);
            set => SetValue(CanBeDismissedByTappingOutsideOfPopupProperty, value);
        }

        public Size Size
        {
            get => (Size)GetValue(SizeProperty);
            set => SetValue(SizeProperty, value);
        }

        public void Close()
        {
            if (Shown != this)
                return;
            Shown = null;
            Android.Stubs.Device.Log("popup closed");
        }
    }

    public static class PopupExtensions
    {
        public static void ShowPopup<TPopup>(this Page page, TPopup popup) where TPopup : Popup
        {
            // Nothing is drawn: the popup is only recorded and logged, unlike the toolkit, which
            // displays it.
            Popup.Shown = popup;
            Android.Stubs.Device.Log("popup shown");
        }
    }
}
