/*
 * Describes one image in a rotator: its image and click URLs, an ordering number, a site id and a
 * last-modified timestamp.
 */
using System;

namespace MobileWebApiLibrary.Model
{
    public class MobileImageRotator
    {
        public int ImageId { get; set; }
        public int DisplayOrder { get; set; }
        public string ImageURL { get; set; }
        public string ClickURL { get; set; }
        public bool RedirectInternal { get; set; }
        public int SiteId { get; set; }
        public DateTime LastModified { get; set; }
    }
}
