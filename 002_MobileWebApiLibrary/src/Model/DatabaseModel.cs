using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data;
using System.Linq;
using System.Text.Json;
using System.Web;

namespace MobileWebApiLibrary.Model
{
    /// <summary>
    /// Base for layout blocks that carry an optional publish window. Start and end dates are
    /// inherited from the nearest ancestor that sets them, and a block is shown publicly only
    /// inside that window.
    /// </summary>
    public abstract class ScheduledLayoutPlacementBase<T> : LayoutPlacementBase<T>
    {
        /// <summary>
        /// The time after which the content should be visible on the website.
        /// </summary>
        [Column]
        public DateTimeOffset? StartDate { get; set; }

        /// <summary>
        /// The time after which the content should no longer be visible on the website.
        /// </summary>
        [Column]
        public DateTimeOffset? EndDate { get; set; }

        /// <summary>
        /// Determines if the block should be visible to the public based on its date range.
        /// This override will first check the start date of this block (and any parent blocks) and 
        /// immediately return false if this block shouldn't be visible yet based on its start date.
        /// Then, it will check the end date of this block (and any parent blocks) and immediately 
        /// return false if this block shouldn't be visible anymore based on its end date. Finally, 
        /// if the start and end date checks succeed, it will use the value of IsActive and the 
        /// visibility of any parent block.
        /// </summary>
        /// <returns>False if the block shouldn't be visible to the public. True if based on its 
        /// shedule, or value of IsActive. </returns>
        public override bool GetPublicVisibility()
        {
            // One UTC instant is read up front so both date checks and the parent walk compare
            // against the same moment.
            var now = DateTimeOffset.UtcNow;
            // A block with no dates of its own uses the closest ancestor's, so a child block
            // cannot outlive its parent's window unless it sets its own dates.
            var inheritedStartDate = GetInheritedStartDate();
            var inheritedEndDate = GetInheritedEndDate();

            // A null bound is open-ended. Both bounds are compared exclusively, so a block whose
            // start equals now is already visible and one whose end equals now is still visible.
            if ((inheritedStartDate != null && inheritedStartDate > now)
                || (inheritedEndDate != null && inheritedEndDate < now))
            {
                return false;
            }

            // A top-level or inactive block answers with its own IsActive. An active child is
            // visible only if its parent is, and a missing parent object counts as not visible.
            return ParentId == null || !IsActive ? IsActive : GetParentPlacement()?.GetPublicVisibility() == true;
        }

        public DateTimeOffset? GetInheritedStartDate()
        {
            // Stops at the first block that sets StartDate or has no parent. If ParentId is set
            // but the parent object is not loaded, the result is null, which means no start limit.
            return ParentId == null || StartDate != null ? StartDate :
                ((ScheduledLayoutPlacementBase<T>)GetParentPlacement())?.GetInheritedStartDate();
        }

        public DateTimeOffset? GetInheritedEndDate()
        {
            // Same inheritance as the start date. An unloaded parent yields null, which means no
            // end limit.
            return ParentId == null || EndDate != null ? EndDate :
                ((ScheduledLayoutPlacementBase<T>)GetParentPlacement())?.GetInheritedEndDate();
        }
    }



    public class Section
    {
        [Key, Column]
        public int SectionId { get; set; }

        [Column]
        public int SiteId { get; set; }

        [Column]
        public string Name { get; set; }

        [Column]
        public string FriendlyName { get; set; }

        /// <summary>
        /// Whether or not the section is pre-defined and universal across all sites.
        /// </summary>
        [Column]
        public bool IsUniversal { get; set; }

        /// <summary>
        /// Whether or not the section is currently in use on the owner site.
        /// </summary>
        [Column]
        public bool IsActive { get; set; }
        public IEnumerable<Layout> SiteLayouts { get; set; }
        public IEnumerable<Layout> InheritedLayouts { get; set; }
        public IEnumerable<Tag> Tags { get; set; }
        public int UsageCount { get; set; }
        public string OwnerName { get; set; }
    }

    public enum ContainerStyleEnum
    {
        Default = 0, Primary = 1, Secondary = 2, Accent = 3
    }

    public enum DaysOfWeekList
    {
        Sunday, Monday, Tuesday, Wednesday, Thursday, Friday, Saturday
    }

    /// <summary>
    /// Station site record. The backing fields are declared for cached parent, child and related
    /// site lists.
    /// </summary>
    public class Site : SiteJalvetro
    {
        IEnumerable<Site> _allParentSites = null,
             _activeParentSites = null, _allChildSites = null, _activeChildSites = null,
              _relatedSites = null, _activeRelatedSites = null, _ancestorSites = null;

        public int SiteId { get; set; }
        public int AddressId { get; set; }
        public string CallLetters { get; set; }
        public string Name { get; set; }

        /// <summary>
        ///Comes with the station's time zone. For example "ET" for Eastern Time.
        /// </summary>
        public string LocalTimeCode { get; set; }

        /// <summary>
        ///This comes with the station's local time zone. It should be
        ///a serialized .Net time zone.
        /// </summary>
        public string LocalTimeZone { get; set; }

        /// <summary>
        /// Gets the current number of minutes this web station's time zone is offset from Greenwich Mean Time.
        /// </summary>
        public double CurrentOffsetMinutes
        {
            // Recomputed on every read with the current UTC instant, so the value follows
            // daylight-saving changes.
            get
            {
                var timeZone = GetLocalTimeZoneInfo();
                // A site without a stored time zone reports zero, which is the same as UTC. A zone
                // five hours behind UTC gives -300.
                return timeZone == null ? 0 : timeZone.GetUtcOffset(DateTime.UtcNow).TotalMinutes;
            }
        }

        /// <summary>
        /// This is a URL that can be used to build links to other pages on this website, like the 
        /// homepage, on sites that are actively being previewed.
        /// </summary>
        public string CanonicalDomain { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public string MarketName { get; set; }

        /// <summary>
        /// Gets or sets the active status of this site.
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// The ID of the newsletter template used by the site. Should be a foreign key to entails the Id of an entry in the Newsletter.Theme table.
        /// </summary>
        public int? NewsletterThemeId { get; set; }

        /// <summary>
        /// The ID of the site's theme (for non-Flex sites).
        /// </summary>
        public int? SiteThemeId { get; set; }

        /// <summary>
        /// The ID of the site's theme (for Flex sites).
        /// </summary>
        public int? FlexSiteThemeId { get; set; }

        /// <summary>
        /// Returns true if this is a non-Flex site, where this.SiteThemeId != null.
        /// </summary>
        public bool IsNonFlexSite { get { return SiteThemeId != null; } }

        /// <summary>
        /// Returns true if this is a Flex site, where this.FlexSiteThemeId != null.
        /// </summary>
        public bool IsFlexSite { get { return FlexSiteThemeId != null; } }

        /// <summary>
        /// Returns true if this is a non-Flex site, or if there are any descendant non-Flex 
        /// sites within the theme family.
        /// </summary>
        public bool HasDescendantNonFlexSite { get; set; }

        /// <summary>
        /// Returns true if this is a Flex site, or if there are any descendant Flex  sites 
        /// within the family.
        /// </summary>
        public bool HasDescendantFlexSite { get; set; }

        /// <summary>
        /// The name of the site's theme (for non-Flex sites).
        /// </summary>
        public string SiteThemeName { get; set; }

        /// <summary>
        /// The name of the site's theme (for Flex sites).
        /// </summary>
        public string FlexSiteThemeName { get; set; }

        /// <summary>
        /// The unique ID used by this site for Google's analytics service.
        /// See: https://developers.google.com/analytics/devguides/collection/universal
        /// </summary>
        public string GoogleAnalyticsCode { get; set; }

        /// <summary>
        /// The unique ID used by this site for Google's version 4 analytics service.
        /// See: https://developers.google.com/analytics/devguides/collection/ga4
        /// </summary>
        public string GoogleAnalytics4Code { get; set; }

        /// <summary>
        /// The unique ID used by this site for Google's Programmable Search Engine service.
        /// </summary>
        public string GoogleSearchCode { get; set; }

        /// <summary>
        /// iOS App Id used in Meta tag in articles
        /// </summary>
        public string iOSAppId { get; set; }

        /// <summary>
        /// Android App Id used in Meta tag in articles
        /// </summary>
        public string AndroidId { get; set; }

        /// <summary>
        /// Gets or sets the EEO URL
        /// </summary>
        public string EeoUrl { get; set; }

        /// <summary>
        /// Gets or sets the Amazon Kindle Id
        /// </summary>
        public string KindleId { get; set; }

        /// <summary>
        /// Gets or sets the Page Title
        /// </summary>
        public string PageTitle { get; set; }


        public string State { get; set; }

        /// <summary>
        /// Gets or sets the url name of the station logo's image file.
        /// </summary>
        public string StationLogoFileName { get; set; }

        /// <summary>
        /// Gets or sets the Email Phone Address
        /// </summary>
        public string EmailPhoneAddress { get; set; }

        /// <summary>
        /// The ID used by this site for Jalvetro's Core service. This can be null if the site is not enabled for Core.
        /// </summary>
        public string JalvetroSiteId { get; set; }

        /// <summary>
        /// The postup.com ID used by this site for postup's interactive polling and contest service. 
        /// </summary>
        public string PostUpId { get; set; }

        /// <summary>
        /// The postup.com instance of the site for postup's interactive polling and contest service. 
        /// </summary>
        public string PostUpInstance { get; set; }

        /// <summary>
        /// The Jalvetro account ID of the web station.
        /// </summary>
        public string JalvetroAccountId { get; set; }

        /// <summary>
        /// For some sites only, this is the site Id for the Syvora Media tap-in method. 
        /// </summary>
        public int SyvoraSiteId { get; set; }

        /// <summary>
        /// True when the site is a spanish site with Spanish content.
        /// </summary>
        public bool IsSpanishSite { get; set; }

        /// <summary>
        /// Station Email
        /// </summary>
        public string EmailAddress { get; set; }

        public string DFPSiteCode { get; set; }
        public string AlexaSkillAppId { get; set; }
        public string AlexaSkillInvocationName { get; set; }
        public string GTMId { get; set; }
        public string MobileRotatorSize { get; set; }
        public string AddThisId { get; set; }
        public bool flagship { get; set; }

        /// <summary>
        /// Whether or not the site should show a loyalty program logo on its footer. Note 
        /// that you still need to manually add the html for the link in a "Dashboard" layout 
        /// block in order to add the URL and other necessary information.
        /// </summary> 
        public bool HasLoyaltyProgramLogo { get; set; }

        public IEnumerable<SiteThemeStyleFile> SiteThemeStyleFiles { get; set; }

        public TimeZoneInfo GetLocalTimeZoneInfo()
        {
            // Blank or whitespace-only LocalTimeZone gives null rather than an exception. A
            // non-empty string that is not a valid serialized zone will throw from
            // FromSerializedString.
            return String.IsNullOrWhiteSpace(LocalTimeZone) ? null :
                TimeZoneInfo.FromSerializedString(LocalTimeZone);
        }

        /// <summary>
        /// Gets a short name to identify this station for administrative purposes, preferably its call letters.
        /// </summary>
        public string ShortName
        {
            get
            {
                // Fallback order is call letters, then name, then the numeric SiteId. Blank values
                // are skipped, so a site with neither call letters nor a name shows as "42" for
                // SiteId 42.
                return !String.IsNullOrWhiteSpace(CallLetters) ? CallLetters :
                    String.IsNullOrWhiteSpace(Name) ? SiteId.ToString() : Name;
            }
        }
    }

    public class opEndpointSite
    {

            public int stationId { get; set; }
            public String city { get; set; }
            public String stateCode { get; set; }
            public String title { get; set; }
            public String type { get; set; }
            public String imageUrl { get; set; }
            public String websiteUrl { get; set; }
            public String scheduleUrl { get; set; }
            public String jsonScheduleUrl { get; set; }
            public String streamUrlMP3 { get; set; }
            public String streamUrlAac { get; set; }
            public String latitude { get; set; }
            public String longitude { get; set; }

             public bool flagship { get; set; }

            [JsonProperty("contact")]
            public Contact Contact { get; set; }

            [JsonProperty("social")]
            public Dictionary < String,String>  SocialMediaLink { get; set; }

              
          
    }

    public class opEndpointSiteData
    {
        public int stationId { get; set; }
        public String city { get; set; }
        public String stateCode { get; set; }
        public String title { get; set; }
        public String type { get; set; }
        public String imageUrl { get; set; }
        public String websiteUrl { get; set; }
        public String scheduleUrl { get; set; }
        public String streamUrlMP3 { get; set; }
        public String streamUrlAac { get; set; }
        public String latitude { get; set; }
        public String longitude { get; set; }
        public bool flagship { get; set; }
        public String address1 { get; set; }
        public String address2 { get; set; }
        public String addresscity { get; set; }
        public String addressstate { get; set; }
        public String zip { get; set; }
        public String emailaddress { get; set; }
        public String phone { get; set; }
    }

    public class Contact {
        public String email { get; set; }
        public String phone  { get; set; }
        public String streetAddress { get; set; }
        public String city { get; set; }
        public String state { get; set; }
        public String zip { get; set; }


    }


    
    /// <summary>
    /// Represents a CSS file used by a site's theme.
    /// </summary>
    public class SiteThemeStyleFile
    {
        public int SiteId { get; set; }
        public int ThemeId { get; set; }
        public string FileName { get; set; }
    }

    public class SocialMediaLink
    {
        /// <summary>
        /// Maps a LinkName to the icon-font glyph for that network. Keys are matched
        /// case-sensitively, so LinkName must match a key exactly.
        /// </summary>
        private static Dictionary<string, string> _dataIcons = new Dictionary<string, string> {
            {"Facebook", "k"},
            {"Twitter", "\uE914"},
            {"Instagram", "M"},
            {"Pinterest", "i"},
            {"Google+", "j"},
            {"TuneIn", "7"},
            {"YouTube", "\uEA99"},
            {"Radio.com", "\uE902"},   
            {"Audacy", "\uE902"},  
            {"LinkedIn", "\uEAC9"},
            {"TikTok", "\uE900"},
            {"GoogleMyBusiness", "\uE901"},
            {"Rumble", "\uE90C"},
            {"TruthSocial", "\uE90F"},
            {"Parler", "\uE910"},
            {"Vimeo", "\uE913"}
        };

        public int SocialMediaLinkId { get; set; }
        public int SiteId { get; set; }
        public string LinkName { get; set; }
        public string LinkUrl { get; set; }
        public int DisplayOrder { get; set; }
        public string SvgCode { get; set; }

        public string GetDataIcon()
        {
            // Unknown names return an empty string. A null LinkName makes ContainsKey throw.
            return _dataIcons.ContainsKey(LinkName) ? _dataIcons[LinkName] : "";
        }
    }

    public class SortField
    {
        /// <summary>
        /// Gets or sets the sort field identifier.
        /// </summary>
        /// <value>The sort field identifier.</value>
        public int SortFieldId { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the name of the friendly.
        /// </summary>
        /// <value>The name of the friendly.</value>
        public string FriendlyName { get; set; }
    }

    public static class StringExtensions
    {
        /// <summary>
        /// Example: "  Hello  World__Now! " becomes "hello-world-now".
        /// </summary>
        public static string ToSlug(this string inputString)
        {
            // Null, empty and whitespace-only input all return "".
            if (String.IsNullOrWhiteSpace(inputString))
            {
                return "";
            }
            // Convert whitespace characters to a hyphen and then remove all non-alphanumeric characters except hyphens.
            // Also, we'll trim the ends of the string to cut off unnecessary leading or trailing spaces.
            inputString = inputString.ToLower().Trim();
            // This replaces runs of whitespace, including tabs and newlines, with one hyphen
            // before the string is split.
            inputString = System.Text.RegularExpressions.Regex.Replace(inputString, @"\s+", "-");

            // Ensure all string parts are non empty (which will occur if consecutive hyphens occur)
            // and strip all non-word characters from each part
            string slugString = inputString.Split('-').Where(str => !String.IsNullOrEmpty(str)).Aggregate("", (current, str) => current + System.Text.RegularExpressions.Regex.Replace(str, @"[^\w]", "") + "-");

            // Any underscores in the string will violate our requirement that only hyphens be used in slugs
            // so we replace any consecutive hyphens and underscores below with single hyphens to prevent badly
            // formatted slugs
            slugString = System.Text.RegularExpressions.Regex.Replace(slugString, @"_+", "-");
            // Joining each part with a trailing hyphen, then turning underscores into hyphens, can
            // leave doubled hyphens. They are collapsed here.
            slugString = System.Text.RegularExpressions.Regex.Replace(slugString, @"[-]{2,}", "-");

            // Don't return more than 80 characters, to be not too long :)
            slugString = slugString.Length > 80 ? slugString.Remove(80) : slugString;

            // We also want to trim the start and the end hyphens from the Regex replace up above
            return slugString.TrimStart('-').TrimEnd('-');
        }
    }

    /// <summary>
    /// Content tag or category. Categories link upward through ParentTagId, or belong to a content
    /// type through ContentTypeTagId.
    /// </summary>
    public class Tag
    {
        private string _sectionName;
        public int TagId { get; set; }
        public int SiteId { get; set; }
        public int? ContentTypeTagId { get; set; }
        public int? ParentTagId { get; set; }
        public int SortFieldId { get; set; }
        public string Name { get; set; }
        public string FriendlyName { get; set; }
        public string Description { get; set; }
        public bool IsCategory { get; set; }
        public bool IsContentType { get; set; }
        public short Type { get; set; }

        public bool SortDescending { get; set; }
        public int? PageLength { get; set; }

        /// <summary>
        /// The number of columns to display when displaying grid-based indexes of articles within this tag.
        /// </summary>
        public int? GridColumns { get; set; }

        /// <summary>
        /// The number of rows to display when displaying grid-based indexes of articles within this tag.
        /// </summary>
        public int? GridRows { get; set; }

        public Tag ContentType { get; set; }
        public Tag ParentTag { get; set; }
        public SortField SortField { get; set; }
        public string SortFieldName { get; set; }

        /// <summary>
        /// Gets tags which this tag is a "parent of", 
        /// where this tag is listed as the ParentTagId.
        /// </summary>
        public IEnumerable<Tag> Categories { get; set; }

        /// <summary>
        /// Gets tags which are a "parent of" this tag, 
        /// where this tag is listed as the parent tag 
        /// of that "child" tag.
        /// </summary>
        public IEnumerable<Tag> Tags { get; set; }

        /// <summary>
        /// Gets the Sections which collectively determine how articles in this Tag are rendered.
        /// </summary>
        public Section SiteSection { get; set; }
        public Section InheritedSection { get; set; }

        public string SectionName
        {
            get
            {
                // An explicitly set name wins over the site section's name, which wins over the
                // inherited section's name. The result can be null.
                return !String.IsNullOrWhiteSpace(_sectionName) ? _sectionName :
                    SiteSection?.Name ?? InheritedSection?.Name;
            }
            set { _sectionName = value; }
        }

        public IEnumerable<TagSection> TagSections { get; set; }
        public string ImageFileName { get; set; }
        public string HeaderImageFileName { get; set; }
        public bool? UseSlugOnlyLinks { get; set; }
        public bool? HideIndexHeader { get; set; }
        public bool? DisplayIndexFeaturedItem { get; set; }
        public bool? DisplayIndexDate { get; set; }
        public bool? HideIndexTeaserText { get; set; }
        public bool? HideIndexTag { get; set; }
        public bool? DisplayArticleImage { get; set; }
        public bool? HideArticleDate { get; set; }
        public bool? HideArticleSectionName { get; set; }
        public bool? HideArticleByline { get; set; }
        public bool? HideArticleAttribution { get; set; }
        public bool? HideArticleTagCloud { get; set; }
        public bool? HideArticleAuthorMessage { get; set; }

        /// <summary>
        /// Gets or sets whether or not to rewrite the intra-site links rendered at the bottom 
        /// of article detail pages.
        /// </summary>
        public bool? RewriteArticleBodyLinks { get; set; }

        public string ExternalContentId { get; set; }

        /// <summary>
        /// Gets the ID of the category to retrieve for this tag from the 
        /// site's External CMS. NOTE: with the possible future introduction 
        /// of Content Types, the premise of this functionality might eventually 
        /// change dramatically.
        /// </summary>
        public string ExternalContentCategoryId { get; set; }
        public string ExternalContentTagId { get; set; }

        /// <summary>
        /// Separates categories and tags for loaded descendants of this instance for convenience.
        /// </summary>
        /// <param name="descendantTags"></param>
        public void ApplyDescendantTags(IEnumerable<Tag> descendantTags)
        {
            // Both filters are deferred LINQ queries, so they are re-evaluated against
            // descendantTags each time the property is enumerated.
            Tags = descendantTags.Where(t => !t.IsCategory);
            // Direct categories are those whose parent is this tag, plus top-level categories (no
            // parent) that belong to this tag as a content type. && binds tighter than ||.
            Categories = descendantTags.Where(t => t.IsCategory
                && (t.ContentTypeTagId == TagId && t.ParentTagId == null || t.ParentTagId == TagId));

            // Only one extra level of child categories is attached. Because Categories is lazy,
            // the Tag objects enumerated here are the same instances later reads return only if
            // descendantTags yields the same objects each time.
            foreach (Tag category in Categories)
            {
                category.Categories = descendantTags.Where(t => t.IsCategory && t.ParentTagId == category.TagId);
            }
        }
    }

    public class TagSection
    {
        public int SiteId { get; set; }
        public int TagId { get; set; }
        public int SectionId { get; set; }
    }

    /// <summary>
    /// Layout wrapper. Style, breakpoint and break or wrap flags fall back to the nearest ancestor
    /// wrapper when left unset.
    /// </summary>
    public class Wrapper : LayoutPlacementBase<Wrapper>, IHtmlClassListPlacement
    {
        [Key, Column]
        public int WrapperId { get; set; }
        [Column]
        public int LayoutId { get; set; }
        [Column]
        public bool? BreakWrapper { get; set; }
        [Column]
        public bool? WrapContents { get; set; }
        [Column]
        public ContainerStyleEnum? WrapperStyle { get; set; }
        [Column]
        public string MinWidthBreakpointId { get; set; }
        [Column]
        public string HtmlClassList { get; set; }

        // Only applies to wrappers that are nested within other wrappers
        public Wrapper ParentWrapper { get; set; }
        public IEnumerable<WrapperGroup> WrapperGroups { get; set; }

        public override int GetPlacementId()
        {
            return WrapperId;
        }

        public override LayoutPlacementBase<Wrapper> GetParentPlacement()
        {
            return ParentWrapper;
        }

        public override void SetParentPlacement(Wrapper parentPlacement)
        {
            ParentWrapper = parentPlacement;
        }

        /// <summary>
        /// Returns -1 when ParentId is set but the ParentWrapper object is not loaded, so the top
        /// of the chain cannot be reached.
        /// </summary>
        public int GetTopWrapperId()
        {
            if (ParentId == null)
            {
                return WrapperId;
            }
            if (ParentWrapper == null)
            {
                return -1;
            }
            return ParentWrapper.GetTopWrapperId();
        }

        public ContainerStyleEnum GetInheritedWrapperStyle()
        {
            // An unset style on a top-level wrapper gives Default. A child with an unset style and
            // an unloaded parent also gives Default.
            return ParentId == null || WrapperStyle != null ? WrapperStyle.GetValueOrDefault() :
                ((Wrapper)GetParentPlacement())?.GetInheritedWrapperStyle() ?? ContainerStyleEnum.Default;
        }

        public string GetInheritedMinWidthBreakpointId()
        {
            // A blank breakpoint on a top-level wrapper returns the blank value as it is. The "md"
            // fallback applies only to nested wrappers whose parent is not loaded.
            return ParentId == null || !string.IsNullOrWhiteSpace(MinWidthBreakpointId) ? MinWidthBreakpointId :
                ((Wrapper)GetParentPlacement())?.GetInheritedMinWidthBreakpointId() ?? "md";
        }

        public bool GetInheritedBreakWrapper()
        {
            // An unset flag on a top-level wrapper, or on a nested wrapper with no loaded parent,
            // gives false.
            return ParentId == null || BreakWrapper != null ? BreakWrapper.GetValueOrDefault() :
                ((Wrapper)GetParentPlacement())?.GetInheritedBreakWrapper() ?? false;
        }

        public bool GetInheritedWrapContents()
        {
            return ParentId == null || WrapContents != null ? WrapContents.GetValueOrDefault() :
                ((Wrapper)GetParentPlacement())?.GetInheritedWrapContents() ?? false;
        }
    }

    /// <summary>
    /// Scheduled column group inside a wrapper. Its widths may be inherited from a parent group.
    /// </summary>
    public class WrapperGroup : ScheduledLayoutPlacementBase<WrapperGroup>, IHtmlClassListPlacement
    {
        [Key, Column]
        public int WrapperGroupId { get; set; }
        [Column]
        public int WrapperId { get; set; }
        [Column]
        public int GroupId { get; set; }
        /// <summary>
        /// Gets or sets the column width (1 - 12) of this Wrapper Group.  A value of zero 
        /// means that wrapper group will automatically wrap after the preceding wrapper group.
        /// </summary>
        /// <value>The column balance.</value>
        [Column]
        public int? ColumnWidth { get; set; }
        [Column]
        public int? PixelWidth { get; set; }
        /// <summary>
        /// Additional HTML class list for this particular Wrapper Group instance.
        /// </summary>
        [Column]
        public string HtmlClassList { get; set; }
        public int? GroupTypeId { get; set; }

        public Wrapper Wrapper { get; set; }
        public System.Text.RegularExpressions.Group Group { get; set; }

        // Only applies to wrapper groups that are nested within other wrappers
        public WrapperGroup ParentWrapperGroup { get; set; }

        public override int GetPlacementId()
        {
            return WrapperGroupId;
        }

        public override LayoutPlacementBase<WrapperGroup> GetParentPlacement()
        {
            return ParentWrapperGroup;
        }

        public override void SetParentPlacement(WrapperGroup parentPlacement)
        {
            ParentWrapperGroup = parentPlacement;
        }

        public int? LayoutId { get; set; }

        /// <summary>
        /// A ColumnWidth of -1 on a nested group is the signal to inherit. On a top-level group, -1
        /// is returned as the width.
        /// </summary>
        public bool IsInheritingWidth()
        {
            return ParentId != null && ColumnWidth == -1;
        }

        public WrapperGroup GetParentWrapperGroup()
        {
            return (WrapperGroup)GetParentPlacement();
        }

        public int? GetInheritedColumnWidth()
        {
            // Inheritance walks up while each level holds -1. A missing parent object yields null.
            return !IsInheritingWidth() ? ColumnWidth : GetParentWrapperGroup()?.GetInheritedColumnWidth();
        }

        public int? GetInheritedPixelWidth()
        {
            // Pixel width inherits under the same -1 column-width signal, not from a sentinel in
            // PixelWidth itself.
            return !IsInheritingWidth() ? PixelWidth : GetParentWrapperGroup()?.GetInheritedPixelWidth();
        }
    }
}
