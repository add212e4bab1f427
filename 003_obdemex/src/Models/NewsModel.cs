/*
 * A SQLite row of four news text fields, keyed by an auto-incrementing integer Id.
 */
using SQLite;

namespace obdemex.Models
{
    public class NewsModel
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string NextEventText { get; set; }
        public string Title { get; set; }
        public string TeaserText { get; set; }
        public string ArticleUrl { get; set; }
    }
}
