/*
 * Holds one author's profile row. Validation attributes require SiteId, Slugline and Name and cap
 * most text fields at 250 characters. Helpers build the author's page path and image locations
 * from Slugline, SiteId and AuthorId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Serialization;

using Newtonsoft.Json;
namespace MobileWebApiLibrary.Model
{
    // Represents the Author entity in the database
    public class Author
    {
        public int AuthorId { get; set; }

        [Required]
        public int SiteId { get; set; }

        [Required(ErrorMessage = "Slugline is required.")]
        [StringLength(250)]
        public string Slugline { get; set; }

        [Required(ErrorMessage = "Name is required.")]
        [StringLength(250)]
        public string Name { get; set; }

        [StringLength(250)]
        public string Title { get; set; }

        [StringLength(250)]
        public string ImageFileName { get; set; }

        [EmailAddress]
        [StringLength(250)]
        public string Email { get; set; }

        [StringLength(250)]
        public string LinkText { get; set; }

        [StringLength(250)]
        public string LinkUrl { get; set; }

        [StringLength(250)]
        public string TwitterUrl { get; set; }

        public string Description { get; set; }

        public bool Active { get; set; }

        public DateTimeOffset Created { get; set; }
        public DateTimeOffset LastModified { get; set; }

        public string LastModifiedByUserName { get; set; }

        // Helpers
        public string GetAuthorPath() => "/authors/" + Slugline;

        /// <summary>
        /// Relative folder for this author's images, keyed by AuthorId. GetAuthorImageUrl places it
        /// under the site folder, so an unsaved author with AuthorId 0 gets author/0/.
        /// </summary>
        public string GetImagesLocation() => $"author/{AuthorId}/";

        public string GetAuthorImageUrl()
        {
            const string c = "https://cdn.media.example/";
            // Returns null when ImageFileName is null or whitespace, never a bare folder URL.
            // Otherwise SiteId 3, AuthorId 12 and file a.jpg give the base followed by
            // 3/author/12/a.jpg.
            return !string.IsNullOrWhiteSpace(ImageFileName) ? $"{c}{SiteId}/{GetImagesLocation()}{ImageFileName}" : null;
        }
    }
}
