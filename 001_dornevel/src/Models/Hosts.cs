/*
 * Holds one host entry: a host name, an image URL and a slug.
 */
namespace dornevel.Models
{
    public class Hosts
    {
        public string HostName { get; set; }
        public string ImageUrl { get; set; }
        public string Slug { get; set; }
    }
}
