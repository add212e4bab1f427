/*
 * A SQLite row holding a title, image path and feed URL under an auto-incrementing Id.
 */
using SQLite;

namespace obdemex.Models
{
    public class PodcastModel
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string Title { get; set; }
        public string ImagePath { get; set; }
        public string PodcastFeedUrl { get; set; }
    }
}
