// Replacement of the station content web API (stubs/ContentApi): answers the endpoints in ServicesConstants on 127.0.0.1 from data/content.json and the request.
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace ContentApi
{
    /// <summary>
    /// A notification token as posted by the app; the server assigns MobileNotificationTokenId.
    /// </summary>
    public class StoredToken
    {
        public int MobileNotificationTokenId { get; set; }
        public string Token { get; set; }
        public string Device { get; set; }
        public string Email { get; set; }
        public int SiteId { get; set; }
    }

    public static class ContentApiServer
    {
        static WebApplication app;
        static JsonObject data;
        static readonly List<StoredToken> tokens = new List<StoredToken>();

        /// <summary>
        /// The base the app's relative paths join to, e.g. "http://127.0.0.1:5123/api/".
        /// </summary>
        public static string BaseUrl { get; private set; }

        /// <summary>
        /// A copy of the tokens posted since Start.
        /// </summary>
        public static List<StoredToken> Tokens
        {
            get { lock (tokens) return tokens.ToList(); }
        }

        /// <summary>
        /// Starts the server on 127.0.0.1 (port 0 picks a free one) and returns BaseUrl.
        /// </summary>
        public static string Start(int port = 0, string dataFile = null)
        {
            if (app != null)
                return BaseUrl;
            data = JsonNode.Parse(File.ReadAllText(dataFile ?? Path.Combine(AppContext.BaseDirectory, "data", "content.json"))).AsObject();
            lock (tokens) tokens.Clear();

            var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
            var web = builder.Build();
            Map(web);
            web.StartAsync().GetAwaiter().GetResult();
            app = web;
            BaseUrl = web.Urls.First().TrimEnd('/') + "/api/";
            return BaseUrl;
        }

        public static void Stop()
        {
            var web = app;
            app = null;
            BaseUrl = null;
            if (web == null)
                return;
            web.StopAsync().GetAwaiter().GetResult();
            web.DisposeAsync().AsTask().GetAwaiter().GetResult();
        }

        public static void WaitForShutdown() => app?.WaitForShutdown();

        static void Map(WebApplication web)
        {
            web.MapGet("/api/site/getsite", (HttpRequest r) =>
                WithSite(r, site => Results.Json(site.DeepClone())));

            web.MapGet("/api/news/getnews", (HttpRequest r) =>
                WithSiteId(r, siteId =>
                {
                    var news = Items("News", siteId).OrderByDescending(n => n["PublishDate"]?.GetValue<DateTime>());
                    var count = Query(r, "count");
                    return Answer(count is > 0 ? news.Take(count.Value) : news);
                }));

            web.MapGet("/api/podcast/getpodcastlist", (HttpRequest r) =>
                WithSiteId(r, siteId => Answer(Items("Podcasts", siteId).OrderBy(p => (int?)p["SortOrder"] ?? 0))));

            web.MapGet("/api/mobileimagerotator/getmobileimagerotator", (HttpRequest r) =>
                WithSiteId(r, siteId => Answer(Items("ImageRotator", siteId).OrderBy(i => (int?)i["DisplayOrder"] ?? 0))));

            web.MapGet("/api/programguide/getallplaylistinfo", (HttpRequest r) =>
                WithSite(r, site => Answer(GuideFromNow(site))));

            web.MapGet("/api/programguide/getupnextinfo", (HttpRequest r) =>
                WithSite(r, site =>
                {
                    // The first show that starts after now; past the last one of the day, the first of the next day.
                    var now = SiteNow(site);
                    var day = TimeSpan.FromDays(1);
                    var next = Guide(site).Where(g => g.start > now).Select(g => Entry(g.node, g.end, now)).FirstOrDefault()
                        ?? Guide(site).Select(g => Entry(g.node, g.end + day, now)).FirstOrDefault();
                    return next == null ? Results.Content("", "application/json") : Results.Json(next);
                }));

            web.MapPost("/api/mobilenotificationtokens/inserttoken", async (HttpRequest r) =>
            {
                StoredToken token = null;
                try
                {
                    token = await r.ReadFromJsonAsync<StoredToken>();
                }
                catch (Exception e) when (e is JsonException || e is InvalidOperationException)
                {
                }
                if (token == null || string.IsNullOrWhiteSpace(token.Token))
                    return Results.BadRequest();
                lock (tokens)
                {
                    var same = tokens.FindIndex(t => t.Token == token.Token);
                    token.MobileNotificationTokenId = same >= 0 ? tokens[same].MobileNotificationTokenId : tokens.Count + 1;
                    if (same >= 0)
                        tokens[same] = token;
                    else
                        tokens.Add(token);
                }
                return Results.Json(token);
            });
        }

        static int? Query(HttpRequest r, string name) =>
            int.TryParse(r.Query[name].ToString(), out var v) ? v : null;

        static IResult WithSiteId(HttpRequest r, Func<int, IResult> answer)
        {
            var siteId = Query(r, "siteId");
            return siteId == null ? Results.BadRequest("siteId is required") : answer(siteId.Value);
        }

        static IResult WithSite(HttpRequest r, Func<JsonNode, IResult> answer) =>
            WithSiteId(r, siteId =>
            {
                var site = Items("Sites", siteId).FirstOrDefault();
                return site == null ? Results.NotFound() : answer(site);
            });

        static IEnumerable<JsonNode> Items(string list, int siteId) =>
            (data[list]?.AsArray() ?? new JsonArray()).Where(n => (int?)n?["SiteId"] == siteId);

        static IResult Answer(IEnumerable<JsonNode> items) =>
            Results.Json(new JsonArray(items.Select(i => i.DeepClone()).ToArray()));

        static TimeSpan ParseTime(JsonNode t) =>
            DateTime.ParseExact((string)t, "h:mm tt", CultureInfo.InvariantCulture).TimeOfDay;

        /// <summary>
        /// The site's daily guide in start order, an end at or before the start (e.g. "12:00 AM") meaning the next midnight side.
        /// </summary>
        static IEnumerable<(JsonNode node, TimeSpan start, TimeSpan end)> Guide(JsonNode site) =>
            Items("ProgramGuide", (int)site["SiteId"])
                .Select(g => (node: g, start: ParseTime(g["StartTime"]), end: ParseTime(g["EndTime"])))
                .Select(g => (g.node, g.start, end: g.end <= g.start ? g.end + TimeSpan.FromDays(1) : g.end))
                .OrderBy(g => g.start);

        static TimeSpan SiteNow(JsonNode site)
        {
            var zone = TimeZoneInfo.FindSystemTimeZoneById((string)site["LocalTimeCode"]);
            return TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, zone).TimeOfDay;
        }

        /// <summary>
        /// The rest of today's guide at the site's local time: the show on air now first, then the later ones.
        /// </summary>
        static IEnumerable<JsonNode> GuideFromNow(JsonNode site)
        {
            var now = SiteNow(site);
            return Guide(site).Where(g => g.end > now).Select(g => Entry(g.node, g.end, now));
        }

        /// <summary>
        /// A guide entry as OnAirInfoViewModel reads it; SecondsToNextProgram counts to the entry's end, when the next program starts.
        /// </summary>
        static JsonNode Entry(JsonNode node, TimeSpan end, TimeSpan now)
        {
            var entry = node.DeepClone().AsObject();
            entry["SecondsToNextProgram"] = Math.Round((end - now).TotalSeconds);
            return entry;
        }
    }
}
