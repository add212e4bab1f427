/*
 * Holds a string dl and an int dlid, built either empty or with both values.
 */
namespace dornevel.Models
{
    public class LocalSender
    {
        public string dl { get; set; }
        public int dlid { get; set; }

        public LocalSender(string dl, int dlid)
        {
            this.dl = dl;
            this.dlid = dlid;
        }

        public LocalSender()
        {
        }
    }
}
