/*
 * Holds a notification token string together with a numeric id, a device and an email.
 */
namespace dornevel.Models
{
    public class NotificationToken
    {
        public int NotificationTokenId { get; set; }
        public string Token { get; set; }
        public string Device { get; set; }
        public string Email { get; set; }
    }
}
