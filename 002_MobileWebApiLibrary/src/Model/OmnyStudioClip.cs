/*
 * Shapes for Omny Studio clip data. OmnyStudioClips holds a list of clips with a Cursor string and
 * a TotalCount. OmnyStudioClip holds one clip's metadata and media URLs. OmnyStudioCustomFieldData
 * maps hyphenated JSON keys to properties through Newtonsoft. OmnyStudioClip keeps CustomFieldData
 * as object, while OmnyStudioProgram and OmnyStudioPlaylist type it as OmnyStudioCustomFieldData.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace MobileWebApiLibrary.Model
{
    public class OmnyStudioClips
    {
        public List<OmnyStudioClip> Clips { get; set; }
        /// <summary>
        /// Cursor is carried as an opaque string; nothing here parses it.
        /// </summary>
        public string Cursor { get; set; }
        public int TotalCount { get; set; }
    }

    public class OmnyStudioClip
    {
        public string OrganizationId { get; set; }
        public string ProgramId { get; set; }
        public string Id { get; set; }
        public string Title { get; set; }
        public string Slug { get; set; }
        public string Description { get; set; }
        public string DescriptionHtml { get; set; }
        public List<string> Tags { get; set; }
        /// <summary>
        /// Season and Episode are nullable, so a clip without numbering keeps null rather than
        /// zero.
        /// </summary>
        public int? Season { get; set; }
        public int? Episode { get; set; }
        public string EpisodeType { get; set; }
        public string ImageUrl { get; set; }
        public string AudioUrl { get; set; }
        public string AdFreeAudioUrl { get; set; }
        public string WaveformUrl { get; set; }
        public string VideoUrl { get; set; }
        public string EmbedUrl { get; set; }
        /// <summary>
        /// Nullable double; a missing duration stays null.
        /// </summary>
        public double? DurationSeconds { get; set; }
        public string PublishState { get; set; }
        public string PublishedUrl { get; set; }
        public string Visibility { get; set; }
        /// <summary>
        /// PublishedUtc is kept as a string, not a DateTime, so any date parsing or comparison
        /// happens in the caller.
        /// </summary>
        public string PublishedUtc { get; set; }
        public List<string> PlaylistIds { get; set; }
        /// <summary>
        /// Object-typed members take whatever shape Newtonsoft gives them, so reading them needs a
        /// cast or a further conversion.
        /// </summary>
        public object Chapters { get; set; }
        public string State { get; set; }
        public string ShareUrl { get; set; }
        public object RssLinkOverride { get; set; }
        public object ImportedId { get; set; }
        public string TranscriptUrl { get; set; }
        public object Monetization { get; set; }
        public object RecordingMetadata { get; set; }
        public double? PublishedAudioSizeInBytes { get; set; }
        public object AudioOptions { get; set; }
        public string ContentRating { get; set; }
        public string UploadedAudioFileName { get; set; }
        public object CustomFieldData { get; set; }
    }

    public class OmnyStudioCustomFieldData
    {
        /// <summary>
        /// JsonProperty maps hyphenated keys, which cannot be C# names, onto these properties.
        /// </summary>
        [JsonProperty("hero-image-url")]
        public string HeroImageUrl { get; set; }

        [JsonProperty("youtube-url")]
        public string YouTubeUrl { get; set; }

        [JsonProperty("rumble-url")]
        public string RumbleUrl { get; set; }
    }
}
