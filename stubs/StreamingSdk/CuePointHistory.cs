// Stand-in for the SDK's com.miredex.player.CuePointHistory (stubs/StreamingSdk): the recent cue points of a mount, read from the JSON file named by CUE_POINT_DATA (default data/cuepoints.json beside the app), filtered and limited as requested.
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using Android.OS;
using Java.Interop;

namespace StreamingSdk
{
    [JavaClass("com/miredex/player/CuePointHistory")]
    public class CuePointHistory
    {
        public const int ErrorInvalidMount = 6001;
        public const int ErrorNetwork = 6004;

        readonly Callbacks callbacks = new Callbacks();
        object listener;
        string cueType;
        int maxItems = int.MaxValue;
        string mount;

        public void SetListener(object listener) => this.listener = listener;

        public void SetCueTypeFilter(string cueType) => this.cueType = cueType;

        public void SetMaxItems(int maxItems) => this.maxItems = maxItems;

        public void SetMount(string mount) => this.mount = mount;

        /// <summary>Answers the listener with the mount's cue points, newest first as the file lists them, of the filtered type, at most maxItems, each a Bundle of its fields.</summary>
        public void Request()
        {
            var path = Environment.GetEnvironmentVariable("CUE_POINT_DATA") ?? Path.Combine(AppContext.BaseDirectory, "data", "cuepoints.json");
            if (!File.Exists(path))
            {
                Fail(ErrorNetwork);
                return;
            }
            using var data = JsonDocument.Parse(File.ReadAllText(path));
            if (mount == null || !data.RootElement.TryGetProperty(mount, out var cues))
            {
                Fail(ErrorInvalidMount);
                return;
            }
            var list = cues.EnumerateArray()
                .Where(c => cueType == null || (c.TryGetProperty("cue_type", out var t) && t.GetString() == cueType))
                .Take(maxItems)
                .Select(ToBundle)
                .ToList();
            var l = listener;
            callbacks.Call(() => l, "onCuePointHistoryReceived", "(Lcom/miredex/player/CuePointHistory;Ljava/util/List;)V", this, list);
        }

        void Fail(int error)
        {
            var l = listener;
            callbacks.Call(() => l, "onCuePointHistoryFailed", "(Lcom/miredex/player/CuePointHistory;I)V", this, error);
        }

        static Bundle ToBundle(JsonElement cue)
        {
            var bundle = new Bundle();
            foreach (var field in cue.EnumerateObject())
            {
                if (field.Value.ValueKind == JsonValueKind.Number)
                    bundle.PutLong(field.Name, field.Value.GetInt64());
                else
                    bundle.PutString(field.Name, field.Value.ToString());
            }
            return bundle;
        }
    }
}
