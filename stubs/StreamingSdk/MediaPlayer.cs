// Stand-in for the SDK's com.miredex.player.MediaPlayer (stubs/StreamingSdk): the play/pause/stop state machine and its listeners; play reports connecting (201) then playing (203), pause and stop report stopped (200).
using System;
using Java.Interop;

namespace StreamingSdk
{
    [JavaClass("com/miredex/player/MediaPlayer")]
    public abstract class MediaPlayer
    {
        public const int StateStopped = 200;
        public const int StateConnecting = 201;
        public const int StatePlaying = 203;

        readonly Callbacks callbacks = new Callbacks();
        int state = StateStopped;
        int run;
        DateTime playingSince;

        public object OnStateChangedListener { get; set; }
        public object OnCuePointReceivedListener { get; set; }
        public object OnMetaDataReceivedListener { get; set; }

        public abstract string MakeTag();

        public int GetState() => state;

        /// <summary>Milliseconds played since the stream reached playing; 0 otherwise.</summary>
        public int GetPosition() => state == StatePlaying ? (int)(DateTime.UtcNow - playingSince).TotalMilliseconds : 0;

        public void Play()
        {
            if (state != StateStopped)
                return;
            int mine = ++run;
            Enter(StateConnecting, mine);
            callbacks.Post(() => Enter(StatePlaying, mine));
        }

        public void Pause() => Halt();

        public void Stop() => Halt();

        public void Release()
        {
            Halt();
            OnStateChangedListener = null;
            OnCuePointReceivedListener = null;
            OnMetaDataReceivedListener = null;
        }

        void Halt()
        {
            if (state == StateStopped)
                return;
            Enter(StateStopped, ++run);
        }

        /// <summary>Moves to a state unless a later play/stop superseded this run, logs it and tells the state listener.</summary>
        void Enter(int newState, int mine)
        {
            if (mine != run)
                return;
            state = newState;
            if (newState == StatePlaying)
                playingSince = DateTime.UtcNow;
            Android.Stubs.Device.Log($"stream {MakeTag()}: {(newState == StatePlaying ? "playing" : newState == StateConnecting ? "connecting" : "stopped")}");
            callbacks.Call(() => OnStateChangedListener, "onStateChanged", "(Lcom/miredex/player/MediaPlayer;I)V", this, newState);
        }
    }
}
