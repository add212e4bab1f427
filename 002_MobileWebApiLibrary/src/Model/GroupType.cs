/*
 * Describes one kind of layout group as a table row: names, a description, and flags for wrapper
 * breaking, activity, module stacking and flexibility. Related module types are held both as
 * objects and as bare ids, and neither is marked as a column.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MobileWebApiLibrary.Model
{
    public class GroupType
    {
        [Key, Column]
        public int GroupTypeId { get; set; }

        [Column]
        public string Name { get; set; }

        [Column]
        public string FriendlyName { get; set; }

        [Column]
        public string Description { get; set; }

        [Column]
        public bool BreakWrapper { get; set; }

        [Column]
        public bool IsActive { get; set; }

        [Column]
        public bool CanStackModules { get; set; }

        [Column]
        public bool Flexible { get; set; }

        public IEnumerable<ModuleType> ModuleTypes { get; set; }
        public IEnumerable<int> ModuleTypeIds { get; set; }
    }
}
