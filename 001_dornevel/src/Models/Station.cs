/*
 * Both properties are static, so every instance shares one id and one phone.
 */
namespace dornevel.Models
{
    public class Station
    {
        public static int StationId { get; set; }
        public static int StationPhone { get; set; }
    }
}
