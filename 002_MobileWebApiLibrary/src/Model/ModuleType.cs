/*
 * Two entity classes mapped with data annotations. ModuleCategory names a category. ModuleType
 * describes a kind of module, mostly through boolean switches that say which settings it supports:
 * heading, body, source, links, related items, result counts, images, height and members-only.
 * ModuleType points to its category both through the ModuleCategoryId column and through the
 * ModuleCategory navigation property. [Key] marks each id as the primary key, and [Column] with no
 * name maps each property to a column of the same name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MobileWebApiLibrary.Model
{
    public class ModuleCategory
    {
        [Key]
        [Column]
        public int ModuleCategoryId { get; set; }

        [Column]
        public string Name { get; set; }
    }

    public class ModuleType
    {
        [Key]
        [Column]
        public int ModuleTypeId { get; set; }

        [Column]
        public int ModuleCategoryId { get; set; }

        [Column]
        public string Name { get; set; }

        [Column]
        public string FriendlyName { get; set; }

        [Column]
        public string Description { get; set; }

        [Column]
        public bool CustomHeadingEnabled { get; set; }

        [Column]
        public bool CustomBodyEnabled { get; set; }

        [Column]
        public bool SourceUrlEnabled { get; set; }

        [Column]
        public bool SourceIdEnabled { get; set; }

        [Column]
        public bool FeedCodeEnabled { get; set; }

        [Column]
        public bool LinkUrlEnabled { get; set; }

        [Column]
        public bool LinkTitleEnabled { get; set; }

        [Column]
        public bool RelateContentEnabled { get; set; }

        [Column]
        public bool RelateAdPositionEnabled { get; set; }

        /// <summary>
        /// Nullable, unlike the other Enabled flags, so callers must handle null as a separate
        /// case, for example with ?? false.
        /// </summary>
        [Column]
        public bool? RelateTagEnabled { get; set; }

        [Column]
        public bool RelateNavigationEnabled { get; set; }

        [Column]
        public bool RelateRadioShowEnabled { get; set; }

        [Column]
        public bool ResultsStartEnabled { get; set; }

        [Column]
        public bool ResultsPageLengthEnabled { get; set; }

        [Column]
        public bool ResultsCountEnabled { get; set; }
        [Column]
        public bool ResultsHeroImageCountEnabled { get; set; }

        [Column]
        public bool ResultsImageCountEnabled { get; set; }

        [Column]
        public bool ResultsTeaserCountEnabled { get; set; }

        [Column]
        public bool ShuffleResultsEnabled { get; set; }

        [Column]
        public bool HeightLimitEnabled { get; set; }

        /// <summary>
        /// Default height that pairs with HeightLimitEnabled; null means no default value is
        /// stored.
        /// </summary>
        [Column]
        public int? DefaultHeightLimit { get; set; }

        [Column]
        public int DefaultColumnSpan { get; set; }

        [Column]
        public bool ImageEnabled { get; set; }

        [Column]
        public int ImageMaxWidth { get; set; }

        [Column]
        public int ImageMaxKb { get; set; }

        /// <summary>
        /// Null leaves the result count without a stored maximum.
        /// </summary>
        [Column]
        public int? MaxResultsCount { get; set; }

        [Column]
        public bool IsActive { get; set; }

        [Column]
        public DateTime Modified { get; set; }

        [Column]
        public bool MembersOnlyEnabled { get; set; }

        [Column]
        public bool MembersOnlyMessageEnabled { get; set; }

        /// <summary>
        /// Navigation to the category named by ModuleCategoryId. Unlike the other properties, it
        /// has no [Column] attribute.
        /// </summary>
        public ModuleCategory ModuleCategory { get; set; }
    }
}
