/*
 * A SQLite table row, named ImageRotatorModel, with an auto-incrementing key and two URL strings.
 */
using SQLite;

namespace obdemex.Models
{
    [Table("ImageRotatorModel")]
    public class ImageRotatorModel
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string ImageUrl { get; set; }
        public string ClickUrl { get; set; }
    }
}
