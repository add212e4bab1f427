/*
 * Runs a media browser service that offers one station to media browser clients and drives a
 * Syvora player from media session callbacks. OnCreate builds the player and the session and
 * publishes an initial state. OnGetRoot admits only the clients the package finder accepts, and
 * OnLoadChildren fills a process-wide metadata dictionary once before listing the station under
 * the ROOT id. The play, skip and stop callbacks share the queue, the queue index, the current
 * media id and the play state: they change them, drive the player, then call UpdatePlaybackState,
 * which derives the allowed actions from the queue and the player state and publishes them to the
 * session.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Media;
using Android.Media.Browse;
using Android.Media.Session;
using Android.OS;
using Android.Runtime;
using Android.Service.Media;
using Android.Util;
using Java.Lang;
using dornevel.Constants;
using dornevel.Platforms.Android.Helpers;
using Microsoft.Maui.Controls;

namespace dornevel.Droid.Services
{
    /// <summary>
    /// Media browser clients locate and bind to this class through the exported service and its
    /// browser-service intent filter.
    /// </summary>
    [Service(Exported = true, Label = "RALRENIA AM HOUSTON", Name = "com.radio.station.RALRENIA.AM.MediaBrowserService")]
    [IntentFilter(new[] { "android.media.browse.MediaBrowserService" })]
    public class MusicService : MediaBrowserService
    {
        // The session is created in OnCreate and released in OnDestroy, and the callbacks
        // registered on it use it without a null check.
        private MediaSession _session;

        // Decides in OnGetRoot which client packages may browse.
        private PackageFinder _packageFinder;

        // The queue is shown to clients, and each QueueId equals its list position because
        // ConvertToQueue numbers items from 0.
        private List<MediaSession.QueueItem> _playingQueue;
        // UpdatePlaybackState publishes this state whenever no error message is passed.
        public PlaybackStateCode MusicPlayState { get; set; }
        // The media id of the selected item is static, so it outlives a single service instance.
        // UpdateMetadata looks it up in the metadata dictionary.
        private static string currentMusicId;
        // The position in _playingQueue starts at 0 and can leave the valid range during skips. It
        // is read only after isIndexPlayable accepts it.
        private int _currentIndexQueue;
        // Set from AppConstants.SyvoraSiteId and used as a string key and media id, so 66233
        // becomes "66233".
        private int FmStation;

        public static int TotalStationCount { get; set; }

        public static List<Models.Station> FmStations { get; set; } = new List<Models.Station>();

        // Metadata is keyed by media id. The dictionary is static and filled once by
        // BuildMediaMetadata, so every instance in the process shares it.
        private static Dictionary<string, MediaMetadata> FmStationsMetadata = new Dictionary<string,MediaMetadata>();

        public Com.Miredex.Player.SyvoraPlayer _Player;

        // This is true once HandlePlayRequest has started the service. OnStop(string) clears it so
        // that the next play starts the service again.
        private bool _isStarted;
        public MusicService() { }

        public override async void OnCreate()
        {
            base.OnCreate();

            _playingQueue = new List<MediaSession.QueueItem>();

            _packageFinder = new PackageFinder();
            FmStation = AppConstants.SyvoraSiteId;

            var mediaSessionCallback = CreateMediaSessionCallback();

            // Player configuration: the broadcaster, the station name taken from the stripped call
            // letters, and a mount name formed by appending AAC to them.
            var extras = new Bundle();
                extras.PutString("station_broadcaster", "MireDex");
                extras.PutString("station_name", AppConstants.CallLetterStripped);
                extras.PutString("station_mount", $"{AppConstants.CallLetterStripped}AAC");
                // Each key here is passed to the Syvora player as a configuration option when it
                // is constructed.
                extras.PutInt("low_delay", -1);

            _Player = new Com.Miredex.Player.SyvoraPlayer(this, extras);

            // Create a new MediaSession.
            _session = new MediaSession(this, "SyvoraMedia");
            // Browser clients attach through this token, so it is published in OnCreate, before
            // any client connects.
            SessionToken = _session.SessionToken;
            _session.SetCallback(mediaSessionCallback);
            // Lets the session receive hardware media buttons and transport controls from clients.
            _session.SetFlags(MediaSessionFlags.HandlesMediaButtons | MediaSessionFlags.HandlesTransportControls);
            
            // These extras ask Android Auto to keep button slots for queue, previous, next and
            // play-pause, even while an action is not allowed.
            var extra = new Bundle();
            extra.PutBoolean("com.google.android.gms.car.media.ALWAYS_RESERVE_SPACE_FOR.ACTION_QUEUE", true);
            extra.PutBoolean("com.google.android.gms.car.media.ALWAYS_RESERVE_SPACE_FOR.ACTION_SKIP_TO_PREVIOUS", true);
            extra.PutBoolean("com.google.android.gms.car.media.ALWAYS_RESERVE_SPACE_FOR.ACTION_SKIP_TO_NEXT", true);
            extra.PutBoolean("com.google.android.gms.car.media.ALWAYS_RESERVE_SPACE_FOR.ACTION_PLAY_PAUSE", true);

            _session.SetExtras(extra);
            // The state starts as None and is published at once, so clients see the base play
            // actions before any playback.
            MusicPlayState = PlaybackStateCode.None;

            UpdatePlaybackState(null);
        }

        // With a non-null error, the published state is Error and carries the message; otherwise
        // it is MusicPlayState. Speed is 1 and the timestamp comes from the elapsed realtime
        // clock, so clients can extrapolate the position.
        void UpdatePlaybackState(string error)
        {
            // Falls back to the unknown position while the player does not exist.
            long position = PlaybackState.PlaybackPositionUnknown;
            if (_Player != null)
            {
                position = _Player.Position;
            }

            var stateBuilder = new PlaybackState.Builder().SetActions(GetAvailableActions());

            if (error != null)
            {
                stateBuilder.SetErrorMessage(error);
                stateBuilder.SetState(PlaybackStateCode.Error, position, 1, SystemClock.ElapsedRealtime());
            }
            else
            {
                stateBuilder.SetState(MusicPlayState, position,1, SystemClock.ElapsedRealtime());
            }

            // Set the activeQueueItemId if the current index is valid.
            if (isIndexPlayable(_currentIndexQueue, _playingQueue))
            {
                var item = _playingQueue[_currentIndexQueue];
                // QueueId equals the index here, because ConvertToQueue numbered the items from 0.
                stateBuilder.SetActiveQueueItemId(item.QueueId);
            }

            if (_session != null)
            {
                _session.SetPlaybackState(stateBuilder.Build());
            }
        }


        // Returns a bit mask in which play, play-from-media-id and play-from-search are always
        // set. Pause needs a non-empty queue and a player in the connecting, playing or stopped
        // state. Previous needs an index above 0, and next needs an index below Count - 1, so a
        // one-item queue at index 0 offers neither skip.
        private long GetAvailableActions()
        {
            long actions = PlaybackState.ActionPlay |
                    PlaybackState.ActionPlayFromMediaId | PlaybackState.ActionPlayFromSearch;

            // A missing or empty queue returns before any pause or skip bit is considered.
            if(_playingQueue == null || _playingQueue.Count == 0)
            {
                return actions;
            }

            if (_Player != null)
            {
                if (_Player.State == Com.Miredex.Player.MediaPlayer.StateConnecting)
                {
                    actions |= PlaybackState.ActionPause;
                }

                if (_Player.State == Com.Miredex.Player.MediaPlayer.StatePlaying)
                {
                    actions |= PlaybackState.ActionPause;
                }
                else if (_Player.State == Com.Miredex.Player.MediaPlayer.StateStopped)
                {
                    actions |= PlaybackState.ActionPause;
                }

                if (_currentIndexQueue > 0)
                {
                    actions |= PlaybackState.ActionSkipToPrevious;
                }

                if (_currentIndexQueue < _playingQueue.Count - 1)
                {
                    actions |= PlaybackState.ActionSkipToNext;
                }
            }

            return actions;
        }

        public override void OnDestroy()
        {
            Logger.Debug("OnDestroy");

            // Stops playback and publishes the final state before the session is released, since
            // publishing needs a live session.
            OnStop(null);

            if (_session != null)
            {
                _session.Release();
            }
        }

        // Returning null refuses the connection, so only packages the finder accepts can browse.
        // Accepted clients get the ROOT id with no extras.
        public override BrowserRoot OnGetRoot(string clientPackageName, int clientUid, Bundle rootHints)
        {
            Logger.Debug("OnGetRoot: clientPackageName=" + clientPackageName);

            if (!_packageFinder.Find(clientPackageName))
            {
                Logger.Warn("OnGetRoot: clientPackageName=" + clientPackageName + " ignored");
                return null;
            }

            return new BrowserRoot("ROOT", null);
        }

        public override void OnLoadChildren(string parentId, MediaBrowserService.Result result)
        {
            // Metadata is built first so that LoadChildrenImpl finds the station entry. After its
            // first run, the build returns at once.
            BuildMediaMetadata();
            LoadChildrenImpl(parentId, result);
        }

        private void LoadChildrenImpl(string parentId, MediaBrowserService.Result result)
        {
            // Only the "ROOT" id, as returned by OnGetRoot, produces items; any other parent id
            // gets an empty result.
            if (parentId == "ROOT")
            {
                var mediaItems = new JavaList<MediaBrowser.MediaItem>();

                // The station is listed only if its metadata exists under the FmStation key;
                // otherwise ROOT gets an empty list.
                if (FmStationsMetadata.ContainsKey(FmStation.ToString()))
                {
                    // Copies the stored metadata, sets its media id to the FmStation string, and
                    // marks the item playable so that clients can start it by that id.
                    var item = new MediaBrowser.MediaItem(new MediaMetadata.Builder(FmStationsMetadata[FmStation.ToString()])
                            .PutString(MediaMetadata.MetadataKeyMediaId, FmStation.ToString())
                            .Build().Description, MediaItemFlags.Playable);

                    mediaItems.Add(item);
                }
               
                result.SendResult(mediaItems);
            }
            else
            {
                result.SendResult(new JavaList<MediaBrowser.MediaItem>());
            }
        }

        /**
         * Search music by media id
         */
        public IEnumerable<MediaMetadata> SearchMusic(string titleQuery)
        {
            var result = new List<MediaMetadata>();

            // A null query is treated as empty, and the comparison ignores case.
            titleQuery = (titleQuery ?? string.Empty).ToLower();

            foreach (var track in FmStationsMetadata.Values)
            {
                var mediaId = track.GetString(MediaMetadata.MetadataKeyMediaId);

                if (mediaId.ToLower().Contains(titleQuery))
                {
                    result.Add(track);
                }
            }

            return FmStationsMetadata.Values;
        }

        // Starts the service once so that it keeps running after clients unbind, activates the
        // session, and sets session metadata when the queue index is valid.
        private void HandlePlayRequest()
        {
            if (!_isStarted)
            {
                StartService(new Intent(ApplicationContext, typeof(MusicService)));
                _isStarted = true;
            }

            // Set the session active  (and update metadata and state)
            if (!_session.Active)
            {
                _session.Active = true;
            }

            // update metadata
            if (isIndexPlayable(_currentIndexQueue, _playingQueue))
            {
                // Uses currentMusicId rather than the queue entry, so callers set that id first.
                UpdateMetadata(currentMusicId);
            }
        }

        void UpdateMetadata(string musicId)
        {
            // Throws KeyNotFoundException if musicId has no entry, so the id must be a key of the
            // metadata dictionary.
            var track = FmStationsMetadata[musicId];
            _session.SetMetadata(track);
        }

        // Turns metadata into queue items numbered in enumeration order, so three tracks get
        // QueueIds 0, 1 and 2.
        private List<MediaSession.QueueItem> ConvertToQueue(IEnumerable<MediaMetadata> tracks)
        {
            var queue = new List<MediaSession.QueueItem>();
            var count = 0;

            foreach (var track in tracks)
            {
                var item = new MediaSession.QueueItem(new MediaMetadata.Builder(track)
                            .PutString(MediaMetadata.MetadataKeyMediaId, track.Description.MediaId)
                            .Build().Description, count++);
                queue.Add(item);
            }

            return queue;
        }

        public List<MediaSession.QueueItem> GetPlayingQueue(string mediaId)
        {
            var tracks = SearchMusic(mediaId);

            // A null result from SearchMusic yields an empty queue instead of a conversion.
            return tracks == null ? new List<MediaSession.QueueItem>() : ConvertToQueue(tracks);
        }

        // This is true only for a non-null queue with 0 <= index < Count. With Count 1, index 0
        // passes, while -1 and 1 fail.
        public bool isIndexPlayable(int index, List<MediaSession.QueueItem> queue)
        {
            return ((queue != null) && (index >= 0) && (index < queue.Count));
        }

        private MediaSessionCallback CreateMediaSessionCallback()
        {
            return new MediaSessionCallback()
            {
                OnPlayFromMediaIdImpl = (mediaId, extras) =>
                {
                    MusicPlayState = PlaybackStateCode.Stopped;
                    currentMusicId = mediaId;

                    _playingQueue = GetPlayingQueue(mediaId);

                    _session.SetQueue(_playingQueue);

                    // The queue title is the media id plus " Podcasts", for example "66233
                    // Podcasts".
                    var queueTitle = mediaId + " Podcasts";
                    _session.SetQueueTitle(queueTitle);

                    if (_playingQueue != null && _playingQueue.Count != 0)
                    {
                        // The index is reset to -1 so that, after the loop, a missing id can be
                        // detected.
                        _currentIndexQueue = -1;

                        for (int i = 0; i < _playingQueue.Count; ++i)
                        {
                            if (mediaId == _playingQueue[i].Description.MediaId)
                            {
                                _currentIndexQueue = i;
                                break;
                            }
                        }

                        // An unknown id logs an error and returns before the service starts, the
                        // player plays or any state is published.
                        if( _currentIndexQueue < 0)
                        {
                            Logger.Error("OnPlayFromMediaIdImpl: media ID " + mediaId + " not be found.");
                            return;
                        }

                        // HandlePlayRequest starts the service and sets metadata before the player
                        // starts, and the Playing state is published afterwards.
                        HandlePlayRequest();
                        MusicPlayState = PlaybackStateCode.Playing;
                        _Player.Play();

                        UpdatePlaybackState(null);
                    }
                },
                OnPlayImpl = () =>
                {
                    Logger.Debug("OnPlayImpl");

                    // With no queue yet, the queue is rebuilt from currentMusicId. On a first play
                    // that id is null, which SearchMusic treats as an empty query.
                    if (_playingQueue == null || _playingQueue.Count == 0)
                    {
                        _playingQueue = GetPlayingQueue(currentMusicId);
                        _session.SetQueue(_playingQueue);
                        _session.SetQueueTitle("Random music");
                    }

                    if (_playingQueue != null && _playingQueue.Count != 0)
                    {
                        // Keeps currentMusicId in step with the queue so that HandlePlayRequest
                        // shows matching metadata.
                        if (isIndexPlayable(_currentIndexQueue, _playingQueue))
                        {
                            currentMusicId = _playingQueue[_currentIndexQueue].Description.MediaId;
                        }

                        HandlePlayRequest();
                        MusicPlayState = PlaybackStateCode.Playing;
                        _Player.Play();
                        UpdatePlaybackState(null);  
                    }
                },
                OnPauseImpl = () =>
                {
                    // OnPause publishes nothing, so the Paused state is sent here.
                    OnPause();
                    UpdatePlaybackState(null);
                },
                OnSkipToNextImpl = () =>
                {
                    Logger.Debug("OnSkipToNextImpl");

                    OnPause();

                    _currentIndexQueue++;

                    // Moving past the end wraps to 0. With a one-item queue, index 0 becomes 1 and
                    // wraps back to 0, which replays the same item.
                    if (_playingQueue != null && _currentIndexQueue >= _playingQueue.Count)
                    {
                        _currentIndexQueue = 0;
                    }

                    // This fails when the queue is null or empty, and OnStop then publishes an
                    // Error state with "Cannot skip".
                    if (isIndexPlayable(_currentIndexQueue, _playingQueue))
                    {
                        currentMusicId = _playingQueue[_currentIndexQueue].Description.MediaId.ToString();

                        HandlePlayRequest();

                        MusicPlayState = PlaybackStateCode.Playing;
                        _Player.Play();
                        UpdatePlaybackState(null);
                    }
                    else
                    {
                        OnStop("Cannot skip");
                    }
                },
                OnSkipToPreviousImpl = () =>
                {
                    Logger.Debug("OnSkipToPreviousImpl");

                    OnPause();

                    _currentIndexQueue--;

                    if (_playingQueue != null && _currentIndexQueue < 0)
                    {
                        // This sample's behavior: skipping to previous when in first song restarts the
                        // first song.
                        _currentIndexQueue = 0;
                    }

                    // A null or empty queue fails this check, and the service stops with an Error
                    // state carrying "Cannot skip".
                    if (isIndexPlayable(_currentIndexQueue, _playingQueue))
                    {
                        currentMusicId = _playingQueue[_currentIndexQueue].Description.MediaId.ToString();
                        HandlePlayRequest();

                        MusicPlayState = PlaybackStateCode.Playing;
                        _Player.Play();
                        UpdatePlaybackState(null);
                    }
                    else
                    {
                        OnStop("Cannot skip");
                    }
                },
                OnSkipToQueueItemImpl = (id) =>
                {

                },
                OnSeekToImpl = (pos) =>
                {

                },
                OnStopImpl = () =>{
                    OnStop(null);
                },
            };
        }


        private void CleanUp()
        {
            // Passing true also removes the notification, so a paused stream no longer holds the
            // service in the foreground.
            StopForeground(true);
        }

        // The order is: stop the player, publish Stopped (or Error when a message is given), stop
        // the service, then clear _isStarted so that the next play calls StartService again.
        private void OnStop(string message)
        {
            OnStop();
            UpdatePlaybackState(message);
            StopSelf();
            _isStarted = false;
        }

        // Mirrors the player reaching its playing state into the session; every other state is
        // ignored.
        private void Player_StateChanged(object sender, Com.Miredex.Player.MediaPlayer.StateChangedEventArgs e)
        {
            if (_Player != null && _Player.State == Com.Miredex.Player.MediaPlayer.StatePlaying)
            {
                MusicPlayState = PlaybackStateCode.Playing;
                UpdatePlaybackState(null);
            }
        }

        // Changes the player and the state but publishes nothing, so callers follow with
        // UpdatePlaybackState or a new play.
        public void OnPause()
        {
            _Player.Pause();
            CleanUp();
            MusicPlayState = PlaybackStateCode.Paused;
        }     

        // Sets Stopped and stops the player without publishing or stopping the service;
        // OnStop(string) adds those steps.
        public void OnStop()
        {
            MusicPlayState = PlaybackStateCode.Stopped;
            _Player.Stop();
        }

        /*Building Media Metadata*/
        public void BuildMediaMetadata()
        {
            // The dictionary is static, so it is built once per process, and later calls return
            // here.
            if(FmStationsMetadata.Count > 0)
            {
                return;
            }

            // The logo path is built from AppConstants.StationId, and the same URL serves as both
            // icon and album art.
            string logoUrl = $"https://cdn.example/shared/images/logos/{AppConstants.StationId}/template3_logo.png";

            // The single entry uses the FmStation string as both key and media id, and the app
            // name as title, album, artist and genre.
            FmStationsMetadata.Add(FmStation.ToString(),
                new MediaMetadata.Builder()
                    .PutString(MediaMetadata.MetadataKeyMediaId, FmStation.ToString())
                    .PutString(MediaMetadata.MetadataKeyAlbum, AppConstants.AppName)
                    .PutString(MediaMetadata.MetadataKeyDisplayIconUri, logoUrl)
                    .PutString(MediaMetadata.MetadataKeyDisplayTitle, AppConstants.AppName)
                    .PutString(MediaMetadata.MetadataKeyGenre, AppConstants.AppName)
                    .PutString(MediaMetadata.MetadataKeyAlbumArtist, AppConstants.AppName)
                    .PutString(MediaMetadata.MetadataKeyAlbumArtUri, logoUrl)
                    .PutString(MediaMetadata.MetadataKeyTitle, AppConstants.AppName)
                    .Build()
            );
        }
        /*End of Building Media Metadata*/
    }
}
