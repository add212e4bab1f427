// Listen live, the notification's STOP/PLAY actions, and IPlayer.History, through 004's binding on the streaming SDK stand-in.
using Device = Android.Stubs.Device;
using Microsoft.Maui.Controls;
using Stubs.Device;
using Screen = Stubs.Device.Screen;

namespace App.Tests
{
    public class ListenLiveTests
    {
        /// <summary>
        /// First throws if the visible page has no element named playCtrl.
        /// </summary>
        static Image ListenImage(Phone phone) => (Image)Screen.Read(phone.VisiblePage).First(s => s.Name == "playCtrl").Element;

        static string Source(Phone phone) => Screen.SourceOf(ListenImage(phone).Source);

        /// <summary>Brings playback to a stop (another test may have left it playing).</summary>
        static void EnsureStopped(Phone phone)
        {
            // playCtrl toggles playback, so it is tapped only when App.Playing says the stream
            // runs; the assert then proves that tap stopped it.
            if (dornevel.App.Playing)
                phone.Tap("playCtrl");
            Assert.False(dornevel.App.Playing);
        }

        /// <summary>
        /// Gives the position of the first record line starting with effect, or -1, so tests can
        /// check the order in which things happened.
        /// </summary>
        static int IndexOf(string effect) => Device.Effects.FindIndex(e => e.StartsWith(effect));

        [Fact]
        public void ListenLive_ShowsInterstitialThenPlaysInForegroundServiceThenStops()
        {
            var phone = TestPhone.Get();
            EnsureStopped(phone);
            dornevel.App.InterstitialPlayed = false; // as on a fresh start
            var shown = new List<string>();
            // Records every Source the button takes, so the loading image can be shown to come
            // before the equalizer even after both have passed.
            ListenImage(phone).PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Image.Source))
                    shown.Add(Screen.SourceOf(((Image)s).Source));
            };
            Device.Clear();

            phone.Tap("playCtrl");

            Assert.True(dornevel.App.InterstitialPlayed); // the listener heard finished
            Assert.True(IndexOf("interstitial shown") >= 0);
            Assert.True(IndexOf("foreground service started: Player (START_SERVICE)") > IndexOf("interstitial shown"));
            // Notification 100 must carry STOP and PLAY actions while playing.
            Assert.Contains("[STOP, PLAY]", Device.Notifications[100].ToString());
            Assert.True(IndexOf("stream RALRENIAAMAAC: playing") > IndexOf("foreground service started: Player"));
            Assert.True(dornevel.App.Playing);
            Assert.Equal("equalizer.gif", shown.Last());
            Assert.True(shown.IndexOf("loading.gif") >= 0 && shown.IndexOf("loading.gif") < shown.LastIndexOf("equalizer.gif"));

            // The second tap stops the service and removes notification 100, returning the button
            // to listen_live_btn.
            phone.Tap("playCtrl");

            Assert.True(IndexOf("service stopped: Player") >= 0);
            Assert.False(Device.Notifications.ContainsKey(100));
            Assert.False(dornevel.App.Playing);
            Assert.Equal("listen_live_btn", Source(phone));
        }

        [Fact]
        public void NotificationActions_StopPausesAndPlayPlays()
        {
            var phone = TestPhone.Get();
            EnsureStopped(phone);
            phone.Tap("playCtrl");
            Assert.True(dornevel.App.Playing);

            // The STOP action reaches the app as a broadcast to AudioNotificationReceiver and must
            // stop playback and reset the button.
            NotificationCommands.TapAction(phone, "STOP");

            Assert.Contains(Device.Effects, e => e.StartsWith("broadcast delivered: AudioNotificationReceiver"));
            Assert.False(dornevel.App.Playing);
            Assert.Equal("listen_live_btn", Source(phone));
            Assert.True(Device.Notifications.ContainsKey(100)); // paused: the service stays

            // PLAY from the notification must resume playback and show the equalizer again.
            NotificationCommands.TapAction(phone, "PLAY");

            Assert.True(dornevel.App.Playing);
            Assert.Equal("equalizer.gif", Source(phone));
            // Ends stopped so a following test does not start with the stream playing.
            EnsureStopped(phone);
        }

        [Fact]
        public void History_ReachesPlayerWithTheMountsTracks()
        {
            var phone = TestPhone.Get();
            var data = Path.GetTempFileName();
            var cues = Enumerable.Range(1, 25).Select(i => $"{{\"cue_type\":\"track\",\"cue_title\":\"Song {i}\",\"track_artist_name\":\"Artist {i}\",\"track_cover_url\":\"https://example.com/{i}.jpg\"}},{{\"cue_type\":\"ad\",\"cue_title\":\"Ad {i}\"}}");
            File.WriteAllText(data, "{\"RALRENIAAM\":[" + string.Join(",", cues) + "]}");
            Environment.SetEnvironmentVariable("CUE_POINT_DATA", data);
            var player = dornevel.Platforms.Android.Syvora.Player.instance;
            // history is a private instance field of the Android player, read by reflection once
            // the answer has arrived.
            var field = player.GetType().GetField("history", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

            dornevel.App.Player.History();
            phone.WaitSettled();

            var history = (List<dornevel.Models.SyvoraHistoryItem>)field.GetValue(player);
            // Of 50 cues, ads must be left out and the list capped at 20, with file order kept so
            // Song 1 comes first with its artist and cover URL.
            Assert.Equal(20, history.Count);
            Assert.Equal(("Song 1", "Artist 1", "https://example.com/1.jpg"), (history[0].Track, history[0].Artist, history[0].AlbumUrl));
            Assert.All(history, h => Assert.StartsWith("Song", h.Track));
        }
    }
}
