/*
 * Holds plain data classes; only WpFeaturedMedia has properties, while WpAuthor,
 * WpMediaDetailsSize and WpYoastHeadJson are empty.
 */
namespace MobileWebApiLibrary.Model
{
    public class WpAuthor
    {
    }

    public class WpFeaturedMedia
    {
        public string media_type { get; set; }
        public string href { get; set; }
        public WpMediaDetails media_details { get; set; }
    }

    public class WpMediaDetailsSize
    {
    }

    public class WpYoastHeadJson
    {
    }
}
