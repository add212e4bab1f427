// Stand-in for Android.Media, Android.Media.Browse, Android.Media.Session and Android.Service.Media (stubs/Android): metadata, queue items and playback state keep what they are built with; the session keeps what it is set to.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;

namespace Android.Media
{
    public class AudioManager : Java.Lang.Object
    {
    }

    public enum RingtoneType
    {
        Notification = 2,
    }

    public class RingtoneManager : Java.Lang.Object
    {
        public static global::Android.Net.Uri GetDefaultUri(RingtoneType type)
            => global::Android.Net.Uri.Parse("content://settings/system/" + type.ToString().ToLowerInvariant() + "_sound");
    }

    public sealed class MediaDescription : Java.Lang.Object
    {
        internal MediaDescription(string mediaId, string title, string subtitle, global::Android.Net.Uri iconUri)
        {
            MediaId = mediaId;
            Title = title;
            Subtitle = subtitle;
            IconUri = iconUri;
        }

        public string MediaId { get; }
        public string Title { get; }
        public string Subtitle { get; }
        public global::Android.Net.Uri IconUri { get; }

        public override string ToString() => $"{Title} ({MediaId})";
    }

    public sealed class MediaMetadata : Java.Lang.Object
    {
        public const string MetadataKeyAlbum = "android.media.metadata.ALBUM";
        public const string MetadataKeyAlbumArtist = "android.media.metadata.ALBUM_ARTIST";
        public const string MetadataKeyAlbumArtUri = "android.media.metadata.ALBUM_ART_URI";
        public const string MetadataKeyArtist = "android.media.metadata.ARTIST";
        public const string MetadataKeyDisplayIconUri = "android.media.metadata.DISPLAY_ICON_URI";
        public const string MetadataKeyDisplaySubtitle = "android.media.metadata.DISPLAY_SUBTITLE";
        public const string MetadataKeyDisplayTitle = "android.media.metadata.DISPLAY_TITLE";
        public const string MetadataKeyGenre = "android.media.metadata.GENRE";
        public const string MetadataKeyMediaId = "android.media.metadata.MEDIA_ID";
        public const string MetadataKeyTitle = "android.media.metadata.TITLE";

        readonly Dictionary<string, string> values;

        MediaMetadata(Dictionary<string, string> values)
        {
            this.values = values;
        }

        public string GetString(string key) => key != null && values.TryGetValue(key, out var v) ? v : null;

        public MediaDescription Description
        {
            get
            {
                var icon = GetString(MetadataKeyDisplayIconUri) ?? GetString(MetadataKeyAlbumArtUri);
                return new MediaDescription(
                    GetString(MetadataKeyMediaId),
                    GetString(MetadataKeyDisplayTitle) ?? GetString(MetadataKeyTitle),
                    GetString(MetadataKeyDisplaySubtitle) ?? GetString(MetadataKeyArtist),
                    icon == null ? null : global::Android.Net.Uri.Parse(icon));
            }
        }

        public sealed class Builder : Java.Lang.Object
        {
            readonly Dictionary<string, string> values = new Dictionary<string, string>();

            public Builder() { }

            public Builder(MediaMetadata source)
            {
                if (source != null)
                    foreach (var e in source.values)
                        values[e.Key] = e.Value;
            }

            public Builder PutString(string key, string value)
            {
                values[key] = value;
                return this;
            }

            public MediaMetadata Build() => new MediaMetadata(new Dictionary<string, string>(values));
        }
    }
}

namespace Android.Media.Browse
{
    public class MediaBrowser : Java.Lang.Object
    {
        public class MediaItem : Java.Lang.Object
        {
            /// <summary>
            /// Neither argument is checked here. Android's MediaItem throws
            /// IllegalArgumentException when the description is null or its media id is empty.
            /// </summary>
            public MediaItem(global::Android.Media.MediaDescription description, MediaItemFlags flags)
            {
                Description = description;
                Flags = flags;
            }

            public global::Android.Media.MediaDescription Description { get; }
            public MediaItemFlags Flags { get; }
            public string MediaId => Description?.MediaId;
            public bool IsPlayable => (Flags & MediaItemFlags.Playable) != 0;
            public bool IsBrowsable => (Flags & MediaItemFlags.Browsable) != 0;
        }
    }

    [Flags]
    public enum MediaItemFlags
    {
        Browsable = 1,
        Playable = 2,
    }
}

namespace Android.Media.Session
{
    /// <summary>Keeps what it is set to (callback, metadata, playback state, queue) so the head unit can read and drive it.</summary>
    public sealed class MediaSession : Java.Lang.Object
    {
        public MediaSession(Context context, string tag)
        {
            Tag = tag;
            SessionToken = new Token(this);
        }

        public string Tag { get; }
        public bool Active { get; set; }
        public Token SessionToken { get; }
        public Callback CurrentCallback { get; private set; }
        public MediaSessionFlags Flags { get; private set; }
        public global::Android.Media.MediaMetadata Metadata { get; private set; }
        public PlaybackState PlaybackState { get; private set; }
        public IList<QueueItem> Queue { get; private set; }
        public string QueueTitle { get; private set; }
        public Bundle Extras { get; private set; }
        public bool Released { get; private set; }

        public void SetCallback(Callback callback) => CurrentCallback = callback;
        public void SetFlags(MediaSessionFlags flags) => Flags = flags;
        public void SetMetadata(global::Android.Media.MediaMetadata metadata) => Metadata = metadata;
        public void SetPlaybackState(PlaybackState state) => PlaybackState = state;
        public void SetQueue(IList<QueueItem> queue) => Queue = queue?.ToList();
        public void SetQueueTitle(string title) => QueueTitle = title;
        public void SetExtras(Bundle extras) => Extras = extras;
        /// <summary>
        /// This only sets Released. In Android, release also ends the session in the system
        /// service.
        /// </summary>
        public void Release() => Released = true;

        public sealed class Token : Java.Lang.Object
        {
            internal Token(MediaSession session)
            {
                Session = session;
            }

            public MediaSession Session { get; }
        }

        public sealed class QueueItem : Java.Lang.Object
        {
            public QueueItem(global::Android.Media.MediaDescription description, long id)
            {
                Description = description;
                QueueId = id;
            }

            public global::Android.Media.MediaDescription Description { get; }
            public long QueueId { get; }
        }

        /// <summary>Transport controls a controller (the head unit) calls.</summary>
        public abstract class Callback : Java.Lang.Object
        {
            public virtual void OnPlay() { }
            public virtual void OnPause() { }
            public virtual void OnStop() { }
            public virtual void OnSkipToNext() { }
            public virtual void OnSkipToPrevious() { }
            public virtual void OnSkipToQueueItem(long id) { }
            public virtual void OnSeekTo(long pos) { }
            public virtual void OnPlayFromMediaId(string mediaId, Bundle extras) { }
        }
    }

    [Flags]
    public enum MediaSessionFlags
    {
        HandlesMediaButtons = 1,
        HandlesTransportControls = 2,
    }

    public enum PlaybackStateCode
    {
        None = 0,
        Stopped = 1,
        Paused = 2,
        Playing = 3,
        Error = 7,
    }

    public sealed class PlaybackState : Java.Lang.Object
    {
        public const long ActionPause = 2;
        public const long ActionPlay = 4;
        public const long ActionSkipToPrevious = 16;
        public const long ActionSkipToNext = 32;
        public const long ActionPlayFromMediaId = 1024;
        public const long ActionPlayFromSearch = 2048;
        public const long PlaybackPositionUnknown = -1;

        PlaybackState() { }

        public PlaybackStateCode State { get; private set; }
        public long Position { get; private set; }
        public float PlaybackSpeed { get; private set; }
        public long LastPositionUpdateTime { get; private set; }
        public long Actions { get; private set; }
        public long ActiveQueueItemId { get; private set; } = -1;
        public string ErrorMessage { get; private set; }

        public override string ToString() => $"{State} position={Position} actions={Actions}" + (ErrorMessage != null ? " error=" + ErrorMessage : "");

        public sealed class Builder : Java.Lang.Object
        {
            readonly PlaybackState s = new PlaybackState();

            public Builder SetActions(long actions) { s.Actions = actions; return this; }
            public Builder SetActiveQueueItemId(long id) { s.ActiveQueueItemId = id; return this; }
            public Builder SetErrorMessage(string error) { s.ErrorMessage = error; return this; }

            public Builder SetState(PlaybackStateCode state, long position, float playbackSpeed, long updateTime)
            {
                s.State = state;
                s.Position = position;
                s.PlaybackSpeed = playbackSpeed;
                s.LastPositionUpdateTime = updateTime;
                return this;
            }

            public PlaybackState Build() => new PlaybackState
            {
                State = s.State,
                Position = s.Position,
                PlaybackSpeed = s.PlaybackSpeed,
                LastPositionUpdateTime = s.LastPositionUpdateTime,
                Actions = s.Actions,
                ActiveQueueItemId = s.ActiveQueueItemId,
                ErrorMessage = s.ErrorMessage,
            };
        }
    }
}

namespace Android.Service.Media
{
    public abstract class MediaBrowserService : global::Android.App.Service
    {
        /// <summary>
        /// Here any token, including null, may be set any number of times. In Android, setting a
        /// null session token throws IllegalArgumentException, and setting it a second time throws
        /// IllegalStateException.
        /// </summary>
        public global::Android.Media.Session.MediaSession.Token SessionToken { get; set; }

        public abstract BrowserRoot OnGetRoot(string clientPackageName, int clientUid, Bundle rootHints);
        public abstract void OnLoadChildren(string parentId, Result result);

        public sealed class BrowserRoot : Java.Lang.Object
        {
            public BrowserRoot(string rootId, Bundle extras)
            {
                RootId = rootId;
                Extras = extras;
            }

            public string RootId { get; }
            public Bundle Extras { get; }
        }

        /// <summary>Receives what OnLoadChildren sends; Value holds it for the caller.</summary>
        public class Result : Java.Lang.Object
        {
            public Java.Lang.Object Value { get; private set; }
            public bool Sent { get; private set; }

            /// <summary>
            /// A second call just overwrites Value and keeps Sent true. In Android, calling
            /// sendResult after a result or error has already been sent throws
            /// IllegalStateException.
            /// </summary>
            public void SendResult(Java.Lang.Object result)
            {
                Value = result;
                Sent = true;
            }
        }
    }
}
