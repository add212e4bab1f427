// ApiService's POST, PUT and DELETE helpers, which the app does not reach, and the error paths of every verb, against a loopback HttpListener.
using System.Net;
using MobileWebApiLibrary.Service;

namespace Library.Tests
{
    /// <summary>
    /// The asserts expect new Item { Id = 7, Name = "seven" } to be sent exactly as ItemJson, so
    /// these property names and their order must match that string.
    /// </summary>
    public class Item
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// A Filter is sent as {"Text":...}; the find and one helpers take it as the request body,
    /// while the reply is still read as Item.
    /// </summary>
    public class Filter
    {
        public string Text { get; set; }
    }

    /// <summary>
    /// xUnit runs tests that share a collection one after another, so no two of these loopback
    /// listeners are up at the same time.
    /// </summary>
    [Collection("loopback")]
    public class ApiServiceVerbTests
    {
        const string ItemJson = "{\"Id\":7,\"Name\":\"seven\"}";
        /// <summary>
        /// When a body is sent, a query built from Site keeps its trailing ampersand
        /// ("?siteId=212&amp;"); None gives the bare path with no '?'.
        /// </summary>
        static readonly Dictionary<string, string> Site = new() { ["siteId"] = "212" };
        static readonly Dictionary<string, string> None = new();
        /// <summary>
        /// Every test calls the same instance that GetInstance returns.
        /// </summary>
        readonly ApiService api = ApiService.GetInstance();

        [Fact]
        public async Task Post_list_helpers_send_json_and_read_a_list()
        {
            // The listener gives every request the same status and body, and server.Last records
            // the method, URL and body of the latest request.
            using var server = Loopback.Listen(HttpStatusCode.OK, $"[{ItemJson}]");

            var one = await api.PostDataApiAsync("items/add", Site, new Item { Id = 7, Name = "seven" });
            Assert.Equal(("POST", "/api/items/add?siteId=212&", ItemJson), server.Last);
            var many = await api.PostDataApiAsync("items/add", None, new List<Item> { new Item { Id = 7, Name = "seven" } });
            Assert.Equal(("/api/items/add", $"[{ItemJson}]"), (server.Last.Url, server.Last.Body));
            // The explicit type arguments name the reply type, Item, and then the body type,
            // Filter.
            var found = await api.PostDataApiAsync<Item, Filter>("items/find", None, new Filter { Text = "sev" });
            Assert.Equal("{\"Text\":\"sev\"}", server.Last.Body);

            Assert.All(new[] { one, many, found }, list => Assert.Equal("seven", Assert.Single(list).Name));
        }

        [Fact]
        public async Task Post_single_helpers_read_an_object_a_flag_or_the_raw_body()
        {
            using var server = Loopback.Listen(HttpStatusCode.OK, ItemJson);

            // One reply feeds three readings: the generic single helper parses an Item, the Bool
            // helper returns true on a success status whatever the body, and the non-generic
            // single helper returns the raw body text.
            Assert.Equal(7, (await api.PostDataApiAsyncSingle<Item, Filter>("items/one", None, new Filter())).Id);
            Assert.True(await api.PostDataApiAsyncBool("items/check", None, new Filter()));
            Assert.Equal(ItemJson, await api.PostDataApiAsyncSingle("items/raw", None, new Filter { Text = "x" }));
            Assert.Equal("{\"Text\":\"x\"}", server.Last.Body);
        }

        [Fact]
        public async Task Post_with_query_only_sends_an_empty_body_and_no_trailing_ampersand()
        {
            using var server = Loopback.Listen(HttpStatusCode.OK, ItemJson);

            // This query-only overload joins the pairs with '&', leaves no ampersand at the end
            // and posts an empty body.
            var item = await api.PostDataApiAsyncSingle<Item>("items/touch", new Dictionary<string, string> { ["a"] = "1", ["b"] = "2" });

            Assert.Equal(("POST", "/api/items/touch?a=1&b=2", ""), server.Last);
            Assert.Equal("seven", item.Name);
        }

        [Fact]
        public async Task Put_helpers_send_json_and_read_a_list_an_object_or_a_flag()
        {
            using var server = Loopback.Listen(HttpStatusCode.OK, $"[{ItemJson}]");

            // Both list-returning PUTs get the one-element list, and the flag PUT returns true on
            // the 200 status.
            Assert.Single(await api.PutDataApiAsync("items/save", Site, new Item { Id = 7 }));
            Assert.Equal(("PUT", "/api/items/save?siteId=212&"), (server.Last.Method, server.Last.Url));
            Assert.Single(await api.PutDataApiAsync("items/save", None, new List<Item> { new Item() }));
            Assert.StartsWith("[", server.Last.Body);
            Assert.True(await api.PutDataApiAsyncSingle("items/flag", None, new Item()));

            // A second listener answers with ItemJson rather than the list, and the
            // object-returning PUT is checked against that reply.
            using var single = Loopback.Listen(HttpStatusCode.OK, ItemJson);
            Assert.Equal(7, (await api.PutDataApiAsyncSingle<Item, Filter>("items/one", None, new Filter())).Id);
        }

        [Fact]
        public async Task Delete_helpers_send_the_id_and_read_a_flag_or_an_object()
        {
            using var server = Loopback.Listen(HttpStatusCode.OK, ItemJson);

            // The id is added to the query as id=5; after Site it follows the existing ampersand,
            // and a list of ids gives one id= pair for each.
            Assert.True(await api.DeleteDataApiAsync("items/remove", None, 5));
            Assert.Equal(("DELETE", "/api/items/remove?id=5"), (server.Last.Method, server.Last.Url));
            Assert.True(await api.DeleteDataApiAsync("items/remove", Site, 5));
            Assert.Equal("/api/items/remove?siteId=212&id=5", server.Last.Url);
            Assert.True(await api.DeleteDataApiAsync("items/remove", None, new List<int> { 1, 2 }));
            Assert.Equal("/api/items/remove?id=1&id=2", server.Last.Url);
            // This overload takes only a path, so the URL carries no query.
            Assert.Equal("seven", (await api.DeleteDataApiAsyncSingle<Item>("items/7")).Name);
            Assert.Equal("/api/items/7", server.Last.Url);
        }

        [Fact]
        public async Task A_non_success_status_gives_false_a_default_object_or_an_exception()
        {
            // On a 500 reply, the flag helpers return false and the object helper returns a new
            // Item with default fields (0, null).
            using var server = Loopback.Listen(HttpStatusCode.InternalServerError, "{\"error\":\"boom\"}");

            Assert.False(await api.PostDataApi("items/add", None, new Item()));
            Assert.False(await api.PostDataApiAsyncBool("items/check", None, new Item()));
            Assert.False(await api.PutDataApiAsyncSingle("items/flag", None, new Item()));
            Assert.False(await api.DeleteDataApiAsync("items/remove", None, 5));
            var fresh = await api.PostDataApiAsyncSingle<Item, Filter>("items/one", None, new Filter());
            Assert.Equal((0, null), (fresh.Id, fresh.Name));
            // A failed parse or request is rethrown as a plain Exception.
            await Assert.ThrowsAsync<Exception>(() => api.PostDataApiAsync("items/add", None, new Item()));
            await Assert.ThrowsAsync<Exception>(() => api.PutDataApiAsync("items/save", None, new Item()));
            await Assert.ThrowsAsync<Exception>(() => api.PutDataApiAsync("items/save", None, new List<Item>()));
            await Assert.ThrowsAsync<Exception>(() => api.GetDataFromApiAsync<Item>("items", None));
            await Assert.ThrowsAsync<Exception>(() => api.GetDataFromApiSingle<Item>("items/7", None));
        }

        [Fact]
        public async Task An_empty_body_gives_an_empty_list_null_or_an_empty_string()
        {
            // A 200 reply with an empty body gives an empty list from the list GET, null from the
            // object readers, and "" from the raw reader.
            using var server = Loopback.Listen(HttpStatusCode.OK, "");

            Assert.Empty(await api.GetDataFromApiAsync<Item>("items", Site));
            Assert.Null(await api.GetDataFromApiSingle<Item>("items/7", None));
            // The list-returning POST gives null here, unlike the GET list helper above, which
            // gives an empty list.
            Assert.Null(await api.PostDataApiAsync("items/add", None, new Item()));
            Assert.Null(await api.DeleteDataApiAsyncSingle<Item>("items/7"));
            Assert.Equal("", await api.PostDataApiAsyncSingle("items/raw", None, new Filter()));
        }
    }
}
