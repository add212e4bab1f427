/*
 * A SQLite row pairing a setting name with a string value, keyed by auto-increment.
 */
using SQLite;

namespace obdemex.Models
{
    public class SettingsModel
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string Setting { get; set; }
        public string Value { get; set; }
    }
}
