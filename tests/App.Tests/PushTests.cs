// A push message posts a notification, tapping it opens the link (running app and cold start), a new FCM token is saved and posted.
using System.Diagnostics;
using System.Text.Json;
using Android.Content;
using Stubs.Device;
using Device = Android.Stubs.Device;

namespace App.Tests
{
    /// <summary>
    /// Every test here except the cold start shares the phone from TestPhone.Get. SetForeground is
    /// global, so the first test sets it back to true before it returns, and the tap test sets it
    /// to false itself.
    /// </summary>
    public class PushTests
    {
        const string Link = "https://www.example.org/news/storm-warning";

        /// <summary>
        /// The notification's text joins "title" and "body" with " | ", as TapTarget checks. The
        /// "dl" value is the link the tap must open.
        /// </summary>
        static readonly Dictionary<string, string> Message = new Dictionary<string, string>
        {
            ["dl"] = Link,
            ["dlid"] = "7",
            ["title"] = "Storm warning",
            ["body"] = "Heavy rain tonight",
        };

        /// <summary>
        /// The foreground flag is set before delivery because it decides which intent the posted
        /// notification carries. The notification is found through LastPostedId, so it is always
        /// the one just posted.
        /// </summary>
        static Intent TapTarget(bool foreground)
        {
            PushCommands.SetForeground(foreground);
            PushCommands.Deliver(Message);
            var notification = Device.Notifications[Device.LastPostedId];
            Assert.Equal("Storm warning | Heavy rain tonight", notification.ToString());
            return notification.ContentIntent.Intent;
        }

        [Fact]
        public void Push_PostsNotification_OpeningTheLinkInForeground_AndMainActivityInBackground()
        {
            TestPhone.Get();
            // In the foreground, tapping is a plain view action on the link itself.
            var view = TapTarget(foreground: true);
            Assert.Equal(Intent.ActionView, view.Action);
            Assert.Equal(Link, view.Data.ToString());

            // In the background, tapping targets MainActivity instead, with the link in the "dl"
            // extra and ClearTop plus SingleTop flags.
            var activity = TapTarget(foreground: false);
            Assert.Equal(typeof(dornevel.MainActivity), activity.Component.ManagedType);
            Assert.Equal(Link, activity.GetStringExtra("dl"));
            Assert.Equal(ActivityFlags.ClearTop | ActivityFlags.SingleTop, activity.Flags);

            // A data-only message, with no notification payload, still posts one for its link.
            PushCommands.Deliver(new Dictionary<string, string> { ["dl"] = Link + "?data-only", ["dlid"] = "8" });
            Assert.Equal(Link + "?data-only", Device.Notifications[Device.LastPostedId].ContentIntent.Intent.GetStringExtra("dl"));
            // Puts the shared foreground flag back for the tests that follow.
            PushCommands.SetForeground(true);
        }

        [Fact]
        public void Tap_OnRunningApp_OpensTheLinkThroughNotificationOpened()
        {
            var phone = TestPhone.Get();
            TapTarget(foreground: false);
            // The current count of effects is kept so the assertions see only what this tap
            // caused.
            var from = Device.Effects.Count;
            // Tap returns the same phone and no "launch" effect follows, so the app is not
            // restarted. MainActivity still receives the link and opens it in the browser.
            Assert.Same(phone, PushCommands.Tap(phone));
            var effects = Device.Effects.Skip(from).ToList();
            Assert.Contains(effects, e => e.StartsWith("activity started") && e.Contains("MainActivity"));
            Assert.Contains("browser opened " + Link, effects);
            Assert.DoesNotContain(effects, e => e.StartsWith("launch"));
        }

        [Fact]
        public void Tap_OnStoppedApp_ColdStartsItAndOnCreateOpensTheLink()
        {
            // From the README's start command, in its own process (the tests' phone keeps running here).
            var device = new ProcessStartInfo("dotnet", new[] { Path.Combine(AppContext.BaseDirectory, "Device.dll"), "--fresh", "--data", Directory.CreateTempSubdirectory("push-").FullName })
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using var run = Process.Start(device);
            // Scripted session: go to the background, receive the push, kill the process, tap
            // notification 0, then quit. Closing input lets the device read to its end, so
            // ReadToEnd can finish.
            run.StandardInput.Write($"background\npush dl={Link} dlid=7 title=Storm warning body=Heavy rain tonight\nkill\nnotification tap\nquit\n");
            run.StandardInput.Close();
            var output = run.StandardOutput.ReadToEnd().Split('\n').Select(l => l.TrimEnd()).ToList();
            Assert.True(run.WaitForExit(60000));

            var tapped = output.IndexOf("[device] notification 0 tapped");
            // The tap must come after the app stopped. The whole output is the failure message.
            Assert.True(tapped > output.FindIndex(l => l == "[device] app stopped"), string.Join("\n", output));
            // The search starts at the tap, so it finds the first launch that comes after it.
            var relaunched = output.FindIndex(tapped, l => l.StartsWith("[device] launch "));
            Assert.True(relaunched > tapped);
            Assert.Contains("[device] browser opened " + Link, output.Skip(relaunched));
        }

        [Fact]
        public void NewToken_IsSavedAndPostedToTheContentApi()
        {
            var phone = TestPhone.Get();
            var token = PushCommands.NewToken();
            // The token is registered under device "Android" and site 212.
            Assert.Contains(ContentApi.ContentApiServer.Tokens, t => t.Token == token && t.Device == "Android" && t.SiteId == 212);
            // The same token is also stored as "fcmToken" in preferences.json in the phone's data
            // folder.
            var preferences = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(Path.Combine(phone.Options.DataDir, "preferences.json")));
            Assert.Equal(token, preferences["fcmToken"]);
        }
    }
}
