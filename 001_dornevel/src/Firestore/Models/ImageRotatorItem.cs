/*
 * Holds one rotator image: a host name, an image URL and a slug, all strings.
 */
namespace dornevel.Firestore.Models
{
    public class ImageRotatorItem
    {
        public string HostName { get; set; }
        public string ImageUrl { get; set; }
        public string Slug { get; set; }
    }
}
