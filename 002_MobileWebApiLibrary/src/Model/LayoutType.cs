/*
 * Describes one kind of page layout as a table row with names, a description, and Flexible and
 * IsActive flags. GroupTypes holds the related group types and has no Column attribute.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MobileWebApiLibrary.Model
{
    public class LayoutType
    {
        // Variables
        [Key, Column]
        public int LayoutTypeId { get; set; }

        [Column]
        public string Name { get; set; }

        [Column]
        public string FriendlyName { get; set; }

        [Column]
        public string Description { get; set; }

        [Column]
        public bool Flexible { get; set; }

        [Column]
        public bool IsActive { get; set; }

        public IEnumerable<GroupType> GroupTypes { get; set; }
    }
}
