/*
 * Shapes content teasers and event dates for display. ContentTeaserViewModel turns stored teaser
 * text and the new-window flag into HTML, a link target and a rel value, and it holds an
 * EventDateViewModel. That class keeps the raw start and end days privately and merges them with
 * separate time and AM/PM strings on each read. It then builds one readable date range whose
 * wording depends on whether the two moments share a day, a time or the current year.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MobileWebApiLibrary.Model
{
    public class ContentTeaserViewModel
    {
        // DB properties
        public int Id { get; set; }
        public string Title { get; set; }
        public string Slugline { get; set; }
        public bool Featured { get; set; }
        public string ArticleUrl { get; set; }
        public string ThumbnailImageUrl { get; set; }
        public string ThumbnailImageAlt { get; set; }
        public string HeroImageUrl { get; set; }
        public string CategoryImageUrl { get; set; }
        public string CategoryFriendlyName { get; set; }
        public string CategoryName { get; set; }
        public string CategoryUrl { get; set; }
        public DateTime? PublishDate { get; set; }
        public DateTimeOffset? EndDate { get; set; }
        public string ByLine { get; set; }
        public string TeaserText { get; set; }
        public string NextEventText { get; set; }
        public List<string> EventRepeatTexts { get; set; }
        public EventDateViewModel EventDate { get; set; }
        public string EventDateText { get; set; }
        public bool? LinkNewWindow { get; set; }
        
        public Author Author { get; set; }
        public IEnumerable<Address> Addresses { get; set; }
        public IEnumerable<(string slug, string name)> TagCloud { get; set; }

        public bool ArticleUrlIsLiveStream;

        /// <summary>
        /// Blank text gives an empty string. Text with any angle bracket is treated as markup and
        /// passed through unchanged. Plain text is wrapped in one paragraph, so hello becomes
        /// &lt;p&gt;hello&lt;/p&gt;.
        /// </summary>
        public string TeaserHtml
        {
            get
            {
                if (string.IsNullOrWhiteSpace(TeaserText))
                {
                    return "";
                }

                if (TeaserText.Contains("<") || TeaserText.Contains(">"))
                {
                    return TeaserText;
                }

                return "<p>" + TeaserText + "</p>";
            }
        }

        /// <summary>
        /// Three outcomes: no flag gives an empty string, true gives _blank, and false gives null.
        /// Rel keys off exactly the _blank value.
        /// </summary>
        public string LinkTarget
        {
            get
            {
                if (!LinkNewWindow.HasValue) return "";
                if (LinkNewWindow.Value) return "_blank";
                return LinkNewWindow == false || !ArticleUrl.StartsWith("http") ? null : "_blank";
            }
        }

        public string Rel => LinkTarget != "_blank" ? null : "noopener";

        public string ReadMoreUrl { get; set; }
        public string ReadMoreText { get; set; }
    }

    public class EventDateViewModel
    {
        /// <summary>
        /// Hold the bare days as set. The public getters add the time strings on every read, so a
        /// time set after the day still takes effect.
        /// </summary>
        private DateTime? _startDate;
        private DateTime? _endDate;

        public string IntervalType { get; set; }
        public string Interval { get; set; }
        public string IntervalDayOfWeek { get; set; }

        /// <summary>
        /// Needs a day-of-week name. Weekly with Tuesday gives Every Tuesday from, and Monthly with
        /// interval 2nd gives Every 2nd Tuesday of the month from. Any other type, or Monthly
        /// without an interval, gives null.
        /// </summary>
        public string DatePreText
        {
            get
            {
                if (string.IsNullOrWhiteSpace(IntervalDayOfWeek))
                {
                    return null;
                }

                if (IntervalType == "Weekly")
                {
                    return string.Format("Every {0} from ", IntervalDayOfWeek);
                }

                if (IntervalType == "Monthly" && !String.IsNullOrWhiteSpace(Interval))
                {
                    return string.Format("Every {0} {1} of the month from ", Interval, IntervalDayOfWeek);
                }

                return null;
            }
        }

        public string StartTimeString { get; set; }
        public string StartAmPmString { get; set; }
        public string EndTimeString { get; set; }
        public string EndAmPmString { get; set; }

        public DateTime? StartDate
        {
            get
            {
                if (!_startDate.HasValue)
                {
                    return null;
                }

                return string.IsNullOrWhiteSpace(StartTimeString)
                    ? _startDate
                    : CombineDateTime(_startDate.Value, StartTimeString, StartAmPmString);
            }
            
            set => _startDate = value;
        }

        public DateTime? EndDate
        {
            get
            {
                if (!_endDate.HasValue)
                {
                    return null;
                }

                return string.IsNullOrWhiteSpace(EndTimeString)
                    ? _endDate
                    : CombineDateTime(_endDate.Value, EndTimeString, EndAmPmString);
            }
            set => _endDate = value;
        }

        /// <summary>
        /// Builds the text in stages that can overwrite each other, then trims years and zero
        /// minutes. Example: a single day from 7:00 PM to 9:30 PM gives the full date, then , 7:00
        /// - 9:30 PM. The start's AM/PM is omitted because both times are PM, the year is cut if it
        /// is the current year, and removing :00 leaves 7 - 9:30 PM.
        /// </summary>
        public string EventDateText
        {
            get
            {
                var s = "";
                if (StartDate.HasValue && EndDate.HasValue)
                {
                    var d1 = StartDate.Value;
                    var d2 = EndDate.Value;

                    if (d1 == d2)
                    {
                        s = d1.ToString("dddd, MMMM d, yyyy");
                    }

                    if (d1.Date == d2.Date && d1.TimeOfDay != d2.TimeOfDay)
                    {
                        s = d1.ToString("dddd, MMMM d, yyyy, h:mm");

                        if (d1.ToString("tt") != d2.ToString("tt"))
                        {
                            s += d1.ToString(" tt");
                        }

                        s += d2.ToString(" - h:mm tt");
                    }

                    if (d1.Date != d2.Date)
                    {
                        if (string.IsNullOrWhiteSpace(DatePreText))
                        {
                            s = d1.ToString("dddd, MMMM d, yyyy, h:mm tt") + d2.ToString(" - dddd, MMMM d, yyyy, h:mm tt");

                            // When two different days share a time, the time is dropped from both,
                            // because replacing the start's time text also strips the end's
                            // identical text.
                            if (d1.TimeOfDay == d2.TimeOfDay)
                            {
                                s = s.Replace(d1.ToString(", h:mm tt"), "");
                            }
                        }
                        else
                        {
                            s = s + DatePreText + d1.ToString("MMMM d, yyyy") +
                                           d2.ToString(" - MMMM d, yyyy");

                            if (d1.TimeOfDay != d2.TimeOfDay)
                            {
                                // The end's AM/PM suffix is cut from the start time. So 7 PM to 9
                                // PM shows as 7 - 9 PM, while 11 AM to 1 PM keeps both markers.
                                s += string.Format(", {0} - {1}",
                                    d1.ToString("h:mm tt").Replace(d2.ToString(" tt"), ""),
                                    d2.ToString("h:mm tt"));
                            }
                        }
                    }

                    if (d1.Year == DateTime.Now.Year && d2.Year == DateTime.Now.Year)
                    {
                        s = s.Replace(DateTime.Now.ToString(", yyyy"), "");
                    }
                }
                else if (StartDate.HasValue)
                {
                    var d1 = StartDate.Value;
                    // With only a start, the date prints without a time. The year is removed only
                    // when it matches the current year, since the replaced text is built from now.
                    s = d1.ToString("dddd, MMMM d, yyyy").Replace(DateTime.Now.ToString(", yyyy"), "");
                }
                else
                {
                    s = DatePreText;
                }

                // Null survives when there is no start and no pre-text. Otherwise every :00 is
                // dropped, and an end of exactly midnight, rendered - 12 AM, is removed.
                return s?.Replace(":00", "").Replace(" - 12 AM", "");
            }
        }

        /// <summary>
        /// Appends amPm only when the time lacks its own am or pm ending, then parses with
        /// Convert.ToDateTime under the current culture, so 7:30 with PM gives the day at 19:30. On
        /// FormatException the day is returned unchanged, keeping its own time.
        /// </summary>
        public DateTime CombineDateTime(DateTime day, string time, string amPm = null)
        {
            if (!string.IsNullOrWhiteSpace(amPm))
            {
                var lowerTime = time.ToLower();
                if (!lowerTime.EndsWith("pm") && !lowerTime.EndsWith("am"))
                {
                    time += " " + amPm;
                }
            }

            try
            {
                TimeSpan timeSpan;
                var tOd = Convert.ToDateTime(time).TimeOfDay;
                timeSpan = tOd;
                return day.Date + timeSpan;
            }
            catch (FormatException)
            {
            }

            return day;
        }
    }
}
