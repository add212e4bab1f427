/*
 * Converts a schedule time string in h:mm tt form from the station's time zone, looked up by
 * AppConstants.StationLocalTimeCode, to the device's zone, and returns it in the same format;
 * non-string input gives an empty string, and ConvertBack is not supported.
 */
using dornevel.Constants;
using System.Globalization;

namespace dornevel.Services
{
    internal class LocalTimeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string timeUtc)
            {
                // A string not matching h:mm tt exactly throws FormatException; the parsed time
                // lands on today's date.
                DateTime utcDateTime = DateTime.ParseExact(timeUtc, "h:mm tt",
                    CultureInfo.InvariantCulture, DateTimeStyles.None);

                TimeZoneInfo userTimeZone = TimeZoneInfo.Local; // Get device's timezone

                DateTime localDateTime = TimeZoneInfo.ConvertTime(utcDateTime,
                    TimeZoneInfo.FindSystemTimeZoneById(AppConstants.StationLocalTimeCode),
                    userTimeZone);


                return localDateTime.ToString("h:mm tt", CultureInfo.InvariantCulture);
            }
            return string.Empty;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

    }
}
