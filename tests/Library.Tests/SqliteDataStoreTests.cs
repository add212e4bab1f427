// Each SqliteDataStore operation on the app's cache file in a temporary data folder (XDG_DATA_HOME, set in Setup.cs).
using obdemex;
using obdemex.Models;

namespace Library.Tests
{
    /// <summary>
    /// This class is not in the loopback collection. The tests share one database through the
    /// static Database, so each test that writes clears its own table first.
    /// </summary>
    public class SqliteDataStoreTests
    {
        readonly SqliteDataStore store = new SqliteDataStore();

        [Fact]
        public void Initialize_creates_the_cache_file_with_every_table_in_the_data_folder()
        {
            // The store's methods are called directly and their results used as plain values,
            // despite the Async in their names.
            store.InitializeDataStoreAsync();

            // The cache file is expected under DataHome, the folder that XDG_DATA_HOME points to.
            Assert.True(File.Exists(Path.Combine(Loopback.DataHome, "sqlite.db3")));
            var tables = SqliteDataStore.Database.QueryScalars<string>("select name from sqlite_master where type = 'table'");
            // Subset checks that all six model tables are among the tables in the file. Any other
            // tables are allowed.
            Assert.Subset(tables.ToHashSet(), new[] { "ImageRotatorModel", "NewsModel", "PodcastModel", "ScheduleModel", "SettingsModel", "SiteModel" }.ToHashSet());
        }

        [Fact]
        public void Inserts_assign_keys_and_report_whether_rows_were_written()
        {
            // Clearing the table means the titles and their order come from this test only.
            store.DeleteAllDataAsync<NewsModel>();

            var first = new NewsModel { Title = "one" };
            Assert.True(store.InsertDataAsync(first));
            Assert.True(store.InsertAllDataAsync(new[] { new NewsModel { Title = "two" }, new NewsModel { Title = "three" } }));
            // An empty batch writes nothing and reports false.
            Assert.False(store.InsertAllDataAsync(new NewsModel[0]));

            // Inserting writes the new key back into the object.
            Assert.NotEqual(0, first.Id);
            Assert.Equal(new[] { "one", "two", "three" }, store.GetAllDataAsync<NewsModel>().Select(n => n.Title));
        }

        [Fact]
        public void Reads_by_key_predicate_and_query()
        {
            store.DeleteAllDataAsync<SiteModel>();
            var site = new SiteModel { SiteId = 212, LocalTimeCode = "America/Chicago" };
            store.InsertDataAsync(site);
            store.InsertDataAsync(new SiteModel { SiteId = 410 });

            // Reading by key relies on the Id that the insert gave the site. A key that matches no
            // row throws instead of returning null.
            Assert.Equal(212, store.GetDataByPkAsync<SiteModel>(site.Id).SiteId);
            Assert.ThrowsAny<Exception>(() => store.GetDataByPkAsync<SiteModel>(-1));
            Assert.Equal("America/Chicago", store.GetDataAsync<SiteModel>(s => s.SiteId == 212).LocalTimeCode);
            // A predicate that matches nothing returns null rather than throwing.
            Assert.Null(store.GetDataAsync<SiteModel>(s => s.SiteId == 1));
            Assert.Equal(410, Assert.Single(store.GetAllDataQueryAsync<SiteModel>(s => s.SiteId > 212)).SiteId);
            // With no predicate, the query returns every row, here the two just inserted.
            Assert.Equal(2, store.GetAllDataQueryAsync<SiteModel>().Count);
        }

        [Fact]
        public void Updates_and_insert_or_replace_change_rows_by_key()
        {
            store.DeleteAllDataAsync<SettingsModel>();
            var a = new SettingsModel { Setting = "LastUpdate", Value = "old" };
            var b = new SettingsModel { Setting = "Token", Value = "old" };
            store.InsertAllDataAsync(new[] { a, b });

            a.Value = "new";
            Assert.True(store.UpdateDataAsync(a));
            // Id -1 matches no row, so nothing is updated and the result is false.
            Assert.False(store.UpdateDataAsync(new SettingsModel { Id = -1 }));
            b.Value = "new";
            Assert.True(store.UpdateAllDataAsync(new[] { b }));
            // Because a.Id is reused, this replaces a's row instead of adding a new one.
            Assert.True(store.InsertOrReplace(new SettingsModel { Id = a.Id, Setting = "LastUpdate", Value = "replaced" }));
            // A new row, with an auto-increment key of 0, is added rather than replacing another.
            Assert.True(store.InsertOrReplace(new SettingsModel { Setting = "Extra", Value = "added" }));
            // A second "Extra" row is also added, so Setting is not a unique key. That is why four
            // rows are expected.
            Assert.True(store.InsertOrReplace(new SettingsModel { Setting = "Extra", Value = "added again" }));

            var rows = store.GetAllDataAsync<SettingsModel>().Select(s => s.Value);
            // The replaced row keeps a's place, ahead of b and the two new rows.
            Assert.Equal(new[] { "replaced", "new", "added", "added again" }, rows);
        }

        [Fact]
        public void Deletes_and_execute_report_whether_rows_were_affected()
        {
            store.DeleteAllDataAsync<ScheduleModel>();
            var show = new ScheduleModel { Title = "Morning Drive", StartTime = "6:00 AM", EndTime = "9:00 AM" };
            store.InsertAllDataAsync(new[] { show, new ScheduleModel { Title = "Midday" } });

            // The ? placeholder takes the argument. The result is true only when some row changed.
            Assert.True(store.ExecuteAsync("update ScheduleModel set CurrentShow = 1 where Title = ?", "Midday"));
            Assert.False(store.ExecuteAsync("update ScheduleModel set CurrentShow = 1 where Title = ?", "none"));
            Assert.True(store.DeleteDataAsync<ScheduleModel>(show.Id));
            // Deleting a key that is already gone reports false.
            Assert.False(store.DeleteDataAsync<ScheduleModel>(show.Id));
            // Only "Midday" remains, and it carries the CurrentShow flag set by the update above.
            Assert.True(Assert.Single(store.GetAllDataAsync<ScheduleModel>()).CurrentShow);
            Assert.True(store.DeleteAllDataAsync<ScheduleModel>());
            // Clearing a table that is already empty reports false.
            Assert.False(store.DeleteAllDataAsync<ScheduleModel>());
        }
    }
}
