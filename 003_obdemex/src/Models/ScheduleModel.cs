/*
 * A SQLite schedule row whose times and texts are strings, with a nullable seconds count, a flag,
 * and a display time range built from start and end.
 */
using SQLite;

namespace obdemex.Models
{
    public class ScheduleModel
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int SiteId { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string Title { get; set; }
        public string Personality { get; set; }
        public string ImageUrl { get; set; }
        public string LinkUrl { get; set; }
        public double? SecondsToNextProgram { get; set; }
        public string ImageWebp { get; set; }
        /// <summary>
        /// Built on each read: for example, "06:00" and "10:00" give "06:00 - 10:00".
        /// </summary>
        public string ScheduleTime => $"{StartTime} - {EndTime}";
        public bool CurrentShow { get; set; }
        
    }
}
