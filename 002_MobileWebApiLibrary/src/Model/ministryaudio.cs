/*
 * Ties a ministry audio record id to a radio show id and a site id.
 */
namespace MobileWebApiLibrary.Model
{
    public class ministryaudio
    {
        public int MinistryAudioId { get; set; }

        public int RadioShowId { get; set; }

        public int SiteId { get; set; }
    }
}
