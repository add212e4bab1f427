/*
 * Bundles a columnist's episode teaser text with four separate lists of posts, grouped as videos,
 * columns, teasers and blogs.
 */
using System.Collections.Generic;

namespace MobileWebApiLibrary.Model
{
    public class ColumnistContent
    {
        public string EpisodeTeaser { get; set; }
        public List<WpPost> Videos { get; set; }
        public List<WpPost> Columns { get; set; }
        public List<WpPost> Teasers { get; set; }
        public List<WpPost> Blogs { get; set; }
    }
}
