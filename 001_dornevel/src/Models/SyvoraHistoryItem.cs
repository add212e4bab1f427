/*
 * Holds one played track with its artist and album URL, which are set only through the
 * constructor.
 */
namespace dornevel.Models
{
    public class SyvoraHistoryItem
    {
        public string Track { get; private set; }

        public string Artist { get; private set; }

        public string AlbumUrl { get; private set; }

        /// <summary>
        /// The parameters share the property names, so this. selects the property.
        /// </summary>
        public SyvoraHistoryItem(string Track, string Artist, string AlbumUrl)
        {
            this.Track = Track;
            this.Artist = Artist;
            this.AlbumUrl = AlbumUrl;
        }
    }
}
