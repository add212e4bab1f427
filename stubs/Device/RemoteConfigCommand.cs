// The device's `config key=value ...` command (stubs/Device): the Remote Config server's values change, then the app's update listeners hear it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Stubs.Device
{
    public static class RemoteConfigCommand
    {
        /// <summary>
        /// Writes the current values with these changes to a copy outside the device's data files,
        /// points REMOTE_CONFIG_DATA at it and fires the config update.
        /// </summary>
        public static void Update(string pairs)
        {
            var file = Environment.GetEnvironmentVariable("REMOTE_CONFIG_DATA");
            var values = file != null && File.Exists(file)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file))
                : new Dictionary<string, string>();
            foreach (var pair in pairs.Split(' ', StringSplitOptions.RemoveEmptyEntries))
            {
                var kv = pair.Split('=', 2);
                if (kv.Length != 2)
                    throw new DeviceException($"config takes key=value, not \"{pair}\"");
                values[kv[0]] = kv[1];
            }
            var copy = Path.Combine(Path.GetTempPath(), $"device-remoteconfig-{Environment.ProcessId}.json");
            File.WriteAllText(copy, JsonSerializer.Serialize(values));
            Environment.SetEnvironmentVariable("REMOTE_CONFIG_DATA", copy);
            Firebase.RemoteConfig.FirebaseRemoteConfig.Instance.FireConfigUpdate();
        }
    }
}
