// The device's screen (stubs/Device): reads what a MAUI page shows (labels, buttons, images, collection items) and taps a control, item or text as a finger would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace Stubs.Device
{
    public static class Screen
    {
        /// <summary>
        /// One visible thing on the screen: its text as printed, the element behind it, and the
        /// collection item it belongs to (if any).
        /// </summary>
        public class Spot
        {
            public string Text;
            public string Name;
            public string Match;
            public Element Element;
            public ItemsView List;
            public object Item;
        }

        /// <summary>
        /// The page as text, one line a visible label, button, image, spinner or collection item.
        /// </summary>
        public static string Render(Element page)
        {
            var lines = new List<string>();
            foreach (var spot in Read(page))
                lines.Add(spot.Text);
            return string.Join(Environment.NewLine, lines);
        }

        /// <summary>
        /// The visible spots of a page, in screen order (the ControlTemplate's parts around the
        /// page's content included).
        /// </summary>
        public static List<Spot> Read(Element root)
        {
            var spots = new List<Spot>();
            var names = NamesOf(root);
            Walk(root, names, spots, "");
            return spots;
        }

        static void Walk(Element e, Dictionary<Element, string> names, List<Spot> spots, string indent)
        {
            if (e is VisualElement ve && !ve.IsVisible)
                return;
            names.TryGetValue(e, out var name);
            name ??= string.IsNullOrEmpty(e.StyleId) ? null : e.StyleId;
            var tag = name == null ? "" : " #" + name;
            var tap = Tappable(e) ? " (tap)" : "";

            switch (e)
            {
                case Label label:
                    var text = TextOf(label);
                    if (!string.IsNullOrEmpty(text))
                        spots.Add(new Spot { Text = $"{indent}label \"{text}\"{tag}{tap}", Name = name, Match = text, Element = e });
                    return;
                case Button button:
                    var bt = Transform(button.Text, button.TextTransform);
                    var bi = SourceOf(button.ImageSource);
                    var shown = string.IsNullOrEmpty(bt) ? $"[{bi}]" : $"\"{bt}\"" + (bi == null ? "" : $" [{bi}]");
                    spots.Add(new Spot { Text = $"{indent}button {shown}{tag}", Name = name, Match = string.IsNullOrEmpty(bt) ? bi : bt, Element = e });
                    return;
                case ImageButton ib:
                    var ibs = SourceOf(ib.Source);
                    spots.Add(new Spot { Text = $"{indent}button [{ibs}]{tag}", Name = name, Match = ibs, Element = e });
                    return;
                case Image image:
                    var src = SourceOf(image.Source);
                    if (src != null)
                        spots.Add(new Spot { Text = $"{indent}image {src}{tag}{tap}", Name = name, Match = src, Element = e });
                    return;
                case ActivityIndicator ai:
                    if (ai.IsRunning)
                        spots.Add(new Spot { Text = $"{indent}spinner (loading){tag}", Name = name, Match = "spinner", Element = e });
                    return;
                case ItemsView list:
                    var items = ItemsOf(list);
                    spots.Add(new Spot { Text = $"{indent}list{tag} ({items.Count} items)", Name = name, Match = name, Element = e, List = list });
                    for (var i = 0; i < items.Count; i++)
                    {
                        var summary = Summary(list, items[i]);
                        spots.Add(new Spot { Text = $"{indent}  [{i}] {summary}", Name = name, Match = summary, Element = e, List = list, Item = items[i] });
                    }
                    return;
            }

            // App-made controls (not MAUI's own) show their type, e.g. an ad banner.
            if (e is View && e.GetType().Namespace?.StartsWith("Microsoft.Maui") == false && !(e is Layout))
                spots.Add(new Spot { Text = $"{indent}[{e.GetType().Name}]{tag}", Name = name, Match = e.GetType().Name, Element = e });

            foreach (var child in ((IVisualTreeElement)e).GetVisualChildren())
                if (child is Element ce)
                    Walk(ce, names, spots, indent);
        }

        /// <summary>
        /// An item as the collection's template shows it: its texts and images joined by " | ".
        /// </summary>
        public static string Summary(ItemsView list, object item)
        {
            var view = ItemView(list, item);
            if (view == null)
                return item?.ToString() ?? "";
            var parts = new List<string>();
            foreach (var spot in Read(view))
            {
                var t = spot.Text.Trim();
                parts.Add(t.StartsWith("label ") ? t.Substring(6) : t);
            }
            return string.Join(" | ", parts);
        }

        /// <summary>
        /// The item's view made from the collection's ItemTemplate, bound to the item.
        /// </summary>
        public static View ItemView(ItemsView list, object item)
        {
            var template = list.ItemTemplate;
            if (template is DataTemplateSelector selector)
                template = selector.SelectTemplate(item, list);
            if (template == null)
                return null;
            var view = template.CreateContent() as View;
            if (view != null)
                view.BindingContext = item;
            return view;
        }

        public static List<object> ItemsOf(ItemsView list)
        {
            var items = new List<object>();
            if (list.ItemsSource is IEnumerable source)
                foreach (var item in source)
                    items.Add(item);
            return items;
        }

        /// <summary>
        /// Taps what the target names on the page: "name", "name index" (a collection item), a
        /// visible text, an image's file name, or an item's text. Returns what was tapped; announce
        /// hears it just before the tap runs.
        /// </summary>
        public static string Tap(Element root, string target, Action<string> announce = null)
        {
            target = target.Trim();
            var spots = Read(root);

            // "name index": an item of a named collection.
            var words = target.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 2 && int.TryParse(words[1], out var index))
            {
                var listSpot = spots.FirstOrDefault(s => s.List != null && s.Item == null && Same(s.Name, words[0]));
                if (listSpot != null)
                {
                    var items = ItemsOf(listSpot.List);
                    if (index < 0 || index >= items.Count)
                        throw new DeviceException($"{words[0]} has no item {index}");
                    return TapItem(listSpot.List, items[index], announce);
                }
            }

            var spot = spots.FirstOrDefault(s => Same(s.Name, target) && s.Item == null)
                ?? spots.FirstOrDefault(s => Same(s.Match, target))
                ?? spots.FirstOrDefault(s => s.Match != null && Path.GetFileNameWithoutExtension(s.Match).Equals(target, StringComparison.OrdinalIgnoreCase))
                ?? spots.FirstOrDefault(s => s.Match != null && s.Match.Contains(target, StringComparison.OrdinalIgnoreCase));
            if (spot == null)
                throw new DeviceException($"nothing on screen matches \"{target}\"");
            if (spot.Item != null)
                return TapItem(spot.List, spot.Item, announce);
            return TapElement(spot.Element, announce) ?? throw new DeviceException($"\"{target}\" is not tappable");
        }

        static bool Same(string a, string b) => a != null && a.Equals(b, StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// A tap on a collection item: selects it in a selectable collection (SelectionChanged),
        /// otherwise taps what its template makes tappable.
        /// </summary>
        public static string TapItem(ItemsView list, object item, Action<string> announce = null)
        {
            var what = "item " + Summary(list, item).Replace(" (tap)", "");
            if (list is SelectableItemsView selectable && selectable.SelectionMode != SelectionMode.None)
            {
                announce?.Invoke(what);
                if (selectable.SelectionMode == SelectionMode.Multiple)
                    selectable.SelectedItems.Add(item);
                else
                    selectable.SelectedItem = item;
                return what;
            }
            var view = ItemView(list, item);
            var target = view == null ? null : Descendants(view).FirstOrDefault(Tappable);
            if (target == null)
                throw new DeviceException($"{what} is not tappable");
            announce?.Invoke(what);
            Fire(target);
            return what;
        }

        /// <summary>
        /// Taps an element: a button clicks, a view with a tap gesture sends it; a plain label or
        /// image passes the tap to the tappable view it sits in, or to its one tappable neighbour
        /// (a footer label under its icon button).
        /// </summary>
        public static string TapElement(Element e, Action<string> announce = null)
        {
            for (var at = e; at != null; at = at.Parent)
            {
                var target = Tappable(at) ? at : null;
                if (target == null && at.Parent is Layout layout)
                {
                    var neighbours = layout.Children.OfType<Element>().Where(c => c != at && Tappable(c)).ToList();
                    if (neighbours.Count == 1)
                        target = neighbours[0];
                }
                if (target != null)
                {
                    var what = Describe(target);
                    announce?.Invoke(what);
                    Fire(target);
                    return what;
                }
                if (at is Page)
                    break;
            }
            return null;
        }

        static string Describe(Element e)
        {
            switch (e)
            {
                case Button b:
                    return string.IsNullOrEmpty(b.Text) ? $"button [{SourceOf(b.ImageSource)}]" : $"button \"{b.Text}\"";
                case ImageButton ib:
                    return $"button [{SourceOf(ib.Source)}]";
                case Image i:
                    return $"image {SourceOf(i.Source)}";
                case Label l:
                    return $"label \"{TextOf(l)}\"";
                default:
                    return e.GetType().Name;
            }
        }

        public static bool Tappable(Element e)
        {
            if (e is Button || e is ImageButton || e is MenuItem)
                return true;
            return e is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().Any();
        }

        static readonly MethodInfo sendTapped = typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Runs the element's click or tap as MAUI's platform side would (Clicked and Command).
        /// </summary>
        public static void Fire(Element e)
        {
            switch (e)
            {
                case Button b:
                    ((IButton)b).Clicked();
                    return;
                case ImageButton ib:
                    ((IButton)ib).Clicked();
                    return;
                case MenuItem mi:
                    ((IMenuItemController)mi).Activate();
                    return;
                case View v:
                    foreach (var tap in v.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
                    {
                        try
                        {
                            sendTapped.Invoke(tap, new object[] { v, null });
                        }
                        catch (TargetInvocationException ex)
                        {
                            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                        }
                    }
                    return;
            }
        }

        public static IEnumerable<Element> Descendants(Element e)
        {
            yield return e;
            foreach (var child in ((IVisualTreeElement)e).GetVisualChildren())
                if (child is Element ce)
                    foreach (var d in Descendants(ce))
                        yield return d;
        }

        public static string TextOf(Label label)
        {
            var text = label.FormattedText != null
                ? string.Concat(label.FormattedText.Spans.Select(s => s.Text))
                : label.Text;
            return Transform(text, label.TextTransform);
        }

        static string Transform(string text, TextTransform transform)
        {
            if (text == null)
                return null;
            return transform switch
            {
                TextTransform.Uppercase => text.ToUpperInvariant(),
                TextTransform.Lowercase => text.ToLowerInvariant(),
                _ => text
            };
        }

        public static string SourceOf(ImageSource source)
        {
            switch (source)
            {
                case FileImageSource f:
                    return string.IsNullOrEmpty(f.File) ? null : f.File;
                case UriImageSource u:
                    return u.Uri?.ToString();
                case null:
                    return null;
                default:
                    return source.ToString();
            }
        }

        /// <summary>
        /// x:Name of each named element, from the name scopes of the root and of any applied
        /// ControlTemplate (the XAML loader registers names there).
        /// </summary>
        static Dictionary<Element, string> NamesOf(Element root)
        {
            var names = new Dictionary<Element, string>();
            foreach (var e in Descendants(root))
            {
                if (NameScope.GetNameScope(e) is NameScope scope)
                    foreach (var field in typeof(NameScope).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                        if (field.GetValue(scope) is IDictionary<string, object> map)
                            foreach (var pair in map)
                                if (pair.Value is Element named)
                                    names.TryAdd(named, pair.Key);
            }
            return names;
        }
    }

    /// <summary>
    /// A command the device cannot carry out (nothing on screen matches, not wired yet); the app
    /// itself is unaffected.
    /// </summary>
    public class DeviceException : Exception
    {
        public DeviceException(string message) : base(message)
        {
        }
    }
}
