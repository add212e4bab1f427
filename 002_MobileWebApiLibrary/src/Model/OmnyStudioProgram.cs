/*
 * Shapes for Omny Studio programs and playlists: wrapper lists, a program with its default
 * playlist and custom fields, a playlist with its directory links, and OmnyStudioDirectoryLinks,
 * which turns its per-directory URL properties into labelled entries. GetLinks is the only method.
 * It builds a fixed list of nine (type, label, url) tuples and drops those whose URL is null,
 * empty or whitespace, so callers get only the directories that have a link, in a fixed order.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace MobileWebApiLibrary.Model
{
    public class OmnyStudioPrograms
    {
        public List<OmnyStudioProgram> Programs { get; set; }
    }

    public class OmnyStudioProgram
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Slug { get; set; }
        public string Description { get; set; }
        public string DescriptionHtml { get; set; }
        public string Author { get; set; }
        public string Publisher { get; set; }
        public string Copyright { get; set; }
        public string Language { get; set; }
        public string ArtworkUrl { get; set; }
        public string Category { get; set; }
        public List<string> Categories { get; set; }
        public string SocialWeb { get; set; }
        public string SocialTwitter { get; set; }
        public string SocialFacebook { get; set; }
        public string SocialShowSupportUrl { get; set; }
        public string SocialShowSupportLabel { get; set; }
        public bool Hidden { get; set; }
        public bool Archived { get; set; }
        public string Network { get; set; }
        public string NetworkId { get; set; }
        public string ExternalId { get; set; }
        public string ContactName { get; set; }
        public string ContactEmail { get; set; }
        /// <summary>
        /// DefaultPlaylistId and DefaultPlaylist can both be set; nothing here keeps them in
        /// agreement.
        /// </summary>
        public string DefaultPlaylistId { get; set; }
        public OmnyStudioPlaylist DefaultPlaylist { get; set; }
        public OmnyStudioCustomFieldData CustomFieldData { get; set; }
    }

    public class OmnyStudioPlaylists
    {
        public List<OmnyStudioPlaylist> Playlists { get; set; }
    }

    public class OmnyStudioPlaylist
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Slug { get; set; }
        public string Description { get; set; }
        public string DescriptionHtml { get; set; }
        public string Summary { get; set; }
        public string ProgramId { get; set; }
        public string ProgramSlug { get; set; }
        public string OrganizationId { get; set; }
        public string RssFeedUrl { get; set; }
        public string EmbedUrl { get; set; }
        public string ArtworkUrl { get; set; }
        /// <summary>
        /// NumberOfClips is a non-nullable int, so a value absent from the data stays 0 rather than
        /// null.
        /// </summary>
        public int NumberOfClips { get; set; }
        public string Visibility { get; set; }
        public List<string> Categories { get; set; }
        public OmnyStudioDirectoryLinks DirectoryLinks { get; set; }
        public OmnyStudioCustomFieldData CustomFieldData { get; set; }
    }

    public class OmnyStudioDirectoryLinks
    {
        public string ApplePodcasts { get; set; }
        public string GooglePodcasts { get; set; }
        public string Spotify { get; set; }
        public string Stitcher { get; set; }
        public string TuneIn { get; set; }
        public string GooglePlay { get; set; }
        public string RssFeed { get; set; }
        public string Iheart { get; set; }
        public string AmazonMusic { get; set; }

        /// <summary>
        /// The result follows the order of the list below. For example, with only Spotify and
        /// RssFeed set, the result is Spotify then RSS Feed; with none set, it is empty. The URL
        /// values are captured when GetLinks is called, but the Where filter runs only when the
        /// result is enumerated.
        /// </summary>
        public IEnumerable<(OmnyStudioDirectoryLinkType type, string label, string url)> GetLinks()
        {
            // Each label is display text paired with its OmnyStudioDirectoryLinkType value; adding
            // a directory means adding both a property and a tuple here.
            return new List<(OmnyStudioDirectoryLinkType type, string label, string url)>
            {
                (OmnyStudioDirectoryLinkType.ApplePodcasts, "Apple Podcasts", ApplePodcasts),
                (OmnyStudioDirectoryLinkType.GooglePodcasts, "Google Podcasts", GooglePodcasts),
                (OmnyStudioDirectoryLinkType.Spotify, "Spotify", Spotify),
                (OmnyStudioDirectoryLinkType.Stitcher, "Stitcher", Stitcher),
                (OmnyStudioDirectoryLinkType.TuneIn, "TuneIn", TuneIn),
                (OmnyStudioDirectoryLinkType.GooglePlay, "Google Play", GooglePlay),
                (OmnyStudioDirectoryLinkType.RssFeed, "RSS Feed", RssFeed),
                (OmnyStudioDirectoryLinkType.Iheart, "Iheart", Iheart),
                (OmnyStudioDirectoryLinkType.AmazonMusic, "Amazon Music", AmazonMusic)
            }.Where(l => !string.IsNullOrWhiteSpace(l.url));
        }
    }
}
