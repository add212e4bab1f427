// The device's notification shade (stubs/Device): lists the notifications on show and taps a notification's action button (its PendingIntent), as a finger on the shade would.
using System;
using System.Linq;
using System.Threading;

namespace Stubs.Device
{
    public static class NotificationCommands
    {
        /// <summary>
        /// The console's "notification" command: no argument lists the notifications on show;
        /// "notification ACTION" or "notification ID ACTION" taps that action button.
        /// </summary>
        public static void Run(Phone phone, string args)
        {
            var words = args.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                Console.WriteLine(List());
                return;
            }
            int? id = words.Length > 1 && int.TryParse(words[0], out var n) ? n : null;
            TapAction(phone, id == null ? args.Trim() : string.Join(" ", words.Skip(1)), id);
        }

        /// <summary>The notifications on show, one a line: "[id] title | text [ACTIONS]".</summary>
        public static string List() => Phone.OnMain(() =>
        {
            var shown = Android.Stubs.Device.Notifications;
            return shown.Count == 0 ? "no notifications" : string.Join(Environment.NewLine, shown.Select(e => $"  [{e.Key}] {e.Value}"));
        });

        /// <summary>Taps the action with this title on notification id (or the newest one that has it), then waits for the screen to settle.</summary>
        public static void TapAction(Phone phone, string action, int? id = null)
        {
            Phone.OnMain(() =>
            {
                var hit = Android.Stubs.Device.Notifications.Reverse()
                    .Where(e => id == null || e.Key == id)
                    .SelectMany(e => e.Value.Actions.Select(a => (Id: e.Key, Action: a)))
                    .FirstOrDefault(x => string.Equals(x.Action.Title, action, StringComparison.OrdinalIgnoreCase));
                if (hit.Action == null)
                    throw new DeviceException($"no notification {(id == null ? "" : id + " ")}with an action \"{action}\"");
                Android.Stubs.Device.Log($"tap notification {hit.Id} action {hit.Action.Title}");
                hit.Action.ActionIntent.Send();
                return true;
            });
            phone.WaitSettled();
        }
    }
}
