/*
 * Plain record pairing a child personality id with a parent personality id and a site id.
 */
using System.ComponentModel.DataAnnotations;

namespace MobileWebApiLibrary.Model
{
    public class ChildPersonalityParentPersonality
    {
        public int SiteId { get; set; }

        public int ChildPersonalityId { get; set; }

        public int ParentPersonalityId { get; set; }
    }

}
