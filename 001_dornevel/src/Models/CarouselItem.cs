/*
 * Holds one carousel entry: a title, an image URL and a link URL.
 */
namespace dornevel.Models
{
    public class CarouselItem
    {
        public string Title { get; set; }
        public string ImageUrl { get; set; }
        public string Url { get; set; }
    }
}
