using System;

namespace MobileWebApiLibrary.Model
{
    /// <summary>
    /// The program on air now and the one after it.
    /// </summary>
    public class AirAndUpNext
    {
        public OnAirInfoViewModel OnAir { get; set; }
        public OnAirInfoViewModel UpNext { get; set; }
        /// <summary>
        /// Null when the guide gives no end time.
        /// </summary>
        public DateTime? ProgramGuideEndTime { get; set; } // scheduled program end time
    }

    /// <summary>
    /// View model that hold on air information to return in the feed for mobile
    /// </summary>
    public class OnAirInfoViewModel
    {
        /// <summary>
        /// There is no parameterless constructor, so a deserializer needs a way to supply siteId.
        /// </summary>
        public OnAirInfoViewModel(int siteId)
        {
            // set site id when constructing
            SiteId = siteId;
        }

        public int SiteId { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }

        /// <summary>
        /// Joins the two strings; if either is null only the separator remains, e.g. "6:00 AM - ".
        /// </summary>
        public string ScheduleTime
        {
            get => StartTime + " - " + EndTime;
        }
        public string Title { get; set; }
        public string Personality { get; set; } //only used for radio show
        public string ImageUrl { get; set; }
        public string LinkUrl { get; set; }
        /// <summary>
        /// Seconds until the next program starts; null when unknown.
        /// </summary>
        public double? SecondsToNextProgram { get; set; }
        public string ImageWebp { get; set; }
    }
}
