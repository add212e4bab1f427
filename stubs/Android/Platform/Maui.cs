// Stand-in for MAUI's Android-only members: MauiApplication, MauiAppCompatActivity and the Android lifecycle events.
using System;
using Android.Runtime;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.LifecycleEvents;

namespace Microsoft.Maui
{
    public abstract class MauiApplication : Android.App.Application, IPlatformApplication
    {
        protected MauiApplication(IntPtr handle, JniHandleOwnership ownership)
            : base(handle, ownership)
        {
        }

        protected abstract MauiApp CreateMauiApp();

        public IServiceProvider Services { get; private set; }

        public IApplication Application { get; private set; }

        // As on Android: builds the MAUI app and resolves its IApplication.
        public override void OnCreate()
        {
            // Unlike MAUI's MauiApplication, this stub sets no application handler and raises no
            // OnApplicationCreating or OnApplicationCreate events, and Services is the MauiApp's
            // root provider rather than an application scope.
            IPlatformApplication.Current = this;
            Services = CreateMauiApp().Services;
            Application = Services.GetRequiredService<IApplication>();
            base.OnCreate();
        }
    }

    public class MauiAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        // Runs the AndroidLifecycle.OnCreate delegates the app registered.
        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            // MAUI's activity also creates the platform window and its content here; this stub
            // only runs the OnCreate delegates and leaves the window to its caller.
            base.OnCreate(savedInstanceState);
            IPlatformApplication.Current?.Services.GetService<ILifecycleEventService>()?
                .InvokeEvents<AndroidLifecycle.OnCreate>(nameof(AndroidLifecycle.OnCreate), del => del(this, savedInstanceState));
        }
    }
}

namespace Microsoft.Maui.LifecycleEvents
{
    public interface IAndroidLifecycleBuilder : ILifecycleBuilder
    {
    }

    public static class AndroidLifecycle
    {
        public delegate void OnCreate(Android.App.Activity activity, Android.OS.Bundle savedInstanceState);
    }

    public static class AndroidLifecycleExtensions
    {
        public static ILifecycleBuilder AddAndroid(this ILifecycleBuilder builder, Action<IAndroidLifecycleBuilder> configureDelegate)
        {
            configureDelegate?.Invoke(new AndroidLifecycleBuilder(builder));
            return builder;
        }

        sealed class AndroidLifecycleBuilder : IAndroidLifecycleBuilder
        {
            readonly ILifecycleBuilder builder;

            public AndroidLifecycleBuilder(ILifecycleBuilder builder) => this.builder = builder;

            public void AddEvent<TDelegate>(string eventName, TDelegate action) where TDelegate : Delegate => builder.AddEvent(eventName, action);
        }
    }

    public static class AndroidLifecycleBuilderExtensions
    {
        public static IAndroidLifecycleBuilder OnCreate(this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnCreate del)
        {
            lifecycle.AddEvent(nameof(AndroidLifecycle.OnCreate), del);
            return lifecycle;
        }
    }
}
