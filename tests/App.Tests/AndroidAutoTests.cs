// Android Auto through the device's head unit: MusicService's root only for listed packages with one playable station under ROOT, and the session's transport controls reaching 004's SyvoraPlayer.
using Android.Media.Session;
using Stubs.Device;
using Device = Android.Stubs.Device;

namespace App.Tests
{
    /// <summary>
    /// Both tests act through HeadUnit's static Service and Session, so every call after a Connect
    /// reaches the MusicService and session that this Connect bound.
    /// </summary>
    public class AndroidAutoTests
    {
        const string Station = "66233";

        /// <summary>
        /// Reads the state from the bound MusicService's _Player, so assertions see the player's
        /// own state codes, not the session's PlaybackStateCode; the cast throws if
        /// HeadUnit.Service is not a MusicService.
        /// </summary>
        static int PlayerState => ((dornevel.Droid.Services.MusicService)HeadUnit.Service)._Player.State;

        [Fact]
        public void Root_OnlyForListedPackages_RootHasOnePlayableStation()
        {
            TestPhone.Get();

            // The children returned for the car package are the whole root list, so Assert.Single
            // below proves there is exactly one item.
            var items = HeadUnit.Connect(HeadUnit.CarPackage);

            Assert.IsType<dornevel.Droid.Services.MusicService>(HeadUnit.Service);
            Assert.Contains(HeadUnit.Service, Device.Services.Values);
            var item = Assert.Single(items);
            Assert.True(item.IsPlayable);
            Assert.Equal(Station, item.MediaId);
            Assert.Equal(dornevel.Constants.AppConstants.AppName, item.Description.Title);
            // Another listed package still gets a non-null root, an unlisted one gets null, and an
            // unknown parent id gives no children; the refusal is also printed to the device
            // record.
            Assert.NotNull(HeadUnit.Connect("com.evriren.radioapp"));
            Assert.Null(HeadUnit.Connect("com.example.other"));
            Assert.Empty(HeadUnit.Children("OTHER"));
            Assert.Contains("auto connect com.example.other: no root (refused)", Device.Effects);
        }

        [Fact]
        public void TransportControls_SetSessionStateAndDriveThePlayer()
        {
            TestPhone.Get();
            HeadUnit.Connect();
            var playing = Com.Miredex.Player.MediaPlayer.StatePlaying;
            var stopped = Com.Miredex.Player.MediaPlayer.StateStopped;
            // Clearing after connecting drops earlier output, so the effect checks below see only
            // what these controls cause.
            Device.Clear();

            HeadUnit.Play(Station);
            Assert.Equal(PlaybackStateCode.Playing, HeadUnit.Session.PlaybackState.State);
            Assert.Equal(0, HeadUnit.Session.PlaybackState.ActiveQueueItemId);
            Assert.True(HeadUnit.Session.Active);
            Assert.Equal(Station, HeadUnit.Session.Metadata.GetString(Android.Media.MediaMetadata.MetadataKeyMediaId));
            Assert.Equal(playing, PlayerState);
            Assert.Contains("stream KNTHAMAAC: playing", Device.Effects);

            HeadUnit.Pause();
            Assert.Equal(PlaybackStateCode.Paused, HeadUnit.Session.PlaybackState.State);
            Assert.Equal(stopped, PlayerState);

            foreach (var control in new Action[] { () => HeadUnit.Play(), HeadUnit.Next, HeadUnit.Previous })
            {
                control();
                Assert.Equal(PlaybackStateCode.Playing, HeadUnit.Session.PlaybackState.State);
                Assert.Equal(playing, PlayerState);
            }

            // Stop ends playback but the service keeps running because the head unit is still
            // bound to it; the device prints that case.
            HeadUnit.Stop();
            Assert.Equal(PlaybackStateCode.Stopped, HeadUnit.Session.PlaybackState.State);
            Assert.Equal(stopped, PlayerState);
            Assert.Contains("service stopped: MusicService (still bound, keeps running)", Device.Effects);

            // A plain play after the stop starts the service again.
            Device.Clear();
            HeadUnit.Play();
            Assert.Contains("service started: MusicService", Device.Effects);
            HeadUnit.Stop();
        }
    }
}
