/*
 * Token record that ties a device and an email to a site id. The JsonPropertyName attributes fix
 * the camelCase keys that System.Text.Json reads and writes, whatever the C# property names are.
 */
using System.Text.Json.Serialization;

namespace MobileWebApiLibrary.Model
{
    public class MobileNotificationToken
    {
        [JsonPropertyName("mobileNotificationTokenId")]
        public int MobileNotificationTokenId { get; set; }
        [JsonPropertyName("token")]
        public string Token { get; set; }
        [JsonPropertyName("device")]
        public string Device { get; set; }
        [JsonPropertyName("email")]
        public string Email { get; set; }
        [JsonPropertyName("siteId")]
        public int SiteId { get; set; }
    }
}
