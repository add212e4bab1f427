/*
 * Wraps one SQLite connection, shared by all instances through a static field, and exposes
 * synchronous generic read and write helpers over it. Each helper first calls
 * InitializeDataStoreAsync. On the first call, that method opens the database file in the local
 * application data folder and creates the six model tables; later calls return at once. Most
 * helpers turn the affected-row count into a bool that is true when at least one row changed.
 */
using obdemex.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq.Expressions;
using SQLite;

namespace obdemex
{
    public sealed class SqliteDataStore
    {
        /// <summary>
        /// Static, so every instance shares one connection; it stays null until the first
        /// initialization.
        /// </summary>
        static SQLiteConnection database;

        public SqliteDataStore()
        {
            
        }

        /// <summary>
        /// Returns null until InitializeDataStoreAsync has run on some instance.
        /// </summary>
        public static SQLiteConnection Database
        {
            get
            {
                return database;
            }
        }

        public void InitializeDataStoreAsync()
        {
            if (database is not null)
                return;
            // The true argument makes the connection store DateTime values as ticks.
            database = new SQLiteConnection(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "sqlite.db3"), true);

            // CreateTable adds missing tables or columns and keeps existing rows, so running it on
            // every startup is harmless.
            database.CreateTable<ImageRotatorModel>();
            database.CreateTable<NewsModel>();
            database.CreateTable<PodcastModel>();
            database.CreateTable<ScheduleModel>();
            database.CreateTable<SettingsModel>();
            database.CreateTable<SiteModel>();
        }

        public bool DeleteAllDataAsync<T>()
        {
            InitializeDataStoreAsync();
            // DeleteAll returns the number of rows removed, so an already empty table yields
            // false.
            return Database.DeleteAll<T>() != 0;
        }

        public bool DeleteDataAsync<T>(object primaryKey)
        {
            InitializeDataStoreAsync();
            // When no row has that key, nothing is deleted and the result is false.
            return Database.Delete<T>(primaryKey) != 0;
        }

        public bool ExecuteAsync(string query, params object[] args)
        {
            InitializeDataStoreAsync();
            return Database.Execute(query, args) != 0;
        }

        public List<T> GetAllDataAsync<T>() where T : new()
        {
            InitializeDataStoreAsync();
            return Database.Table<T>().ToList();
        }

        public T GetDataByPkAsync<T>(object pk) where T : new()
        {
            InitializeDataStoreAsync();
            // Get by key throws when no row matches, unlike GetDataAsync, which swallows errors.
            return Database.Get<T>(pk);
        }

        public T GetDataAsync<T>(Expression<Func<T, bool>> predicate) where T : new()
        {
            // Any exception, whether from a missing match or a failed open, becomes default(T),
            // which is null for the model classes.
            try
            {
                InitializeDataStoreAsync();
                return Database.Get<T>(predicate);
            }
            catch (Exception)
            {
                return default(T);
            }
        }

        public bool InsertAllDataAsync<T>(IEnumerable<T> Data)
        {
            InitializeDataStoreAsync();
            // The true argument runs all inserts in one transaction, so a failure part way through
            // rolls back the batch.
            return Database.InsertAll(Data, typeof(T), true) != 0;
        }

        public bool InsertDataAsync<T>(T Data)
        {
            InitializeDataStoreAsync();
            return Database.Insert(Data, typeof(T)) != 0;
        }

        public bool InsertOrReplace<T>(T Data)
        {
            InitializeDataStoreAsync();
            // An auto-increment key still at 0 marks an unsaved object, which gets a plain insert
            // so SQLite assigns a new Id. For example, a new SettingsModel with Id 0 is inserted,
            // while one loaded with Id 5 replaces row 5.
            var pk = Database.GetMapping(typeof(T)).PK;
            if (pk != null && pk.IsAutoInc && Convert.ToInt64(pk.GetValue(Data)) == 0)
                return Database.Insert(Data, typeof(T)) != 0;
            return Database.InsertOrReplace(Data, typeof(T)) != 0;
        }

        public bool UpdateAllDataAsync(System.Collections.IEnumerable Data)
        {
            InitializeDataStoreAsync();
            // The updates run inside one transaction.
            return Database.UpdateAll(Data, true) != 0;
        }

        public bool UpdateDataAsync<T>(T Data)
        {
            InitializeDataStoreAsync();
            // Update matches the row by primary key; if no row has that key, the result is false.
            return Database.Update(Data, typeof(T)) != 0;
        }
        public List<T> GetAllDataQueryAsync<T>(Expression<Func<T, bool>> predicate = null) where T : new()
        {
            InitializeDataStoreAsync();
            // A null predicate returns every row, the same as GetAllDataAsync.
            if (predicate == null)
                return Database.Table<T>().ToList();
            return Database.Table<T>().Where(predicate).ToList();
        }
    }
}
