/*
 * Holds one article's date, title, abstract and URL, all as strings.
 */
namespace dornevel.Models
{
    public class ArticleItem
    {
        public string Date { get; set; }
        public string Title { get; set; }
        public string Abstract { get; set; }
        public string Url { get; set; }
    }
}
