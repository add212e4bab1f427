// The media session callback MusicService creates: each transport control runs the action MusicService sets for it.
using System;
using Android.Media.Session;
using Android.OS;

namespace dornevel.Droid.Services
{
    /// <summary>
    /// Each override below calls its matching Impl delegate without a null check, so every delegate
    /// must be assigned before the session can deliver that callback, or the call throws
    /// NullReferenceException.
    /// </summary>
    public class MediaSessionCallback : MediaSession.Callback
    {
        /// <summary>
        /// Receives the media id and extras exactly as the session hands them over.
        /// </summary>
        public Action<string, Bundle> OnPlayFromMediaIdImpl { get; set; }
        public Action OnPlayImpl { get; set; }
        public Action OnPauseImpl { get; set; }
        public Action OnSkipToNextImpl { get; set; }
        public Action OnSkipToPreviousImpl { get; set; }
        /// <summary>
        /// Gets the queue item id the controller picked, unchanged.
        /// </summary>
        public Action<long> OnSkipToQueueItemImpl { get; set; }
        /// <summary>
        /// Gets the target position the session reports, unchanged.
        /// </summary>
        public Action<long> OnSeekToImpl { get; set; }
        public Action OnStopImpl { get; set; }

        public override void OnPlayFromMediaId(string mediaId, Bundle extras) => OnPlayFromMediaIdImpl(mediaId, extras);
        public override void OnPlay() => OnPlayImpl();
        public override void OnPause() => OnPauseImpl();
        public override void OnSkipToNext() => OnSkipToNextImpl();
        public override void OnSkipToPrevious() => OnSkipToPreviousImpl();
        public override void OnSkipToQueueItem(long id) => OnSkipToQueueItemImpl(id);
        public override void OnSeekTo(long pos) => OnSeekToImpl(pos);
        public override void OnStop() => OnStopImpl();
    }
}
