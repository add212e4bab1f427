/*
 * Adds an id, an account and a site to the inherited login form and promo fields.
 */
#nullable disable

namespace MobileWebApiLibrary.Model
{
    public class JalvetroSite : SiteJalvetro
    {
        public int SiteJalvetroId { get; set; }
        public string AccountId { get; set; }
        public int SiteId { get; set; }
    }
}
