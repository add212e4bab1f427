// The Android Auto head unit (stubs/Device): binds the app's media browser service, asks for its root and the root's children, drives the session's transport controls and prints what the session reports as "[device] auto ..." lines.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Content;
using Android.Media;
using Android.Media.Browse;
using Android.Media.Session;
using Android.Service.Media;

namespace Stubs.Device
{
    public static class HeadUnit
    {
        /// <summary>The Android Auto app's package, the head unit's default caller.</summary>
        public const string CarPackage = "com.google.android.projection.gearhead";

        const string ServiceInterface = "android.media.browse.MediaBrowserService";
        const int ClientUid = 10100;

        static Phone boundIn;

        /// <summary>The bound media browser service (null before connect).</summary>
        public static MediaBrowserService Service { get; private set; }

        /// <summary>The session the service's token names.</summary>
        public static MediaSession Session => Service?.SessionToken?.Session;

        /// <summary>
        /// The console's "auto" command: connect [package] | play [mediaId] | pause | next | previous | stop.
        /// </summary>
        public static void Run(Phone phone, string args)
        {
            var words = args.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            var arg = words.Length > 1 ? words[1] : null;
            switch (words.FirstOrDefault())
            {
                case "connect":
                    Connect(arg ?? CarPackage);
                    break;
                case "play":
                    Play(arg);
                    break;
                case "pause":
                    Pause();
                    break;
                case "next":
                    Next();
                    break;
                case "previous":
                    Previous();
                    break;
                case "stop":
                    Stop();
                    break;
                default:
                    throw new DeviceException("auto connect [package] | auto play [mediaId] | auto pause | auto next | auto previous | auto stop");
            }
            phone.WaitSettled();
        }

        /// <summary>
        /// Binds the service (once per app process), asks OnGetRoot as the package; with a root,
        /// loads and returns its children; null when the service refuses the package.
        /// </summary>
        public static List<MediaBrowser.MediaItem> Connect(string package = CarPackage) => Phone.OnMain(() =>
        {
            Bind();
            var root = Service.OnGetRoot(package, ClientUid, null);
            if (root == null)
            {
                Log($"auto connect {package}: no root (refused)");
                return null;
            }
            Log($"auto connect {package}: root {root.RootId}");
            return Children(root.RootId);
        });

        /// <summary>OnLoadChildren for the parent id; the items it sends (null if it sent nothing).</summary>
        public static List<MediaBrowser.MediaItem> Children(string parentId) => Phone.OnMain(() =>
        {
            Bind();
            var result = new MediaBrowserService.Result();
            Service.OnLoadChildren(parentId, result);
            if (!result.Sent)
            {
                Log($"auto children of {parentId}: no result");
                return null;
            }
            var items = ((System.Collections.IList)result.Value).Cast<MediaBrowser.MediaItem>().ToList();
            Log($"auto children of {parentId}: {items.Count} item(s)");
            foreach (var item in items)
                Log($"auto   {(item.IsPlayable ? "playable" : "")}{(item.IsBrowsable ? " browsable" : "")} {item.MediaId} \"{item.Description?.Title}\" icon {item.Description?.IconUri}");
            return items;
        });

        /// <summary>Play from the media id, or plain play without one.</summary>
        public static void Play(string mediaId = null) => Transport(mediaId == null ? "play" : "play " + mediaId, c =>
        {
            if (mediaId == null)
                c.OnPlay();
            else
                c.OnPlayFromMediaId(mediaId, null);
        });

        public static void Pause() => Transport("pause", c => c.OnPause());
        public static void Next() => Transport("next", c => c.OnSkipToNext());
        public static void Previous() => Transport("previous", c => c.OnSkipToPrevious());
        public static void Stop() => Transport("stop", c => c.OnStop());

        /// <summary>
        /// A transport control on the session's callback (on the main thread, where the session
        /// lives), then what the session reports once the player's posted callbacks have run.
        /// </summary>
        static void Transport(string name, Action<MediaSession.Callback> control)
        {
            Phone.OnMain(() =>
            {
                var callback = Session?.CurrentCallback ?? throw new DeviceException("auto: not connected (auto connect first)");
                Log($"auto {name}");
                control(callback);
                return true;
            });
            Phone.OnMain(() =>
            {
                Report();
                return true;
            });
        }

        static void Report()
        {
            var session = Session;
            var state = session.PlaybackState;
            Log(state == null
                ? "auto state: none"
                : $"auto state {state.State}{(state.ErrorMessage != null ? $" \"{state.ErrorMessage}\"" : "")}, position {state.Position}, active queue item {state.ActiveQueueItemId}, actions {Actions(state.Actions)}");
            var m = session.Metadata;
            Log(m == null
                ? "auto metadata: none"
                : $"auto metadata {m.GetString(MediaMetadata.MetadataKeyMediaId)} \"{m.GetString(MediaMetadata.MetadataKeyTitle)}\", album \"{m.GetString(MediaMetadata.MetadataKeyAlbum)}\", art {m.GetString(MediaMetadata.MetadataKeyAlbumArtUri)}");
            Log($"auto session {(session.Active ? "active" : "inactive")}, queue \"{session.QueueTitle}\": {string.Join(", ", session.Queue?.Select(q => $"{q.QueueId} {q.Description?.MediaId}") ?? new string[0])}");
        }

        /// <summary>The action bits as names: PLAY|PAUSE|...</summary>
        public static string Actions(long actions)
        {
            var names = typeof(PlaybackState).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.Name.StartsWith("Action") && (actions & (long)f.GetValue(null)) != 0)
                .Select(f => f.Name.Substring("Action".Length));
            return string.Join("|", names);
        }

        /// <summary>
        /// Binds the app's service whose intent filter is the media browser service's, once per
        /// app process; a new process drops the last one's.
        /// </summary>
        static void Bind()
        {
            var phone = Phone.Current ?? throw new DeviceException("the app is not running");
            if (Service != null && boundIn == phone)
                return;
            var type = Assembly.Load(Phone.AppAssembly).GetTypes().Single(t => t.GetCustomAttributes<Android.App.IntentFilterAttribute>().Any(f => f.Actions.Contains(ServiceInterface)));
            if (Service != null)
            {
                Android.Stubs.Device.Bound.Remove(type);
                Android.Stubs.Device.Services.Remove(type);
            }
            var intent = new Intent(ServiceInterface) { Component = new ComponentName(Android.App.Application.Context, type) };
            Service = (MediaBrowserService)Android.Stubs.Device.BindService(intent);
            boundIn = phone;
        }

        static void Log(string text) => Android.Stubs.Device.Log(text);

    }
}
