// The README's start command (stubs/Device): `dotnet run --project stubs/Device [--fresh] [--data DIR] [--tz ZONE] [--extra key=value]...`, then typed commands.
using System;
using System.Collections.Generic;

namespace Stubs.Device
{
    public static class Program
    {
        const string Help = "commands: screen | tap <name|text|list index> | flyout [item] | push dl=<url> dlid=<n> title=<t> body=<b> | notification tap [id] | notification [id] [action] | background | foreground | token | kill | config key=value... | auto ... | quit";

        public static int Main(string[] args)
        {
            var options = new PhoneOptions();
            for (var i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--fresh":
                        options.Fresh = true;
                        break;
                    case "--data" when i + 1 < args.Length:
                        options.DataDir = args[++i];
                        break;
                    case "--tz" when i + 1 < args.Length:
                        options.TimeZone = args[++i];
                        break;
                    case "--extra" when i + 1 < args.Length:
                        var pair = args[++i].Split('=', 2);
                        options.Extras[pair[0]] = pair.Length > 1 ? pair[1] : "";
                        break;
                    default:
                        Console.Error.WriteLine($"unknown argument {args[i]}; usage: [--fresh] [--data DIR] [--tz ZONE] [--extra key=value]...");
                        return 2;
                }
            }

            var phone = Phone.Start(options);
            var shown = phone.Screen();
            Console.WriteLine(shown);
            Console.WriteLine(Help);

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var parts = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0)
                    continue;
                var rest = parts.Length > 1 ? parts[1] : "";
                try
                {
                    switch (parts[0])
                    {
                        case "quit":
                        case "exit":
                            phone.Stop();
                            return 0;
                        case "screen":
                            Console.WriteLine(shown = phone.Screen());
                            continue;
                        case "tap":
                            phone.Tap(rest);
                            break;
                        case "flyout":
                            if (rest.Length == 0)
                            {
                                Console.WriteLine(phone.Flyout());
                                continue;
                            }
                            phone.Flyout(rest);
                            break;
                        case "push":
                            phone.Push(Pairs(rest));
                            break;
                        case "auto":
                            phone.Auto(rest);
                            break;
                        case "notification" when rest == "tap" || rest.StartsWith("tap "):
                            phone = PushCommands.Tap(phone, int.TryParse(rest.Substring(3), out var id) ? id : null);
                            break;
                        case "background":
                        case "foreground":
                            PushCommands.SetForeground(parts[0] == "foreground");
                            break;
                        case "token":
                            PushCommands.NewToken();
                            break;
                        case "kill":
                            PushCommands.Kill(phone);
                            continue;
                        case "notification":
                            NotificationCommands.Run(phone, rest);
                            break;
                        case "config":
                            RemoteConfigCommand.Update(rest);
                            break;
                        default:
                            Console.WriteLine(Help);
                            continue;
                    }
                }
                catch (DeviceException ex)
                {
                    Console.WriteLine($"[device] {ex.Message}");
                    continue;
                }
                catch (Exception ex)
                {
                    // An exception out of the app's handler stops the app, as on a phone.
                    Console.WriteLine($"[device] the app stopped: {ex}");
                    phone.Stop();
                    return 1;
                }

                // After a command the screen is printed again if it changed (and the app runs).
                if (Phone.Current != phone)
                    continue;
                var now = phone.Screen();
                if (now != shown)
                    Console.WriteLine(shown = now);
            }
            phone.Stop();
            return 0;
        }

        /// <summary>
        /// "dl=https://... title=Breaking news body=Some text": a value runs to the next key=.
        /// </summary>
        static Dictionary<string, string> Pairs(string text)
        {
            var pairs = new Dictionary<string, string>();
            string key = null;
            foreach (var word in text.Split(' ', StringSplitOptions.RemoveEmptyEntries))
            {
                var eq = word.IndexOf('=');
                if (eq > 0)
                {
                    key = word.Substring(0, eq);
                    pairs[key] = word.Substring(eq + 1);
                }
                else if (key != null)
                    pairs[key] += " " + word;
            }
            return pairs;
        }
    }
}
