/*
 * Holds an optional login form id and a promo id string.
 */
#nullable disable

namespace MobileWebApiLibrary.Model
{
    public class SiteJalvetro
    {
        public int? LoginFormId { get; set; }
        public string PromoId { get; set; }
    }
}
