/*
 * A SQLite site row; SiteId is a separate integer stored alongside the auto-incremented primary
 * key Id.
 */
using SQLite;

namespace obdemex.Models
{
    public class SiteModel
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int SiteId { get; set; }
        public string CallLetters { get; set; }
        public string Name { get; set; }
        public string PhoneNumber { get; set; }
        public string LocalTimeCode { get; set; }
    }
}
