namespace dornevel.Firestore.Models
{
    /// <summary>
    /// Station constants read from Firestore; SyvoraSiteId is a long here, while AppConstants holds
    /// an int.
    /// </summary>
    public class ConstantModel
    {
        public string StationUrl { get; set; }
        public long SyvoraSiteId { get; set; }
    }
}
