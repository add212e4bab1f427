/*
 * Describes page layouts and how groups are placed on them. Layout carries its type, groups,
 * wrappers and view-model fields, and LayoutGroup joins one layout to one group. Placements share
 * LayoutPlacementBase, whose visibility check climbs the chain of parent placements that each
 * subclass exposes through GetParentPlacement.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.RegularExpressions;

namespace MobileWebApiLibrary.Model
{
    public class Layout
    {
        // Variables
        [Key, Column]
        public int LayoutId { get; set; }

        [Column] public int SiteId { get; set; }

        [Column]
        public int LayoutTypeId { get; set; }

        [Column]
        public string Name { get; set; }

        [Column]
        public bool IncludeHeader { get; set; }

        [Column]
        public bool IncludeFooter { get; set; }

        [Column]
        public bool IsUniversal { get; set; }

        [Column]
        public bool IsActive { get; set; }

        /// <summary>
        /// Related objects with no Column attribute. From OwnerName onward, the members below are
        /// view-model values, also unmarked.
        /// </summary>
        public LayoutType LayoutType { get; set; }
        public IEnumerable<LayoutGroup> LayoutGroups { get; set; }
        public IEnumerable<Wrapper> Wrappers { get; set; }

        // View Model
        public string OwnerName { get; set; }
        public string LastModifiedBy { get; set; }

        public string TypeName { get; set; }
        public bool TypeFlexible { get; set; }

        public int UsageCount { get; set; }

        public IEnumerable<Section> Sections { get; set; }
        public int? OriginalLayoutTypeId { get; set; }
    }

    public class LayoutGroup : ScheduledLayoutPlacementBase<LayoutGroup>
    {
        [Key, Column]
        public int LayoutGroupId { get; set; }

        [Column]
        public int LayoutId { get; set; }

        [Column]
        public int GroupId { get; set; }

        public int? GroupTypeId { get; set; }

        public Layout Layout { get; set; }

        public Group Group { get; set; }

        public override int GetPlacementId()
        {
            return LayoutGroupId;
        }

        /// <summary>
        /// Backs GetParentPlacement and SetParentPlacement, so GetPublicVisibility follows this
        /// reference. ParentId alone is not enough; the parent object must be assigned here.
        /// </summary>
        public LayoutGroup ParentLayoutGroup { get; set; }

        public override LayoutPlacementBase<LayoutGroup> GetParentPlacement()
        {
            return ParentLayoutGroup;
        }

        public override void SetParentPlacement(LayoutGroup parentPlacement)
        {
            ParentLayoutGroup = parentPlacement;
        }
    }

    public abstract class LayoutPlacementBase<T>
    {
        [Column] public int SiteId { get; set; }
        [Column] public int Sort { get; set; }
        [Column] public DateTime Modified { get; set; }
        [Column] public bool IsActive { get; set; }
        [Column] public int? ParentId { get; set; }

        public abstract int GetPlacementId();

        /// <summary>
        /// An inactive placement gives false, and an active one with no ParentId gives true. An
        /// active one with a ParentId takes the parent's answer, recursing upward, and gives false
        /// when the parent object was never set. Example: an active group with ParentId 5 whose
        /// active parent has no ParentId is visible.
        /// </summary>
        public virtual bool GetPublicVisibility() => ParentId.HasValue && IsActive ? GetParentPlacement()?.GetPublicVisibility() ?? false : IsActive ? true : false;

        public abstract LayoutPlacementBase<T> GetParentPlacement();
        public abstract void SetParentPlacement(T parentPlacement);
    }
}
