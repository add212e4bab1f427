// Stand-in for what Android's MAUI host sets up before the app runs: the main-thread dispatcher and Essentials' own DeviceInfo reporting Android.
using System;
using System.Reflection;
using Microsoft.Maui.Dispatching;

namespace Android.Stubs
{
    public static class PlatformSetup
    {
        // For the device to call once, before launching the app.
        public static void Install()
        {
            DispatcherProvider.SetCurrent(new MainThreadDispatcherProvider());

            // MAUI's Device.RuntimePlatform reads Essentials' DeviceInfo.Current, which the app cannot compile against; set it through its internal SetCurrent.
            var essentials = Assembly.Load("Microsoft.Maui.Essentials");
            var deviceInfo = DispatchProxy.Create(essentials.GetType("Microsoft.Maui.Devices.IDeviceInfo", true), typeof(DeviceInfoProxy));
            ((DeviceInfoProxy)deviceInfo).Essentials = essentials;
            essentials.GetType("Microsoft.Maui.Devices.DeviceInfo", true)
                .GetMethod("SetCurrent", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new[] { deviceInfo });
        }
    }

    public class DeviceInfoProxy : DispatchProxy
    {
        internal Assembly Essentials;

        protected override object Invoke(MethodInfo targetMethod, object[] args) => targetMethod.Name switch
        {
            "get_Platform" => Essentials.GetType("Microsoft.Maui.Devices.DevicePlatform").GetProperty("Android").GetValue(null),
            "get_Idiom" => Essentials.GetType("Microsoft.Maui.Devices.DeviceIdiom").GetProperty("Phone").GetValue(null),
            _ => targetMethod.ReturnType.IsValueType ? Activator.CreateInstance(targetMethod.ReturnType) : null
        };
    }
}
