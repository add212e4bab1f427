/*
 * Android application entry point, created by the runtime through the JNI handle constructor; it
 * builds the MAUI app from MauiProgram.CreateMauiApp.
 */
using System;
using Android.App;
using Android.Runtime;
using Microsoft.Maui;
using Microsoft.Maui.Hosting;

namespace dornevel;

[Application]
public class MainApplication : MauiApplication
{
	public MainApplication(IntPtr handle, JniHandleOwnership ownership)
		: base(handle, ownership)
	{ }

	protected override MauiApp CreateMauiApp() => MauiProgram.CreateMauiApp();
}
